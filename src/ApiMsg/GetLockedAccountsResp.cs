/*
 * Holds a response with a list of locked accounts and an error result, each kept in a private
 * field beside a flag that records whether its setter has run. The properties serve XML and
 * protobuf serialization, and the overrides let other code reach the same fields by numeric id or
 * by name: read and write values, describe fields, create list elements and rebuild attributes.
 * Each id lookup branches first on fieldId % 10 and then on the exact id. Ids this class does not
 * match in getFieldValue, setFieldValue, getFieldDef, getFieldAttribute or getNameToFieldId are
 * passed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using ApiMsg;
using XmlManagedMsg;

namespace ApiMsg
{
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1981883094L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetLockedAccountsResp", Namespace = "", IsNullable = false)]
public class GetLockedAccountsResp : ProcessingInfoBase
    {
	    
	    private List<LockedAccount> lockedAccountsField;
	    
    	/// <summary>
    	/// Becomes true the first time the lockedAccounts setter runs, even when null is assigned,
    	/// and nothing in this class clears it; getFieldValue returns it as its result.
    	/// </summary>
    	private bool lockedAccountsFieldSpecified;

	    private GenericResp errorField;
	    
    	private bool errorFieldSpecified;

	[LocaleMsg(messageId=39715479L)]
	[ProtoMember(14133520L)]
	[XmlElement("lockedAccounts", Form=XmlSchemaForm.Unqualified)]
	[List("ApiMsg.LockedAccount")]
	public List<LockedAccount> lockedAccounts
	{
		get {
		
				return this.lockedAccountsField;

		}
		// Assigning null still marks the field as set, so islockedAccountsSet tells an explicit
		// assignment from an untouched field, not a null list from a filled one.
		set {
		
				this.lockedAccountsField = value;
				this.lockedAccountsFieldSpecified = true;

		}
	}

	    public bool islockedAccountsSet
		{
		get {
		
				return this.lockedAccountsFieldSpecified;

		}
		// Writes are ignored; the flag changes only through the lockedAccounts setter.
		set {
		}
	}

	[LocaleMsg(messageId=39715480L)]
	[ProtoMember(12898824L)]
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	public GenericResp error
	{
		get {
		
				return this.errorField;

		}
		set {
		
				this.errorField = value;
				this.errorFieldSpecified = true;

		}
	}

	    public bool iserrorSet
		{
		get {
		
				return this.errorFieldSpecified;

		}
		set {
		}
	}

    public override Cdef getClassDef() {
    	return new Cdef("GetLockedAccountsResp", "ApiMsg", 1981883094);
    }
    
    /// <summary>
    /// Puts the field in fieldValue and returns whether it was set. Example: 14133520 % 10 is 0, so
    /// that id can only match in the first inner switch. A null property yields a new empty object
    /// and false, so these two ids never hand back null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    	switch(fieldId % 10) {
    		case 0: // 0, 10, 20, ...
    			switch (fieldId) {
    			case 14133520: // for field ' List<LockedAccount> lockedAccounts', (0 + 14133520) is unique 
    					if (lockedAccounts == null) {
  							fieldValue = new List<LockedAccount>();
  							return false;
  						}
						fieldValue = lockedAccounts;
  						return islockedAccountsSet;
  	 			}
  	 			break;
  	 		case 4: // 4, 14, 24, ...
    			switch (fieldId) {
    			case 12898824: // for field ' GenericResp error', (4 + 12898820) is unique 
    					if (error == null) {
  							fieldValue = new GenericResp();
  							return false;
  						}
						fieldValue = error;
  						return iserrorSet;
  	 			}
  	 			break;
  	 	}
  	 	// Ids that hit a remainder branch but no exact id break out to here as well. A negative id
  	 	// gives a negative remainder, matches no case and also lands here.
  	 	return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The as cast turns a value of the wrong type into null, and the property setter then still
    /// marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
    	switch(fieldId % 10) {
    		case 0: // 0, 10, 20, ...
    			switch (fieldId) {
    			case 14133520: // for field ' List<LockedAccount> lockedAccounts', (0 + 14133520) is unique 
						lockedAccounts = fieldValue as List<LockedAccount>;
  						return;
  	 			}
  	 			break;
  	 		case 4: // 4, 14, 24, ...
    			switch (fieldId) {
    			case 12898824: // for field ' GenericResp error', (4 + 12898820) is unique 
						error = fieldValue as GenericResp;
  						return;
  	 			}
  	 			break;
  	 	}
  	 	base.setFieldValue(fieldId, fieldValue); // sub super/current class
    }
    
		/// <summary>
		/// The switch has no cases because this class declares no map fields, so every call goes
		/// straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object? fieldKeyContent, object? fieldValueContent) {
			switch(fieldId % 10) {
    		}
    		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
    
    /// <summary>
    /// Supplies a blank LockedAccount when a lockedAccounts entry is built. Every other id,
    /// including error (12898824 % 10 = 4), returns null without asking the base class.
    /// </summary>
    public override object? getElementInstance(int fieldId) {
    	switch(fieldId % 10) {
   			case (0):
   				switch (fieldId) {
   					case (14133520): // for field ' List<LockedAccount> lockedAccounts', (0 + 14133520) is unique 
   						return new LockedAccount();
   				}
   				return null;
   		}
   		return null;
    }
    
		public override object? getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
   			}
   			return null;
		}

		public override object? getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
   			}
   			return null;
		}

    /// <summary>
    /// The string switch is case-sensitive, so "LockedAccounts" is not matched here and goes to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    	switch (fieldName) {
    		 case "lockedAccounts" : return (14133520);
    		 case "error" : return (12898824);
    	}
    	return base.getNameToFieldId(fieldName); // iterate upward
    }

    /// <summary>
    /// The fourth Fdef argument is true only for the list field lockedAccounts; error holds a
    /// single object.
    /// </summary>
    public override Fdef? getFieldDef(int fieldId) {
    	switch(fieldId % 10) {
    		case (0):
    			switch (fieldId) {
    				case (14133520): // for field ' List<LockedAccount> lockedAccounts', (0 + 14133520) is unique 
    								return new Fdef("lockedAccounts", PrimitiveType.class_, 14133520, true, false); // list
    			}
    			break;
    		case (4):
    			switch (fieldId) {
    				case (12898824): // for field ' GenericResp error', (4 + 12898820) is unique 
    								return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
    			}
    			break;
    	}
    	return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Base fields come first, then this class's fields in declaration order. These Fdef values
    /// repeat the ones in getFieldDef, so a changed field must be updated in both places.
    /// </summary>
    public override List<Fdef> getAllFields() {
    	List<Fdef> allFields = base.getAllFields(); // iterate upward
		allFields.Add(new Fdef("lockedAccounts", PrimitiveType.class_, 14133520, true, false));

		allFields.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));

    	return allFields;
    }

    /// <summary>
    /// Rebuilds at run time the attributes declared on each property, so any change to those
    /// attributes must be repeated here. For a known id, an attribute the property lacks returns
    /// null and is not looked up in the base class.
    /// </summary>
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    	switch(fieldId % 10) {
    		case (0):
    			switch (fieldId) {
    				case (14133520): // for field ' List<LockedAccount> lockedAccounts', (0 + 14133520) is unique
				   		switch (attributeName) {
				   			case (AttributeEnum.XmlElementAttribute) :
				   				return new XmlElementAttribute("lockedAccounts") { Form = XmlSchemaForm.Unqualified };

				   			case (AttributeEnum.ListAttribute) :
				   				return new ListAttribute("ApiMsg.LockedAccount");

				   			case (AttributeEnum.LocaleMsgAttribute) :
				   				return new LocaleMsgAttribute() { messageId = 39715479L };

				   			case (AttributeEnum.ProtoMember) :
				   				return new ProtoMember(14133520L);

				   			default : return null;
				   		}    					
    			}
    			break;
    		case (4):
    			switch (fieldId) {
    				case (12898824): // for field ' GenericResp error', (4 + 12898820) is unique
				   		switch (attributeName) {
				   			case (AttributeEnum.LocaleMsgAttribute) :
				   				return new LocaleMsgAttribute() { messageId = 39715480L };

				   			case (AttributeEnum.ProtoMember) :
				   				return new ProtoMember(12898824L);

				   			case (AttributeEnum.XmlElementAttribute) :
				   				// No element name is given, matching the property's attribute;
				   				// XmlSerializer then uses the property name.
				   				return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
				   			default : return null;
				   		}    					
    			}
    			break;
    	}
    	return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the attributes on the class declaration. Any other kind returns null, and the base
    /// class is never consulted.
    /// </summary>
    public override Attribute? getClassAttribute(AttributeEnum attributeName) {
    	switch(attributeName) {
    	case (AttributeEnum.ProtoContract): 
    		return new ProtoContract();
    	case (AttributeEnum.ProtoClass) : 
    		return new ProtoClass(1981883094L);
    	case (AttributeEnum.SerializableAttribute) : 
    		return new SerializableAttribute();
		case (AttributeEnum.XmlRootAttribute) : 
			return new XmlRootAttribute ("Api_GetLockedAccountsResp") { Namespace = "", IsNullable = false };
    	}
    	return null;
    }
    }
}

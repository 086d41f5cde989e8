/*
 * Carries a reply with an error result and a list of TFAAccounts entries, each kept in a private
 * field beside a flag that records whether its setter has run. The properties serve XML and
 * protobuf serialization. The overrides expose the same two fields by numeric id and name for
 * reading, writing, describing and building list elements. Each id lookup branches on fieldId % 10
 * and then on the exact id: error falls in branch 4 and tfaAccounts in branch 7. Most methods pass
 * unmatched ids to the base class.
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
    [ProtoClass(1990779183L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ResetSecretResp", Namespace = "", IsNullable = false)]
public class ResetSecretResp : ProcessingInfoBase
    {
	    
	    private GenericResp errorField;
	    
    	/// <summary>
    	/// Set to true by the error setter and never cleared in this class, so it stays true after
    	/// null is assigned.
    	/// </summary>
    	private bool errorFieldSpecified;

	    private List<TFAAccounts> tfaAccountsField;
	    
    	/// <summary>
    	/// Same rule as the error flag, but driven by the tfaAccounts setter.
    	/// </summary>
    	private bool tfaAccountsFieldSpecified;

	[ProtoMember(12898824L)]
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	public GenericResp error
	{
		get {
		
				return this.errorField;

		}
		// Marks error as set even for a null value, so a caller can tell an explicit null from an
		// untouched field.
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
		// Writes are ignored; only the error setter changes the flag.
		set {
		}
	}

	[ProtoMember(4866357L)]
	[XmlElement("tfaAccounts", Form=XmlSchemaForm.Unqualified)]
	[List("ApiMsg.TFAAccounts")]
	public List<TFAAccounts> tfaAccounts
	{
		get {
		
				return this.tfaAccountsField;

		}
		set {
		
				this.tfaAccountsField = value;
				this.tfaAccountsFieldSpecified = true;

		}
	}

	    public bool istfaAccountsSet
		{
		get {
		
				return this.tfaAccountsFieldSpecified;

		}
		set {
		}
	}

    public override Cdef getClassDef() {
    	return new Cdef("ResetSecretResp", "ApiMsg", 1990779183);
    }
    
    /// <summary>
    /// Example: 12898824 % 10 is 4 and 4866357 % 10 is 7, so each id meets a single inner switch. A
    /// null property yields a new empty object and false; otherwise the stored object is returned
    /// with its set flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    	switch(fieldId % 10) {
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
  	 		case 7: // 7, 17, 27, ...
    			switch (fieldId) {
    			case 4866357: // for field ' List<TFAAccounts> tfaAccounts', (7 + 4866350) is unique 
    					if (tfaAccounts == null) {
  							fieldValue = new List<TFAAccounts>();
  							return false;
  						}
						fieldValue = tfaAccounts;
  						return istfaAccountsSet;
  	 			}
  	 			break;
  	 	}
  	 	// Ids whose remainder matches but whose exact value does not also break out to here.
  	 	return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// A value of the wrong type becomes null through the as cast, and the setter still flags the
    /// field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
    	switch(fieldId % 10) {
    		case 4: // 4, 14, 24, ...
    			switch (fieldId) {
    			case 12898824: // for field ' GenericResp error', (4 + 12898820) is unique 
						error = fieldValue as GenericResp;
  						return;
  	 			}
  	 			break;
  	 		case 7: // 7, 17, 27, ...
    			switch (fieldId) {
    			case 4866357: // for field ' List<TFAAccounts> tfaAccounts', (7 + 4866350) is unique 
						tfaAccounts = fieldValue as List<TFAAccounts>;
  						return;
  	 			}
  	 			break;
  	 	}
  	 	base.setFieldValue(fieldId, fieldValue); // sub super/current class
    }
    
		/// <summary>
		/// There are no cases because neither field is a map, so the call always reaches the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object? fieldKeyContent, object? fieldValueContent) {
			switch(fieldId % 10) {
    		}
    		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
    
    /// <summary>
    /// The case-4 branch has no ids because error is not a list, so it returns null like any
    /// unmatched id. Only tfaAccounts gets a blank TFAAccounts element, and the base class is never
    /// asked.
    /// </summary>
    public override object? getElementInstance(int fieldId) {
    	switch(fieldId % 10) {
   			case (4):
   				switch (fieldId) {
   				}
   				return null;
   			case (7):
   				switch (fieldId) {
   					case (4866357): // for field ' List<TFAAccounts> tfaAccounts', (7 + 4866350) is unique 
   						return new TFAAccounts();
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
    /// Exact, case-sensitive names; anything else is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    	switch (fieldName) {
    		 case "error" : return (12898824);
    		 case "tfaAccounts" : return (4866357);
    	}
    	return base.getNameToFieldId(fieldName); // iterate upward
    }

    /// <summary>
    /// The fourth Fdef argument is false for the single error object and true for the tfaAccounts
    /// list.
    /// </summary>
    public override Fdef? getFieldDef(int fieldId) {
    	switch(fieldId % 10) {
    		case (4):
    			switch (fieldId) {
    				case (12898824): // for field ' GenericResp error', (4 + 12898820) is unique 
    								return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
    			}
    			break;
    		case (7):
    			switch (fieldId) {
    				case (4866357): // for field ' List<TFAAccounts> tfaAccounts', (7 + 4866350) is unique 
    								return new Fdef("tfaAccounts", PrimitiveType.class_, 4866357, true, false); // list
    			}
    			break;
    	}
    	return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The base fields come first, then error and tfaAccounts in declaration order. These values
    /// repeat getFieldDef's and must be kept in step with it.
    /// </summary>
    public override List<Fdef> getAllFields() {
    	List<Fdef> allFields = base.getAllFields(); // iterate upward
		allFields.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));

		allFields.Add(new Fdef("tfaAccounts", PrimitiveType.class_, 4866357, true, false));

    	return allFields;
    }

    /// <summary>
    /// Rebuilds each property's declared attributes at run time. A known id asked for an attribute
    /// it lacks returns null instead of deferring to the base class.
    /// </summary>
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    	switch(fieldId % 10) {
    		case (4):
    			switch (fieldId) {
    				case (12898824): // for field ' GenericResp error', (4 + 12898820) is unique
				   		switch (attributeName) {
				   			case (AttributeEnum.ProtoMember) :
				   				return new ProtoMember(12898824L);

				   			case (AttributeEnum.XmlElementAttribute) :
				   				// No element name is set, as on the property, so XmlSerializer
				   				// uses the property name.
				   				return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
				   			default : return null;
				   		}    					
    			}
    			break;
    		case (7):
    			switch (fieldId) {
    				case (4866357): // for field ' List<TFAAccounts> tfaAccounts', (7 + 4866350) is unique
				   		switch (attributeName) {
				   			case (AttributeEnum.XmlElementAttribute) :
				   				return new XmlElementAttribute("tfaAccounts") { Form = XmlSchemaForm.Unqualified };

				   			case (AttributeEnum.ListAttribute) :
				   				return new ListAttribute("ApiMsg.TFAAccounts");

				   			case (AttributeEnum.ProtoMember) :
				   				return new ProtoMember(4866357L);

				   			default : return null;
				   		}    					
    			}
    			break;
    	}
    	return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the attributes on the class declaration; other kinds return null and the base class
    /// is not consulted.
    /// </summary>
    public override Attribute? getClassAttribute(AttributeEnum attributeName) {
    	switch(attributeName) {
    	case (AttributeEnum.ProtoContract): 
    		return new ProtoContract();
    	case (AttributeEnum.ProtoClass) : 
    		return new ProtoClass(1990779183L);
    	case (AttributeEnum.SerializableAttribute) : 
    		return new SerializableAttribute();
		case (AttributeEnum.XmlRootAttribute) : 
			return new XmlRootAttribute ("Api_ResetSecretResp") { Namespace = "", IsNullable = false };
    	}
    	return null;
    }
    }
}

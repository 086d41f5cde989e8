/*
 * Carries a request with one list of TFAAccounts entries, kept in a private field beside a flag
 * that records whether its setter has run. The property serves XML and protobuf serialization. The
 * overrides let other code reach the same field by the id 4866357 or the name tfaAccounts: read
 * and write it, describe it, create list elements and rebuild its attributes. Lookups branch on
 * fieldId % 10 and then on the exact id; unmatched ids go to the base class in most of the
 * methods.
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
    /// <summary>
    ///  request
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1986562911L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ResetSecretReq", Namespace = "", IsNullable = false)]
public class ResetSecretReq : ProcessingInfoBase
    {
	    
	    private List<TFAAccounts> tfaAccountsField;
	    
    	/// <summary>
    	/// Turns true on the first run of the tfaAccounts setter, null included, and is never
    	/// cleared here.
    	/// </summary>
    	private bool tfaAccountsFieldSpecified;

	[ProtoMember(4866357L)]
	[XmlElement("tfaAccounts", Form=XmlSchemaForm.Unqualified)]
	[List("ApiMsg.TFAAccounts")]
	public List<TFAAccounts> tfaAccounts
	{
		get {
		
				return this.tfaAccountsField;

		}
		// Assigning null still sets the flag, so the flag records an assignment, not a filled
		// list.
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
		// Writes are ignored; only the tfaAccounts setter changes the flag.
		set {
		}
	}

    public override Cdef getClassDef() {
    	return new Cdef("ResetSecretReq", "ApiMsg", 1986562911);
    }
    
    /// <summary>
    /// Example: 4866357 % 10 is 7, so only the case-7 branch can match that id. A null list yields
    /// a new empty list and false. Otherwise the stored list itself is returned along with the set
    /// flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    	switch(fieldId % 10) {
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
  	 	return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The as cast turns a value of any other type into null, and the setter still marks the field
    /// as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
    	switch(fieldId % 10) {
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
		/// The switch has no cases because there are no map fields, so every call is passed to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object? fieldKeyContent, object? fieldValueContent) {
			switch(fieldId % 10) {
    		}
    		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
    
    /// <summary>
    /// Returns a blank TFAAccounts for building list entries. Other ids get null, and the base
    /// class is not consulted.
    /// </summary>
    public override object? getElementInstance(int fieldId) {
    	switch(fieldId % 10) {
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

    public override int getNameToFieldId(string fieldName) {
    	switch (fieldName) {
    		 case "tfaAccounts" : return (4866357);
    	}
    	return base.getNameToFieldId(fieldName); // iterate upward
    }

    /// <summary>
    /// The fourth Fdef argument is true because tfaAccounts is a list.
    /// </summary>
    public override Fdef? getFieldDef(int fieldId) {
    	switch(fieldId % 10) {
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
    /// The base fields come first and tfaAccounts is appended last. This Fdef repeats
    /// getFieldDef's, so the two must change together.
    /// </summary>
    public override List<Fdef> getAllFields() {
    	List<Fdef> allFields = base.getAllFields(); // iterate upward
		allFields.Add(new Fdef("tfaAccounts", PrimitiveType.class_, 4866357, true, false));

    	return allFields;
    }

    /// <summary>
    /// Mirrors the property's attributes at run time. Any attribute the property lacks returns null
    /// rather than being looked up in the base class.
    /// </summary>
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    	switch(fieldId % 10) {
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
    /// Mirrors the class-level attributes; other kinds return null without reaching the base class.
    /// </summary>
    public override Attribute? getClassAttribute(AttributeEnum attributeName) {
    	switch(attributeName) {
    	case (AttributeEnum.ProtoContract): 
    		return new ProtoContract();
    	case (AttributeEnum.ProtoClass) : 
    		return new ProtoClass(1986562911L);
    	case (AttributeEnum.SerializableAttribute) : 
    		return new SerializableAttribute();
		case (AttributeEnum.XmlRootAttribute) : 
			return new XmlRootAttribute ("Api_ResetSecretReq") { Namespace = "", IsNullable = false };
    	}
    	return null;
    }
    }
}

/*
 * Describes one entry of the tfaAccounts lists; ResetSecretReq and ResetSecretResp create blank
 * entries of this type through getElementInstance. Each entry holds an error result and a
 * GenericEntity, and each value has a flag that records whether its setter has run. The overrides
 * expose both values by numeric id and by name: entity falls in branch fieldId % 10 = 1 and error
 * in branch 4. Most methods pass unmatched ids to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using ApiMsg;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace ApiMsg
{
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1995957525L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_TFAAccounts", Namespace = "", IsNullable = false)]
public class TFAAccounts : ProcessingInfoBase
    {
	    
	    private GenericResp errorField;
	    
    	/// <summary>
    	/// Turns true on the first run of the error setter, including a null assignment, and is
    	/// never cleared here.
    	/// </summary>
    	private bool errorFieldSpecified;

	    private GenericEntity entityField;
	    
    	/// <summary>
    	/// Follows the same rule for the entity setter.
    	/// </summary>
    	private bool entityFieldSpecified;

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

	[ProtoMember(10347491L)]
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	public GenericEntity entity
	{
		get {
		
				return this.entityField;

		}
		// Marks entity as set even when value is null; isentitySet therefore reports assignment,
		// not presence.
		set {
		
				this.entityField = value;
				this.entityFieldSpecified = true;

		}
	}

	    public bool isentitySet
		{
		get {
		
				return this.entityFieldSpecified;

		}
		// Writes are ignored; only the entity setter changes the flag.
		set {
		}
	}

    public override Cdef getClassDef() {
    	return new Cdef("TFAAccounts", "ApiMsg", 1995957525);
    }
    
    /// <summary>
    /// Example: 10347491 % 10 is 1, so entity is matched in the first branch, and 12898824 % 10 is
    /// 4 for error. A null property yields a new empty GenericEntity or GenericResp and false, so
    /// these ids never return null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    	switch(fieldId % 10) {
    		case 1: // 1, 11, 21, ...
    			switch (fieldId) {
    			case 10347491: // for field ' GenericEntity entity', (1 + 10347490) is unique 
					if (entity == null) {
    					fieldValue = new GenericEntity();
    					return false;
    				}
					fieldValue = entity;
    				return isentitySet;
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
  	 	// Ids with a matching remainder but no exact match break out to here as well.
  	 	return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The as casts turn a value of the wrong type into null, and the setter then still marks the
    /// field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
    	switch(fieldId % 10) {
    		case 1: // 1, 11, 21, ...
    			switch (fieldId) {
    			case 10347491: // for field ' GenericEntity entity', (1 + 10347490) is unique 
					entity = fieldValue as GenericEntity;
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
		/// The empty switch reflects that this class has no map fields, so the base class handles
		/// every call.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object? fieldKeyContent, object? fieldValueContent) {
			switch(fieldId % 10) {
    		}
    		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
    
    /// <summary>
    /// Neither field is a list, so both branches are empty and every id yields null without
    /// consulting the base class.
    /// </summary>
    public override object? getElementInstance(int fieldId) {
    	switch(fieldId % 10) {
   			case (1):
   				switch (fieldId) {
   				}
   				return null;
   			case (4):
   				switch (fieldId) {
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
    /// Case-sensitive names; any other name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    	switch (fieldName) {
    		 case "error" : return (12898824);
    		 case "entity" : return (10347491);
    	}
    	return base.getNameToFieldId(fieldName); // iterate upward
    }

    /// <summary>
    /// The fourth Fdef argument is false for both fields because neither is a list.
    /// </summary>
    public override Fdef? getFieldDef(int fieldId) {
    	switch(fieldId % 10) {
    		case (1):
    			switch (fieldId) {
    				case (10347491): // for field ' GenericEntity entity', (1 + 10347490) is unique 
    								return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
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
    /// The base fields come first, then error and entity in declaration order. These Fdefs repeat
    /// getFieldDef's and must change with it.
    /// </summary>
    public override List<Fdef> getAllFields() {
    	List<Fdef> allFields = base.getAllFields(); // iterate upward
		allFields.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));

		allFields.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));

    	return allFields;
    }

    /// <summary>
    /// Rebuilds the properties' attributes at run time, so any change to those attributes must be
    /// copied here. For a known id, an attribute the property lacks returns null without reaching
    /// the base class.
    /// </summary>
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    	switch(fieldId % 10) {
    		case (1):
    			switch (fieldId) {
    				case (10347491): // for field ' GenericEntity entity', (1 + 10347490) is unique
				   		switch (attributeName) {
				   			case (AttributeEnum.ProtoMember) :
				   				return new ProtoMember(10347491L);

				   			case (AttributeEnum.XmlElementAttribute) :
				   				// No element name is given, as on the property, so XmlSerializer
				   				// uses the property name.
				   				return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
				   			default : return null;
				   		}    					
    			}
    			break;
    		case (4):
    			switch (fieldId) {
    				case (12898824): // for field ' GenericResp error', (4 + 12898820) is unique
				   		switch (attributeName) {
				   			case (AttributeEnum.ProtoMember) :
				   				return new ProtoMember(12898824L);

				   			case (AttributeEnum.XmlElementAttribute) :
				   				return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
				   			default : return null;
				   		}    					
    			}
    			break;
    	}
    	return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the attributes written on the class declaration; other kinds return null and the
    /// base class is not consulted.
    /// </summary>
    public override Attribute? getClassAttribute(AttributeEnum attributeName) {
    	switch(attributeName) {
    	case (AttributeEnum.ProtoContract): 
    		return new ProtoContract();
    	case (AttributeEnum.ProtoClass) : 
    		return new ProtoClass(1995957525L);
    	case (AttributeEnum.SerializableAttribute) : 
    		return new SerializableAttribute();
		case (AttributeEnum.XmlRootAttribute) : 
			return new XmlRootAttribute ("Api_TFAAccounts") { Namespace = "", IsNullable = false };
    	}
    	return null;
    }
    }
}

/*
 * RepaveMachineRequest carries a list of GenericEntity items and a targetVersion string, and each
 * has a flag that its property setter raises. targetVersion is written as an XML attribute, and
 * entityList is written as repeated "entityList" elements. The id-keyed methods expose these as
 * 4754951 (remainder 1) and 9920289 (remainder 9). Each of those methods branches on fieldId % 10,
 * confirms the exact id, and hands unmatched ids to ProcessingInfoBase. getElementInstance
 * supplies blank GenericEntity objects for the list, and the map methods have nothing to handle.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

using System.Xml;
using System.Xml.Serialization;

namespace AppMsg {
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(518552667)]
[System.Xml.Serialization.XmlRootAttribute("App_RepaveMachineRequest", Namespace="", IsNullable=false)]
public class RepaveMachineRequest : ProcessingInfoBase {
    
    /// <summary>
    /// Stays null until assigned through the property or setFieldValue.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entityListField;
    
    /// <summary>
    /// Raised by the entityList setter, including when it is given null.
    /// </summary>
    private bool entityListFieldSpecified;

    /// <summary>
    /// Stays null until assigned.
    /// </summary>
    private string targetVersionField;
    
    /// <summary>
    /// Distinguishes a version that was never set from one that was explicitly set, possibly to
    /// null.
    /// </summary>
    private bool targetVersionFieldSpecified;
    
    /// <summary>
    /// XmlElementAttribute on a List makes XmlSerializer write each item as its own "entityList"
    /// element, with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("entityList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
    [XmlManagedMsg.ProtoMember(9920289)]
    public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entityList {
        get {
            return this.entityListField;
        }
        set {
            this.entityListField = value;
            this.entityListFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter body is empty, so assignments to this property have no effect.
    /// </summary>
    public bool isentityListSet {
        get {
            return this.entityListFieldSpecified;
        }
        set {
        }
    }
    
	/// <summary>
	/// Serialized as an attribute named targetVersion on the App_RepaveMachineRequest root element.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4754951)]
    public string targetVersion {
        get {
            return this.targetVersionField;
        }
        set {
            this.targetVersionField = value;
            this.targetVersionFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect, like isentityListSet.
    /// </summary>
    public bool istargetVersionSet {
        get {
            return this.targetVersionFieldSpecified;
        }
        set {
        }
    }	
    
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("RepaveMachineRequest", "AppMsg", 518552667);
	}
	
    public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) { 
        // Calculate which field contains target (fieldIdField % 10)
		switch(fieldId % 10) {
			case 1:
				if(fieldId != 4754951) {
					break;
				}
				// There is no null check here: a null targetVersion is returned as null, with true
				// if null was assigned through the setter.
				fieldValue = this.targetVersion;
				return this.targetVersionFieldSpecified;

			case 9:
				if(fieldId != 9920289) {
					break;
				}
				// A null list becomes a new empty list reported as false, regardless of the flag.
				if(this.entityList == null) {
					fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
					return false;
				}
				fieldValue = this.entityList;
				return this.entityListFieldSpecified;
		} 
		
		// Not this class. Maybe parent
		return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(Int32 fieldId, Object fieldValue) {
		switch(fieldId % 10) {
			case 1:
				if(fieldId != 4754951) {
					break;
				}
				// Casting null to string succeeds and still raises the flag. A non-string value
				// throws InvalidCastException.
				this.targetVersion = (string) fieldValue;
				return;
			
			// Repeated (isRepeated: true)
			case 9:
				if(fieldId != 9920289) {
					break;
				}
				// The list passes through the property setter, which raises isentityListSet.
				this.entityList = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>) fieldValue;
				return;
		} 
		
		// Not this class. Maybe parent
		base.setFieldValue(fieldId, fieldValue);
	}
	
	// Only map<key,value> type need to have this function
	public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch(fieldId % 10) {
		}
		
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Only 9920289 (remainder 9) yields a new GenericEntity. Other ids get null and never reach
	/// the base class.
	/// </summary>
	public override Object getElementInstance(Int32 fieldId) {
		switch(fieldId % 10) {
			case 9:
				if(fieldId != 9920289) {
					break;
				}
				return new CvEntitiesMsg.GenericEntity();
		}
		return null;
	}

	// Only map<key,value> type should return the Key InStance Class
	public override Object getMapKeyInstance(Int32 fieldId) {
		// This class has no map fields, so this method and getMapValueInstance always return null.
		switch(fieldId % 10) {
		}
		return null;
	}

	// Only map<key,value> type should return the Value InStance Class
	public override Object getMapValueInstance(Int32 fieldId) {
		switch(fieldId % 10) {
		}
		return null;
	}

	// Converts FieldName(string) to FieldId(int) [used for filling in the JSON]
	public override Int32 getNameToFieldId(String fieldName) {
		switch(fieldName) {
			// These name-to-id pairs must stay consistent with getFieldDef and the ProtoMember
			// attributes.
			case "entityList":
				return 9920289;
			case "targetVersion":
				return 4754951;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	
	// Return the Object instance representing the field specified by id
	public override Fdef getFieldDef(Int32 fieldId) {
		switch(fieldId % 10) {
			case 1:
				if(fieldId != 4754951) {
					break;
				}
				// string_ with false as the fourth argument marks the scalar field. The list field
				// below passes true.
				return new XmlManagedMsg.Fdef("targetVersion", XmlManagedMsg.PrimitiveType.string_, 4754951, false, false);
			case 9:
				if(fieldId != 9920289) {
					break;
				}
				return new XmlManagedMsg.Fdef("entityList", XmlManagedMsg.PrimitiveType.class_, 9920289, true, false);
		}
		return base.getFieldDef(fieldId);
	}


	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		// The parent's fields come first, followed by targetVersion and then entityList.
		var list = base.getAllFields();
		list.Add(new XmlManagedMsg.Fdef("targetVersion", XmlManagedMsg.PrimitiveType.string_, 4754951, false, false));
		list.Add(new XmlManagedMsg.Fdef("entityList", XmlManagedMsg.PrimitiveType.class_, 9920289, true, false));
		return list;
	}

	// Return the FieldAttribute associated with fieldId
	public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10) {
			//attribute
			case 1:
				if(fieldId != 4754951) {
					break;
				}
				// Only ProtoMember and XmlAttributeAttribute are known for targetVersion, and any
				// other kind returns null.
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4754951);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;

			//container
			case 9:
				if(fieldId != 9920289) {
					break;
				}
				// The list field answers ProtoMember, ListAttribute (carrying the element type
				// name "CvEntitiesMsg.GenericEntity") and an unqualified XmlElementAttribute named
				// "entityList".
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9920289);
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						var xmlElementAttribute1 = new System.Xml.Serialization.XmlElementAttribute("entityList");
						xmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute1;
				}
				return null;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		// Mirrors the class declaration, with ProtoClass reusing 518552667. Unknown kinds return
		// null.
		switch (attributeName) {
			case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(518552667);
			case AttributeEnum.XmlRootAttribute:
	            var xmlRootAttribute1 = new System.Xml.Serialization.XmlRootAttribute("App_RepaveMachineRequest");
				xmlRootAttribute1.Namespace = "";
				xmlRootAttribute1.IsNullable = false;
				return xmlRootAttribute1;
		}

		return null;
	}

}
}

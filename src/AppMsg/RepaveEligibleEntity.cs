/*
 * RepaveEligibleEntity pairs a GenericEntity with an IdName, and each has a flag that its property
 * setter raises. It is the element type held by GetRepaveEligibleEntities.RepaveEntities. The
 * id-keyed methods route on fieldId % 10: a remainder of 6 means 13888246 (RepaveEntity) and a
 * remainder of 9 means 14985519 (RepaveController). They check the exact id before acting and pass
 * unmatched ids to the base class. The same two names and ids appear in getNameToFieldId,
 * getFieldDef, getAllFields, getFieldAttribute and on the property attributes, so a change to
 * either field has to be made in all of them. Neither field is a list or a map, so the element and
 * map instance methods return null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

using System.Xml;
using System.Xml.Serialization;

namespace AppMsg {
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(505696429)]
[System.Xml.Serialization.XmlRootAttribute("App_RepaveEligibleEntity", Namespace="", IsNullable=false)]
public class RepaveEligibleEntity : ProcessingInfoBase {
    
    /// <summary>
    /// Stays null until assigned.
    /// </summary>
    private CvEntitiesMsg.GenericEntity RepaveEntityField;
    
    /// <summary>
    /// Becomes true on any assignment, including null, and is never reset here.
    /// </summary>
    private bool RepaveEntityFieldSpecified;

    /// <summary>
    /// Stays null until assigned, just like RepaveEntityField.
    /// </summary>
    private IdName RepaveControllerField;
    
    /// <summary>
    /// Raised only by the RepaveController setter.
    /// </summary>
    private bool RepaveControllerFieldSpecified;
    
	/// <summary>
	/// No element name is given, so XmlSerializer uses the property name "RepaveEntity", the same
	/// string used in getNameToFieldId and getFieldDef.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13888246)]
    public CvEntitiesMsg.GenericEntity RepaveEntity {
        get {
            return this.RepaveEntityField;
        }
        set {
            this.RepaveEntityField = value;
            this.RepaveEntityFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assignments are ignored because the setter body is empty.
    /// </summary>
    public bool isRepaveEntitySet {
        get {
            return this.RepaveEntityFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14985519)]
    public IdName RepaveController {
        get {
            return this.RepaveControllerField;
        }
        set {
            this.RepaveControllerField = value;
            this.RepaveControllerFieldSpecified = true;
        }
    }
    
    public bool isRepaveControllerSet {
        get {
            return this.RepaveControllerFieldSpecified;
        }
        set {
        }
    }	
    
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("RepaveEligibleEntity", "AppMsg", 505696429);
	}
	
    /// <summary>
    /// Both fields are reference types, so a null value is replaced by a new empty instance and
    /// reported as false even if its flag is true. Otherwise the stored object is returned along
    /// with its flag.
    /// </summary>
    public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) { 
        // Calculate which field contains target (fieldIdField % 10)
		switch(fieldId % 10) {

			case 6:
				// 13888246 % 10 = 6 reaches this case. Another id ending in 6, such as 13888256,
				// breaks out here and is handled by the base class.
				if(fieldId != 13888246) {
					break;
				}
				if(this.RepaveEntity == null) {
					fieldValue = new CvEntitiesMsg.GenericEntity();
					return false;
				}
				fieldValue = this.RepaveEntity;
				return this.RepaveEntityFieldSpecified;

			case 9:
				// 14985519 % 10 = 9, so this is the only id this case accepts.
				if(fieldId != 14985519) {
					break;
				}
				if(this.RepaveController == null) {
					fieldValue = new IdName();
					return false;
				}
				fieldValue = this.RepaveController;
				return this.RepaveControllerFieldSpecified;
		} 
		
		// Not this class. Maybe parent
		return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(Int32 fieldId, Object fieldValue) {
		switch(fieldId % 10) {

			case 6:
				if(fieldId != 13888246) {
					break;
				}
				// A null cast succeeds, so the field is set to null and its flag becomes true. Any
				// other type throws InvalidCastException.
				this.RepaveEntity = (CvEntitiesMsg.GenericEntity) fieldValue;
				return;

			case 9:
				if(fieldId != 14985519) {
					break;
				}
				// Passes through the property setter, which raises isRepaveControllerSet.
				this.RepaveController = (IdName) fieldValue;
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
	/// This class has no repeated fields, so every id gets null and the base class is not
	/// consulted.
	/// </summary>
	public override Object getElementInstance(Int32 fieldId) {
		switch(fieldId % 10) {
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
			// Names are matched exactly and case-sensitively, and anything else goes to the base
			// class.
			case "RepaveEntity":
				return 13888246;
			case "RepaveController":
				return 14985519;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	
	// Return the Object instance representing the field specified by id
	public override Fdef getFieldDef(Int32 fieldId) {
		switch(fieldId % 10) {
			case 6:
				if(fieldId != 13888246) {
					break;
				}
				// Both field definitions pass false as the fourth and fifth arguments, unlike the
				// list field in GetRepaveEligibleEntities.
				return new XmlManagedMsg.Fdef("RepaveEntity", XmlManagedMsg.PrimitiveType.class_, 13888246, false, false);
			case 9:
				if(fieldId != 14985519) {
					break;
				}
				return new XmlManagedMsg.Fdef("RepaveController", XmlManagedMsg.PrimitiveType.class_, 14985519, false, false);
		}
		return base.getFieldDef(fieldId);
	}


	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		// The parent's fields come first, followed by RepaveEntity and then RepaveController.
		var list = base.getAllFields();
		list.Add(new XmlManagedMsg.Fdef("RepaveEntity", XmlManagedMsg.PrimitiveType.class_, 13888246, false, false));
		list.Add(new XmlManagedMsg.Fdef("RepaveController", XmlManagedMsg.PrimitiveType.class_, 14985519, false, false));
		return list;
	}

	// Return the FieldAttribute associated with fieldId
	public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10) {
			case 6:
				if(fieldId != 13888246) {
					break;
				}
				// Only ProtoMember and XmlElementAttribute are known for this field. Other kinds
				// return null without reaching the base class.
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13888246);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// Each call builds a new attribute with no element name, matching the
						// declaration, so the property name is used.
						var xmlElementAttribute1 = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute1;
				}
				return null;

			case 9:
				if(fieldId != 14985519) {
					break;
				}
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14985519);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						var xmlElementAttribute2 = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute2;
				}
				return null;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		// Mirrors the class declaration, with ProtoClass reusing 505696429 from getClassDef.
		// Unknown kinds return null.
		switch (attributeName) {
			case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(505696429);
			case AttributeEnum.XmlRootAttribute:
	            var xmlRootAttribute1 = new System.Xml.Serialization.XmlRootAttribute("App_RepaveEligibleEntity");
				xmlRootAttribute1.Namespace = "";
				xmlRootAttribute1.IsNullable = false;
				return xmlRootAttribute1;
		}

		return null;
	}

}
}

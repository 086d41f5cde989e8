/*
 * GetRepaveEligibleEntities holds one list of RepaveEligibleEntity items. The list can be reached
 * through its ordinary property or through the id-keyed methods inherited from ProcessingInfoBase.
 * Every id-keyed method first branches on fieldId % 10, then checks for the exact id 8705556, and
 * passes any other id to the base class. The property setter records that the list was assigned,
 * and getFieldValue reports that flag, so a caller can tell a list that was never set from an
 * empty one. The metadata methods rebuild at run time the same serializer attributes that decorate
 * the class and the property.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

using System.Xml;
using System.Xml.Serialization;

namespace AppMsg {
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(516871361)]
[System.Xml.Serialization.XmlRootAttribute("App_GetRepaveEligibleEntities", Namespace="", IsNullable=false)]
public class GetRepaveEligibleEntities : ProcessingInfoBase {
    
    /// <summary>
    /// Stays null until the property setter or setFieldValue writes it.
    /// </summary>
    private System.Collections.Generic.List<RepaveEligibleEntity> RepaveEntitiesField;
    
    /// <summary>
    /// The property setter sets this to true even when the assigned list is null, and nothing in
    /// this class clears it.
    /// </summary>
    private bool RepaveEntitiesFieldSpecified;

	/// <summary>
	/// The element name "RepaveEntities" and member id 8705556 must match the strings and ids used
	/// in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("RepaveEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.RepaveEligibleEntity")]
    [XmlManagedMsg.ProtoMember(8705556)]
    public System.Collections.Generic.List<RepaveEligibleEntity> RepaveEntities {
        get {
            return this.RepaveEntitiesField;
        }
        set {
            this.RepaveEntitiesField = value;
            this.RepaveEntitiesFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter body is empty, so assigning to this property has no effect; only the
    /// RepaveEntities setter changes the flag.
    /// </summary>
    public bool isRepaveEntitiesSet {
        get {
            return this.RepaveEntitiesFieldSpecified;
        }
        set {
        }
    }
    
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("GetRepaveEligibleEntities", "AppMsg", 516871361);
	}
	
    public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) { 
        // Calculate which field contains target (fieldIdField % 10)
		switch(fieldId % 10) {

			case 6:
				if(fieldId != 8705556) {
					break;
				}
				// A null list yields a new empty list and false, even when null was assigned
				// explicitly and the flag is true.
				if(this.RepaveEntities == null) {
					fieldValue = new System.Collections.Generic.List<RepaveEligibleEntity>();
					return false;
				}
				fieldValue = this.RepaveEntities;
				return this.RepaveEntitiesFieldSpecified;
		} 
		
		// Not this class. Maybe parent
		return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(Int32 fieldId, Object fieldValue) {
		switch(fieldId % 10) {
			// Repeated (isRepeated: true)
			case 6:
				if(fieldId != 8705556) {
					break;
				}
				// Going through the property also sets the specified flag; a value that is not a
				// List<RepaveEligibleEntity> throws InvalidCastException.
				this.RepaveEntities = (System.Collections.Generic.List<RepaveEligibleEntity>) fieldValue;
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
	/// Only id 8705556 gets a new RepaveEligibleEntity. Every other id gets null, because this
	/// method makes no base call.
	/// </summary>
	public override Object getElementInstance(Int32 fieldId) {
		switch(fieldId % 10) {
			case 6:
				if(fieldId != 8705556) {
					break;
				}
				return new RepaveEligibleEntity();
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
			// Matching is exact and case-sensitive, and unknown names fall through to the base
			// class.
			case "RepaveEntities":
				return 8705556;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	
	// Return the Object instance representing the field specified by id
	public override Fdef getFieldDef(Int32 fieldId) {
		switch(fieldId % 10) {
			case 6:
				if(fieldId != 8705556) {
					break;
				}
				// The fourth argument is true here, and this is the class's only field, which is a
				// list.
				return new XmlManagedMsg.Fdef("RepaveEntities", XmlManagedMsg.PrimitiveType.class_, 8705556, true, false);
		}
		return base.getFieldDef(fieldId);
	}


	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		// The parent's fields come first and this class's single field is appended after them.
		var list = base.getAllFields();
		list.Add(new XmlManagedMsg.Fdef("RepaveEntities", XmlManagedMsg.PrimitiveType.class_, 8705556, true, false));
		return list;
	}

	// Return the FieldAttribute associated with fieldId
	public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10) {
			//container
			case 6:
				if(fieldId != 8705556) {
					break;
				}
				// For this known id, any attribute kind not listed returns null instead of
				// reaching the base class.
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8705556);
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.RepaveEligibleEntity");
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						var xmlElementAttribute1 = new System.Xml.Serialization.XmlElementAttribute("RepaveEntities");
						xmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute1;
				}
				return null;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		// Mirrors the attributes on the class declaration. ProtoClass reuses 516871361 from
		// getClassDef, and any other kind returns null.
		switch (attributeName) {
			case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(516871361);
			case AttributeEnum.XmlRootAttribute:
	            var xmlRootAttribute1 = new System.Xml.Serialization.XmlRootAttribute("App_GetRepaveEligibleEntities");
				xmlRootAttribute1.Namespace = "";
				xmlRootAttribute1.IsNullable = false;
				return xmlRootAttribute1;
		}

		return null;
	}

}
}

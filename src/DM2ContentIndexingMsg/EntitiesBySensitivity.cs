/*
 * Defines a message holding a list of SensitiveEntity items that callers can read and write by
 * numeric field id as well as through its property. The setter marks the list as set in a
 * companion Specified flag, and getFieldValue returns that flag so a caller can tell an assigned
 * value from an unset one. Every id-based method first filters on the id's last decimal digit and
 * then compares the exact id. Ids not matched here go to ProcessingInfoBase, while getFieldDef,
 * getAllFields and the attribute methods describe the field the same way its declared attributes
 * do.
 */
namespace DM2ContentIndexingMsg;

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;

#pragma warning disable 1591

using XmlManagedMsg;

[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(244975463L)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EntitiesBySensitivity", Namespace="", IsNullable=false)]
public class EntitiesBySensitivity : ProcessingInfoBase {
    /// <summary>
    /// Backing store for sensitiveEntities; it stays null until something assigns it, because
    /// neither the field nor the constructor creates a list.
    /// </summary>
    private System.Collections.Generic.List<SensitiveEntity> sensitiveEntitiesField;
    
    /// <summary>
    /// Public, so code can reset it directly without touching the list; otherwise only the setter
    /// changes it, and it never goes back to false on its own.
    /// </summary>
    public bool sensitiveEntitiesFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute("sensitiveEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("DM2ContentIndexingMsg.SensitiveEntity")]
    [XmlManagedMsg.LocaleMsg(messageId=2013270054L)]
    [XmlManagedMsg.ProtoMember(3605623L)]
    public System.Collections.Generic.List<SensitiveEntity> sensitiveEntities {
        get {
            return this.sensitiveEntitiesField;
        }
        // Assigning null still marks the field as specified, so a caller that checks only the flag
        // can get true with a null list.
        set {
            this.sensitiveEntitiesField = value;
            this.sensitiveEntitiesFieldSpecified = true;
            return;
        }
    }
    
    /// <summary>
    /// Read-only view of the Specified flag; the setter exists so that older code assigning to it
    /// still compiles, and it discards the value.
    /// </summary>
    public bool issensitiveEntitiesSet {
        get {
            return sensitiveEntitiesFieldSpecified;
        }
        set {
            // only create a getter to support backwards compatible code
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("EntitiesBySensitivity", "DM2ContentIndexingMsg", 244975463);
    }

    /// <summary>
    /// Ids whose last digit is not 3 skip the exact comparison, e.g. 3605623 % 10 = 3 passes the
    /// filter while 3605624 goes straight to the base class; the return value is the Specified
    /// flag, not whether a value exists.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        if (fieldId % 10 != 3) {
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        if (fieldId == 3605623) {
            if (sensitiveEntities == null) {
                // A null list is reported as a new empty list so callers never receive null, but
                // that list is not stored on the object and the method returns false.
                fieldValue = new List<SensitiveEntity>();
                return false;
            }
            fieldValue = sensitiveEntities;
            return sensitiveEntitiesFieldSpecified;
        }
        else {
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
        if (fieldId % 10 != 3) {
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        if (fieldId == 3605623) {
            // The value must be a List<SensitiveEntity> or null, or the cast throws
            // InvalidCastException; going through the property also sets the Specified flag.
            sensitiveEntities = (List<SensitiveEntity>)fieldValue;
        }
        else {
            base.setFieldValue(fieldId, fieldValue);
        }
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
                
    /// <summary>
    /// Supplies a fresh element for the list field, so a caller filling sensitiveEntities item by
    /// item gets a SensitiveEntity; for every other id, including the base class's ids, it returns
    /// null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        if (fieldId % 10 == 3) {
            switch (fieldId) {
                case 3605623:
                    return new SensitiveEntity();
            }
        }
        return null;
    }
    
    public override Object getMapKeyInstance(int fieldId) {
        return null;
    }
    
    public override Object getMapValueInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Maps the property name to the same id that the ProtoMember attribute and getFieldDef use;
    /// names not listed here are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "sensitiveEntities":
                return 3605623;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        if (fieldId % 10 != 3) {
            return base.getFieldDef(fieldId);
        }
        if (fieldId == 3605623) {
            return new XmlManagedMsg.Fdef("sensitiveEntities", XmlManagedMsg.PrimitiveType.@class_, 3605623, true, false);
        }
        else {
            return base.getFieldDef(fieldId);
        }
    }

    /// <summary>
    /// Adds this class's single field after the base class's entries; the list comes from the base
    /// call and is extended in place.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> returnList = base.getAllFields();
        returnList.Add(new XmlManagedMsg.Fdef("sensitiveEntities", XmlManagedMsg.PrimitiveType.@class_, 3605623, true, false));
        return returnList;
    }
            
    /// <summary>
    /// For the list field, only list, ProtoMember and XmlElement attribute kinds are answered, and
    /// any other kind returns null without consulting the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        if (fieldId % 10 != 3) {
            return base.getFieldAttribute(fieldId, attributeName);
        }
        if (fieldId != 3605623) {
            return base.getFieldAttribute(fieldId, attributeName);
        }
        switch (attributeName){
            case AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SensitiveEntity");
            case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3605623L);
            case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("sensitiveEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            default:
                return null;
        }
    }
                
    /// <summary>
    /// Mirrors the attributes declared on the class, so the ProtoClass number and XML root name
    /// here must change together with those on the declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName){
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(244975463L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EntitiesBySensitivity") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }

    public EntitiesBySensitivity() {
    }
}

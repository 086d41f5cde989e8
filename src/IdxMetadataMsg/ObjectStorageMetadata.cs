/*
 * Holds one optional enum value, objectType, with a flag that records whether it was assigned, and
 * describes it to XML and Proto* serialization through attributes and through overrides keyed by
 * the id 9891609. getNameToFieldId maps the name to that id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute check the id's last digit and then its exact value, and
 * delegate any other id to ProcessingInfoBase.
 */
namespace IdxMetadataMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(1708529003)]
[XmlRootAttribute("IdxMetadata_ObjectStorageMetadata", Namespace="", IsNullable=false)]
public class ObjectStorageMetadata : ProcessingInfoBase {
    
    /// <summary>
    /// An enum field starts at its zero value, so objectTypeFieldSpecified is what separates an
    /// unassigned field from one set to that value.
    /// </summary>
    private ObjectStorageObjectType objectTypeField;
    
    private bool objectTypeFieldSpecified;
    
    [XmlAttributeAttribute()]
    [ProtoMember(9891609)]
    public ObjectStorageObjectType objectType {
        get {
            return this.objectTypeField;
        }
        set {
            this.objectTypeField = value;
            // Set on every assignment, so the flag cannot be cleared once raised.
            this.objectTypeFieldSpecified = true;
        }
    }
    
    public bool isobjectTypeSet {
        get {
            return objectTypeFieldSpecified;
        }
        set {
            // do nothing, serializers are expecting this
        }
    }
    
    public override Cdef getClassDef() {
        return new Cdef("ObjectStorageMetadata", "IdxMetadataMsg", 1708529003);
    }
    
    /// <summary>
    /// 9891609 % 10 = 9 selects the only branch here, and any other id, including one that also
    /// ends in 9, goes to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int lastDigit = fieldId % 10;

        if (lastDigit == 9)
        {
            if (fieldId == 9891609) { fieldValue = this.objectType; return this.objectTypeFieldSpecified; } else return base.getFieldValue(fieldId, ref fieldValue);
        }
        else return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// fieldValue must be a boxed ObjectStorageObjectType; null throws NullReferenceException at
    /// the unboxing cast, before the setter runs, so the flag stays unchanged.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int lastDigit = fieldId % 10;
    
        if (lastDigit == 9)
        {
            if (fieldId == 9891609) { this.objectType = (ObjectStorageObjectType)fieldValue; return; }
            else { base.setFieldValue(fieldId, fieldValue); return; }
        }
        else base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields here, so every entry goes to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int lastDigit = fieldId % 10;

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
    }

    /// <summary>
    /// This and the two map factories below return null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int lastDigit = fieldId % 10;

        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        int lastDigit = fieldId % 10;

        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        int lastDigit = fieldId % 10;

        return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
        if (fieldName == "objectType") return 9891609;
        else return base.getNameToFieldId(fieldName);   
    }
    
    public override Fdef getFieldDef(int fieldId) {
        int lastDigit = fieldId % 10;
    
        if (lastDigit == 9)
        {
            // This enum entry passes true as the last Fdef argument, and getAllFields must use the
            // same arguments.
            if (fieldId == 9891609) return new Fdef("objectType", PrimitiveType.enum_, 9891609, false, true);
            else return base.getFieldDef(fieldId);
        }
        else return base.getFieldDef(fieldId);    
    }
    
    public override List<Fdef> getAllFields() {
        List<Fdef> retval = base.getAllFields();

        retval.Add(new Fdef("objectType", PrimitiveType.enum_, 9891609, false, true));
        return retval;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int lastDigit = fieldId % 10;

        if (lastDigit == 9)
        {
            // Only ProtoMember and XmlAttributeAttribute are answered for this id; any other kind
            // returns null without asking the base.
            if (fieldId == 9891609) { if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(9891609); else if (attributeName == AttributeEnum.XmlAttributeAttribute) return new XmlAttributeAttribute(); return null; }
            else return base.getFieldAttribute(fieldId, attributeName);
        }
        else return base.getFieldAttribute(fieldId, attributeName);        
    }
    
    /// <summary>
    /// Mirrors the class-level attributes, and unknown kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        if (attributeName == AttributeEnum.ProtoContract) return new ProtoContract(); 
        if (attributeName == AttributeEnum.ProtoClass) return new ProtoClass(1708529003);
        if (attributeName == AttributeEnum.SerializableAttribute) return new System.SerializableAttribute();
        if (attributeName == AttributeEnum.XmlRootAttribute) return new XmlRootAttribute("IdxMetadata_ObjectStorageMetadata") { Namespace = "", IsNullable = false }; 
        return null;
    }
}

/*
 * Holds five optional values: the strings metadata, description and other1, and the longs sizeInKB
 * and backupRefTime. Each value has a flag that records whether it was ever assigned. The values
 * are exposed to XML and Proto* serialization in two ways: through attributes on the declarations,
 * and through overrides keyed by a numeric field id. getNameToFieldId turns a name into its id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id,
 * first by its last decimal digit and then by exact value, passing any id they don't own to
 * ProcessingInfoBase. getAllFields and getClassAttribute restate the same ids and attribute
 * settings as the declarations, so both places must change together.
 */
namespace IdxMetadataMsg;

using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(1706825454)]
[XmlRootAttribute("IdxMetadata_AzureTableMetadata", Namespace="", IsNullable=false)]
public class AzureTableMetadata : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field has a companion Specified flag, and the flag, not a null or zero value,
    /// marks the value as present, so a deliberate 0 or null still counts as set.
    /// </summary>
    private string metadataField;
    
    private bool metadataFieldSpecified;
    
    private string descriptionField;
    
    private bool descriptionFieldSpecified;
    
    private long sizeInKBField;
    
    private bool sizeInKBFieldSpecified;
    
    private string other1Field;
    
    private bool other1FieldSpecified;
    
    private long backupRefTimeField;
    
    private bool backupRefTimeFieldSpecified;
    
    [XmlAttributeAttribute()]
    [ProtoMember(2980655)]
    public string metadata {
        get {
            return this.metadataField;
        }
        set {
            this.metadataField = value;
            // The flag is raised even when value is null, so after metadata = null both
            // ismetadataSet and getFieldValue report the field as set.
            this.metadataFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Only the getter has an effect, and nothing in this class lowers a Specified flag, so once a
    /// value is assigned the flag stays true for the life of the instance.
    /// </summary>
    public bool ismetadataSet {
        get {
            return metadataFieldSpecified;
        }
        set {
            // do nothing, serializers are expecting this
        }
    }
    
    [XmlAttributeAttribute()]
    [ProtoMember(3507196)]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }
    
    public bool isdescriptionSet {
        get {
            return descriptionFieldSpecified;
        }
        set {
            // do nothing, serializers are expecting this
        }
    }
    
    [XmlAttributeAttribute()]
    [ProtoMember(7785693)]
    public long sizeInKB {
        get {
            return this.sizeInKBField;
        }
        set {
            this.sizeInKBField = value;
            // A long defaults to 0, so without this flag an unassigned sizeInKB could not be told
            // apart from an explicit 0.
            this.sizeInKBFieldSpecified = true;
        }
    }
    
    public bool issizeInKBSet {
        get {
            return sizeInKBFieldSpecified;
        }
        set {
            // do nothing, serializers are expecting this
        }
    }
    
    [XmlAttributeAttribute()]
    [ProtoMember(16605985)]
    public string other1 {
        get {
            return this.other1Field;
        }
        set {
            this.other1Field = value;
            this.other1FieldSpecified = true;
        }
    }
    
    public bool isother1Set {
        get {
            return other1FieldSpecified;
        }
        set {
            // do nothing, serializers are expecting this
        }
    }
    
    [XmlAttributeAttribute()]
    [ProtoMember(4424158)]
    public long backupRefTime {
        get {
            return this.backupRefTimeField;
        }
        set {
            this.backupRefTimeField = value;
            this.backupRefTimeFieldSpecified = true;
        }
    }
    
    public bool isbackupRefTimeSet {
        get {
            return backupRefTimeFieldSpecified;
        }
        set {
            // do nothing, serializers are expecting this
        }
    }
    
    /// <summary>
    /// The id given to Cdef equals the ProtoClass value on the class declaration, and changing one
    /// without the other makes the two descriptions disagree.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("AzureTableMetadata", "IdxMetadataMsg", 1706825454);
    }
    
    /// <summary>
    /// Writes the current value into fieldValue and returns whether it was assigned. The value is
    /// written even when the flag is false, so callers must check the return before trusting it.
    /// Ids this class does not own go to the base unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Pre-filter on the last decimal digit: 7785693 % 10 = 3 selects the sizeInKB test, while
        // 2980655 and 16605985 both end in 5 and share a branch. A negative id gives a remainder
        // from -9 to 0 in C#, so it reaches the final else and the base.
        int lastDigit = fieldId % 10;

        if (lastDigit == 3)
        {
            if (fieldId == 7785693) { fieldValue = this.sizeInKB; return this.sizeInKBFieldSpecified; } else return base.getFieldValue(fieldId, ref fieldValue);
        }
        else if (lastDigit == 5)
        {
            if (fieldId == 2980655) { fieldValue = this.metadata; return this.metadataFieldSpecified; }
            else if (fieldId == 16605985) { fieldValue = this.other1; return this.other1FieldSpecified; }
            else return base.getFieldValue(fieldId, ref fieldValue);
        }
        else if (lastDigit == 6)
        {
            if (fieldId == 3507196) { fieldValue = this.description; return this.descriptionFieldSpecified; }
            else return base.getFieldValue(fieldId, ref fieldValue);
        }
        else if (lastDigit == 8)
        {
            if (fieldId == 4424158) { fieldValue = this.backupRefTime; return this.backupRefTimeFieldSpecified; } else return base.getFieldValue(fieldId, ref fieldValue);
        }
        else return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public setters, so every successful set also raises the Specified flag.
    /// sizeInKB and backupRefTime need a boxed long, because a boxed int fails the unboxing cast
    /// with InvalidCastException and null throws NullReferenceException. The string fields accept a
    /// string or null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int lastDigit = fieldId % 10;
    
        if (lastDigit == 3)
        {
            if (fieldId == 7785693) { this.sizeInKB = (long)fieldValue; return; }
            else { base.setFieldValue(fieldId, fieldValue); return; }
        }
        else if (lastDigit == 5)
        {
            if (fieldId == 2980655) { this.metadata = (string)fieldValue; return; }
            else if (fieldId == 16605985) { this.other1 = (string)fieldValue; return; }
            else { base.setFieldValue(fieldId, fieldValue); return; }
        }
        else if (lastDigit == 6)
        {
            if (fieldId == 3507196) { this.description = (string)fieldValue; return; }
            else { base.setFieldValue(fieldId, fieldValue); return; }
        }
        else if (lastDigit == 8)
        {
            if (fieldId == 4424158) { this.backupRefTime = (long)fieldValue; return; }
            else { base.setFieldValue(fieldId, fieldValue); return; }
        }
        else base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of this class's fields is a map, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int lastDigit = fieldId % 10;

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
    }

    /// <summary>
    /// Returns null for every id and does not consult the base class; the map key and value
    /// factories below do the same.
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
    
    /// <summary>
    /// Names are matched exactly and case-sensitively with string ==, and the ids returned are the
    /// same literals used in the ProtoMember attributes and in each dispatch below.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if (fieldName == "metadata") return 2980655;
        else if (fieldName == "description") return 3507196;
        else if (fieldName == "sizeInKB") return 7785693;
        else if (fieldName == "other1") return 16605985;
        else if (fieldName == "backupRefTime") return 4424158;
        else return base.getNameToFieldId(fieldName);   
    }
    
    /// <summary>
    /// Builds a new Fdef on each call with the same name, type and id that getAllFields lists:
    /// longlong_ for the two long fields and string_ for the three strings.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        int lastDigit = fieldId % 10;
    
        if (lastDigit == 3)
        {
            if (fieldId == 7785693) return new Fdef("sizeInKB", PrimitiveType.longlong_, 7785693, false, false);
            else return base.getFieldDef(fieldId);
        }
        else if (lastDigit == 5)
        {
            if (fieldId == 2980655) return new Fdef("metadata", PrimitiveType.string_, 2980655, false, false);
            else if (fieldId == 16605985) return new Fdef("other1", PrimitiveType.string_, 16605985, false, false);
            else return base.getFieldDef(fieldId);
        }
        else if (lastDigit == 6)
        {
            if (fieldId == 3507196) return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
            else return base.getFieldDef(fieldId);
        }
        else if (lastDigit == 8)
        {
            if (fieldId == 4424158) return new Fdef("backupRefTime", PrimitiveType.longlong_, 4424158, false, false);
            else return base.getFieldDef(fieldId);
        }
        else return base.getFieldDef(fieldId);    
    }
    
    public override List<Fdef> getAllFields() {
        // The base fields come first, and this class's five entries are appended after them in
        // declaration order.
        List<Fdef> retval = base.getAllFields();

        retval.Add(new Fdef("metadata", PrimitiveType.string_, 2980655, false, false));
        retval.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
        retval.Add(new Fdef("sizeInKB", PrimitiveType.longlong_, 7785693, false, false));
        retval.Add(new Fdef("other1", PrimitiveType.string_, 16605985, false, false));
        retval.Add(new Fdef("backupRefTime", PrimitiveType.longlong_, 4424158, false, false));
        return retval;
    }

    /// <summary>
    /// For an id owned here, only ProtoMember and XmlAttributeAttribute are answered. Any other
    /// attribute kind returns null instead of falling through to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int lastDigit = fieldId % 10;

        if (lastDigit == 3)
        {
            if (fieldId == 7785693) { if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(7785693); else if (attributeName == AttributeEnum.XmlAttributeAttribute) return new XmlAttributeAttribute(); return null; }
            else return base.getFieldAttribute(fieldId, attributeName);
        }
        else if (lastDigit == 5)
        {
            if (fieldId == 2980655) { if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(2980655); else if (attributeName == AttributeEnum.XmlAttributeAttribute) return new XmlAttributeAttribute(); return null; }
            else if (fieldId == 16605985) { if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(16605985); else if (attributeName == AttributeEnum.XmlAttributeAttribute) return new XmlAttributeAttribute(); return null; }
            else return base.getFieldAttribute(fieldId, attributeName);
        }
        else if (lastDigit == 6)
        {
            if (fieldId == 3507196) { if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(3507196); else if (attributeName == AttributeEnum.XmlAttributeAttribute) return new XmlAttributeAttribute(); return null; }
            else return base.getFieldAttribute(fieldId, attributeName);
        }
        else if (lastDigit == 8)
        {
            if (fieldId == 4424158) { if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(4424158); else if (attributeName == AttributeEnum.XmlAttributeAttribute) return new XmlAttributeAttribute(); return null; }
            else return base.getFieldAttribute(fieldId, attributeName);
        }
        else return base.getFieldAttribute(fieldId, attributeName);        
    }
    
    /// <summary>
    /// Answers from this class alone, with no base call: the four kinds mirror the attributes on
    /// the class declaration, and any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        if (attributeName == AttributeEnum.ProtoContract) return new ProtoContract(); 
        if (attributeName == AttributeEnum.ProtoClass) return new ProtoClass(1706825454);
        if (attributeName == AttributeEnum.SerializableAttribute) return new System.SerializableAttribute();
        if (attributeName == AttributeEnum.XmlRootAttribute) return new XmlRootAttribute("IdxMetadata_AzureTableMetadata") { Namespace = "", IsNullable = false }; 
        return null;
    }
}

/*
 * Defines a request message with two optional fields: a CVDate point in time and a ulong backup
 * set id. Each property setter also raises a matching Specified flag, and getFieldValue returns
 * that flag, so a caller can tell an assigned value from a default. The id-keyed accessors first
 * sort a field id by its last digit and then compare the full id. Any id they do not match goes to
 * ProcessingInfoBase, so inherited fields answer through the same calls. Each id appears in the
 * ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and
 * all of these must change together.
 */
namespace IdaMsg;

using System;


using System.Collections.Generic;



using System.Xml.Serialization;

using XmlManagedMsg;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_DB2StorageGroupsReq", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(380535171)]
public class DB2StorageGroupsReq : global::ProcessingInfoBase {
    
    private CvEntitiesMsg.CVDate pointInTimeField;

    /// <summary>
    /// This flag is public, so code outside the class can set or clear presence directly. The
    /// pointInTime setter raises it even when the value assigned is null.
    /// </summary>
    public bool pointInTimeFieldSpecified;

    private ulong backupsetIdField;

    public bool backupsetIdFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13864770)]
    public CvEntitiesMsg.CVDate pointInTime {
        get {
            return this.pointInTimeField;
        }
        set {
            this.pointInTimeField = value;
            this.pointInTimeFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter ignores its value. Presence changes only through the pointInTime setter or the
    /// public pointInTimeFieldSpecified field.
    /// </summary>
    public bool ispointInTimeSet {
        get {
            return this.pointInTimeFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// This value is written as an XML attribute. A ulong defaults to 0, so only
    /// backupsetIdFieldSpecified tells an unset id from an explicit 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13699227)]
    public ulong backupsetId {
        get {
            return this.backupsetIdField;
        }
        set {
            this.backupsetIdField = value;
            this.backupsetIdFieldSpecified = true;
        }
    }

    public bool isbackupsetIdSet {
        get {
            return this.backupsetIdFieldSpecified;
        }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("DB2StorageGroupsReq", "IdaMsg", 380535171);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last digit picks a case before the exact compare: 13864770 % 10 is 0 and 13699227 %
        // 10 is 7.
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 13864770)) {
                    // A null date gives the caller a new empty CVDate and false, so fieldValue is
                    // never null. This also happens after pointInTime is assigned null, even
                    // though that assignment raised the flag.
                    if ((this.pointInTime == null)) {
                        fieldValue = new CvEntitiesMsg.CVDate();
                        return false;
                    }
                    fieldValue = this.pointInTime;
                    return this.pointInTimeFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 13699227)) {
                    // The ulong is boxed into fieldValue. The return value is the presence flag,
                    // not whether the id was recognised.
                    fieldValue = this.backupsetId;
                    return this.backupsetIdFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 13864770)) {
                    // The assignment goes through the property setter so the Specified flag is
                    // raised. A value that is neither null nor a CVDate throws
                    // InvalidCastException.
                    this.pointInTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 13699227)) {
                    // Unboxing needs a boxed ulong exactly. A boxed int, or null, throws instead
                    // of converting.
                    this.backupsetId = ((ulong)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Neither field here is a map, so every entry goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int ordinal = (fieldId % 10);
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, inherited ids included, because neither field of this class is a
    /// list.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int ordinal = (fieldId % 10);
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        int ordinal = (fieldId % 10);
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        int ordinal = (fieldId % 10);
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "pointInTime":
                return 13864770;
            case "backupsetId":
                return 13699227;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 13864770)) {
                    return new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.class_, 13864770, false, false);
                }
                break;
            case 7:
                if ((fieldId == 13699227)) {
                    return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.ulong_, 13699227, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Starts from the base list and appends backupsetId and then pointInTime, so inherited
        // fields come first.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> inheritedFields = base.getAllFields();
        inheritedFields.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.ulong_, 13699227, false, false));
        inheritedFields.Add(new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.class_, 13864770, false, false));
        return inheritedFields;
    }

    /// <summary>
    /// When an id matches, an attribute kind the field does not carry returns null rather than
    /// falling through to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 13864770)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13864770);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 13699227)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13699227);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns only the four attributes declared on the class. Any other kind returns null without
    /// asking the base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_DB2StorageGroupsReq") { Namespace = "", IsNullable = false };
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(380535171);
        }
        return null;
    }
}

/*
 * Holds two long counters on top of ProcessingInfoBase, each with a flag recording whether it was
 * assigned, and is the type CleanupJob nests as its sourcePruning element. The overrides let an
 * id-driven serializer look up, describe, read and write the two counters by ids 11077928 and
 * 10691758 or by name, and rebuild their XML and proto attributes. Every other id or name goes to
 * ProcessingInfoBase, so a nested record also carries the base class's fields.
 */
namespace JobManagerMsg;

using System;
using System.Xml.Serialization;
using XmlManagedMsg;

[Serializable]
[ProtoContract]
[ProtoClass(354997548)]
[XmlRoot("JobManager_SourcePruning", Namespace="", IsNullable=false)]
public class SourcePruning: ProcessingInfoBase {
    /// <summary>
    /// The flag turns true on any assignment through the public property, including zero, and
    /// nothing here clears it.
    /// </summary>
    private long messagePruneFailureCountField;
    private bool messagePruneFailureCountFieldSpecified;
    private long messagePrunedCountField;
    private bool messagePrunedCountFieldSpecified;

    [XmlAttribute]
    [ProtoMember(11077928)]
    public long messagePruneFailureCount {
        get {
            return this.messagePruneFailureCountField;
        }
        set {
            this.messagePruneFailureCountField = value;
            this.messagePruneFailureCountFieldSpecified = true;
        }
    }
    /// <summary>
    /// Assigning to this property has no effect; only the messagePruneFailureCount setter changes
    /// the flag.
    /// </summary>
    public bool ismessagePruneFailureCountSet {
        get {
            return this.messagePruneFailureCountFieldSpecified;
        }
        set {
        }
    }

    [XmlAttribute]
    [ProtoMember(10691758)]
    public long messagePrunedCount {
        get {
            return this.messagePrunedCountField;
        }
        set {
            this.messagePrunedCountField = value;
            this.messagePrunedCountFieldSpecified = true;
        }
    }
    /// <summary>
    /// As above, only the messagePrunedCount setter changes this flag.
    /// </summary>
    public bool ismessagePrunedCountSet {
        get {
            return this.messagePrunedCountFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("SourcePruning", "JobManagerMsg", 354997548);
    }
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Both ids end in 8 (11077928 % 10 and 10691758 % 10), so one digit test covers both
        // before the exact compares.
        if ((fieldId % 10 == 8)) {
            if ((fieldId == 11077928)) {
                // The value is copied out even when unset, giving 0 with a false result.
                fieldValue = this.messagePruneFailureCount;
                return this.messagePruneFailureCountFieldSpecified;
            }
            if ((fieldId == 10691758)) {
                fieldValue = this.messagePrunedCount;
                return this.messagePrunedCountFieldSpecified;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, Object fieldValue) {
        if ((fieldId % 10 == 8)) {
            if ((fieldId == 11077928)) {
                // Unboxing needs a boxed long exactly; a boxed int or null throws.
                this.messagePruneFailureCount = ((long)(fieldValue));
                return;
            }
            if ((fieldId == 10691758)) {
                this.messagePrunedCount = ((long)(fieldValue));
                return;
            }
        }
        // Ids that end in 8 but match neither counter also fall through here.
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        _ = ((int)(fieldId % 10));
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override Object getElementInstance(int fieldId) {
        _ = ((int)(fieldId % 10));
        return null;
    }
    public override Object getMapKeyInstance(int fieldId) {
        _ = ((int)(fieldId % 10));
        return null;
    }
    public override Object getMapValueInstance(int fieldId) {
        _ = ((int)(fieldId % 10));
        return null;
    }
    /// <summary>
    /// Exact, case-sensitive name match; other names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if ((fieldName == ("messagePruneFailureCount"))) {
            return 11077928;
        }
        if ((fieldName == ("messagePrunedCount"))) {
            return 10691758;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
        if ((fieldId % 10 == 8)) {
            if ((fieldId == 11077928)) {
                return new Fdef("messagePruneFailureCount", PrimitiveType.longlong_, ((uint)(11077928)), false, false);
            }
            if ((fieldId == 10691758)) {
                return new Fdef("messagePrunedCount", PrimitiveType.longlong_, ((uint)(10691758)), false, false);
            }
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The two counters follow the base class's fields in the returned list.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("messagePruneFailureCount", PrimitiveType.longlong_, ((uint)(11077928)), false, false));
        allFields.Add(new Fdef("messagePrunedCount", PrimitiveType.longlong_, ((uint)(10691758)), false, false));
        return allFields;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        if ((fieldId % 10 == 8)) {
            if ((fieldId == 11077928)) {
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(11077928);
                }
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new XmlAttributeAttribute();
                }
                // A counter asked for an attribute kind it does not carry returns null here rather
                // than deferring to the base class.
                return null;
            }
            if ((fieldId == 10691758)) {
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(10691758);
                }
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new XmlAttributeAttribute();
                }
                return null;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the four class-level attributes with the root element name and an empty namespace;
    /// any other kind gives null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        if ((attributeName == AttributeEnum.ProtoContract)) {
            return new ProtoContract();
        }
        if ((attributeName == AttributeEnum.ProtoClass)) {
            return new ProtoClass(354997548);
        }
        if ((attributeName == AttributeEnum.SerializableAttribute)) {
            return new SerializableAttribute();
        }
        if ((attributeName == AttributeEnum.XmlRootAttribute)) {
            XmlRootAttribute rm1_ = new XmlRootAttribute("JobManager_SourcePruning");
            rm1_.Namespace = "";
            rm1_.IsNullable = false;
            return rm1_;
        }
        return null;
    }
}

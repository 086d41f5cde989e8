/*
 * Carries one int value, idaVersion, on top of ProcessingInfoBase, with a flag that records
 * whether it was ever assigned. The overrides expose that single field by id 5928786 and by name
 * to an id-driven serializer, and every other id or name is passed to ProcessingInfoBase.
 */
namespace JobManagerMsg;

using System;
using System.Xml.Serialization;
using XmlManagedMsg;

[Serializable]
[ProtoContract]
[ProtoClass(365848186)]
[XmlRoot("JobManager_ExchangeJob", Namespace="", IsNullable=false)]
public class ExchangeJob: ProcessingInfoBase {
    /// <summary>
    /// The flag becomes true on any assignment through idaVersion, including zero, and is never
    /// cleared here.
    /// </summary>
    private int idaVersionField;
    private bool idaVersionFieldSpecified;

    [XmlAttribute]
    [ProtoMember(5928786)]
    public int idaVersion {
        get {
            return this.idaVersionField;
        }
        set {
            this.idaVersionField = value;
            this.idaVersionFieldSpecified = true;
        }
    }
    /// <summary>
    /// Assigning to this property does nothing; only the idaVersion setter changes the flag.
    /// </summary>
    public bool isidaVersionSet {
        get {
            return this.idaVersionFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("ExchangeJob", "JobManagerMsg", 365848186);
    }
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // The last digit is checked first: 5928786 % 10 is 6, so any other id skips straight to
        // the base class.
        if ((fieldId % 10 == 6)) {
            if ((fieldId == 5928786)) {
                // Returns the stored value even when unset, in which case it is 0 and the method
                // returns false.
                fieldValue = this.idaVersion;
                return this.idaVersionFieldSpecified;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, Object fieldValue) {
        if ((fieldId % 10 == 6)) {
            if ((fieldId == 5928786)) {
                // Requires a boxed int; a boxed long or null throws instead of converting.
                this.idaVersion = ((int)(fieldValue));
                return;
            }
        }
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
    public override int getNameToFieldId(string fieldName) {
        if ((fieldName == ("idaVersion"))) {
            return 5928786;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
        if ((fieldId % 10 == 6)) {
            if ((fieldId == 5928786)) {
                return new Fdef("idaVersion", PrimitiveType.int_, ((uint)(5928786)), false, false);
            }
        }
        return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
        // Adds idaVersion after the base class's fields.
        allFields.Add(new Fdef("idaVersion", PrimitiveType.int_, ((uint)(5928786)), false, false));
        return allFields;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        if ((fieldId % 10 == 6)) {
            if ((fieldId == 5928786)) {
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(5928786);
                }
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new XmlAttributeAttribute();
                }
                // A request for any other attribute kind on idaVersion returns null instead of
                // asking the base class.
                return null;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the class-level attributes; an unlisted kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        if ((attributeName == AttributeEnum.ProtoContract)) {
            return new ProtoContract();
        }
        if ((attributeName == AttributeEnum.ProtoClass)) {
            return new ProtoClass(365848186);
        }
        if ((attributeName == AttributeEnum.SerializableAttribute)) {
            return new SerializableAttribute();
        }
        if ((attributeName == AttributeEnum.XmlRootAttribute)) {
            XmlRootAttribute rm1_ = new XmlRootAttribute("JobManager_ExchangeJob");
            rm1_.Namespace = "";
            rm1_.IsNullable = false;
            return rm1_;
        }
        return null;
    }
}

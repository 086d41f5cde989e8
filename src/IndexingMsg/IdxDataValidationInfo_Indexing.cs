/*
 * Defines a message that holds a nested ExtentValidationInfo element and an unsigned jobType
 * attribute, each with a flag that is raised when it is assigned. Generic code reaches both fields
 * by numeric id through the overrides below. These bucket ids by fieldId % 10, match the exact id,
 * and otherwise defer to ProcessingInfoBase. Reading the nested field always hands the caller a
 * non-null object, and the returned flag tells whether the field was really present. The class and
 * property attributes can also be rebuilt as fresh instances on request.
 */
namespace IndexingMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(815961230)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxDataValidationInfo", Namespace="", IsNullable=false)]
    public partial class IdxDataValidationInfo : global::ProcessingInfoBase
    {
        /// <summary>
        /// The setter stores the reference it is given, so later changes made through that
        /// reference show up in this message.
        /// </summary>
        private ExtentValidationInfo extentValidationInfoField;

        /// <summary>
        /// True after any assignment to extentValidationInfo, including an assignment of null.
        /// </summary>
        private bool extentValidationInfoFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; it reads as 0 until assigned, and jobTypeFieldSpecified
        /// separates that default from an explicit 0.
        /// </summary>
        private ulong jobTypeField;

        private bool jobTypeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8779409)]
        public ExtentValidationInfo extentValidationInfo
        {
            get
            {
                return this.extentValidationInfoField;
            }
            set
            {
                this.extentValidationInfoField = value;
                this.extentValidationInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so only assigning extentValidationInfo changes what this
        /// reports; isjobTypeSet behaves the same way.
        /// </summary>
        public bool isextentValidationInfoSet {
        get {
        return this.extentValidationInfoFieldSpecified;
        }
        set {
        }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4946071)]
        public ulong jobType
        {
            get
            {
                return this.jobTypeField;
            }
            set
            {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }

        public bool isjobTypeSet {
        get {
        return this.jobTypeFieldSpecified;
        }
        set {
        }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
        // Builds a new Cdef on each call, carrying the same number as the ProtoClass attribute.
        XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("IdxDataValidationInfo", "IndexingMsg", 815961230);
        return def;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Bucket examples: 4946071 % 10 = 1 selects case 1 for jobType, and 8779409 % 10 = 9
        // selects case 9 for extentValidationInfo.
        int num = fieldId%10;
        switch(num) {
            case 1: {
                if (fieldId == 4946071) {
                    fieldValue = this.jobType;
                    return jobTypeFieldSpecified;
                }
                break;
            }
            case 9: {
                if (fieldId == 8779409) {
                    // When the nested object is null, the caller gets a new empty
                    // ExtentValidationInfo and false, even if null was assigned explicitly. The
                    // new instance is not stored, so edits to it never reach this message.
                    if ((this.extentValidationInfo == null)) {
                        fieldValue = new ExtentValidationInfo();
                        return false;
                        }
                    fieldValue = this.extentValidationInfo;
                    // For a non-null value the result is the flag, which is true here unless the
                    // field was only filled by some path that bypasses the property setter.
                    return extentValidationInfoFieldSpecified;
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
        int num = fieldId%10;
        switch(num) {
            case 1: {
                if (fieldId == 4946071) {
                    // Unboxing needs exactly a boxed ulong; a boxed int or long with the same
                    // numeric value throws InvalidCastException.
                    jobType = (ulong)fieldValue;
                    return;
                }
                break;
            }
            case 9: {
                if (fieldId == 8779409) {
                    // Null passes this cast and marks the field as set while leaving it null,
                    // which getFieldValue then reports as absent.
                    extentValidationInfo = (ExtentValidationInfo)fieldValue;
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int num = fieldId%10;
        // There are no map fields, so every id goes to the base.
        switch(num) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
        int num = fieldId%10;
        switch(num) {
        }
        // Returns null for both fields and for unknown ids without asking the base, since neither
        // field is a list.
        return null;
        }

        public override object getMapKeyInstance(int fieldId) {
        int num = fieldId%10;
        switch(num) {
        }
        return null;
        }

        public override object getMapValueInstance(int fieldId) {
        int num = fieldId%10;
        switch(num) {
        }
        return null;
        }

        public override int getNameToFieldId(string fieldName) {
        // Ordinal, case-sensitive comparison; any other spelling falls through to the base.
        if ((fieldName == "extentValidationInfo")) {
        return 8779409;
        }
        if ((fieldName == "jobType")) {
        return 4946071;
        }
        return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int num = fieldId%10;
        switch(num) {
            case 1: {
                if (fieldId == 4946071) {
                    return (new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.ulong_, 4946071, false, false));
                }
                break;
            }
            case 9: {
                if (fieldId == 8779409) {
                    // class_ marks a nested message type; the Fdef itself does not name
                    // ExtentValidationInfo.
                    return (new XmlManagedMsg.Fdef("extentValidationInfo", XmlManagedMsg.PrimitiveType.class_, 8779409, false, false));
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Base fields come first, then jobType and extentValidationInfo in that order. This order
        // differs from the order in getNameToFieldId.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
        fdefs.Add((new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.ulong_, 4946071, false, false)));
        fdefs.Add((new XmlManagedMsg.Fdef("extentValidationInfo", XmlManagedMsg.PrimitiveType.class_, 8779409, false, false)));
        return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int num = fieldId%10;
        switch(num) {
            case 1: {
                if (fieldId == 4946071) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return (new XmlManagedMsg.ProtoMember(4946071));
                        }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    // jobType carries only ProtoMember and XmlAttributeAttribute, so asking it for
                    // XmlElementAttribute gives null.
                    return null;
                }
                break;
            }
            case 9: {
                if (fieldId == 8779409) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return (new XmlManagedMsg.ProtoMember(8779409));
                        }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        // Only the nested field gets an XmlElementAttribute, with unqualified form
                        // as on its property declaration; asking it for XmlAttributeAttribute
                        // gives null.
                        return (new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        }
                    return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
        return (new XmlManagedMsg.ProtoContract());
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
        return (new XmlManagedMsg.ProtoClass(815961230));
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
        return (new System.SerializableAttribute());
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
        // Same values as the XmlRootAttribute on the class: the prefixed root name, an empty
        // namespace and IsNullable false.
        return (new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxDataValidationInfo") {
                Namespace = "", IsNullable = false});
        }
        // Other attribute kinds give null without consulting the base.
        return null;
        }
    }
}

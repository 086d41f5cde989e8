/*
 * Describes a response message with an int jobId and two optional object fields, header and error,
 * exposed by id and name to ProcessingInfoBase code. Each property setter raises a Specified flag,
 * and getFieldValue returns values together with that flag, substituting empty objects for null
 * ones. jobId is the one value-typed field: it is written as an XML attribute rather than an
 * element, described as int_, and has no null case. error here holds a GenericResp even though its
 * id, 12898824, matches the ErrorInfo-typed error of the other messages.
 */
#pragma warning disable 1591

namespace EVGuiMsg {
    using System.Collections.Generic;
    using System;



    /// <summary>
    /// The ProtoClass number must match getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(233597404L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SnapBackupOperationResponse", Namespace = "", IsNullable = false)]
    public class SnapBackupOperationResponse : ProcessingInfoBase {

        /// <summary>
        /// Being an int, an unset jobId reads as 0, so only jobIdFieldSpecified tells an unset id
        /// from a real 0.
        /// </summary>
        private int jobIdField;

        public bool jobIdFieldSpecified;

        private Header headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// Typed GenericResp, so code writing field 12898824 generically must pass the type the
        /// target class expects, or the cast in setFieldValue throws.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; getFieldAttribute matches this by returning
        /// XmlAttributeAttribute, not XmlElementAttribute, for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490326L)]
        [XmlManagedMsg.ProtoMember(633272L)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                // Any assignment, including 0, raises the flag.
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards assignments; this only mirrors jobIdFieldSpecified.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490325L)]
        [XmlManagedMsg.ProtoMember(3465869L)]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                // Setting null raises the flag, but getFieldValue still reports header absent.
                this.headerField = value;
                headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490327L)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                // Same as header: null still marks error as specified.
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SnapBackupOperationResponse", "EVGuiMsg", 233597404);
        }

        /// <summary>
        /// Last digits split the three ids into separate cases: 633272 % 10 is 2, 12898824 % 10 is
        /// 4 and 3465869 % 10 is 9; other ids in those cases fall through to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272L) {
                        // No null test is possible for an int: the current number, possibly the
                        // default 0, is boxed and returned with the flag.
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824L) {
                        // A null error gives a new empty GenericResp and false.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3465869L) {
                        if ((this.header == null)) {
                            fieldValue = new Header();
                            return false;
                        }
                        else {
                            fieldValue = this.header;
                            return headerFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Exact-id match; assignments go through the properties, so the matching flag turns true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 633272:
                    // Unboxing needs a boxed int: null throws NullReferenceException and a boxed
                    // long or other type throws InvalidCastException.
                    this.jobId = ((int)(fieldValue));
                    return;
                case 12898824:
                    // The value must be a GenericResp; an ErrorInfo here throws
                    // InvalidCastException.
                    this.error = ((GenericResp)(fieldValue));
                    return;
                case 3465869:
                    this.header = ((Header)(fieldValue));
                    return;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map field, so every entry goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for any id and no call to the base, as with the two map instance hooks below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive; each name maps to its property's ProtoMember number, e.g. "jobId" to
        /// 633272.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Same last-digit dispatch as getFieldValue; jobId is described as int_, the other two as
        /// class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272L)
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272u, false, false);
                    break;
                case 4:
                    if (fieldId == 12898824L)
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
                    break;
                case 9:
                    if (fieldId == 3465869L)
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869u, false, false);
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then jobId, header and error in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
            return fdefs;
        }

        /// <summary>
        /// For jobId the attribute kinds are XmlAttributeAttribute and ProtoMember, so asking for
        /// XmlElementAttribute on that id gives null; the object fields answer XmlElementAttribute
        /// instead.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attribute;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(633272L
                                    );
                                    return attribute;
                                }
                        }
                        // Other attribute kinds for jobId give null rather than the base's answer.
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(12898824L
                                    );
                                    return attribute;
                                }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(3465869L
                                    );
                                    return attribute;
                                }
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind gives null without asking the
        /// base, and the XmlRoot settings must match the declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        XmlManagedMsg.ProtoClass attribute = new XmlManagedMsg.ProtoClass(233597404L);
                        return attribute;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        XmlManagedMsg.ProtoContract attribute = new XmlManagedMsg.ProtoContract();
                        return attribute;
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        System.SerializableAttribute attribute = new System.SerializableAttribute();
                        return attribute;
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_SnapBackupOperationResponse");
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591

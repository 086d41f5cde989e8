/*
 * Describes a response message with two optional object fields, header and error, and the hooks
 * that let ProcessingInfoBase code reach them by numeric id or name. Setting either field,
 * directly or through setFieldValue, raises its Specified flag, and getFieldValue reports presence
 * as the flag combined with a null check. Field descriptors and attributes are rebuilt on request
 * from the same ids the ProtoMember attributes declare. Ids and names not owned here are passed to
 * the base class, except in the element and map instance hooks, which return null.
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
    [XmlManagedMsg.ProtoClass(233648090L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetDedupDatabasePropertiesResp", Namespace = "", IsNullable = false)]
    public class SetDedupDatabasePropertiesResp : ProcessingInfoBase {

        /// <summary>
        /// Null means absent; getFieldValue then hands out a new empty Header.
        /// </summary>
        private Header headerField;

        /// <summary>
        /// Raised by the property setter and never lowered within this class.
        /// </summary>
        public bool headerFieldSpecified;

        private ErrorInfo errorField;

        /// <summary>
        /// Same rule as headerFieldSpecified.
        /// </summary>
        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492517L)]
        [XmlManagedMsg.ProtoMember(3465869L)]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                // Setting null still raises the flag, but getFieldValue reports the field absent
                // because it tests for null first.
                this.headerField = value;
                headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards assignments; this only mirrors headerFieldSpecified.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492518L)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                // Same as header: any assignment, null included, marks the field specified.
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
            return new XmlManagedMsg.Cdef("SetDedupDatabasePropertiesResp", "EVGuiMsg", 233648090);
        }

        /// <summary>
        /// With only two ids, each has its own last-digit case: 12898824 ends in 4 and 3465869 ends
        /// in 9, so no inner exact-id switch is needed. A new field ending in 4 or 9 must be tested
        /// inside the matching case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824L) {
                        // Absent gives an empty ErrorInfo and false, so callers never receive null
                        // here.
                        if ((this.error == null)) {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return errorFieldSpecified;
                        }
                    }
                    // Other ids ending in 4 leave the switch and are resolved by the base.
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
        /// Exact-id match; the cast throws InvalidCastException on a wrong type, and assigning
        /// through the property raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 12898824:
                    this.error = ((ErrorInfo)(fieldValue));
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
        /// Empty switch: no map field, so every entry goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for any id, without calling the base, like the next two hooks.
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
        /// Case-sensitive name match; the numbers must equal the ProtoMember ids on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Same last-digit dispatch as getFieldValue; both fields are described as class-typed.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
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
        /// Lists header before error, their declaration order, after all base fields; the order of
        /// the switch cases elsewhere has no bearing on this.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
            return fdefs;
        }

        /// <summary>
        /// For an owned id, only XmlElement and ProtoMember are rebuilt and any other kind gives
        /// null; only unowned ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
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
        /// Any other attribute kind gives null without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        XmlManagedMsg.ProtoClass attribute = new XmlManagedMsg.ProtoClass(233648090L);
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
                        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_SetDedupDatabasePropertiesResp");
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

/*
 * Describes a request message with one optional field, databaseDetail, stored under id 4574636,
 * with the same id-based get/set, name lookup and attribute hooks as the other messages here.
 * Reading through getFieldValue reports presence by the returned bool, and writing through
 * setFieldValue or the property raises the Specified flag. Other ids and names are handed to
 * ProcessingInfoBase, except in the element, map-key and map-value instance hooks, which return
 * null outright.
 */
#pragma warning disable 1591

namespace EVGuiMsg {
    using System.Collections.Generic;
    using System;



    /// <summary>
    /// The ProtoClass number must stay equal to the ones in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(224017236L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetDedupDatabasePropertiesReq", Namespace = "", IsNullable = false)]
    public class SetDedupDatabasePropertiesReq : ProcessingInfoBase {

        /// <summary>
        /// Null means absent; getFieldValue then substitutes a new empty DDBDetails.
        /// </summary>
        private DDBDetails databaseDetailField;

        /// <summary>
        /// Only the property setter changes it in this class, and only to true; clearing it is up
        /// to outside code.
        /// </summary>
        public bool databaseDetailFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492516L)]
        [XmlManagedMsg.ProtoMember(4574636L)]
        public DDBDetails databaseDetail {
            get {
                return this.databaseDetailField;
            }
            set {
                // Setting null still marks the field as specified; getFieldValue still reports it
                // absent because it checks for null first.
                this.databaseDetailField = value;
                databaseDetailFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this only mirrors
        /// databaseDetailFieldSpecified.
        /// </summary>
        public bool isdatabaseDetailSet {
            get {
                return this.databaseDetailFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetDedupDatabasePropertiesReq", "EVGuiMsg", 224017236);
        }

        /// <summary>
        /// 4574636 % 10 is 6, so only case 6 can hold this field; any other id ending in 6 breaks
        /// out and is resolved by the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 4574636L) {
                        // Absent gives a fresh empty instance and false, never null.
                        if ((this.databaseDetail == null)) {
                            fieldValue = new DDBDetails();
                            return false;
                        }
                        else {
                            fieldValue = this.databaseDetail;
                            return databaseDetailFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The exact id is cast and assigned through the property, which raises the flag; a wrong
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 4574636:
                    this.databaseDetail = ((DDBDetails)(fieldValue));
                    return;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map field here, so every entry goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for any id, with no call to the base, as in the two hooks below.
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
        /// Case-sensitive; "databaseDetail" must map to the same id as its ProtoMember.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "databaseDetail":
                    return 4574636;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Same last-digit dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 4574636L)
                        return new XmlManagedMsg.Fdef("databaseDetail", XmlManagedMsg.PrimitiveType.class_, 4574636u, false, false);
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base list comes first, then this one field.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("databaseDetail", XmlManagedMsg.PrimitiveType.class_, 4574636u, false, false));
            return fdefs;
        }

        /// <summary>
        /// For this id only XmlElement and ProtoMember are rebuilt; other kinds give null, not the
        /// base's answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 4574636L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(4574636L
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
        /// Any attribute kind other than these four gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        XmlManagedMsg.ProtoClass attribute = new XmlManagedMsg.ProtoClass(224017236L);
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
                        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_SetDedupDatabasePropertiesReq");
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

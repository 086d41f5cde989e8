/*
 * Carries a backupSetGuid and a dbName, both strings written as XML attributes of the
 * Indexing_IdxLiveTransacationInfoForDbReq root. It uses the same store-then-flag properties and
 * id-based accessors as the other messages. The id 3050537 ends in 7 and 15288809 ends in 9, so
 * each lookup switch has one case per field, compares the exact id inside it, and passes unknown
 * ids to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg {
    [Serializable]
    [XmlRoot("Indexing_IdxLiveTransacationInfoForDbReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(807220505L)]
    public class IdxLiveTransacationInfoForDbReq : ProcessingInfoBase {
        /// <summary>
        /// Null until set. Its flag tells an unset guid from one explicitly set to null or empty.
        /// </summary>
        string backupSetGuidField;

        bool backupSetGuidFieldSpecified;

        string dbNameField;

        bool dbNameFieldSpecified;

        [XmlAttribute]
        [ProtoMember(15288809)]
        public string backupSetGuid {
            get => backupSetGuidField;
            // Stores, then marks the field specified, even for null.
            set {
                backupSetGuidField = value;
                backupSetGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter: only the backupSetGuid setter changes this flag.
        /// </summary>
        public bool isbackupSetGuidSet { get => backupSetGuidFieldSpecified; set { } }

        [XmlAttribute]
        [ProtoMember(3050537)]
        public string dbName {
            get => dbNameField;
            set {
                dbNameField = value;
                dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet { get => dbNameFieldSpecified; set { } }

        public override Cdef getClassDef() {
            return new Cdef("IdxLiveTransacationInfoForDbReq", "IndexingMsg", 807220505);
        }

        /// <summary>
        /// Both fields are strings, so the value is returned as-is even when null, alongside the
        /// flag; there is no placeholder instance.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10L) {
                case 7L: {
                    if (fieldId == 3050537L) {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    break;
                }
                case 9L: {
                    if (fieldId == 15288809L) {
                        fieldValue = this.backupSetGuid;
                        return this.backupSetGuidFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A non-string fieldValue throws InvalidCastException. null is accepted and marks the
        /// field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10L) {
                case 7L: {
                    if (fieldId == 3050537L) {
                        dbName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9L: {
                    if (fieldId == 15288809L) {
                        backupSetGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10L) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields: always null for any id, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10L) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10L) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10L) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; null and unknown names fall to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupSetGuid": {
                    return 15288809;
                }
                case "dbName": {
                    return 3050537;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Both fields report PrimitiveType.string_ with both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10L) {
                case 7: {
                    if (fieldId == 3050537) {
                        return new Fdef("dbName", PrimitiveType.string_, 3050537, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 15288809) {
                        return new Fdef("backupSetGuid", PrimitiveType.string_, 15288809, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends backupSetGuid and then dbName after the inherited fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var _res = base.getAllFields();
            _res.Add(new Fdef("backupSetGuid", PrimitiveType.string_, 15288809, false, false));
            _res.Add(new Fdef("dbName", PrimitiveType.string_, 3050537, false, false));
            return _res;
        }

        /// <summary>
        /// Both fields carry only XmlAttributeAttribute and ProtoMember. Asking a known id for
        /// XmlElementAttribute returns null rather than the base result.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10L) {
                case 7: {
                    if (fieldId == 3050537) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3050537);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 15288809) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(15288809);
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// ProtoClass here carries 807220505, the id also returned by getClassDef; any other
        /// attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveTransacationInfoForDbReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(807220505);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
            }
            return null;
        }
    }
}

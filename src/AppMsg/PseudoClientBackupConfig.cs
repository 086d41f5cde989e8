/*
 * One backup configuration entry pairing an IDAInfo with a SubClientInfo. getElementInstance in
 * CreatePseudoClientWithBackupConfig creates it as the item type of backupConfigList. Each value
 * is stored beside a flag that records whether it was ever assigned. The overrides let callers
 * read, write and describe both fields by the numeric id that also appears in each ProtoMember
 * attribute, first switching on fieldId % 10 and then on the exact id. Ids this class does not own
 * are passed to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;


    /// <summary>
    ///  Defines attribute for PseudoClientBackupConfig
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(506276237)]
    [XmlRootAttribute("App_PseudoClientBackupConfig", Namespace = "", IsNullable = false)]
    public class PseudoClientBackupConfig : ProcessingInfoBase
    {
        /// <summary>
        /// Starts as null. getFieldValue reports a new empty IDAInfo and false until a non-null
        /// value is assigned.
        /// </summary>
        private IDAInfo idaInfoField;
        private Boolean idaInfoFieldSpecified;

        private SubClientInfo subClientField;
        private Boolean subClientFieldSpecified;



        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9219188)]
        public IDAInfo idaInfo {
            get { return this.idaInfoField; }
            // The flag is set even when null is assigned. That case still returns false from
            // getFieldValue, because the null check runs before the flag is read.
            set { this.idaInfoField = value; this.idaInfoFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter ignores writes, so only the idaInfo setter changes the flag.
        /// </summary>
        public Boolean isidaInfoSet {
            get { return this.idaInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4320811)]
        public SubClientInfo subClient {
            get { return this.subClientField; }
            set { this.subClientField = value; this.subClientFieldSpecified = true; }
        }
        public Boolean issubClientSet {
            get { return this.subClientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The class id 506276237 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PseudoClientBackupConfig", "AppMsg", 506276237);
        }

        /// <summary>
        /// For example, 4320811 % 10 = 1 selects case 1, and 9219188 % 10 = 8 selects case 8. Any
        /// other id, including an unlisted id with one of these remainders, is handled by the base
        /// class.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4320811: {
                                // A null subClient gives a blank SubClientInfo and false, so
                                // callers never receive null for this field.
                                if (this.subClient == null) {
                                    fieldValue = new AppMsg.SubClientInfo();
                                    return false;
                                }
                                fieldValue = this.subClient;
                                return this.subClientFieldSpecified;
                            }
                        default: {
                                break;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9219188: {
                                if (this.idaInfo == null) {
                                    fieldValue = new AppMsg.IDAInfo();
                                    return false;
                                }
                                fieldValue = this.idaInfo;
                                return this.idaInfoFieldSpecified;
                            }
                        default: {
                                break;
                            }
                    }
                    break;
                default: {
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each write also sets the flag. A wrong type throws
        /// InvalidCastException. Null is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4320811: {
                                this.subClient = (AppMsg.SubClientInfo)fieldValue;
                                return;
                            }
                        default: {
                                break;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9219188: {
                                this.idaInfo = (AppMsg.IDAInfo)fieldValue;
                                return;
                            }
                        default: {
                                break;
                            }
                    }
                    break;
                default: {
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch does nothing, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                case 8: {
                        break;
                    }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list. The case 8 branch only breaks to the same null, so every id
        /// gets null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8: {
                        break;
                    }
                default: {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// No map fields. The switch is empty, so the result is null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Other names are handled by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "idaInfo": {
                        return 9219188;
                    }
                case "subClient": {
                        return 4320811;
                    }
                default: {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// Both fields are described as object fields, with the fourth and fifth Fdef arguments
        /// false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4320811: {
                                return new Fdef("subClient", PrimitiveType.class_, 4320811, false, false);
                            }
                        default: {
                                break;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9219188: {
                                return new Fdef("idaInfo", PrimitiveType.class_, 9219188, false, false);
                            }
                        default: {
                                break;
                            }
                    }
                    break;
                default: {
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds idaInfo and then subClient after the base class's fields, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("idaInfo", PrimitiveType.class_, 9219188, false, false));
            allFields.Add(new Fdef("subClient", PrimitiveType.class_, 4320811, false, false));
            return allFields;
        }

        /// <summary>
        /// Both ids answer only ProtoMember and an unqualified XmlElementAttribute with no explicit
        /// name, matching the declarations on the properties. Any other kind for these ids returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4320811: {
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(4320811);
                                        }
                                    case AttributeEnum.XmlElementAttribute: {
                                            return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                            };
                                        }
                                }
                                return null;
                            }
                        default: {
                                break;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9219188: {
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(9219188);
                                        }
                                    case AttributeEnum.XmlElementAttribute: {
                                            return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                            };
                                        }
                                }
                                return null;
                            }
                        default: {
                                break;
                            }
                    }
                    break;
                default: {
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Copies the four class-level attributes. Any other kind returns null, and the base class
        /// is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass: {
                        return new ProtoClass(506276237);
                    }
                case AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("App_PseudoClientBackupConfig") {
                            Namespace = "",
                            IsNullable = false,
                        };
                    }
            }
            return null;
        }
    }
}

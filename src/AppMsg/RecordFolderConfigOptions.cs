/*
 * Describes an options message whose single field, impersonateUser, holds a
 * CommonMsg.UserPassword. The field is exposed through XML serialization attributes and through
 * the field-id lookups this class overrides from ProcessingInfoBase. Reads and writes by field id
 * 16751076 go to the property, other ids fall through to the base class, and assigning the
 * property records that it was specified. No list or map fields are declared, so element, map key
 * and map value lookups return null for every id.
 */
#pragma warning disable 1591

namespace AppMsg {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514396925L)]
    [System.Xml.Serialization.XmlRootAttribute("App_RecordFolderConfigOptions", Namespace="", IsNullable=false)]
    public class RecordFolderConfigOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a new UserPassword whenever it is
        /// null.
        /// </summary>
        private CommonMsg.UserPassword impersonateUserField;
        
        /// <summary>
        /// The property setter sets this on any assignment, including null, and nothing clears it.
        /// </summary>
        private bool impersonateUserFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16751076L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313530L)]
        public CommonMsg.UserPassword impersonateUser {
            get {
                return this.impersonateUserField;
            }
            set {
                this.impersonateUserField = value;
                this.impersonateUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means the flag can only change through the impersonateUser setter.
        /// </summary>
        public bool isimpersonateUserSet { 
            get { return this.impersonateUserFieldSpecified; } 
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecordFolderConfigOptions", "AppMsg", 514396925);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 16751076 % 10 is 6, so only ids ending in 6 reach the exact compare; the list id
            // 8065740 (remainder 0) skips it.
            if ((fieldId % 10) == 6) {
                if (fieldId == 16751076L) {
                    // A missing user yields a new, default UserPassword with false, so the caller
                    // gets a non-null object but learns the field was absent.
                    if ((this.impersonateUser == null)) {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    else {
                        fieldValue = this.impersonateUser;
                        return (impersonateUserFieldSpecified);
                    }
                }
                else {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10) == 6) {
                if (fieldId == 16751076L) {
                    // Throws InvalidCastException for any object that is not a UserPassword; null
                    // is accepted and marks the field as specified.
                    this.impersonateUser = ((CommonMsg.UserPassword)(fieldValue));
                    return;
                }
                else {
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            if ((fieldId % 10) == 6) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // A single-valued field needs no element instance, so every id, inherited ones
            // included, returns null.
            if ((fieldId % 10) == 6) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            if ((fieldId % 10) == 6) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            if ((fieldId % 10) == 6) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // This is an exact, case-sensitive name match; other names go to the base class.
            if ((fieldName == "impersonateUser")) {
                return 16751076;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 6) {
                if (fieldId == 16751076L) {
                    // The first flag is false here, while the sessionDetails list field in the
                    // session messages passes true.
                    return new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.class_, 16751076, false, false);
                }
                else {
                    return base.getFieldDef(fieldId);
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Tmp_Fdef_List = base.getAllFields();
            // Appended after the base class's fields.
            Tmp_Fdef_List.Add(new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.class_, 16751076, false, false));
            return Tmp_Fdef_List;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId % 10) == 6) {
                if (fieldId == 16751076L) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        // No element name is given, so XmlSerializer uses the member name,
                        // matching the unnamed attribute on the property.
                        XmlElementAttribute Tmp_Attribute = new XmlElementAttribute();
                        Tmp_Attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return Tmp_Attribute;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16751076L);
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                            XmlManagedMsg.LocaleMsgAttribute Tmp_attribute = new XmlManagedMsg.LocaleMsgAttribute();
                            Tmp_attribute.messageId = 36313530L;
                            return Tmp_attribute;
                        }
                    default:
                        // Attribute kinds the property does not carry return null without asking
                        // the base class.
                        return null;
                    }
                }
                else {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class declaration's attributes, with 514396925 equal to the id from
            // getClassDef; any other kind returns null.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(514396925L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    XmlRootAttribute Tmp_Attribute = new XmlRootAttribute("App_RecordFolderConfigOptions");
                    Tmp_Attribute.Namespace = "";
                    Tmp_Attribute.IsNullable = false;
                    return Tmp_Attribute;
                }
            default:
                return null;
            }
        }
    }
}
#pragma warning restore 1591

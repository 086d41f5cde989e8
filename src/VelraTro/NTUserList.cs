/*
 * Holds a list of user entities, a recipient type and a list operation type, readable and writable
 * through attributed properties and through the numeric field-id methods of ProcessingInfoBase.
 * Every setter raises a public Specified flag, which getFieldValue returns alongside the value.
 * Two of the ids, 1717001 and 6340851, both end in 1, so each id method tests both in the same
 * bucket before falling through to the base class. The recipient type id 6340851 is the same one
 * NTUserGroupList uses for its recipientType.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace VelraTro {
    /// <summary>
    /// The same four attributes are rebuilt in getClassAttribute; the ProtoClass number and XmlRoot
    /// name need to agree in both.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass (29981423)]
    [XmlRoot(ElementName = "CVGui_NTUserList", Namespace = "", IsNullable = false)]
    public class NTUserList : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; reads through getFieldValue then get a new empty list that is not
        /// kept.
        /// </summary>
        System.Collections.Generic.List<CvEntitiesMsg.UserEntity> userListField;
        /// <summary>
        /// Raised by the userList setter and never lowered here; public, so it can also be changed
        /// directly.
        /// </summary>
        public bool userListFieldSpecified;

        /// <summary>
        /// An enum, so an unassigned field reads as its default; the flag records whether it was
        /// assigned.
        /// </summary>
        RecipientType recipientTypeField;
        public bool recipientTypeFieldSpecified;

        /// <summary>
        /// Like recipientTypeField, its default value is indistinguishable from an assigned one
        /// except by the flag.
        /// </summary>
        ListOperationType userListOperationTypeField;
        public bool userListOperationTypeFieldSpecified;
        /// <summary>
        /// Returned again by the 1717001 branch of getFieldAttribute; its ProtoMember number is the
        /// field id the id methods use.
        /// </summary>
        [Text(text = "User list")]
        [XmlElement("userList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.UserEntity")]
        [LocaleMsg(messageId = 1962935231)]
        [ProtoMember(1717001)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> userList {
            get => userListField;
            // Null assignments count as set as well.
            set {
                userListField = value;
                userListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter makes writes a no-op.
        /// </summary>
        public bool isuserListSet {
            get => userListFieldSpecified;
            set {
            }
        }
        /// <summary>
        /// Shares ProtoMember 6340851 with recipientType in NTUserGroupList, but its Text and
        /// LocaleMsg values differ.
        /// </summary>
        [Text(text = "User Recipient type")]
        [XmlAttribute]
        [LocaleMsg(messageId = 1962935578)]
        [ProtoMember(6340851)]
        public RecipientType recipientType {
            get => recipientTypeField;
            set {
                recipientTypeField = value;
                recipientTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only the getter does anything; the setter ignores its value.
        /// </summary>
        public bool isrecipientTypeSet {
            get => recipientTypeFieldSpecified;
            set {
            }
        }
        [Text(text = "User list Operation type")]
        [XmlAttribute]
        [LocaleMsg(messageId = 1962935232)]
        [ProtoMember(3653816)]
        public ListOperationType userListOperationType {
            get => userListOperationTypeField;
            set {
                userListOperationTypeField = value;
                userListOperationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are discarded; change userListOperationTypeFieldSpecified instead.
        /// </summary>
        public bool isuserListOperationTypeSet {
            get => userListOperationTypeFieldSpecified;
            set {
            }
        }

        /// <summary>
        /// Uses the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("NTUserList", "VelraTro", 29981423);
        }

        /// <summary>
        /// Last digits: 1717001 and 6340851 both give 1, and 3653816 gives 6. Inside bucket 1 the
        /// two exact comparisons decide, so their order does not matter; an id in either bucket
        /// that matches neither goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
            {
                if (fieldId == 1717001) {
                    // A null list yields a new empty list and false, even when the flag is true
                    // from a null assignment.
                    if (userList == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
                        return false;
                    }
                    else {
                        fieldValue = userList;
                    }


                    // The stored list is handed out by reference, so caller changes reach this
                    // object.
                    return userListFieldSpecified;
                }

                if (fieldId == 6340851) {
                    // Returned even when never assigned; the flag tells the caller whether it is
                    // meaningful.
                    fieldValue = recipientType;
                    return recipientTypeFieldSpecified;
                }
                break;
            }

            case 6:
            {
                if (fieldId == 3653816) {
                    fieldValue = userListOperationType;
                    return userListOperationTypeFieldSpecified;
                }
                break;
            }

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Sets through the properties, so flags rise too. A wrong type throws
        /// InvalidCastException, and null for either enum throws NullReferenceException on
        /// unboxing; null for the list is stored and flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
            {
                if (fieldId == 1717001) {
                    userList = (System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)fieldValue;
                    return;
                }

                if (fieldId == 6340851) {
                    recipientType = (RecipientType)fieldValue;
                    return;
                }
                break;
            }

            case 6:
            {
                if (fieldId == 3653816) {
                    userListOperationType = (ListOperationType)fieldValue;
                    return;
                }
                break;
            }

            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only userList creates an element; all other ids get null, since the base is not called.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
            {
                if (fieldId == 1717001) {
                    return new CvEntitiesMsg.UserEntity();
                }
                break;
            }
            }
            return null;
        }
        /// <summary>
        /// No map fields exist, so both map lookups always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Returns the same ids as the ProtoMember attributes; other names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "userList":
            {
                return 1717001;
            }

            case "recipientType":
            {
                return 6340851;
            }

            case "userListOperationType":
            {
                return 3653816;
            }

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The list passes true, false and the enums pass false, true as the last two arguments;
        /// getAllFields repeats these values exactly.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
            {
                if (fieldId == 1717001) {
                    return new Fdef("userList", PrimitiveType.class_, 1717001, true, false);
                }

                if (fieldId == 6340851) {
                    return new Fdef("recipientType", PrimitiveType.enum_, 6340851, false, true);
                }
                break;
            }

            case 6:
            {
                if (fieldId == 3653816) {
                    return new Fdef("userListOperationType", PrimitiveType.enum_, 3653816, false, true);
                }
                break;
            }

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base definitions first, then recipientType, operation type and userList, which differs
        /// from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var fdefs = base.getAllFields();
            fdefs.Add(new Fdef("recipientType", PrimitiveType.enum_, 6340851, false, true));
            fdefs.Add(new Fdef("userListOperationType", PrimitiveType.enum_, 3653816, false, true));
            fdefs.Add(new Fdef("userList", PrimitiveType.class_, 1717001, true, false));
            return fdefs;
        }
        /// <summary>
        /// Per id, only kinds declared on the property are returned and others give null without
        /// reaching the base; bucket 1 again checks both ids in turn.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
            {
                if (fieldId == 1717001) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        return new TextAttribute() {
                            text = "User list"
                        };
                    }

                    case AttributeEnum.XmlElementAttribute:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("userList") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }

                    case AttributeEnum.ListAttribute:
                    {
                        return new ListAttribute("CvEntitiesMsg.UserEntity");
                    }

                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        return new LocaleMsgAttribute() {
                            messageId = 1962935231
                        };
                    }

                    case AttributeEnum.ProtoMember:
                    {
                        return new ProtoMember(1717001);
                    }

                    default:
                        return null;
                    }
                }

                if (fieldId == 6340851) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        return new TextAttribute() {
                            text = "User Recipient type"
                        };
                    }

                    case AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        return new LocaleMsgAttribute() {
                            messageId = 1962935578
                        };
                    }

                    case AttributeEnum.ProtoMember:
                    {
                        return new ProtoMember(6340851);
                    }

                    default:
                        return null;
                    }
                }

                break;
            }

            case 6:
            {
                if (fieldId == 3653816) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        return new TextAttribute() {
                            text = "User list Operation type"
                        };
                    }

                    case AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        return new LocaleMsgAttribute() {
                            messageId = 1962935232
                        };
                    }

                    case AttributeEnum.ProtoMember:
                    {
                        return new ProtoMember(3653816);
                    }

                    default:
                        return null;
                    }
                }

                break;
            }

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Any kind other than the four class attributes returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
            {
                return new ProtoContract();
            }

            case AttributeEnum.ProtoClass:
            {
                return new ProtoClass(29981423);
            }

            case AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
            }

            case AttributeEnum.XmlRootAttribute:
            {
                return new System.Xml.Serialization.XmlRootAttribute("CVGui_NTUserList") {
                    Namespace = "",
                    IsNullable = false
                };
            }

            }
            return null;
        }
    }
}

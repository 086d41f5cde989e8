/*
 * Holds a recipient type, a list operation type and a list of user group entities, exposed as
 * attributed properties for XML and proto-style serialization and through the numeric field-id
 * methods of ProcessingInfoBase. Each setter raises a public Specified flag that getFieldValue
 * reports as its result. The id methods find a field by taking fieldId % 10 and then checking the
 * exact id, passing anything else to the base class. The recipient type uses id 6340851, the same
 * id the recipientType field of NTUserList uses.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace VelraTro {
    /// <summary>
    /// getClassAttribute rebuilds these four attributes by hand, so the ProtoClass number and
    /// XmlRoot name must match in both places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass (31966220)]
    [XmlRoot(ElementName = "CVGui_NTUserGroupList", Namespace = "", IsNullable = false)]
    public class NTUserGroupList : ProcessingInfoBase {
        /// <summary>
        /// An enum, so it reads as the enum's default until assigned; recipientTypeFieldSpecified
        /// is what marks a real assignment.
        /// </summary>
        RecipientType recipientTypeField;
        /// <summary>
        /// Turned true by the recipientType setter and never cleared in this class; being public,
        /// it can also be written directly.
        /// </summary>
        public bool recipientTypeFieldSpecified;

        /// <summary>
        /// Same default-value behaviour as recipientTypeField; its flag is the only record of
        /// assignment.
        /// </summary>
        ListOperationType userGroupListOperationTypeField;
        public bool userGroupListOperationTypeFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh empty list for reads without
        /// storing it.
        /// </summary>
        System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroupListField;
        public bool userGroupListFieldSpecified;
        /// <summary>
        /// Attribute set returned again by the 6340851 branch of getFieldAttribute; the ProtoMember
        /// number doubles as the field id.
        /// </summary>
        [Text(text = "User group Recipient type")]
        [XmlAttribute]
        [LocaleMsg(messageId = 1962935577)]
        [ProtoMember(6340851)]
        public RecipientType recipientType {
            get => recipientTypeField;
            // Any assignment, including the default enum value, turns the flag true.
            set {
                recipientTypeField = value;
                recipientTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so writing this property has no effect; use
        /// recipientTypeFieldSpecified to change the flag.
        /// </summary>
        public bool isrecipientTypeSet {
            get => recipientTypeFieldSpecified;
            set {
            }
        }
        [Text(text = "User group list Operation type")]
        [XmlAttribute]
        [LocaleMsg(messageId = 1962935230)]
        [ProtoMember(3658287)]
        public ListOperationType userGroupListOperationType {
            get => userGroupListOperationTypeField;
            set {
                userGroupListOperationTypeField = value;
                userGroupListOperationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards assigned values.
        /// </summary>
        public bool isuserGroupListOperationTypeSet {
            get => userGroupListOperationTypeFieldSpecified;
            set {
            }
        }
        /// <summary>
        /// Mirrored by the 11013170 branch of getFieldAttribute, which returns these five
        /// attributes and null for any other kind.
        /// </summary>
        [Text(text = "User group list")]
        [XmlElement("userGroupList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.UserGroupEntity")]
        [LocaleMsg(messageId = 1962935229)]
        [ProtoMember(11013170)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroupList {
            get => userGroupListField;
            // Assigning null still marks the list as specified.
            set {
                userGroupListField = value;
                userGroupListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are ignored; the flag comes only from the userGroupList setter or the public
        /// field.
        /// </summary>
        public bool isuserGroupListSet {
            get => userGroupListFieldSpecified;
            set {
            }
        }

        /// <summary>
        /// Carries the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("NTUserGroupList", "VelraTro", 31966220);
        }

        /// <summary>
        /// Buckets by last digit: 11013170 % 10 = 0, 6340851 % 10 = 1, 3658287 % 10 = 7. The exact
        /// comparison inside each bucket keeps an id like 6340861 from being read as recipientType;
        /// it falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
            {
                if (fieldId == 11013170) {
                    // While the list is null the caller receives a new empty list and false,
                    // whatever the flag says.
                    if (userGroupList == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                        return false;
                    }
                    else {
                        fieldValue = userGroupList;
                    }


                    // The live list object is returned, so changes the caller makes to it show up
                    // in this instance.
                    return userGroupListFieldSpecified;
                }
                break;
            }

            case 1:
            {
                if (fieldId == 6340851) {
                    // Returned boxed even when never assigned, so callers must check the returned
                    // flag before trusting the value.
                    fieldValue = recipientType;
                    return recipientTypeFieldSpecified;
                }
                break;
            }

            case 7:
            {
                if (fieldId == 3658287) {
                    fieldValue = userGroupListOperationType;
                    return userGroupListOperationTypeFieldSpecified;
                }
                break;
            }

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes through the property setters, so the flags are set too. A mistyped value throws
        /// InvalidCastException; null unboxed to either enum throws NullReferenceException, while
        /// null for the list stores null with the flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
            {
                if (fieldId == 11013170) {
                    userGroupList = (System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)fieldValue;
                    return;
                }
                break;
            }

            case 1:
            {
                if (fieldId == 6340851) {
                    recipientType = (RecipientType)fieldValue;
                    return;
                }
                break;
            }

            case 7:
            {
                if (fieldId == 3658287) {
                    userGroupListOperationType = (ListOperationType)fieldValue;
                    return;
                }
                break;
            }

            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields here to handle.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only userGroupList has an element type to create; every other id, base ones included,
        /// gets null since the base is not called.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 0:
            {
                if (fieldId == 11013170) {
                    return new CvEntitiesMsg.UserGroupEntity();
                }
                break;
            }
            }
            return null;
        }
        /// <summary>
        /// Both map lookups return null for any id because no field is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Maps property names to the ids used everywhere else in the class; unknown names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "recipientType":
            {
                return 6340851;
            }

            case "userGroupListOperationType":
            {
                return 3658287;
            }

            case "userGroupList":
            {
                return 11013170;
            }

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Same bucket scheme as getFieldValue. The list passes true, false for the last two
        /// arguments and both enums pass false, true; getAllFields must build identical
        /// definitions.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
            {
                if (fieldId == 11013170) {
                    return new Fdef("userGroupList", PrimitiveType.class_, 11013170, true, false);
                }
                break;
            }

            case 1:
            {
                if (fieldId == 6340851) {
                    return new Fdef("recipientType", PrimitiveType.enum_, 6340851, false, true);
                }
                break;
            }

            case 7:
            {
                if (fieldId == 3658287) {
                    return new Fdef("userGroupListOperationType", PrimitiveType.enum_, 3658287, false, true);
                }
                break;
            }

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base definitions in the order recipientType, operation type,
        /// userGroupList; callers that read by position rely on this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var fdefs = base.getAllFields();
            fdefs.Add(new Fdef("recipientType", PrimitiveType.enum_, 6340851, false, true));
            fdefs.Add(new Fdef("userGroupListOperationType", PrimitiveType.enum_, 3658287, false, true));
            fdefs.Add(new Fdef("userGroupList", PrimitiveType.class_, 11013170, true, false));
            return fdefs;
        }
        /// <summary>
        /// A known id answers only the attribute kinds declared on its property and returns null
        /// for the rest without deferring to the base; unmatched ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
            {
                if (fieldId == 11013170) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        return new TextAttribute() {
                            text = "User group list"
                        };
                    }

                    case AttributeEnum.XmlElementAttribute:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("userGroupList") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }

                    case AttributeEnum.ListAttribute:
                    {
                        return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                    }

                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        return new LocaleMsgAttribute() {
                            messageId = 1962935229
                        };
                    }

                    case AttributeEnum.ProtoMember:
                    {
                        return new ProtoMember(11013170);
                    }

                    default:
                        return null;
                    }
                }

                break;
            }

            case 1:
            {
                if (fieldId == 6340851) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        return new TextAttribute() {
                            text = "User group Recipient type"
                        };
                    }

                    case AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        return new LocaleMsgAttribute() {
                            messageId = 1962935577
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

            case 7:
            {
                if (fieldId == 3658287) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                    {
                        return new TextAttribute() {
                            text = "User group list Operation type"
                        };
                    }

                    case AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    case AttributeEnum.LocaleMsgAttribute:
                    {
                        return new LocaleMsgAttribute() {
                            messageId = 1962935230
                        };
                    }

                    case AttributeEnum.ProtoMember:
                    {
                        return new ProtoMember(3658287);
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
        /// Only the four declared class attributes are returned; any other kind is null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
            {
                return new ProtoContract();
            }

            case AttributeEnum.ProtoClass:
            {
                return new ProtoClass(31966220);
            }

            case AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
            }

            case AttributeEnum.XmlRootAttribute:
            {
                return new System.Xml.Serialization.XmlRootAttribute("CVGui_NTUserGroupList") {
                    Namespace = "",
                    IsNullable = false
                };
            }

            }
            return null;
        }
    }
}

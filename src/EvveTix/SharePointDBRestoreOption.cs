
/*
 * Describes how a database restore should run: two enum choices, one nested option object and two
 * lists of child objects, each exposed both as a property and by integer field id. Each setter
 * raises a private specified flag, and getFieldValue returns it so callers can tell assigned
 * values from untouched ones. The id-based methods branch first on the id's last decimal digit,
 * which differs for all five fields here (0, 3, 4, 5 and 6), then confirm the full id and hand
 * anything else to ProcessingInfoBase. For the two list fields, getElementInstance supplies new
 * empty items. For the three reference fields, getFieldValue substitutes empty objects for null.
 */
#pragma warning disable CS8618 // Non-nullable field must contain a non-null value when exiting constructor. Consider adding the 'required' modifier or declaring as nullable.


namespace EvveTix
{

    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(215621524)]
    [System.Xml.Serialization.XmlRoot("TMMsg_SharePointDBRestoreOption", Namespace = "",
        IsNullable = false)]
    public class SharePointDBRestoreOption : ProcessingInfoBase
    {
        /// <summary>
        /// Backing enum for restoreType; it holds the default zero value of SharepointDBRestoreType
        /// until assigned.
        /// </summary>
        private SharepointDBRestoreType restoreTypeField;

        /// <summary>
        /// Raised by the restoreType setter and never cleared in this class.
        /// </summary>
        private bool restoreTypeFieldSpecified;

        /// <summary>
        /// Nested option object; it is null until assigned, and getFieldValue then reports a fresh
        /// empty instance in its place.
        /// </summary>
        private SharepointRBSOption rbsOptionsField;

        private bool rbsOptionsFieldSpecified;

        /// <summary>
        /// Backing list for SharePointMetaData; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<SharePointMetaData> SharePointMetaDataField;

        private bool SharePointMetaDataFieldSpecified;

        /// <summary>
        /// Backing list for sharepointDestination; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<SharePointRestoreDestination>
            sharepointDestinationField;

        private bool sharepointDestinationFieldSpecified;

        /// <summary>
        /// Backing enum for restoreDatabaseOption; it holds the enum's zero value until assigned.
        /// </summary>
        private SP_DB_RESTORE_OPT restoreDatabaseOptionField;

        private bool restoreDatabaseOptionFieldSpecified;

        /// <summary>
        /// Written as an XML attribute, which XmlSerializer permits for enum values. The LocaleMsg
        /// and ProtoMember numbers reappear in getFieldAttribute for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833687)]
        [XmlManagedMsg.ProtoMember(11198184)]
        public SharepointDBRestoreType restoreType
        {
            get
            {
                return restoreTypeField;
            }
            set
            {
                restoreTypeField = value;
                // Any write marks the field assigned, including the enum's zero value.
                restoreTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the restoreType setter changes this flag; assigning here has no effect.
        /// </summary>
        public bool isrestoreTypeSet
        {
            get
            {
                return this.restoreTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as a child element rather than an attribute. With no name given, XmlSerializer
        /// names the element after the property, and Unqualified form writes it without namespace
        /// qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744834069)]
        [XmlManagedMsg.ProtoMember(13444315)]
        public SharepointRBSOption rbsOptions
        {
            get
            {
                return this.rbsOptionsField;
            }
            set
            {
                this.rbsOptionsField = value;
                // A null assignment still raises the flag, but getFieldValue answers false for a
                // null value regardless.
                this.rbsOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the rbsOptions setter changes this flag.
        /// </summary>
        public bool isrbsOptionsSet
        {
            get
            {
                return this.rbsOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own SharePointMetaData
        /// element with no wrapping element. The List attribute names the same item type that
        /// getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("SharePointMetaData", Form
            = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.SharePointMetaData")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833686)]
        [XmlManagedMsg.ProtoMember(1685376)]
        public System.Collections.Generic.List<SharePointMetaData> SharePointMetaData
        {
            get
            {
                return SharePointMetaDataField;
            }
            set
            {
                SharePointMetaDataField = value;
                // Replacing the list reference raises the flag. Adding to or clearing an existing
                // list does not touch it.
                SharePointMetaDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the SharePointMetaData setter changes this flag.
        /// </summary>
        public bool isSharePointMetaDataSet
        {
            get
            {
                return this.SharePointMetaDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same layout as SharePointMetaData: items become repeated sharepointDestination elements
        /// with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElement("sharepointDestination", Form
            = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.SharePointRestoreDestination")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744834462)]
        [XmlManagedMsg.ProtoMember(15150653)]
        public System.Collections.Generic.List<SharePointRestoreDestination>
            sharepointDestination
        {
            get
            {
                return this.sharepointDestinationField;
            }
            set
            {
                this.sharepointDestinationField = value;
                // Raised on any assignment, null included.
                this.sharepointDestinationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the sharepointDestination setter changes this flag.
        /// </summary>
        public bool issharepointDestinationSet
        {
            get
            {
                return this.sharepointDestinationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Second enum field, also written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 1744834277)]
        [XmlManagedMsg.ProtoMember(11881470)]
        public SP_DB_RESTORE_OPT restoreDatabaseOption
        {
            get
            {
                return restoreDatabaseOptionField;
            }
            set
            {
                restoreDatabaseOptionField = value;
                // Any write, including the zero value, marks the field assigned.
                restoreDatabaseOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the restoreDatabaseOption setter changes this flag.
        /// </summary>
        public bool isrestoreDatabaseOptionSet
        {
            get
            {
                return this.restoreDatabaseOptionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Name, namespace and class number; the number matches ProtoClass on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SharePointDBRestoreOption", "EvveTix", 215621524);
        }
        /// <summary>
        /// Each field here has its own last digit. For example, 15150653 % 10 = 3, so case 3
        /// selects the destination list, and 1685376 % 10 = 6 selects the metadata list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11881470:
                            fieldValue = restoreDatabaseOption;
                            return restoreDatabaseOptionFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15150653:
                            // A null list comes back as a new empty list with false, so the caller
                            // gets an object but treats the field as absent. This holds even after
                            // null was set explicitly and the flag is true.
                            if (sharepointDestination == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SharePointRestoreDestination> {
                                };
                                return false;
                            }
                            fieldValue = sharepointDestination;
                            return sharepointDestinationFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11198184:
                            fieldValue = restoreType;
                            return restoreTypeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13444315:
                            // Same null rule for the nested object: a fresh empty
                            // SharepointRBSOption comes back with false.
                            if (rbsOptions == null)
                            {
                                fieldValue = new SharepointRBSOption {
                                };
                                return false;
                            }
                            fieldValue = rbsOptions;
                            return rbsOptionsFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1685376:
                            if (SharePointMetaData == null)
                            {
                                fieldValue = new System.Collections.Generic.
                                    List<SharePointMetaData> {
                                };
                                return false;
                            }
                            // The caller receives the list itself, not a copy, so adding items
                            // through it changes this object without raising the flag.
                            fieldValue = SharePointMetaData;
                            return SharePointMetaDataFieldSpecified;
                    }
                    break;
            }
            // Any id whose digit or full value is not listed above is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the setters, raising each flag. The enum cases unbox fieldValue, while
        /// the list and object casts accept null, which leaves the field assigned but null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11881470:
                            restoreDatabaseOption = (SP_DB_RESTORE_OPT) fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15150653:
                            // The object must already be a List of SharePointRestoreDestination;
                            // any other collection type makes the cast throw.
                            sharepointDestination = (System.Collections.Generic.
                                List<SharePointRestoreDestination>) fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11198184:
                            restoreType = (SharepointDBRestoreType) fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13444315:
                            rbsOptions = (SharepointRBSOption) fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1685376:
                            SharePointMetaData = (System.Collections.Generic.
                                List<SharePointMetaData>) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object
            fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new empty item for the two list fields, matching the item types named in their
        /// List attributes. Every other id, including rbsOptions, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 15150653:
                            return new SharePointRestoreDestination {
                            };
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1685376:
                            return new SharePointMetaData {
                            };
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist here, so this and getMapValueInstance always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match. SharePointMetaData starts with a capital and
        /// sharepointDestination does not, and each name must be given exactly that way.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "restoreType":
                    return 11198184;
                case "rbsOptions":
                    return 13444315;
                case "SharePointMetaData":
                    return 1685376;
                case "sharepointDestination":
                    return 15150653;
                case "restoreDatabaseOption":
                    return 11881470;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The extra arguments follow a fixed pattern. The two enum fields pass false and true, the
        /// two list fields pass true, and rbsOptions passes none, so a new field should copy the
        /// pattern of its kind.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11881470:
                            return new XmlManagedMsg.Fdef("restoreDatabaseOption", XmlManagedMsg.PrimitiveType.enum_, 11881470, false, true);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15150653:
                            return new XmlManagedMsg.Fdef("sharepointDestination", XmlManagedMsg.PrimitiveType.class_, 15150653, true);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11198184:
                            return new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.enum_, 11198184, false, true);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13444315:
                            return new XmlManagedMsg.Fdef("rbsOptions", XmlManagedMsg.PrimitiveType.class_, 13444315);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1685376:
                            return new XmlManagedMsg.Fdef("SharePointMetaData", XmlManagedMsg.PrimitiveType.class_, 1685376, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then this class's fields in the order enums, nested object,
        /// lists, which differs from declaration order. Each entry repeats the arguments used in
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.enum_,
                11198184, false, true));
            all.Add(new XmlManagedMsg.Fdef("restoreDatabaseOption", XmlManagedMsg.
                PrimitiveType.enum_, 11881470, false, true));
            all.Add(new XmlManagedMsg.Fdef("rbsOptions", XmlManagedMsg.PrimitiveType.class_,
                13444315));
            all.Add(new XmlManagedMsg.Fdef("SharePointMetaData", XmlManagedMsg.PrimitiveType.
                class_, 1685376, true));
            all.Add(new XmlManagedMsg.Fdef("sharepointDestination", XmlManagedMsg.PrimitiveType.
                class_, 15150653, true));
            return all;
        }
        /// <summary>
        /// Rebuilds each property's declared attributes. The enum fields answer LocaleMsg,
        /// ProtoMember and XmlAttribute, rbsOptions answers an unnamed XmlElement, and the lists
        /// answer a named XmlElement and a List attribute. A kind that a field does not declare
        /// yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11881470:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 1744834277
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11881470);
                                default:
                                    if (attributeName == XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute)
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15150653:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(
                                        "sharepointDestination")
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute(
                                        "EvveTix.SharePointRestoreDestination");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 1744834462
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15150653);
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11198184:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 1744833687
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11198184);
                                default:
                                    if (attributeName == XmlManagedMsg.AttributeEnum.
                                        XmlAttributeAttribute)
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13444315:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 1744834069
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13444315);
                                default:
                                    if (attributeName == XmlManagedMsg.AttributeEnum.
                                        XmlElementAttribute)
                                    {
                                        // No element name is set here, matching the property
                                        // declaration, so XmlSerializer names the element after
                                        // the property.
                                        return new System.Xml.Serialization.XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1685376:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(
                                        "SharePointMetaData")
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute(
                                        "EvveTix.SharePointMetaData");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 1744833686
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1685376);
                            }
                            return null;
                    }
                    break;
            }
            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes; any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(215621524);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(
                        "TMMsg_SharePointDBRestoreOption")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
            }
            return null;
        }
    }
}

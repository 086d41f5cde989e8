/*
 * Carries a request that sets subscription-based alerts: a list of AlertSubScriptions items,
 * client, user and entity references, and two boolean options. Each value is reachable in two
 * ways: through properties annotated for XML and protobuf serialization, and through methods that
 * work by numeric field id. Each property setter stores the value and raises a matching public
 * ...Specified flag, and that flag is what tells an unset field apart from a default one. Most
 * field-id methods branch on fieldId % 10 and then compare the full id, and hand unmatched ids to
 * ProcessingInfoBase. For that to work, the ids must stay the same across getNameToFieldId,
 * getFieldDef, getAllFields, getFieldAttribute and the ProtoMember attributes.
 */
using System;
using XmlManagedMsg;

namespace VelraTro
{
    /// <summary>
    /// The ProtoClass id 19635283 is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name is repeated in getClassAttribute, so a change here must be made in all three places.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(19635283L)]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_SetSubscriptionbasedAlertsReq", Namespace = "", IsNullable = false)]
    public class SetSubscriptionbasedAlertsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until it is assigned; getFieldValue treats a null list as unset even if its
        /// flag is true.
        /// </summary>
        private System.Collections.Generic.List<VelraTro.AlertSubScriptions> subscriptionListField;

        /// <summary>
        /// Raised by the subscriptionList setter on any assignment, null included; nothing in this
        /// class sets it back to false, but callers can, because the field is public.
        /// </summary>
        public bool subscriptionListFieldSpecified = false;

        /// <summary>
        /// A bool defaults to false, so reading this field cannot tell "not given" from "given as
        /// false"; the Specified flag below makes that distinction.
        /// </summary>
        private bool overrideLocalSubscriptionField;

        public bool overrideLocalSubscriptionFieldSpecified = false;

        private CvEntitiesMsg.ClientEntity clientField;

        public bool clientFieldSpecified = false;

        /// <summary>
        /// Same as overrideLocalSubscriptionField: false both when unset and when explicitly
        /// disabled, and the Specified flag tells the two apart.
        /// </summary>
        private bool IsSMSNotificationEnabledField;

        public bool IsSMSNotificationEnabledFieldSpecified = false;

        private CvEntitiesMsg.UserEntity userField;

        public bool userFieldSpecified = false;

        private CvEntitiesMsg.GenericEntity entityField;

        public bool entityFieldSpecified = false;

        /// <summary>
        /// The list is written as repeated unqualified "subscriptionList" elements; the type named
        /// in ListAttribute matches the item type that getElementInstance creates for this field
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subscriptionList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VelraTro.AlertSubScriptions")]
        [LocaleMsgAttribute(messageId = 1962935089L)]
        [ProtoMember(4106075L)]
        public System.Collections.Generic.List<VelraTro.AlertSubScriptions> subscriptionList
        {
            get
            {
                return this.subscriptionListField;
            }
            set
            {
                this.subscriptionListField = value;
                // The flag is raised before any check of the value, so assigning null still marks
                // the list as specified.
                this.subscriptionListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property has no effect; the flag changes only
        /// through the subscriptionList setter or the public field.
        /// </summary>
        public bool issubscriptionListSet { get { return this.subscriptionListFieldSpecified; } set { } }

        /// <summary>
        /// Written as an XML attribute rather than an element; getFieldAttribute reproduces the
        /// DefaultValue of false for this field id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = (object)false)]
        [LocaleMsgAttribute(messageId = 1962935088L)]
        [ProtoMember(5994940L)]
        public bool overrideLocalSubscription
        {
            get
            {
                return this.overrideLocalSubscriptionField;
            }
            set
            {
                this.overrideLocalSubscriptionField = value;
                this.overrideLocalSubscriptionFieldSpecified = true;
            }
        }

        public bool isoverrideLocalSubscriptionSet { get { return this.overrideLocalSubscriptionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1962935087L)]
        [ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet { get { return this.clientFieldSpecified; } set { } }

        /// <summary>
        /// Unlike the other five properties, this one has no LocaleMsgAttribute, and
        /// getFieldAttribute for 6030247 likewise offers only ProtoMember and XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6030247L)]
        public bool IsSMSNotificationEnabled
        {
            get
            {
                return this.IsSMSNotificationEnabledField;
            }
            set
            {
                this.IsSMSNotificationEnabledField = value;
                this.IsSMSNotificationEnabledFieldSpecified = true;
            }
        }

        public bool isIsSMSNotificationEnabledSet { get { return this.IsSMSNotificationEnabledFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1962935086L)]
        [ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet { get { return this.userFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1962935369L)]
        [ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet { get { return this.entityFieldSpecified; } set { } }

        // Methods
        public override Cdef getClassDef()
        {
            // The name, namespace and id 19635283 must match the class-level ProtoClass attribute.
            return new Cdef("SetSubscriptionbasedAlertsReq", "VelraTro", 19635283);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether the field counts as
        /// specified. For example, id 6030247 has 6030247 % 10 = 7, so it reaches case 7, matches
        /// the first comparison, yields the bool and returns
        /// IsSMSNotificationEnabledFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The remainder only narrows the search: 3599307 and 6030247 both land in case 7 and
            // are then told apart by comparing the full id.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5994940)
                    {
                        fieldValue = overrideLocalSubscription;
                        // The return value is the flag, not the value, so an unset field yields
                        // fieldValue false and returns false.
                        return overrideLocalSubscriptionFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 10347491)
                    {
                        // When the reference is null, a new empty GenericEntity is returned, so
                        // the caller never receives null. The result is false even if
                        // entityFieldSpecified is true, for example after entity = null.
                        if (entity == null)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 4106075)
                    {
                        if (subscriptionList == null)
                        {
                            // A null list becomes a new empty list with result false, the same way
                            // a null reference field is handled.
                            fieldValue = new System.Collections.Generic.List<AlertSubScriptions>();
                            return false;
                        }
                        fieldValue = subscriptionList;
                        return subscriptionListFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6030247)
                    {
                        fieldValue = IsSMSNotificationEnabled;
                        return IsSMSNotificationEnabledFieldSpecified;
                    }
                    else if (fieldId == 3599307)
                    {
                        if (user == null)
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = user;
                        return userFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        if (client == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above, including an id whose remainder is 0, 1, 5, 7 or 9 but
            // whose full value differs, is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every successful call also raises the field's
        /// Specified flag. A value of the wrong type throws InvalidCastException, and a null value
        /// for a bool field throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5994940)
                    {
                        overrideLocalSubscription = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 10347491)
                    {
                        entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 4106075)
                    {
                        // The cast accepts only a List<AlertSubScriptions> or null; any other
                        // collection type throws.
                        subscriptionList = (System.Collections.Generic.List<AlertSubScriptions>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 6030247)
                    {
                        IsSMSNotificationEnabled = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 3599307)
                    {
                        user = (CvEntitiesMsg.UserEntity)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not declared in this class are assigned by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch passes every call straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh item for the subscriptionList field, presumably so a reader can fill it
        /// and add it to the list. Every other id, including ids that belong to the base class,
        /// gets null without the base class being consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4106075)
                    {
                        return new AlertSubScriptions();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields are declared, so every id yields null and the base class is not asked.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: no map values exist here, so the result is always null.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Translates a property name into its field id; the match is exact and case-sensitive, and
        /// unknown names are passed to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "subscriptionList":
                    return 4106075;
                case "overrideLocalSubscription":
                    return 5994940;
                case "client":
                    return 1242059;
                case "IsSMSNotificationEnabled":
                    return 6030247;
                case "user":
                    return 3599307;
                case "entity":
                    return 10347491;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the field definition for an id using the same remainder dispatch as
        /// getFieldValue. The fourth Fdef argument is true only for subscriptionList, the one field
        /// that also carries ListAttribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5994940)
                        return new Fdef("overrideLocalSubscription", PrimitiveType.boolean_, 5994940, false, false);
                    break;
                case 1:
                    if (fieldId == 10347491)
                        return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
                    break;
                case 5:
                    if (fieldId == 4106075)
                        return new Fdef("subscriptionList", PrimitiveType.class_, 4106075, true, false);
                    break;
                case 7:
                    if (fieldId == 6030247)
                        return new Fdef("IsSMSNotificationEnabled", PrimitiveType.boolean_, 6030247, false, false);
                    else if (fieldId == 3599307)
                        return new Fdef("user", PrimitiveType.class_, 3599307, false, false);
                    break;
                case 9:
                    if (fieldId == 1242059)
                        return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the six definitions after the base class's fields; the order here differs from
        /// the declaration order, and each entry must match what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var flist = base.getAllFields();
            flist.Add(new Fdef("overrideLocalSubscription", PrimitiveType.boolean_, 5994940, false, false));
            flist.Add(new Fdef("IsSMSNotificationEnabled", PrimitiveType.boolean_, 6030247, false, false));
            flist.Add(new Fdef("subscriptionList", PrimitiveType.class_, 4106075, true, false));
            flist.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
            flist.Add(new Fdef("user", PrimitiveType.class_, 3599307, false, false));
            flist.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
            return flist;
        }

        /// <summary>
        /// For each of the six ids, returns only the attributes listed under it and null for any
        /// other name, LocaleMsgAttribute included, without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5994940)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                // overrideLocalSubscription is the only field in this class that
                                // answers for DefaultValueAttribute, with a default of false as on
                                // the property.
                                return new DefaultValueAttribute() { defaultValue = (object)false };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5994940);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10347491);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 4106075)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("VelraTro.AlertSubScriptions");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4106075);
                            case AttributeEnum.XmlElementAttribute:
                                // Only the list field names its element explicitly, matching the
                                // "subscriptionList" element name given on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("subscriptionList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 6030247)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6030247);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    else if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3599307);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            // Ids not declared here are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes from the declaration. Any other attribute name
        /// yields null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(19635283);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_SetSubscriptionbasedAlertsReq") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}

/*
 * Defines a configuration message with four optional fields: two ints and two ClientEntity
 * references. Each field has a private Specified flag that only its property setter turns on; the
 * matching is...Set property reports that flag and ignores assignments. The generic accessors
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) look up a field by numeric id.
 * They first branch on fieldId % 10 and then compare the exact id. Any id they do not recognise is
 * passed to ProcessingInfoBase. getNameToFieldId and getAllFields expose the same four ids
 * together with whatever the base class supplies.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(517120231)]
    [XmlRoot("App_PushNotificationConfig", Namespace = "", IsNullable = false)]
    public class PushNotificationConfig : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value read and written by the disableMobilePushNotification property and by the
        /// id-based accessors through that property.
        /// </summary>
        private int disableMobilePushNotificationField;

        /// <summary>
        /// Becomes true on the first assignment through the property and is never cleared in this
        /// class, so an explicit 0 can be told apart from a never-set 0.
        /// </summary>
        private bool disableMobilePushNotificationFieldSpecified;

        private int consumerSleepDurationInMinsField;

        private bool consumerSleepDurationInMinsFieldSpecified;

        /// <summary>
        /// Can be null; getFieldValue substitutes an empty ClientEntity in that case.
        /// </summary>
        private CvEntitiesMsg.ClientEntity mobileActiveMQServerField;

        private bool mobileActiveMQServerFieldSpecified;

        private CvEntitiesMsg.ClientEntity mobilePushServerField;

        private bool mobilePushServerFieldSpecified;

        [XmlAttribute]
        [LocaleMsg(messageId = 36318058L)]
        [ProtoMember(6043375L)]
        public int disableMobilePushNotification
        {
            get
            {
                return this.disableMobilePushNotificationField;
            }
            // Assigning any value, including 0, also marks the field as specified.
            set
            {
                this.disableMobilePushNotificationField = value;
                this.disableMobilePushNotificationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter below discards its value; the flag changes only when
        /// disableMobilePushNotification is assigned.
        /// </summary>
        public bool isdisableMobilePushNotificationSet
        {
            get
            {
                return this.disableMobilePushNotificationFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 36318061L)]
        [ProtoMember(10707131L)]
        public int consumerSleepDurationInMins
        {
            get
            {
                return this.consumerSleepDurationInMinsField;
            }
            set
            {
                this.consumerSleepDurationInMinsField = value;
                this.consumerSleepDurationInMinsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: assigning to it has no effect on
        /// consumerSleepDurationInMinsFieldSpecified.
        /// </summary>
        public bool isconsumerSleepDurationInMinsSet
        {
            get
            {
                return this.consumerSleepDurationInMinsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36318060L)]
        [ProtoMember(8653903L)]
        public CvEntitiesMsg.ClientEntity mobileActiveMQServer
        {
            get
            {
                return this.mobileActiveMQServerField;
            }
            // Assigning null still sets the specified flag to true.
            set
            {
                this.mobileActiveMQServerField = value;
                this.mobileActiveMQServerFieldSpecified = true;
            }
        }

        public bool ismobileActiveMQServerSet
        {
            get
            {
                return this.mobileActiveMQServerFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36318059L)]
        [ProtoMember(6297919L)]
        public CvEntitiesMsg.ClientEntity mobilePushServer
        {
            get
            {
                return this.mobilePushServerField;
            }
            set
            {
                this.mobilePushServerField = value;
                this.mobilePushServerFieldSpecified = true;
            }
        }

        public bool ismobilePushServerSet
        {
            get
            {
                return this.mobilePushServerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 517120231 matches the ProtoClass value on the declaration and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PushNotificationConfig", "AppMsg", 517120231);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks one candidate id: 8653903 % 10 = 3, 6043375 % 10 = 5,
            // 6297919 % 10 = 9 and 10707131 % 10 = 1. Each digit belongs to exactly one of the
            // four ids. A negative fieldId gives a remainder of zero or less, matches no case and
            // goes to the base class.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8653903)
                    {
                        // A null reference yields a new empty ClientEntity and false, so the
                        // caller never receives null here. If the field was set to null, the
                        // specified flag is already true, but this branch still reports false.
                        if (this.mobileActiveMQServer == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }

                        fieldValue = this.mobileActiveMQServer;
                        return this.mobileActiveMQServerFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6043375)
                    {
                        // The int comes back boxed even when unset, for example 0 with a return
                        // value of false, so callers must check the returned flag.
                        fieldValue = this.disableMobilePushNotification;
                        return this.disableMobilePushNotificationFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6297919)
                    {
                        if (this.mobilePushServer == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }

                        fieldValue = this.mobilePushServer;
                        return this.mobilePushServerFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 10707131)
                    {
                        fieldValue = this.consumerSleepDurationInMins;
                        return this.consumerSleepDurationInMinsFieldSpecified;
                    }
                    break;
            }

            // Reached for unknown ids, including ids whose last digit matches but whose full value
            // does not. For example, 1234563 enters case 3, fails the exact check and ends up
            // here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8653903)
                    {
                        // Goes through the property setter, so the specified flag is set even when
                        // the value is null. A value that is not a ClientEntity throws
                        // InvalidCastException.
                        this.mobileActiveMQServer = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 6043375)
                    {
                        // Unboxing requires a boxed int exactly: null throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.disableMobilePushNotification = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 6297919)
                    {
                        this.mobilePushServer = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 10707131)
                    {
                        this.consumerSleepDurationInMins = (int)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, including case. Any other string is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "disableMobilePushNotification":
                    return 6043375;
                case "consumerSleepDurationInMins":
                    return 10707131;
                case "mobileActiveMQServer":
                    return 8653903;
                case "mobilePushServer":
                    return 6297919;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same digit dispatch as getFieldValue. Each branch builds a new Fdef with the
        /// property name, its PrimitiveType, the same id as unsigned, and two false flags, matching
        /// the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8653903)
                    {
                        return new Fdef("mobileActiveMQServer", PrimitiveType.class_, 8653903u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 6043375)
                    {
                        return new Fdef("disableMobilePushNotification", PrimitiveType.int_, 6043375u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 6297919)
                    {
                        return new Fdef("mobilePushServer", PrimitiveType.class_, 6297919u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 10707131)
                    {
                        return new Fdef("consumerSleepDurationInMins", PrimitiveType.int_, 10707131u, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the list the base class returns, so inherited fields come first and these
        /// four follow in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("disableMobilePushNotification", PrimitiveType.int_, 6043375u, false, false));
            allFields.Add(new Fdef("consumerSleepDurationInMins", PrimitiveType.int_, 10707131u, false, false));
            allFields.Add(new Fdef("mobileActiveMQServer", PrimitiveType.class_, 8653903u, false, false));
            allFields.Add(new Fdef("mobilePushServer", PrimitiveType.class_, 6297919u, false, false));
            return allFields;
        }

        /// <summary>
        /// For one of the four ids, this returns new attribute objects that mirror that property's
        /// declaration. An attribute kind the property does not declare returns null directly,
        /// without consulting the base class. For example, asking for XmlAttributeAttribute on
        /// 8653903 gives null because that field is declared as an element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8653903)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36318060L,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8653903L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }

                        // Covers every attribute kind not handled above for this id; it does not
                        // fall through to the base class.
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 6043375)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36318058L,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6043375L);
                            // The two int fields are marked as XML attributes, while the two
                            // ClientEntity fields use unqualified XML elements.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 6297919)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36318059L,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6297919L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }

                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 10707131)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36318061L,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10707131L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration with root name App_PushNotificationConfig, empty namespace
        /// and IsNullable false. Any other attribute kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517120231L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_PushNotificationConfig")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}

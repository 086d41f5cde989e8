/*
 * Holds three optional values for a request message: a provider entity, a nested app property
 * request, and a byte-array key. They can be reached as typed properties or through the integer
 * field-id interface inherited from ProcessingInfoBase. Every property setter raises a per-field
 * "set" flag. The id-based writers go through those same properties, so the flag stays consistent
 * whichever path is used. Each id-based method first narrows by fieldId % 10, then matches the
 * exact id, and hands ids it does not own to the base class. The metadata methods build new
 * objects on each call that repeat the names, ids and attributes declared on the class and its
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// CloudServiceSubscriptionRequest API request used for subscribing to Cloud Service.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(0x1ec963b2)]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudServiceSubscriptionRequest", Namespace = "", IsNullable = false)]
    public class CloudServiceSubscriptionRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for subscriberCompany; it and its flag change only through the property
        /// setter.
        /// </summary>
        private CvEntitiesMsg.ProviderEntity subscriberCompanyField;

        /// <summary>
        /// Becomes true on the first assignment through the property, even an assignment of null.
        /// Nothing in this class ever sets it back to false.
        /// </summary>
        private bool subscriberCompanyFieldSpecified;

        private SetClientThirdPartyAppPropReq thirdpartyAppReqField;

        private bool thirdpartyAppReqFieldSpecified;

        /// <summary>
        /// The setter stores the array reference as given, so later changes a caller makes to that
        /// same array show through here.
        /// </summary>
        private byte[] activationKeyField;

        private bool activationKeyFieldSpecified;

        /// <summary>
        /// This ProtoMember id must match the id used in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Changing it in only
        /// one place would make the typed and id-based views disagree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(0x70C2F5)]
        public CvEntitiesMsg.ProviderEntity subscriberCompany
        {
            get
            {
                return this.subscriberCompanyField;
            }
            set
            {
                this.subscriberCompanyField = value;
                // The flag is raised unconditionally after the store, so assigning null still
                // marks the field as set.
                this.subscriberCompanyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether any assignment has happened, not whether the current value is non-null.
        /// </summary>
        public bool issubscriberCompanySet
        {
            get
            {
                return this.subscriberCompanyFieldSpecified;
            }
            // The incoming value is discarded, so writing false cannot clear the flag; only a new
            // object starts unset.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(0x702D7C)]
        public SetClientThirdPartyAppPropReq thirdpartyAppReq
        {
            get
            {
                return this.thirdpartyAppReqField;
            }
            set
            {
                this.thirdpartyAppReqField = value;
                this.thirdpartyAppReqFieldSpecified = true;
            }
        }

        public bool isthirdpartyAppReqSet
        {
            get
            {
                return this.thirdpartyAppReqFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the two element fields, the key is written as an XML attribute of the root
        /// element. XmlSerializer renders a byte array in an attribute as base64 text. It is the
        /// only member in this class marked Sensitive.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0xC50569)]
        [XmlManagedMsg.Sensitive]
        public byte[] activationKey
        {
            get
            {
                return this.activationKeyField;
            }
            set
            {
                this.activationKeyField = value;
                this.activationKeyFieldSpecified = true;
            }
        }

        public bool isactivationKeySet
        {
            get
            {
                return this.activationKeyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id given here is the same one used by ProtoClass on the class and returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CloudServiceSubscriptionRequest", "AppMsg", 0x1ec963b2); }

        /// <summary>
        /// Returns true only when a field has been assigned and, for the two class-typed fields,
        /// holds a non-null value. For a null class-typed field the caller still receives a new
        /// empty instance in fieldValue, together with false. Example: 0x70C2F5 is 7389941, so
        /// fieldId % 10 is 1 and the call reaches the subscriberCompany case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search. The inner switch on the full id decides, so
            // several ids with the same remainder could share one case.
            int memberId = (fieldId % 10);
            switch (memberId)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 0x70C2F5:
                            // If subscriberCompany was assigned null, its flag is true, yet this
                            // branch still returns false with an empty instance.
                            if (this.subscriberCompany == null)
                            {
                                fieldValue = new CvEntitiesMsg.ProviderEntity();
                                return false;
                            }
                            fieldValue = this.subscriberCompany;
                            return this.subscriberCompanyFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 0x702D7C:
                            if (this.thirdpartyAppReq == null)
                            {
                                // The empty instance is not stored in the field, so filling it in
                                // does not change this request.
                                fieldValue = new SetClientThirdPartyAppPropReq();
                                return false;
                            }
                            fieldValue = this.thirdpartyAppReq;
                            return this.thirdpartyAppReqFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 0xC50569:
                            // There is no null check for the key. A null array is passed back as
                            // null and the result is the flag alone, so null together with true is
                            // possible after assigning null.
                            fieldValue = this.activationKey;
                            return this.activationKeyFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched above reach the base class. This includes ids whose remainder
            // matches a case but whose exact value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties so that each one also raises its field's flag. A
        /// cast throws InvalidCastException when fieldValue has another type. A null fieldValue is
        /// stored as null and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int memberId = (fieldId % 10);
            switch (memberId)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 0x70C2F5:
                            this.subscriberCompany = ((CvEntitiesMsg.ProviderEntity)fieldValue);
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 0x702D7C:
                            this.thirdpartyAppReq = ((SetClientThirdPartyAppPropReq)fieldValue);
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 0xC50569:
                            // Example: 0xC50569 is 12911977, remainder 7, so a key written by id
                            // lands here and replaces any earlier array.
                            this.activationKey = ((byte[])fieldValue);
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call is forwarded
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int memberId = (fieldId % 10);
            switch (memberId)
            {
                default:
                    break;

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields here, so every id returns null and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int memberId = (fieldId % 10);
            switch (memberId)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so every id returns null without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int memberId = (fieldId % 10);
            switch (memberId)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// As with map keys, every id returns null and the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int memberId = (fieldId % 10);
            switch (memberId)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names. Any other spelling, such as
        /// "SubscriberCompany", is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subscriberCompany":
                    return 0x70C2F5;
                case "thirdpartyAppReq":
                    return 0x702D7C;
                case "activationKey":
                    return 0xC50569;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor on each call. The key is typed bstring_ while the two nested
        /// messages are class_, and all three pass false as the fourth argument, which the list
        /// fields of the response classes set to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int memberId = (fieldId % 10);
            switch (memberId)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 0x70C2F5:
                            return new XmlManagedMsg.Fdef("subscriberCompany", XmlManagedMsg.PrimitiveType.class_, 0x70C2F5, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 0x702D7C:
                            return new XmlManagedMsg.Fdef("thirdpartyAppReq", XmlManagedMsg.PrimitiveType.class_, 0x702D7C, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 0xC50569:
                            return new XmlManagedMsg.Fdef("activationKey", XmlManagedMsg.PrimitiveType.bstring_, 0xC50569, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three descriptors in the
        /// order key, company, app request, which differs from the property order. Base fields
        /// therefore always come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("activationKey", XmlManagedMsg.PrimitiveType.bstring_, 0xC50569, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("subscriberCompany", XmlManagedMsg.PrimitiveType.class_, 0x70C2F5, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("thirdpartyAppReq", XmlManagedMsg.PrimitiveType.class_, 0x702D7C, false, false));
            return fieldList;
        }

        /// <summary>
        /// For an owned id, only the attribute kinds declared on that property are returned; any
        /// other kind yields null without asking the base. Unowned ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int memberId = (fieldId % 10);
            switch (memberId)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 0x70C2F5:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x70C2F5);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 0x702D7C:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x702D7C);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 0xC50569:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0xC50569);
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                    return new XmlManagedMsg.SensitiveAttribute();
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class. Any other kind returns null without consulting
        /// the base class, unlike the field-level methods.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(0x1ec963b2);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudServiceSubscriptionRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}

/*
 * Carries two optional values, a provider entity and a cloud service details object, using the
 * same flag-on-assign scheme and fieldId % 10 dispatch as the other message classes. Its ids
 * 0x70C2F5 and 0x14E762 are the ones the subscription request and response use for fields of the
 * same names and types. That lets a given id resolve to the same field name in each of these
 * classes. Ids, names and attribute kinds it does not own go to the base class, while the instance
 * factories return null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// API input for CloudServiceUnsubscriptionReq
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(0x1ee4bf88)]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudServiceUnsubscriptionReq", Namespace = "", IsNullable = false)]
    public class CloudServiceUnsubscriptionReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for subscriberCompany, written only by the property setter together with
        /// its flag.
        /// </summary>
        private CvEntitiesMsg.ProviderEntity subscriberCompanyField;

        /// <summary>
        /// Raised by any assignment, including null, and never lowered in this class.
        /// </summary>
        private bool subscriberCompanyFieldSpecified;

        /// <summary>
        /// Backing store for cloudServiceDetails, changed only through its setter.
        /// </summary>
        private CloudServiceDetails cloudServiceDetailsField;

        private bool cloudServiceDetailsFieldSpecified;

        /// <summary>
        /// The ProtoMember id must stay the same in every id-based method below, or the two views
        /// of this field disagree.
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
                // The flag is set unconditionally, so a null assignment still reads as set.
                this.subscriberCompanyFieldSpecified = true;
            }
        }

        public bool issubscriberCompanySet
        {
            get
            {
                return this.subscriberCompanyFieldSpecified;
            }
            // Writes are discarded, so the flag cannot be reset here.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(0x14E762)]
        public CloudServiceDetails cloudServiceDetails
        {
            get
            {
                return this.cloudServiceDetailsField;
            }
            set
            {
                this.cloudServiceDetailsField = value;
                // As above, the flag rises even for null.
                this.cloudServiceDetailsFieldSpecified = true;
            }
        }

        public bool iscloudServiceDetailsSet
        {
            get
            {
                return this.cloudServiceDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses the same id as ProtoClass on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CloudServiceUnsubscriptionReq", "AppMsg", 0x1ee4bf88); }

        /// <summary>
        /// Returns true only when the field was assigned and is non-null. A null field yields a new
        /// empty instance and false. Example: 0x14E762 is 1369954, remainder 4, so it reaches the
        /// cloudServiceDetails case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int memberId = (fieldId % 10);
            switch (memberId)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 0x70C2F5:
                            // A field assigned null has its flag true but still takes this branch
                            // and returns false.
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
                case 4:
                    switch (fieldId)
                    {
                        case 0x14E762:
                            if (this.cloudServiceDetails == null)
                            {
                                fieldValue = new CloudServiceDetails();
                                return false;
                            }
                            fieldValue = this.cloudServiceDetails;
                            return this.cloudServiceDetailsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Ids not owned here, including ones whose remainder matches but whose exact value
            // does not, go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties so each also raises its flag. A value of the wrong type
        /// throws InvalidCastException, and null is stored and counts as set.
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
                            // Example: 0x70C2F5 is 7389941, remainder 1, so a company written by
                            // id lands here.
                            this.subscriberCompany = ((CvEntitiesMsg.ProviderEntity)fieldValue);
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 0x14E762:
                            this.cloudServiceDetails = ((CloudServiceDetails)fieldValue);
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
        /// No map fields exist, so every call is forwarded to the base class.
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
        /// No list fields, so null for every id, without consulting the base class.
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
        /// No map fields, so null for every id.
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
        /// Also null for every id; the base class is not asked.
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
        /// Exact, case-sensitive names; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subscriberCompany":
                    return 0x70C2F5;
                case "cloudServiceDetails":
                    return 0x14E762;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both descriptors use class_ and false for the fourth argument, since neither field is a
        /// list.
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
                case 4:
                    switch (fieldId)
                    {
                        case 0x14E762:
                            return new XmlManagedMsg.Fdef("cloudServiceDetails", XmlManagedMsg.PrimitiveType.class_, 0x14E762, false, false);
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
        /// Appends the two descriptors after the base class's fields, in property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("subscriberCompany", XmlManagedMsg.PrimitiveType.class_, 0x70C2F5, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("cloudServiceDetails", XmlManagedMsg.PrimitiveType.class_, 0x14E762, false, false));
            return fieldList;
        }

        /// <summary>
        /// For an owned id, only the ProtoMember and XmlElementAttribute kinds are answered and
        /// others give null. Unowned ids go to the base class.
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
                case 4:
                    switch (fieldId)
                    {
                        case 0x14E762:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x14E762);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Mirrors the four class attributes. Other kinds return null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(0x1ee4bf88);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudServiceUnsubscriptionReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}

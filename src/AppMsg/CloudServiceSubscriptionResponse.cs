/*
 * Carries three optional values: one cloud service details object, an error entity, and a list of
 * cloud service details. Each is tracked by a "set" flag that its property setter raises. The
 * id-based methods inherited from ProcessingInfoBase reach the same properties by narrowing on
 * fieldId % 10 and then matching the exact id. Two of the ids share remainder 4, which is why the
 * inner switch on the full id is needed. The list is the only field for which getElementInstance
 * creates items. Unowned ids and names go to the base class, except in the three instance
 * factories, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// CloudServiceSubscriptionResponse API response.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(0x1e8ac77e)]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudServiceSubscriptionResponse", Namespace = "", IsNullable = false)]
    public class CloudServiceSubscriptionResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for cloudServiceDetails; it and its flag change only through the property
        /// setter.
        /// </summary>
        private CloudServiceDetails cloudServiceDetailsField;

        private bool cloudServiceDetailsFieldSpecified;

        /// <summary>
        /// Setting the error does not touch the other fields, so one response can carry an error
        /// and details at the same time.
        /// </summary>
        private GenericEntityResponse errorField;

        private bool errorFieldSpecified;

        /// <summary>
        /// The list reference is stored as given. Items a caller adds later through that reference
        /// appear here without passing through the setter.
        /// </summary>
        private System.Collections.Generic.List<CloudServiceDetails> workloadCloudServiceBrivilorsField;

        /// <summary>
        /// True after any assignment of the list, whether null, empty or filled.
        /// </summary>
        private bool workloadCloudServiceBrivilorsFieldSpecified;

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
                // The flag is raised even when null is assigned.
                this.cloudServiceDetailsFieldSpecified = true;
            }
        }

        public bool iscloudServiceDetailsSet
        {
            get
            {
                return this.cloudServiceDetailsFieldSpecified;
            }
            // Writes are ignored, so the flag cannot be cleared through this property.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(0xC4D208)]
        public GenericEntityResponse error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Assigning null still marks the error as set.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElement sits on the list, XmlSerializer writes each item as a repeated
        /// workloadCloudServiceBrivilors element with no wrapper element. The List attribute names
        /// the item type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workloadCloudServiceBrivilors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.CloudServiceDetails")]
        [XmlManagedMsg.ProtoMember(0x81FDAE)]
        public System.Collections.Generic.List<CloudServiceDetails> workloadCloudServiceBrivilors
        {
            get
            {
                return this.workloadCloudServiceBrivilorsField;
            }
            set
            {
                this.workloadCloudServiceBrivilorsField = value;
                this.workloadCloudServiceBrivilorsFieldSpecified = true;
            }
        }

        public bool isworkloadCloudServiceBrivilorsSet
        {
            get
            {
                return this.workloadCloudServiceBrivilorsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id here equals the one given to ProtoClass and returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CloudServiceSubscriptionResponse", "AppMsg", 0x1e8ac77e); }

        /// <summary>
        /// Returns true only for a field that was assigned and is non-null. A null field instead
        /// yields a new empty object, or a new empty list for the list field, together with false.
        /// Example: 0xC4D208 is 12898824, remainder 4, the same as 0x14E762 (1369954), so both
        /// reach case 4, and the inner switch then selects error.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int memberId = (fieldId % 10);
            switch (memberId)
            {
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
                        case 0xC4D208:
                            if (this.error == null)
                            {
                                fieldValue = new GenericEntityResponse();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 0x81FDAE:
                            // The empty list handed back for null is not stored in the field, so
                            // adding items to it leaves this response unchanged.
                            if (this.workloadCloudServiceBrivilors == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CloudServiceDetails>();
                                return false;
                            }
                            fieldValue = this.workloadCloudServiceBrivilors;
                            return this.workloadCloudServiceBrivilorsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Ids not claimed above, including ones with remainder 4 or 6 but a different exact
            // value, go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each write goes through its property, raising the flag. The list cast needs a
        /// List&lt;CloudServiceDetails&gt;; an array or another collection type throws
        /// InvalidCastException. A null value is stored as null and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int memberId = (fieldId % 10);
            switch (memberId)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 0x14E762:
                            this.cloudServiceDetails = ((CloudServiceDetails)fieldValue);
                            return;
                        case 0xC4D208:
                            this.error = ((GenericEntityResponse)fieldValue);
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 0x81FDAE:
                            // Example: 0x81FDAE is 8519086, remainder 6, so the whole list is
                            // stored here and replaces the previous one rather than being merged
                            // into it.
                            this.workloadCloudServiceBrivilors = ((System.Collections.Generic.List<CloudServiceDetails>)fieldValue);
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
        /// There are no map fields, so every call goes straight to the base class.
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
        /// Only the workloadCloudServiceBrivilors list needs element instances. Other ids return
        /// null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int memberId = (fieldId % 10);
            switch (memberId)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 0x81FDAE:
                            // Each call returns a new, detached element. Nothing here adds it to
                            // the list; the caller must put it there.
                            return new CloudServiceDetails();
                        default:
                            break;
                    }
                    break;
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
        /// Every id returns null here as well, and the base class is not consulted.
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
        /// Exact, case-sensitive property names; unmatched names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudServiceDetails":
                    return 0x14E762;
                case "error":
                    return 0xC4D208;
                case "workloadCloudServiceBrivilors":
                    return 0x81FDAE;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The list field keeps class_ as its type, like the two single fields. Its only difference
        /// is true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int memberId = (fieldId % 10);
            switch (memberId)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 0x14E762:
                            return new XmlManagedMsg.Fdef("cloudServiceDetails", XmlManagedMsg.PrimitiveType.class_, 0x14E762, false, false);
                        case 0xC4D208:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 0xC4D208, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 0x81FDAE:
                            return new XmlManagedMsg.Fdef("workloadCloudServiceBrivilors", XmlManagedMsg.PrimitiveType.class_, 0x81FDAE, true, false);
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
        /// Appends the three descriptors after the base class's fields, in property declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("cloudServiceDetails", XmlManagedMsg.PrimitiveType.class_, 0x14E762, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 0xC4D208, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("workloadCloudServiceBrivilors", XmlManagedMsg.PrimitiveType.class_, 0x81FDAE, true, false));
            return fieldList;
        }

        /// <summary>
        /// For an owned id, only the attribute kinds declared on that property are returned and
        /// other kinds give null. Unowned ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int memberId = (fieldId % 10);
            switch (memberId)
            {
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
                        case 0xC4D208:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0xC4D208);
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
                        case 0x81FDAE:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // The type string here must match the one in the property's
                                    // List attribute for the id-based and attribute-based views to
                                    // agree.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CloudServiceDetails");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x81FDAE);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name is repeated here so that attribute lookups
                                    // by id match the property's declared XmlElement name.
                                    return new System.Xml.Serialization.XmlElementAttribute("workloadCloudServiceBrivilors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Mirrors the four class attributes. Other kinds return null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(0x1e8ac77e);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudServiceSubscriptionResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}

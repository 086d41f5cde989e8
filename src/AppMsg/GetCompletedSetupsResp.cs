/*
 * Carries one optional list of completed setup details and tracks, through a flag raised by the
 * setter, whether the list was ever assigned. The id-based methods inherited from
 * ProcessingInfoBase map the single id 0x452B41 to that list and pass every other id or name to
 * the base class. The exception is the three instance factories, which return null.
 * getElementInstance supplies new list items for readers that build the list one element at a
 * time.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
    /// <summary>
    /// Response listing completed setups.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(0x1e49641b)]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCompletedSetupsResp", Namespace = "", IsNullable = false)]
    public class GetCompletedSetupsResp : ProcessingInfoBase
    {
        /// <summary>
        /// The list reference is stored as given, so items added later through the caller's
        /// reference appear here without passing through the setter.
        /// </summary>
        private System.Collections.Generic.List<CompletedSetupsDetails> completedSetupsDetailsField;

        /// <summary>
        /// True after any assignment, including null or an empty list, and never reset in this
        /// class.
        /// </summary>
        private bool completedSetupsDetailsFieldSpecified;

        /// <summary>
        /// Because XmlElement sits on the list, each item is written as a repeated
        /// completedSetupsDetails element with no wrapper. The List attribute names the item type
        /// getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("completedSetupsDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.CompletedSetupsDetails")]
        [XmlManagedMsg.ProtoMember(0x452B41)]
        public System.Collections.Generic.List<CompletedSetupsDetails> completedSetupsDetails
        {
            get
            {
                return this.completedSetupsDetailsField;
            }
            set
            {
                this.completedSetupsDetailsField = value;
                // The flag is raised even when null is assigned.
                this.completedSetupsDetailsFieldSpecified = true;
            }
        }

        public bool iscompletedSetupsDetailsSet
        {
            get
            {
                return this.completedSetupsDetailsFieldSpecified;
            }
            // Writes are ignored, so the flag cannot be cleared through this property.
            set
            {
            }
        }

        /// <summary>
        /// Uses the same id as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetCompletedSetupsResp", "AppMsg", 0x1e49641b); }

        /// <summary>
        /// Example: 0x452B41 is 4533057, so fieldId % 10 is 7 and the call reaches the list case. A
        /// null list yields a new empty list, not stored in the field, with false. Otherwise the
        /// stored list is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int memberId = (fieldId % 10);
            switch (memberId)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 0x452B41:
                            if (this.completedSetupsDetails == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CompletedSetupsDetails>();
                                return false;
                            }
                            fieldValue = this.completedSetupsDetails;
                            return this.completedSetupsDetailsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Any other id, even one with remainder 7, is answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast needs a List&lt;CompletedSetupsDetails&gt;; an array or another collection
        /// throws InvalidCastException. The list replaces the old one whole and raises the flag,
        /// even for null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int memberId = (fieldId % 10);
            switch (memberId)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 0x452B41:
                            this.completedSetupsDetails = ((System.Collections.Generic.List<CompletedSetupsDetails>)fieldValue);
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
        /// There are no map fields, so every call is forwarded unchanged.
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
        /// Only the list id yields an element. Each call returns a new, detached item that the
        /// caller must add to the list itself. All other ids return null without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int memberId = (fieldId % 10);
            switch (memberId)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 0x452B41:
                            return new CompletedSetupsDetails();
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
        /// There are no map fields, so every id returns null.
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
        /// Only the exact, case-sensitive name "completedSetupsDetails" is resolved here; other
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "completedSetupsDetails":
                    return 0x452B41;


                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The list descriptor uses class_ as its type with true as the fourth argument, the same
        /// pattern as the list field in the subscription response.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int memberId = (fieldId % 10);
            switch (memberId)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 0x452B41:
                            return new XmlManagedMsg.Fdef("completedSetupsDetails", XmlManagedMsg.PrimitiveType.class_, 0x452B41, true, false);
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
        /// Appends the single list descriptor after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("completedSetupsDetails", XmlManagedMsg.PrimitiveType.class_, 0x452B41, true, false));
            return fieldList;
        }

        /// <summary>
        /// For the list id, the three declared attribute kinds are returned and any other kind
        /// gives null. Unowned ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int memberId = (fieldId % 10);
            switch (memberId)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 0x452B41:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CompletedSetupsDetails");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x452B41);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("completedSetupsDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                    return new XmlManagedMsg.ProtoClass(0x1e49641b);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCompletedSetupsResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}

/*
 * Carries a message holding one list of ClientInfo items, serialized as repeated unqualified
 * clients elements. The clients setter marks the list as specified, and getFieldValue reports that
 * mark. Field id 4949512 sits in the bucket for last digit 2; each id lookup checks that bucket,
 * then the exact id, and sends unknown ids to ProcessingInfoBase. getElementInstance hands out
 * blank ClientInfo items for the list. The id is repeated in the ProtoMember attribute and every
 * switch, so all of them must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// ProtoClass 510709049 must match the id in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(510709049)]
    [XmlRootAttribute("App_SetClientsProperties", Namespace="", IsNullable=false)]
    public class SetClientsProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; the setter stores the caller's list reference, so later edits to
        /// that list are seen by this message.
        /// </summary>
        private System.Collections.Generic.List<ClientInfo> clientsField;

        /// <summary>
        /// Set by any clients assignment, including null; nothing in this class resets it.
        /// </summary>
        private bool clientsFieldSpecified;

        [XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.ClientInfo")]
        [LocaleMsg(messageId=36307227)]
        [ProtoMember(4949512)]
        public System.Collections.Generic.List<ClientInfo> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }

        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            // The assigned value is discarded; only the clients setter changes the flag.
            set {
            }
        }

        /// <summary>
        /// Returns the same numeric id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetClientsProperties", "AppMsg", 510709049);
        }

        /// <summary>
        /// Returns the list through fieldValue and its specified state as the result; unknown ids
        /// go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                // 4949512 % 10 is 2, the only bucket that checks for this field.
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            // A null list yields a new empty list and false; the new list is not
                            // stored, so items added to it are lost unless set back.
                            if ((this.clients == default(List<ClientInfo>)))
                            {
                                fieldValue = new List<ClientInfo>();
                                return false;
                            }
                            // The backing list is written only through the setter, so a non-null
                            // list already has the flag set.
                            fieldValue = this.clients;
                            return this.clientsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property so the specified flag is set; null is stored and marks the
        /// field, and a value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            this.clients = ((System.Collections.Generic.List<ClientInfo>)(fieldValue));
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
        /// No map fields are declared, so every call ends in the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty ClientInfo for the clients id; other ids give null, and the base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId) {
                        case 4949512:
                            return new ClientInfo();
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, with no base fallback.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, with no base fallback.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on "clients"; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clients":
                    return 4949512;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true, as for the other list-typed fields in this document.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            return new Fdef("clients", PrimitiveType.class_, 4949512, true, false);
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
        /// The base fields come first, then this class's entry.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("clients", PrimitiveType.class_, 4949512, true, false));
            return allFields;
        }

        /// <summary>
        /// Builds new attribute objects equal to those declared on clients; for the known id, an
        /// undeclared kind gives null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.ClientInfo");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId=36307227};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(4949512);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("clients"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Mirrors the four attributes declared on the class; other kinds give null, with no base
        /// fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(510709049);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetClientsProperties"){Namespace="", IsNullable=false};
            }

            return null;
        }
    }
}

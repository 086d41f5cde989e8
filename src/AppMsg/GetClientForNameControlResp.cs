/*
 * Describes a response message that holds a list of ClientData objects and exposes that list to a
 * generic serializer by numeric field ID. Setting clientList raises a flag, which getFieldValue
 * returns. getElementInstance supplies fresh ClientData objects, so a reader can build list
 * entries one at a time. Lookups narrow on fieldId % 10, then match 11680521 exactly, and pass
 * anything else to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_GetClientForNameControlResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(517063610L)]
    public class GetClientForNameControlResp : ProcessingInfoBase
    {
        [ProtoMember(11680521L)]
        [System.Xml.Serialization.XmlElement("clientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.ClientData")]
        [LocaleMsg(messageId = 36309153L)]
        public List<ClientData> clientList
        {
            get
            {
                return clientListField;
            }
            // Assigning any list, including null, marks the field as specified. Adding items to
            // the existing list does not touch the flag.
            set
            {
                clientListField = value;
                clientListFieldSpecified = true;
            }
        }

        public bool isclientListSet
        {
            get
            {
                return clientListFieldSpecified;
            }
            set { }
        }

        private List<ClientData> clientListField;
        private bool clientListFieldSpecified;

        public override Cdef getClassDef()
        {
            return new Cdef("GetClientForNameControlResp", "AppMsg", 517063610);
        }

        /// <summary>
        /// When the list is null, a new empty list is handed out and false is returned, so callers
        /// never receive null here. Changes made to that empty list are not stored back. The
        /// remainder 11680521 % 10 is 1, which selects this branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int num = fieldId % 10;
            if (num == 1)
            {
                if (fieldId == 11680521)
                {
                    if (clientList == null)
                    {
                        fieldValue = new List<ClientData>();
                        return false;
                    }

                    fieldValue = clientList;
                    return clientListFieldSpecified;
                }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast throws InvalidCastException for anything other than List&lt;ClientData&gt;. The
        /// list reference is stored as given.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            if (num == 1)
            {
                if (fieldId == 11680521)
                {
                    clientList = (List<ClientData>)fieldValue;
                    return;
                }
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new ClientData for the list field. Every other ID, including any the base
        /// class might own, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            if (num == 1)
            {
                if (fieldId == 11680521)
                {
                    return new ClientData();
                }
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Only the exact name clientList maps here. Every other name is looked up by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientList": return 11680521;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true here, where the field is a List, and it must match the
        /// copy in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            if (num == 1)
            {
                if (fieldId == 11680521)
                {
                    return new Fdef("clientList", PrimitiveType.class_, 11680521u, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("clientList", PrimitiveType.class_, 11680521u, true, false));
            return allFields;
        }

        /// <summary>
        /// The owned field answers the four attribute kinds declared on clientList, and
        /// ListAttribute carries the element type name AppMsg.ClientData. Other kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            if (num == 1)
            {
                if (fieldId == 11680521)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.ClientData");
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36309153L };
                        case AttributeEnum.ProtoMember: return new ProtoMember(11680521L);
                    }

                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlisted attribute kinds return null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetClientForNameControlResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(517063610L);
            }

            return null;
        }
    }
}

/*
 * Carries a reply as a list of ClientEntity objects written as repeated clients elements,
 * reachable in XmlManagedMsg through the single field ID 4949512, whose last digit is 2. The
 * ID-based methods get and set the list, map its name, describe it and rebuild its attributes,
 * passing other IDs to ProcessingInfoBase. Unlike the scalar fields in the other messages, the
 * list also answers getElementInstance, which returns a new blank ClientEntity on each call.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Xml;
using System.Runtime.Serialization.Formatters;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using EVGuiMsg;

namespace EVGuiMsg {
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218150197L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayClientsResp", Namespace="", IsNullable=false)]
    public class GetArrayClientsResp : ProcessingInfoBase {
        /// <summary>
        /// The list is held by reference. The setter stores the caller's list without copying it,
        /// and getFieldValue hands out that same list.
        /// </summary>
        private System.Collections.Generic.List<ClientEntity> clientsField;
        public bool clientsFieldSpecified;
        /// <remarks/>
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=1996491863)]
        [XmlManagedMsg.ProtoMember(4949512)]
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ClientEntity> clients {
            get {
                return this.clientsField;
            }
            // Any assignment, even null or an empty list, marks clients as specified.
            set {
                this.clientsField = value;
                clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so only clientsFieldSpecified itself can clear the flag.
        /// </summary>
        public bool isclientsSet {
            get {
                return clientsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetArrayClientsResp", "EVGuiMsg", 218150197);
            return cdef;
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        // A null list is reported as a new empty list plus false. That list is not
                        // kept, so adding items to it does not change this message.
                        if ((this.clients == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        // The cast accepts null and needs a List<ClientEntity>; any other
                        // collection type throws InvalidCastException.
                        this.clients = ((System.Collections.Generic.List<ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                // Only the exact ID 4949512 produces an element. Any other ID ending in 2, like
                // every remaining ID, returns null, and the base class is never asked.
                case 2:
                    if ((fieldId == 4949512))
                    {
                        return new ClientEntity();
                    }
                    return null;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "clients":
                    return 4949512;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 4949512)){
                        // The fourth Fdef argument is true here, matching the List attribute on
                        // the property, while the scalar fields of the other two messages pass
                        // false.
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512, true, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4949512);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type is named by its full name as a string, so it
                                // must be updated by hand if ClientEntity is moved or renamed.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The ProtoClass number matches getClassDef, and the root element is
        /// EVGui_GetArrayClientsResp. Any other kind returns null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218150197);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayClientsResp") { Namespace = "", IsNullable = false };
            }
            return null;

        }
    }
}

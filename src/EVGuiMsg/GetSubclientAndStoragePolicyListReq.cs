/*
 * Defines a message with one optional field: a list of ClientEntity, serialized as repeated
 * unqualified "clients" elements and as protobuf member 4949512. Its id-keyed overrides test for
 * that single id with an if statement and pass other ids to ProcessingInfoBase. The element and
 * map instance methods are the exception and return null for other ids. getElementInstance
 * supplies a new ClientEntity for entries of the list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;


namespace EVGuiMsg {
    [System.Xml.Serialization.XmlRoot("EVGui_GetSubclientAndStoragePolicyListReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((uint)218105462)]
    [Serializable()]
    public class GetSubclientAndStoragePolicyListReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. It holds a reference, so the list object a caller assigns is the
        /// one stored and later returned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
        
        public bool clientsFieldSpecified;
        
        [XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        [ProtoMember((uint)4949512)]
        [LocaleMsg(messageId=(uint)1996490246)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            // Assigning any list, empty or null included, raises clientsFieldSpecified; no code
            // here clears it.
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this reflects only the flag raised by clients or
        /// written through the public field.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetSubclientAndStoragePolicyListReq", "EVGuiMsg", 218105462);
        }
        
        /// <summary>
        /// A null list reports false and yields a new empty list rather than null, whatever the
        /// flag says. A list that is set is returned as the same object, so changes made to it
        /// through fieldValue show up in the message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (fieldId == 4949512) {
                if (clients == null) {
                    fieldValue = new List<ClientEntity>();
                    return false;
                }
                fieldValue = this.clients;
                return this.clientsFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast accepts null, which still marks the field as set, but throws
        /// InvalidCastException for any other collection type, such as a ClientEntity array.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId == 4949512) {
                this.clients = ((List<ClientEntity>)(fieldValue));
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId)
            {
                default:
                {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
                break;
            }
        }
        
        /// <summary>
        /// Returns a new ClientEntity for the clients id and null for any other id, without asking
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId == 4949512) {
                return new ClientEntity();
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId)
            {
                default:
                {
                return null;
            }
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId)
            {
                default:
                {
                return null;
            }
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "clients") {
                return 4949512;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true here, as for each list field in these messages; the
        /// non-list fields pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (fieldId == 4949512) {
                return new Fdef("clients", PrimitiveType.class_, 4949512u, true, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single clients definition after the base entries; it must match the one in
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("clients", PrimitiveType.class_, 4949512u, true, false));
            return list;
        }
        
        /// <summary>
        /// For the clients id this rebuilds the ListAttribute element type name, ProtoMember and
        /// the named XmlElementAttribute; any other kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (fieldId == 4949512) {
                switch (attributeName)
                {
                    case AttributeEnum.ListAttribute:
                    {
                    return new ListAttribute("CvEntitiesMsg.ClientEntity");
                }
                    case AttributeEnum.ProtoMember:
                    {
                    return new ProtoMember((uint)4949512);
                }
                    case AttributeEnum.XmlElementAttribute:
                    {
                    return new XmlElementAttribute("clients") { Form = XmlSchemaForm.Unqualified };
                }
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. Any other kind returns null without a base lookup.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                return new ProtoContract();
            }
                case AttributeEnum.ProtoClass:
                {
                return new ProtoClass((uint)218105462);
            }
                case AttributeEnum.SerializableAttribute:
                {
                return new SerializableAttribute();
            }
                case AttributeEnum.XmlRootAttribute:
                {
                return new XmlRootAttribute("EVGui_GetSubclientAndStoragePolicyListReq") { Namespace = "", IsNullable = false };
            }
            }
            return null;
        }
    }
}

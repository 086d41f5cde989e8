/*
 * Wraps one list of ClientEntity objects as a message reachable by the clients property or by
 * field id 4949512. The property setter marks the list as specified, and the id-based overrides
 * read, write, create elements for and describe that one field, passing every other id to
 * ProcessingInfoBase.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using CvEntitiesMsg;
    using CommonMsg;

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(517635864L)]
    [XmlRootAttribute("App_ClientListUsingForPowerMgmt", Namespace = "", IsNullable = false)]
    public class ClientListUsingForPowerMgmt : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty list while it is null but does
        /// not store that list here.
        /// </summary>
        private List<ClientEntity> clientsField;
        private bool clientsFieldSpecified = false;

        [XmlElement("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(4949512L)]
        public List<ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                // Marks the field even when value is null or an empty list.
                this.clientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag becomes true only through the clients setter.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("ClientListUsingForPowerMgmt", "AppMsg", 517635864);
        }

        /// <summary>
        /// Supplies a new ClientEntity for id 4949512 (4949512 % 10 = 2), giving a reader an object
        /// to fill for each list element; any other id yields null and is not passed to the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int idMod10 = (fieldId % 10);
            if (idMod10 == 2) {
                switch(fieldId) {
                case 4949512: 
                    return new ClientEntity();
                }
                return null;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// A null list yields a new empty list and false, even after clients was set to null;
        /// otherwise the stored list itself and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIdMod10 = (fieldId % 10);
            if (fieldIdMod10 == 2) {
                switch (fieldId) {
                case 4949512: 
                    if ((this.clients == null)) {
                        fieldValue = new List<ClientEntity>();
                        return false;
                    }
                    fieldValue = this.clients;
                    return this.clientsFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Cast to List&lt;ClientEntity&gt;, so another collection type throws
        /// InvalidCastException; assigning through the property marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdMod10 = (fieldId % 10);
            if (fieldIdMod10 == 2) {
                switch (fieldId) {
                case 4949512: 
                    this.clients = ((List<ClientEntity>)(fieldValue));
                    return ;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdMod10 = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "clients": 
                return 4949512;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            if (fieldIdMod10 == 2) {
                switch (fieldId) {
                case 4949512: 
                    // The fourth argument is true for this list field; getAllFields must append
                    // the same Fdef.
                    return new Fdef("clients", (PrimitiveType.class_) , 4949512, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("clients", (PrimitiveType.class_) , 4949512, true, false));
            return retList;
        }

        /// <summary>
        /// ListAttribute names the element type by its full name CvEntitiesMsg.ClientEntity,
        /// matching the List attribute on the property; a known id with an attribute it lacks
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldIdMod10 = (fieldId % 10);
            if (fieldIdMod10 == 2) {
                switch (fieldId) {
                case 4949512: 
                    switch (attributeName) {
                    case AttributeEnum.ListAttribute: 
                        return new ListAttribute("CvEntitiesMsg.ClientEntity");
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(4949512L);
                    case AttributeEnum.XmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns null for any other attribute without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(517635864L);
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("App_ClientListUsingForPowerMgmt") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

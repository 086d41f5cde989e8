/*
 * Carries a response holding a list of ClientEntity objects under clients. The list is readable
 * and writable either through the typed property or through the field-id methods overriding
 * ProcessingInfoBase. The property setter records that a value was given, and the id-based getter
 * reports that record with the value. Ids are dispatched by their last decimal digit and then by
 * exact value, and anything else is passed to the base class. getElementInstance supplies a new
 * ClientEntity for the list, and getNameToFieldId maps the name clients to its id.
 */
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 509222807 and the root name reappear in getClassDef and
    /// getClassAttribute and must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(509222807L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientsForIPAddressResponse", Namespace="", IsNullable=false)]
    public class GetClientsForIPAddressResponse : ProcessingInfoBase {
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;

        /// <summary>
        /// Raised by any assignment to clients, null included, and never lowered.
        /// </summary>
        private bool clientsFieldSpecified;

        /// <summary>
        /// Id 4949512 ends in 2, so clients is handled under case 2 in every id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [LocaleMsg(messageId = 36317516)]
        [ProtoMember(4949512)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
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
                return clientsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetClientsForIPAddressResponse","AppMsg",(long)509222807); 
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((int)(fieldId % 10))
            {
                case 2:
                    switch(fieldId)
                    {
                        case 4949512:
                            // A null list comes back as a new empty list with false, so callers
                            // can enumerate the result without a null check. This holds even when
                            // the set flag is true after null was assigned.
                            if( clients == null)
                            {
                                fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                                return false;
                            }
                            else{
                                fieldValue = clients;
                                return this.clientsFieldSpecified;
                            }
                    }
                    break;    
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Goes through the clients setter so the set flag is raised. A value that is not a List of
        /// ClientEntity fails the cast, while null is stored as is.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((int)(fieldId % 10))
            {
                case 2:
                    switch(fieldId)
                    {
                        case 4949512:
                            clients = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
                            return;
                    }
                    break;    
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((int)(fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty ClientEntity for id 4949512 and null for every other id, without
        /// consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
                case 2:
                    switch(fieldId)
                    {
                        case 4949512:
                            return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the property name to the id used by the other id methods; unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clients":
                    return 4949512;
            }
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// Describes clients as a class-typed field with the list flag set to true, the same Fdef
        /// that getAllFields appends.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch((int)(fieldId % 10))
            {
                case 2:
                    switch(fieldId)
                    {
                        case 4949512:
                            return new Fdef("clients",PrimitiveType.class_,(uint)4949512,true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first and clients is appended last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = base.getAllFields();
            flds.Add( new Fdef("clients",PrimitiveType.class_,(uint)4949512,true,false));
             return flds; 
        }
        /// <summary>
        /// Returns an attribute object rebuilt from the ones on the clients property. An
        /// unsupported kind for this id yields null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch((int)(fieldId % 10))
            {
                case 2:
                    switch(fieldId)
                    {
                        case 4949512:
                            switch(attributeName)
                                {
                                    case AttributeEnum.ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36317516,};
                                    case AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(4949512);
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("clients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                                }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Only the four kinds declared on the class are answered; all others return null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(509222807);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetClientsForIPAddressResponse"){Namespace = "", IsNullable = false,};
            }
            return null;
            
        }
    }
}

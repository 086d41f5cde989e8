/*
 * Holds a list of CvEntitiesMsg.ClientEntity items, written as repeated client elements under
 * App_RevokeClientCertificateRequest and reachable as field id 1242059 through the id-based
 * accessors. For that id, getFieldValue never hands out a null list, and getElementInstance
 * supplies a new ClientEntity. Ids not handled here go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515907817)]
    [System.Xml.Serialization.XmlRootAttribute("App_RevokeClientCertificateRequest", Namespace="", IsNullable=false)]
    public class RevokeClientCertificateRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; stores the caller's list reference.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientField;
        
        /// <summary>
        /// Turns true on any assignment to client, null included.
        /// </summary>
        private bool clientFieldSpecified;

        [XmlManagedMsg.LocaleMsg(messageId=36310196)]
        [XmlManagedMsg.ProtoMember(1242059), XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [System.Xml.Serialization.XmlElement("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assigning to it has no effect.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("RevokeClientCertificateRequest", "AppMsg", 515907817);
        }

        /// <summary>
        /// 1242059 % 10 is 9, so case 9 holds it. A null list yields a new empty list and false
        /// without storing it; otherwise the list and its set flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 1242059) {
                        if (client == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException unless the value is a
        /// List&lt;CvEntitiesMsg.ClientEntity&gt; or null; either way the field is marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 1242059) {
                        this.client = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the list id, returns a new ClientEntity, the type named in ListAttribute; every
        /// other id gets null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    
                    if (fieldId == 1242059) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    return null;
                    default:
                        return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                    default:
                        return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Case-sensitive; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                       case "client": return 1242059;
                       }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Must match the getAllFields entry for the same id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 1242059) {
                        return new Fdef("client", PrimitiveType.class_, 1242059, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("client", PrimitiveType.class_, 1242059, true, false));
            return fields;
        }
        
        /// <summary>
        /// For 1242059, an attribute kind the property lacks gives null; other ids go to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 1242059) {
                        switch (attributeName ) { 
                               case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("client") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                               case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.ClientEntity");
                               case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36310196};
                               case AttributeEnum.ProtoMember: return new ProtoMember(1242059);
                               default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only these four kinds are answered; any other kind gives null, and the base class is not
        /// asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName ) { 
                   case AttributeEnum.ProtoContract: return new ProtoContract();
                   case AttributeEnum.ProtoClass: return new ProtoClass(515907817);
                   case AttributeEnum.SerializableAttribute: return new SerializableAttribute(); 
                   case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_RevokeClientCertificateRequest") { Namespace = "", IsNullable = false };
                   default: return null;
            }
        }
    }
}

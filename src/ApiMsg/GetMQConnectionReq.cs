/*
 * Carries a request with two optional parts, a client entity and a persistent-connection flag,
 * each with a flag recording whether it was assigned. As in the other messages here, the id-based
 * overrides map names to ids, describe fields, and read and write values by id, passing unknown
 * ids to ProcessingInfoBase. Reading client by id never yields null: an absent client comes back
 * as a new empty ClientEntity marked unset.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;

    /// <comment>
    /// A processing info to identify the subscription to be processed by this server process.
    /// </comment>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1992733606)]
    [XmlRoot("Api_GetMQConnectionReq", Namespace = "", IsNullable = false)]
    public class GetMQConnectionReq : ProcessingInfoBase {
        private CvEntitiesMsg.ClientEntity clientField;
        private Boolean clientFieldSpecified;
        private Boolean isPersistentConnField;
        private Boolean isPersistentConnFieldSpecified;
        
        /// <summary>
        /// client is written as a child XML element, unlike isPersistentConn, which is an XML
        /// attribute; the ProtoMember numbers are the ids used by the id-based methods.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39716365L)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            // Stores the reference to the caller's ClientEntity, not a copy, so later changes to
            // that object show through this message.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so the flag cannot be reset to false.
        /// </summary>
        public bool isclientSet { get { return this.clientFieldSpecified; } set { } }
        
        /// <comment>
        /// When it is set, the http connection will not be disconnected after a response.
        /// </comment>
        [XmlAttribute]
        [ProtoMember(3151405)]
        public Boolean isPersistentConn {
            get {
                return this.isPersistentConnField;
            }
            set {
                this.isPersistentConnField = value;
                this.isPersistentConnFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with isclientSet, writes are ignored and only the flag is reported.
        /// </summary>
        public bool isisPersistentConnSet { get { return this.isPersistentConnFieldSpecified; } set { } }
        
        public override Cdef getClassDef() {
            return new Cdef("GetMQConnectionReq", "ApiMsg", 1992733606);
        }
        
        /// <summary>
        /// Buckets by fieldId % 10 (3151405 gives 5, 1242059 gives 9) and then checks the exact id.
        /// isPersistentConn returns its stored value with its flag, so an unset one reads false
        /// with false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
                case 5: 
                    if (fieldId == 3151405) {
                        fieldValue = this.isPersistentConn;
                        return this.isPersistentConnFieldSpecified;
                    }
                    break;
                case 9: 
                    if (fieldId == 1242059) {
                        // A null client yields a fresh empty ClientEntity and false, even if null
                        // was assigned explicitly; that object is not stored, so changes to it do
                        // not reach this message.
                        if (this.client == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the properties so the flags are set. A null for isPersistentConn throws on
        /// unboxing, while a null client is stored and marked set, though getFieldValue will still
        /// report it unset.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 5: 
                    if (fieldId == 3151405) {
                        this.isPersistentConn = ((Boolean)(fieldValue));
                        return;
                    }
                    break;
                case 9: 
                    if (fieldId == 1242059) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so all map entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int remainder = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields here: null for every id, with no base lookup; getMapKeyInstance
        /// and getMapValueInstance behave the same way.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            int remainder = fieldId % 10;
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            int remainder = fieldId % 10;
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            int remainder = fieldId % 10;
            return null;
        }
        
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "client": return 1242059;
                case "isPersistentConn": return 3151405;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// client is described as class_ and isPersistentConn as boolean_; both trailing flags are
        /// false.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId%10) {
                case 5: 
                    if (fieldId == 3151405) {
                        return new Fdef("isPersistentConn", PrimitiveType.boolean_, 3151405, false, false);
                    }
                    break;
                case 9: 
                    if (fieldId == 1242059) {
                        return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base fields, with isPersistentConn before client, the reverse of
        /// property order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("isPersistentConn", PrimitiveType.boolean_, 3151405, false, false));
            allFields.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
            return allFields;
        }

        /// <summary>
        /// isPersistentConn has no LocaleMsg, so asking for that kind returns null; client carries
        /// XmlElement rather than XmlAttribute, matching the property declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5: 
                    if (fieldId == 3151405) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3151405);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 39716365L};
                            case AttributeEnum.ProtoMember: return new ProtoMember(1242059);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes; other kinds give null without a base lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1992733606);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_GetMQConnectionReq") { Namespace="", IsNullable=false };
                default: return null;
            }
            
        }
    }
}

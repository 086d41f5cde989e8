/*
 * Carries a selected entity and an authentication account as a message that can be serialized to
 * XML and through the XmlManagedMsg proto attributes. Each field is paired with a Specified flag
 * that its setter turns on. The same id-based override set as other ProcessingInfoBase messages
 * lets generic code read, write and describe both fields: dispatch on the id's last digit, then on
 * the exact id, and fall back to the base class for ids this class does not own.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using CommonMsg;
using CvEntitiesMsg;
using XmlManagedMsg;



namespace EvveTix {
    /// <summary>
    /// The ProtoClass id 209898297 is repeated in getClassDef and getClassAttribute, and the root
    /// element name in getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientInfo", Namespace="", IsNullable=false)]
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(209898297)]
    public class ClientInfo : ProcessingInfoBase {
        /// <summary>
        /// Each Specified flag starts false, is set only by the property setter and is never reset
        /// here. Assigning null still marks the field as specified.
        /// </summary>
        private GenericEntity clientEntityField;
        private bool clientEntityFieldSpecified;
        
        private UserPassword clientAuthenticationField;
        private bool clientAuthenticationFieldSpecified;
        

        /// <summary>
        /// Id 6586254 ends in 4, so the dispatch switches handle it in case 4. The Text and
        /// LocaleMsg values are repeated in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text="Selected Entity", comment="Host Information")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId= 1744832665)]
        [XmlManagedMsg.ProtoMember(6586254)]
        public GenericEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                clientEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; the flag changes only through clientEntity.
        /// </summary>
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Id 5874467 ends in 7. This property has no Text attribute, so getFieldAttribute returns
        /// null for TextAttribute on it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId= 1744832666)]
        [XmlManagedMsg.ProtoMember(5874467)]
        public UserPassword clientAuthentication {
            get {
                return this.clientAuthenticationField;
            }
            set {
                this.clientAuthenticationField = value;
                clientAuthenticationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, because assignments are discarded.
        /// </summary>
        public bool isclientAuthenticationSet {
            get {
                return this.clientAuthenticationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Name, namespace and id identify the message type and match the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        	return new XmlManagedMsg.Cdef("ClientInfo", "EvveTix", 209898297);
        }
        /// <summary>
        /// For example, 5874467 % 10 is 7, which reaches the clientAuthentication branch. The
        /// return value is the Specified flag, and fieldValue is always assigned for both owned
        /// ids. Any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                   case 4: {
                           if(fieldId == 6586254){
                                 // A null entity comes back as a new empty GenericEntity with
                                 // false returned, even if the flag was set by assigning null. The
                                 // same rule applies to clientAuthentication below.
                                 if(clientEntity == null) {
                                       fieldValue = new GenericEntity();
                                       return false;
                                 }
                                 fieldValue = clientEntity;
                                 return clientEntityFieldSpecified;
                           }
                           break;
                   }
                   case 7: {
                           if(fieldId == 5874467){
                                 if(clientAuthentication == null) {
                                       fieldValue = new UserPassword();
                                       return false;
                                 }
                                 fieldValue = clientAuthentication;
                                 return clientAuthenticationFieldSpecified;
                           }
                           break;
                   }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setters, so a successful set marks the field as specified. A
        /// value of the wrong type throws InvalidCastException, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                   case 4: {
                           if(fieldId == 6586254) {
                                 clientEntity = (GenericEntity)fieldValue;
                                 return;                                      
                           } 
                           break;
                   }
                   case 7: {
                           if(fieldId == 5874467) {
                                 clientAuthentication = (UserPassword)fieldValue;
                                 return;                                      
                           } 
                           break;
                   }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so every call falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        
        /// <summary>
        /// Returns null for any id without consulting the base class, and so do both map-instance
        /// methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
           }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
           }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
           }
            return null;
        }

        /// <summary>
        /// Names are matched exactly; unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "clientEntity": return 6586254;
                case "clientAuthentication": return 5874467;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are class-typed. These definitions must stay in step with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                   case 4: { 
                           if(fieldId == 6586254)
                                 return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.class_ , 6586254, false, false);
                           break;
                   }
                   case 7: { 
                           if(fieldId == 5874467)
                                 return new XmlManagedMsg.Fdef("clientAuthentication", XmlManagedMsg.PrimitiveType.class_ , 5874467, false, false);
                           break;
                   }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds this class's two definitions after whatever the base class returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var superFields = base.getAllFields();
            superFields.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.class_ , 6586254, false, false));
            superFields.Add(new XmlManagedMsg.Fdef("clientAuthentication", XmlManagedMsg.PrimitiveType.class_ , 5874467, false, false));
            return superFields;
        }
        /// <summary>
        /// For an owned id, any attribute kind not declared on that property returns null rather
        /// than falling back to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                   case 4: {
                           if(fieldId == 6586254){
                                 switch(attributeName) {
                                        case AttributeEnum.TextAttribute: return new TextAttribute() {text = "Selected Entity", comment = "Host Information" };
                                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId= 1744832665};
                                        case AttributeEnum.ProtoMember: return new ProtoMember(6586254);
                                 }
                                 return null;
                           }
                           break;
                   }
                   case 7: {
                           if(fieldId == 5874467){
                                 switch(attributeName) {
                                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId= 1744832666};
                                        case AttributeEnum.ProtoMember: return new ProtoMember(5874467);
                                 }
                                 // The XmlElement case is checked after the switch but gives the
                                 // same unqualified form as clientEntity's inline case.
                                 if(attributeName == AttributeEnum.XmlElementAttribute) return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                 return null;
                           }
                           break;
                   }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Only the four class-level attribute kinds are answered; anything else returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                        case AttributeEnum.ProtoContract: {
                               return new ProtoContract();
                        }
                        case AttributeEnum.ProtoClass: {
                               return new ProtoClass(209898297);
                        }
                        case AttributeEnum.SerializableAttribute: {
                               return new SerializableAttribute();
                        }
                        case AttributeEnum.XmlRootAttribute: {
                               return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientInfo") {Namespace = "", IsNullable = false };
                        }
            }
            return null;
        }
}
}

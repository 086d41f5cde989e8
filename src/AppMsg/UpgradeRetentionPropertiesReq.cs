/*
 * Holds a request message with one optional ClientEntity from CvEntitiesMsg, serialized as an
 * unqualified XML element, together with a flag recording whether it was assigned. Generic callers
 * map the name client to its id, then read or write through getFieldValue and setFieldValue. Those
 * methods select case 9 from the id's last digit and forward any other id to ProcessingInfoBase.
 * The descriptor and attribute methods restate the property's declarations as new objects on each
 * call.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;



namespace AppMsg {
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpgradeRetentionPropertiesReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509873417L)]
    public class UpgradeRetentionPropertiesReq : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null with the flag false; the property setter sets the flag even when null is
        /// assigned.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36317075L)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("UpgradeRetentionPropertiesReq","AppMsg", 509873417);
        }

        /// <summary>
        /// For a null client, fills fieldValue with a new, unstored ClientEntity and returns false
        /// regardless of the flag; otherwise returns the stored object and the flag. 1242059 % 10 =
        /// 9, so only case 9 can match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
                case 9: if (fieldId == 1242059) {
                            if (client == null) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            } else {
                                fieldValue = client;
                            }
                            return clientFieldSpecified;
                        }
                        break;
                // Ids ending in any other digit skip this class entirely.
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                // Goes through the property, so the flag becomes true. A value of a type other
                // than ClientEntity throws InvalidCastException, while null is stored.
                case 9: if (fieldId == 1242059) { client = (CvEntitiesMsg.ClientEntity)fieldValue; return; }
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map or list fields, so this method and the three instance factories below
        /// have nothing to handle; the factories return null for every id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
          switch (fieldId%10) {
          }
          return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
          switch (fieldId%10) {
          }
          return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
          switch (fieldId%10) {
          }
          return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            if (fieldName == "client") return 1242059; 
		    return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                // The field is reported as class_ with both trailing flags false.
                case 9: if (fieldId == 1242059) { return new Fdef("client", PrimitiveType.class_, 1242059, false, false); }
                        break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single field after those reported by the base class.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
              l.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
            return l;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 9: switch (fieldId) {
                            case 1242059:
                                switch (attributeName) {
                                    // The element attribute is built without a name, as on the
                                    // property, so XmlSerializer uses the member name client as
                                    // the element name.
                                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36317075};
                                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1242059);
                                }
                                return null;
                        }
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(509873417);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_UpgradeRetentionPropertiesReq"){Namespace="", IsNullable=false};
                            default: break;
            }
            return null;
        }
    }
}

namespace VelraTro {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;


    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(20702988)]
    [Serializable()]
    [XmlRootAttribute("LorroTro_AvailCriteriaList", Namespace="", IsNullable=false)]
    public class AvailCriteriaList : ProcessingInfoBase {
        
        private List<AvailCriteriaInfo> alertCriteriaField;
        
        public bool alertCriteriaFieldSpecified;

        [XmlManagedMsg.ProtoMember(12366043)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935363)]
        [System.Xml.Serialization.XmlElementAttribute("alertCriteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VelraTro.AvailCriteriaInfo")]
        public List<AvailCriteriaInfo> alertCriteria {
            get {
                return this.alertCriteriaField;
            }
            set {
                this.alertCriteriaField = value;
                this.alertCriteriaFieldSpecified = true;
            }
        }
        
        /// msg flag: alertCriteria
        public bool isalertCriteriaSet {
            get {
                return this.alertCriteriaFieldSpecified;
            }
            set {}
        }
        
        #region XmlManagedMsg API

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AvailCriteriaList", "VelraTro", 20702988);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 12366043) { if (alertCriteria == null) { fieldValue = new List<AvailCriteriaInfo>(); return false; }   fieldValue = alertCriteria; return alertCriteriaFieldSpecified; }
                    break;
            };
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 12366043) { alertCriteria = (List<AvailCriteriaInfo>)fieldValue; return; }
                    break;
            };           
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            };
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 12366043) { return new AvailCriteriaInfo(); }
                    return null;
            };
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            };
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            };
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            	case "alertCriteria": return 12366043;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 12366043) { return new XmlManagedMsg.Fdef("alertCriteria", XmlManagedMsg.PrimitiveType.class_, 12366043, true, false); }
                    break;
            };
            
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> listFields = base.getAllFields();
            listFields.Add(new Fdef("alertCriteria", XmlManagedMsg.PrimitiveType.class_, 12366043, true, false));

            return listFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 12366043) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12366043);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("alertCriteria") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("VelraTro.AvailCriteriaInfo");
                            default: return null;
                        }
                    }
                    break;
            };

            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
               case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(20702988);
               case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AvailCriteriaList") { Namespace = "", IsNullable = false };
               default: return null;
            }
        }
        
        #endregion
    }
}

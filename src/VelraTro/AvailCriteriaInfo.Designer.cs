namespace VelraTro {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;


    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(20618012)]
    [Serializable()]
    [XmlRootAttribute("LorroTro_AvailCriteriaInfo", Namespace="", IsNullable=false)]
    public class AvailCriteriaInfo : ProcessingInfoBase {
        
        private AlertStatus alertStatusField;
        
        public bool alertStatusFieldSpecified;
        
        private string localizedNameField;
        
        public bool localizedNameFieldSpecified;
        
        private int alertTypeField;
        
        public bool alertTypeFieldSpecified;
        
        private int alertCriteriaField;
        
        public bool alertCriteriaFieldSpecified;
        
        private int reportingOptionsField;
        
        public bool reportingOptionsFieldSpecified;
        
        private int alertCategoryField;
        
        public bool alertCategoryFieldSpecified;

        [XmlManagedMsg.ProtoMember(7262318)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935362)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AlertStatus alertStatus {
            get {
                return this.alertStatusField;
            }
            set {
                this.alertStatusField = value;
                this.alertStatusFieldSpecified = true;
            }
        }
        
        /// msg flag: alertStatus
        public bool isalertStatusSet {
            get {
                return this.alertStatusFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.ProtoMember(8682662)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935361)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string localizedName {
            get {
                return this.localizedNameField;
            }
            set {
                this.localizedNameField = value;
                this.localizedNameFieldSpecified = true;
            }
        }
        
        /// msg flag: localizedName
        public bool islocalizedNameSet {
            get {
                return this.localizedNameFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.ProtoMember(13991606)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935359)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int alertType {
            get {
                return this.alertTypeField;
            }
            set {
                this.alertTypeField = value;
                this.alertTypeFieldSpecified = true;
            }
        }
        
        /// msg flag: alertType
        public bool isalertTypeSet {
            get {
                return this.alertTypeFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.ProtoMember(12366043)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935360)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int alertCriteria {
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

        [XmlManagedMsg.ProtoMember(16361616)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reportingOptions {
            get {
                return this.reportingOptionsField;
            }
            set {
                this.reportingOptionsField = value;
                this.reportingOptionsFieldSpecified = true;
            }
        }
        
        /// msg flag: reportingOptions
        public bool isreportingOptionsSet {
            get {
                return this.reportingOptionsFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.ProtoMember(6655610)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935358)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int alertCategory {
            get {
                return this.alertCategoryField;
            }
            set {
                this.alertCategoryField = value;
                this.alertCategoryFieldSpecified = true;
            }
        }
        
        /// msg flag: alertCategory
        public bool isalertCategorySet {
            get {
                return this.alertCategoryFieldSpecified;
            }
            set {}
        }
        
        #region XmlManagedMsg API

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AvailCriteriaInfo", "VelraTro", 20618012);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6655610) { fieldValue = alertCategory; return alertCategoryFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 8682662) { fieldValue = localizedName; return localizedNameFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 12366043) { fieldValue = alertCriteria; return alertCriteriaFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 13991606) { fieldValue = alertType; return alertTypeFieldSpecified; }
                    if (fieldId == 16361616) { fieldValue = reportingOptions; return reportingOptionsFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 7262318) { if (alertStatus == null) { fieldValue = new AlertStatus(); return false; }   fieldValue = alertStatus; return alertStatusFieldSpecified; }
                    break;
            };
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6655610) { alertCategory = (Int32)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 8682662) { localizedName = (String)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 12366043) { alertCriteria = (Int32)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 13991606) { alertType = (Int32)fieldValue; return; }
                    if (fieldId == 16361616) { reportingOptions = (Int32)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 7262318) { alertStatus = (AlertStatus)fieldValue; return; }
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
            	case "alertStatus": return 7262318;
            	case "localizedName": return 8682662;
            	case "alertType": return 13991606;
            	case "alertCriteria": return 12366043;
            	case "reportingOptions": return 16361616;
            	case "alertCategory": return 6655610;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6655610) { return new XmlManagedMsg.Fdef("alertCategory", XmlManagedMsg.PrimitiveType.int_, 6655610, false, false); }
                    break;
                case 2:
                    if (fieldId == 8682662) { return new XmlManagedMsg.Fdef("localizedName", XmlManagedMsg.PrimitiveType.string_, 8682662, false, false); }
                    break;
                case 3:
                    if (fieldId == 12366043) { return new XmlManagedMsg.Fdef("alertCriteria", XmlManagedMsg.PrimitiveType.int_, 12366043, false, false); }
                    break;
                case 6:
                    if (fieldId == 13991606) { return new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.int_, 13991606, false, false); }
                    if (fieldId == 16361616) { return new XmlManagedMsg.Fdef("reportingOptions", XmlManagedMsg.PrimitiveType.int_, 16361616, false, false); }
                    break;
                case 8:
                    if (fieldId == 7262318) { return new XmlManagedMsg.Fdef("alertStatus", XmlManagedMsg.PrimitiveType.class_, 7262318, false, false); }
                    break;
            };
            
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> listFields = base.getAllFields();
            listFields.Add(new Fdef("localizedName", XmlManagedMsg.PrimitiveType.string_, 8682662, false, false));
            listFields.Add(new Fdef("alertType", XmlManagedMsg.PrimitiveType.int_, 13991606, false, false));
            listFields.Add(new Fdef("alertCriteria", XmlManagedMsg.PrimitiveType.int_, 12366043, false, false));
            listFields.Add(new Fdef("reportingOptions", XmlManagedMsg.PrimitiveType.int_, 16361616, false, false));
            listFields.Add(new Fdef("alertCategory", XmlManagedMsg.PrimitiveType.int_, 6655610, false, false));
            listFields.Add(new Fdef("alertStatus", XmlManagedMsg.PrimitiveType.class_, 7262318, false, false));

            return listFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6655610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6655610);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 8682662) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8682662);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 12366043) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12366043);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13991606) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13991606);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 16361616) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16361616);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7262318) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7262318);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
               case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(20618012);
               case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AvailCriteriaInfo") { Namespace = "", IsNullable = false };
               default: return null;
            }
        }
        
        #endregion
    }
}

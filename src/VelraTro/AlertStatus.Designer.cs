namespace VelraTro {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;


    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(30963790)]
    [Serializable()]
    [XmlRootAttribute("LorroTro_AlertStatus", Namespace="", IsNullable=false)]
    public class AlertStatus : ProcessingInfoBase {
        
        private bool isSendIndividualNotificationSelectedField;
        
        public bool isSendIndividualNotificationSelectedFieldSpecified;
        
        private bool isDefaultAlertField;
        
        public bool isDefaultAlertFieldSpecified;
        
        private bool isSubscriptionBasedField;
        
        public bool isSubscriptionBasedFieldSpecified;
        
        private bool processDiscoveredVMsField;
        
        public bool processDiscoveredVMsFieldSpecified;
        
        private bool isGlobalAlertField;
        
        public bool isGlobalAlertFieldSpecified;

        [XmlManagedMsg.ProtoMember(3641681)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935355)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isSendIndividualNotificationSelected {
            get {
                return this.isSendIndividualNotificationSelectedField;
            }
            set {
                this.isSendIndividualNotificationSelectedField = value;
                this.isSendIndividualNotificationSelectedFieldSpecified = true;
            }
        }
        
        /// msg flag: isSendIndividualNotificationSelected
        public bool isisSendIndividualNotificationSelectedSet {
            get {
                return this.isSendIndividualNotificationSelectedFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.ProtoMember(3306981)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isDefaultAlert {
            get {
                return this.isDefaultAlertField;
            }
            set {
                this.isDefaultAlertField = value;
                this.isDefaultAlertFieldSpecified = true;
            }
        }
        
        /// msg flag: isDefaultAlert
        public bool isisDefaultAlertSet {
            get {
                return this.isDefaultAlertFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.ProtoMember(3448972)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935357)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isSubscriptionBased {
            get {
                return this.isSubscriptionBasedField;
            }
            set {
                this.isSubscriptionBasedField = value;
                this.isSubscriptionBasedFieldSpecified = true;
            }
        }
        
        /// msg flag: isSubscriptionBased
        public bool isisSubscriptionBasedSet {
            get {
                return this.isSubscriptionBasedFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.ProtoMember(12474149)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935356)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool processDiscoveredVMs {
            get {
                return this.processDiscoveredVMsField;
            }
            set {
                this.processDiscoveredVMsField = value;
                this.processDiscoveredVMsFieldSpecified = true;
            }
        }
        
        /// msg flag: processDiscoveredVMs
        public bool isprocessDiscoveredVMsSet {
            get {
                return this.processDiscoveredVMsFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.ProtoMember(2228207)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isGlobalAlert {
            get {
                return this.isGlobalAlertField;
            }
            set {
                this.isGlobalAlertField = value;
                this.isGlobalAlertFieldSpecified = true;
            }
        }
        
        /// msg flag: isGlobalAlert
        public bool isisGlobalAlertSet {
            get {
                return this.isGlobalAlertFieldSpecified;
            }
            set {}
        }
        
        #region XmlManagedMsg API

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertStatus", "VelraTro", 30963790);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3641681) { fieldValue = isSendIndividualNotificationSelected; return isSendIndividualNotificationSelectedFieldSpecified; }
                    if (fieldId == 3306981) { fieldValue = isDefaultAlert; return isDefaultAlertFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 3448972) { fieldValue = isSubscriptionBased; return isSubscriptionBasedFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 2228207) { fieldValue = isGlobalAlert; return isGlobalAlertFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 12474149) { fieldValue = processDiscoveredVMs; return processDiscoveredVMsFieldSpecified; }
                    break;
            };
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3641681) { isSendIndividualNotificationSelected = (Boolean)fieldValue; return; }
                    if (fieldId == 3306981) { isDefaultAlert = (Boolean)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 3448972) { isSubscriptionBased = (Boolean)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 2228207) { isGlobalAlert = (Boolean)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 12474149) { processDiscoveredVMs = (Boolean)fieldValue; return; }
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
            	case "isSendIndividualNotificationSelected": return 3641681;
            	case "isDefaultAlert": return 3306981;
            	case "isSubscriptionBased": return 3448972;
            	case "processDiscoveredVMs": return 12474149;
            	case "isGlobalAlert": return 2228207;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3641681) { return new XmlManagedMsg.Fdef("isSendIndividualNotificationSelected", XmlManagedMsg.PrimitiveType.boolean_, 3641681, false, false); }
                    if (fieldId == 3306981) { return new XmlManagedMsg.Fdef("isDefaultAlert", XmlManagedMsg.PrimitiveType.boolean_, 3306981, false, false); }
                    break;
                case 2:
                    if (fieldId == 3448972) { return new XmlManagedMsg.Fdef("isSubscriptionBased", XmlManagedMsg.PrimitiveType.boolean_, 3448972, false, false); }
                    break;
                case 7:
                    if (fieldId == 2228207) { return new XmlManagedMsg.Fdef("isGlobalAlert", XmlManagedMsg.PrimitiveType.boolean_, 2228207, false, false); }
                    break;
                case 9:
                    if (fieldId == 12474149) { return new XmlManagedMsg.Fdef("processDiscoveredVMs", XmlManagedMsg.PrimitiveType.boolean_, 12474149, false, false); }
                    break;
            };
            
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> listFields = base.getAllFields();
            listFields.Add(new Fdef("isSendIndividualNotificationSelected", XmlManagedMsg.PrimitiveType.boolean_, 3641681, false, false));
            listFields.Add(new Fdef("isDefaultAlert", XmlManagedMsg.PrimitiveType.boolean_, 3306981, false, false));
            listFields.Add(new Fdef("isSubscriptionBased", XmlManagedMsg.PrimitiveType.boolean_, 3448972, false, false));
            listFields.Add(new Fdef("processDiscoveredVMs", XmlManagedMsg.PrimitiveType.boolean_, 12474149, false, false));
            listFields.Add(new Fdef("isGlobalAlert", XmlManagedMsg.PrimitiveType.boolean_, 2228207, false, false));

            return listFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3641681) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3641681);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 3306981) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3306981);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 3448972) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3448972);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2228207) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2228207);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12474149) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12474149);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
               case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(30963790);
               case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertStatus") { Namespace = "", IsNullable = false };
               default: return null;
            }
        }
        
        #endregion
    }
}

/*
 * Holds proxy options for a MySQL instance (proxy on or off, SSL, failover to production, running
 * backups on the proxy, and an InstanceEntity for the proxy) as a message class readable and
 * writable by property or by numeric field id. Each setter raises a matching specified flag
 * exposed through an is...Set property, so callers can tell an assigned false or null from a
 * default. The id-based methods route an id by its last decimal digit and then by exact match, and
 * hand unknown ids to ProcessingInfoBase; each of the five ids has a different last digit, so
 * every case holds one field. The attribute methods rebuild at run time the attributes declared on
 * the type and its properties.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// The ProtoClass number 504637295 and the root name App_MySQLProxySettings are repeated as
    /// literals in getClassDef and getClassAttribute and must be changed together with these.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MySQLProxySettings", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504637295L)]
    public class MySQLProxySettings : ProcessingInfoBase {
        
        /// <summary>
        /// Each ...Specified flag starts false and only its property's setter sets it, always to
        /// true; nothing in this class clears one.
        /// </summary>
        private bool isFailOverToProductionField;
        
        private bool isFailOverToProductionFieldSpecified;
        
        private bool isUseSSLField;
        
        private bool isUseSSLFieldSpecified;
        
        private bool isProxyEnabledField;
        
        private bool isProxyEnabledFieldSpecified;
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out a new empty
        /// InstanceEntity and reports the field as unset.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity proxyInstanceField;
        
        private bool proxyInstanceFieldSpecified;
        
        private bool runBackupOnProxyField;
        
        private bool runBackupOnProxyFieldSpecified;

        /// <summary>
        /// Proto id 10573840 ends in 0, placing this field in case 0 of every id-based switch; the
        /// same literal is repeated in each of those methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="FailOver To Production")]
        [XmlManagedMsg.LocaleMsg(messageId=36314171)]
        [XmlManagedMsg.ProtoMember(10573840)]
        public bool isFailOverToProduction {
            get {
                return this.isFailOverToProductionField;
            }
            set {
                this.isFailOverToProductionField = value;
                this.isFailOverToProductionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag only becomes true by assigning
        /// isFailOverToProduction.
        /// </summary>
        public bool isisFailOverToProductionSet {
            get {
                return this.isFailOverToProductionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto id 5745871 ends in 1, so case 1 of the switches below handles only this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Use SSL")]
        [XmlManagedMsg.LocaleMsg(messageId=36314169)]
        [XmlManagedMsg.ProtoMember(5745871)]
        public bool isUseSSL {
            get {
                return this.isUseSSLField;
            }
            set {
                this.isUseSSLField = value;
                this.isUseSSLFieldSpecified = true;
            }
        }
        
        public bool isisUseSSLSet {
            get {
                return this.isUseSSLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto id 13718333 ends in 3 and is the only id in case 3 below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Proxy Enabled")]
        [XmlManagedMsg.LocaleMsg(messageId=36314167)]
        [XmlManagedMsg.ProtoMember(13718333)]
        public bool isProxyEnabled {
            get {
                return this.isProxyEnabledField;
            }
            set {
                this.isProxyEnabledField = value;
                this.isProxyEnabledFieldSpecified = true;
            }
        }
        
        public bool isisProxyEnabledSet {
            get {
                return this.isProxyEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the boolean fields this one is an XML element, and since no name is given,
        /// XmlSerializer uses the property name proxyInstance. It has no Text attribute, so
        /// getFieldAttribute returns null when asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314168)]
        [XmlManagedMsg.ProtoMember(5141795)]
        public CvEntitiesMsg.InstanceEntity proxyInstance {
            get {
                return this.proxyInstanceField;
            }
            // Assigning null still marks the field as specified, but getFieldValue checks for null
            // first and reports it as unset.
            set {
                this.proxyInstanceField = value;
                this.proxyInstanceFieldSpecified = true;
            }
        }
        
        public bool isproxyInstanceSet {
            get {
                return this.proxyInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto id 15487714 ends in 4, so case 4 below handles only this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Run Backup On Proxy")]
        [XmlManagedMsg.LocaleMsg(messageId=36314170)]
        [XmlManagedMsg.ProtoMember(15487714)]
        public bool runBackupOnProxy {
            get {
                return this.runBackupOnProxyField;
            }
            set {
                this.runBackupOnProxyField = value;
                this.runBackupOnProxyFieldSpecified = true;
            }
        }
        
        public bool isrunBackupOnProxySet {
            get {
                return this.runBackupOnProxyFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MySQLProxySettings","AppMsg",504637295);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns its specified flag. For example
        /// 5141795 % 10 is 5, and case 5 then compares exactly with 5141795 to reach proxyInstance;
        /// an id with the same last digit but a different value, such as 5141785, leaves the case
        /// and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 10573840)) {
                    // Booleans are boxed into fieldValue; an unassigned one gives false along with
                    // a false return.
                    fieldValue = this.isFailOverToProduction;
                    return this.isFailOverToProductionFieldSpecified;
                }
                break;
            case 1:
                if ((fieldId == 5745871)) {
                    fieldValue = this.isUseSSL;
                    return this.isUseSSLFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 13718333)) {
                    fieldValue = this.isProxyEnabled;
                    return this.isProxyEnabledFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 15487714)) {
                    fieldValue = this.runBackupOnProxy;
                    return this.runBackupOnProxyFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 5141795)) {
                    // Each call made while proxyInstance is null creates a separate new
                    // InstanceEntity that is not stored, so changes to it do not reach this
                    // message.
                    if ((this.proxyInstance == null)) {
                        fieldValue = new CvEntitiesMsg.InstanceEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.proxyInstance;
                        return this.proxyInstanceFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes ids the same way and assigns through the properties, so the specified flag is
        /// raised too. Unboxing a null fieldValue into a bool throws NullReferenceException and a
        /// wrongly typed value throws InvalidCastException; null is accepted for proxyInstance.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 10573840)) {
                    this.isFailOverToProduction = ((bool)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 5745871)) {
                    this.isUseSSL = ((bool)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 13718333)) {
                    this.isProxyEnabled = ((bool)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 15487714)) {
                    this.runBackupOnProxy = ((bool)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 5141795)) {
                    // The given reference is stored as is, so the caller and this message share
                    // one InstanceEntity.
                    this.proxyInstance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared, so the empty switch sends every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields are declared here, so null is returned for every id, inherited ones
        /// included, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match to proto id; unknown names fall back to the base class
        /// so inherited fields still resolve.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "isFailOverToProduction":
                return 10573840;
            case "isUseSSL":
                return 5745871;
            case "isProxyEnabled":
                return 13718333;
            case "proxyInstance":
                return 5141795;
            case "runBackupOnProxy":
                return 15487714;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// All five descriptors pass false as the fourth argument; proxyInstance is the only one
        /// typed class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 10573840)) {
                    return new XmlManagedMsg.Fdef("isFailOverToProduction", XmlManagedMsg.PrimitiveType.boolean_, 10573840, false, false);
                }
                break;
            case 1:
                if ((fieldId == 5745871)) {
                    return new XmlManagedMsg.Fdef("isUseSSL", XmlManagedMsg.PrimitiveType.boolean_, 5745871, false, false);
                }
                break;
            case 3:
                if ((fieldId == 13718333)) {
                    return new XmlManagedMsg.Fdef("isProxyEnabled", XmlManagedMsg.PrimitiveType.boolean_, 13718333, false, false);
                }
                break;
            case 4:
                if ((fieldId == 15487714)) {
                    return new XmlManagedMsg.Fdef("runBackupOnProxy", XmlManagedMsg.PrimitiveType.boolean_, 15487714, false, false);
                }
                break;
            case 5:
                if ((fieldId == 5141795)) {
                    return new XmlManagedMsg.Fdef("proxyInstance", XmlManagedMsg.PrimitiveType.class_, 5141795, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited descriptors come first, then these five, with proxyInstance added last
        /// although it is declared before runBackupOnProxy. The entries duplicate getFieldDef and
        /// must change with it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fldefs = base.getAllFields();
            fldefs.Add(new XmlManagedMsg.Fdef("isFailOverToProduction", XmlManagedMsg.PrimitiveType.boolean_, 10573840, false, false));
            fldefs.Add(new XmlManagedMsg.Fdef("isUseSSL", XmlManagedMsg.PrimitiveType.boolean_, 5745871, false, false));
            fldefs.Add(new XmlManagedMsg.Fdef("isProxyEnabled", XmlManagedMsg.PrimitiveType.boolean_, 13718333, false, false));
            fldefs.Add(new XmlManagedMsg.Fdef("runBackupOnProxy", XmlManagedMsg.PrimitiveType.boolean_, 15487714, false, false));
            fldefs.Add(new XmlManagedMsg.Fdef("proxyInstance", XmlManagedMsg.PrimitiveType.class_, 5141795, false, false));
            return fldefs;
        }
        
        /// <summary>
        /// Builds a fresh attribute of the requested kind for one field, matching its property's
        /// declaration. A kind the field lacks gets null from the inner default case, and an
        /// unknown field id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 10573840)) {
                    switch ((int)(attributeName)) {
                    case (int)(XmlManagedMsg.AttributeEnum.TextAttribute):
                        XmlManagedMsg.TextAttribute textAttribute10573840 = new XmlManagedMsg.TextAttribute();
                        textAttribute10573840.text = "FailOver To Production";
                        return textAttribute10573840;
                    case (int)(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute10573840 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute10573840;
                    case (int)(XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute10573840 = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttribute10573840.messageId = 36314171;
                        return localeMsgAttribute10573840;
                    case (int)(XmlManagedMsg.AttributeEnum.ProtoMember):
                        XmlManagedMsg.ProtoMember protoMember10573840 = new XmlManagedMsg.ProtoMember(10573840);
                        return protoMember10573840;
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if ((fieldId == 5745871)) {
                    switch ((int)(attributeName)) {
                    case (int)(XmlManagedMsg.AttributeEnum.TextAttribute):
                        XmlManagedMsg.TextAttribute textAttribute5745871 = new XmlManagedMsg.TextAttribute();
                        textAttribute5745871.text = "Use SSL";
                        return textAttribute5745871;
                    case (int)(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute5745871 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute5745871;
                    case (int)(XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute5745871 = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttribute5745871.messageId = 36314169;
                        return localeMsgAttribute5745871;
                    case (int)(XmlManagedMsg.AttributeEnum.ProtoMember):
                        XmlManagedMsg.ProtoMember protoMember5745871 = new XmlManagedMsg.ProtoMember(5745871);
                        return protoMember5745871;
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 13718333)) {
                    switch ((int)(attributeName)) {
                    case (int)(XmlManagedMsg.AttributeEnum.TextAttribute):
                        XmlManagedMsg.TextAttribute textAttribute13718333 = new XmlManagedMsg.TextAttribute();
                        textAttribute13718333.text = "Proxy Enabled";
                        return textAttribute13718333;
                    case (int)(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute13718333 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute13718333;
                    case (int)(XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute13718333 = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttribute13718333.messageId = 36314167;
                        return localeMsgAttribute13718333;
                    case (int)(XmlManagedMsg.AttributeEnum.ProtoMember):
                        XmlManagedMsg.ProtoMember protoMember13718333 = new XmlManagedMsg.ProtoMember(13718333);
                        return protoMember13718333;
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 15487714)) {
                    switch ((int)(attributeName)) {
                    case (int)(XmlManagedMsg.AttributeEnum.TextAttribute):
                        XmlManagedMsg.TextAttribute textAttribute15487714 = new XmlManagedMsg.TextAttribute();
                        textAttribute15487714.text = "Run Backup On Proxy";
                        return textAttribute15487714;
                    case (int)(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute15487714 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute15487714;
                    case (int)(XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute15487714 = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttribute15487714.messageId = 36314170;
                        return localeMsgAttribute15487714;
                    case (int)(XmlManagedMsg.AttributeEnum.ProtoMember):
                        XmlManagedMsg.ProtoMember protoMember15487714 = new XmlManagedMsg.ProtoMember(15487714);
                        return protoMember15487714;
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 5141795)) {
                    switch ((int)(attributeName)) {
                    // The element attribute is created without a name, as on the declaration;
                    // proxyInstance has no TextAttribute case, so such a request reaches the
                    // default and returns null.
                    case (int)(XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttribute5141795 = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttribute5141795.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute5141795;
                    case (int)(XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute5141795 = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttribute5141795.messageId = 36314168;
                        return localeMsgAttribute5141795;
                    case (int)(XmlManagedMsg.AttributeEnum.ProtoMember):
                        XmlManagedMsg.ProtoMember protoMember5141795 = new XmlManagedMsg.ProtoMember(5141795);
                        return protoMember5141795;
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds the requested class-level attribute fresh on each call; undeclared kinds return
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ((int)(attributeName)) {
            case (int)(XmlManagedMsg.AttributeEnum.ProtoContract):
                XmlManagedMsg.ProtoContract protoContract504637295 = new XmlManagedMsg.ProtoContract();
                return protoContract504637295;
            case (int)(XmlManagedMsg.AttributeEnum.ProtoClass):
                XmlManagedMsg.ProtoClass protoClass504637295 = new XmlManagedMsg.ProtoClass(504637295);
                return protoClass504637295;
            case (int)(XmlManagedMsg.AttributeEnum.SerializableAttribute):
                System.SerializableAttribute serializableAttribute504637295 = new System.SerializableAttribute();
                return serializableAttribute504637295;
            case (int)(XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                // The empty Namespace and IsNullable false repeat the XmlRoot declaration on the
                // class.
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute504637295 = new System.Xml.Serialization.XmlRootAttribute("App_MySQLProxySettings");
                xmlRootAttribute504637295.Namespace = "";
                xmlRootAttribute504637295.IsNullable = false;
                return xmlRootAttribute504637295;
            }
            return null;
        }
    }
}

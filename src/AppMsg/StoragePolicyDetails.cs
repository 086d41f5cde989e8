/*
 * Groups four optional nested objects behind the id-keyed accessors of ProcessingInfoBase: two
 * StoragePolicyEntity references, a DeduplicationDetails and a DataTransferDetails. Each property
 * setter also raises a Specified flag that the matching is...Set property reports. Unlike the
 * scalar accessors, getFieldValue turns a null field into a freshly built empty object and a false
 * result, so for these four ids the caller never receives null. Every switch selects a case by
 * fieldId % 10, checks the exact id and sends unknown ids to the base class. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute repeat the four ids and must stay in step with
 * each other.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// getClassAttribute returns these class attributes again, and the ProtoClass number equals the
    /// id in getClassDef, so all three places have to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyDetails", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506087957)]
    public class StoragePolicyDetails : ProcessingInfoBase {
        /// <summary>
        /// Two fields share the StoragePolicyEntity type. In setFieldValue only the id tells
        /// commandLineBackupStoragePolicy (16609420) from logBackupStoragePolicy (894727), since
        /// either cast accepts the same object.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity commandLineBackupStoragePolicyField;
        
        /// <summary>
        /// The property setter raises this flag even when null is assigned, and nothing in this
        /// class lowers it again; the other three flags follow the same rule.
        /// </summary>
        private bool commandLineBackupStoragePolicyFieldSpecified;
        
        private DeduplicationDetails deduplicationDetailsField;
        
        private bool deduplicationDetailsFieldSpecified;
        
        private CvEntitiesMsg.StoragePolicyEntity logBackupStoragePolicyField;
        
        private bool logBackupStoragePolicyFieldSpecified;
        
        private DataTransferDetails dataTransferDetailsField;
        
        private bool dataTransferDetailsFieldSpecified;

        /// <summary>
        /// Written as an unqualified XML element. Id 16609420 ends in 0, so this field sits in case
        /// 0 of the switches below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36308912)]
        [XmlManagedMsg.ProtoMember(16609420)]
        public CvEntitiesMsg.StoragePolicyEntity commandLineBackupStoragePolicy {
            get {
                return this.commandLineBackupStoragePolicyField;
            }
            set {
                this.commandLineBackupStoragePolicyField = value;
                this.commandLineBackupStoragePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so the flag tracks only the property setter
        /// above; the other three is...Set properties behave the same way.
        /// </summary>
        public bool iscommandLineBackupStoragePolicySet {
            get {
                return this.commandLineBackupStoragePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10696053 ends in 3, so this field sits in case 3 of the switches below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36308915)]
        [XmlManagedMsg.ProtoMember(10696053)]
        public DeduplicationDetails deduplicationDetails {
            get {
                return this.deduplicationDetailsField;
            }
            set {
                this.deduplicationDetailsField = value;
                this.deduplicationDetailsFieldSpecified = true;
            }
        }
        
        public bool isdeduplicationDetailsSet {
            get {
                return this.deduplicationDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 894727 ends in 7, so this field sits in case 7 of the switches below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36308913)]
        [XmlManagedMsg.ProtoMember(894727)]
        public CvEntitiesMsg.StoragePolicyEntity logBackupStoragePolicy {
            get {
                return this.logBackupStoragePolicyField;
            }
            set {
                this.logBackupStoragePolicyField = value;
                this.logBackupStoragePolicyFieldSpecified = true;
            }
        }
        
        public bool islogBackupStoragePolicySet {
            get {
                return this.logBackupStoragePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2515661 ends in 1, so this field sits in case 1 of the switches below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36308914)]
        [XmlManagedMsg.ProtoMember(2515661)]
        public DataTransferDetails dataTransferDetails {
            get {
                return this.dataTransferDetailsField;
            }
            set {
                this.dataTransferDetailsField = value;
                this.dataTransferDetailsFieldSpecified = true;
            }
        }
        
        public bool isdataTransferDetailsSet {
            get {
                return this.dataTransferDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call with the class name, namespace and the same id used by
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePolicyDetails", "AppMsg", 506087957);
        }

        /// <summary>
        /// For a matched id, a null field yields a new default instance and a false result,
        /// whatever the Specified flag says. For example, after logBackupStoragePolicy = null, the
        /// flag is true, but fieldId 894727 (894727 % 10 = 7, case 7) still returns false with an
        /// empty StoragePolicyEntity. A non-null field returns the stored object and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16609420)) {
                        // The fallback object is created on each call and never stored back, so
                        // the field stays null and repeated reads return different instances.
                        if ((this.commandLineBackupStoragePolicy == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.commandLineBackupStoragePolicy;
                            return this.commandLineBackupStoragePolicyFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2515661)) {
                        if ((this.dataTransferDetails == null)) {
                            fieldValue = new DataTransferDetails();
                            return false;
                        }
                        else {
                            fieldValue = this.dataTransferDetails;
                            return this.dataTransferDetailsFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10696053)) {
                        if ((this.deduplicationDetails == null)) {
                            fieldValue = new DeduplicationDetails();
                            return false;
                        }
                        else {
                            fieldValue = this.deduplicationDetails;
                            return this.deduplicationDetailsFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 894727)) {
                        if ((this.logBackupStoragePolicy == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.logBackupStoragePolicy;
                            return this.logBackupStoragePolicyFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids whose remainder selects a case but whose value differs, such as 17 for case 7,
            // break out of the switch and land here as well.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the public setters, so each match raises the Specified flag. A value of the
        /// wrong type makes the cast throw InvalidCastException. Null passes the cast and marks the
        /// field set, yet getFieldValue still reports false for it because it checks for null
        /// first.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16609420)) {
                        this.commandLineBackupStoragePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2515661)) {
                        this.dataTransferDetails = ((DataTransferDetails)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10696053)) {
                        this.deduplicationDetails = ((DeduplicationDetails)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 894727)) {
                        this.logBackupStoragePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the four fields is a map, so the empty switch matches nothing and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list or map, so this method and the two below return null for any id
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ids used in the switches. Matching is case-sensitive, and unknown names
        /// fall to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "commandLineBackupStoragePolicy":
                    return 16609420;
                case "deduplicationDetails":
                    return 10696053;
                case "logBackupStoragePolicy":
                    return 894727;
                case "dataTransferDetails":
                    return 2515661;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All four fields are typed class_, and each Fdef matches the one getAllFields builds for
        /// the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16609420)) {
                        return new XmlManagedMsg.Fdef("commandLineBackupStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 16609420, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2515661)) {
                        return new XmlManagedMsg.Fdef("dataTransferDetails", XmlManagedMsg.PrimitiveType.class_, 2515661, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10696053)) {
                        return new XmlManagedMsg.Fdef("deduplicationDetails", XmlManagedMsg.PrimitiveType.class_, 10696053, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 894727)) {
                        return new XmlManagedMsg.Fdef("logBackupStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 894727, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends the four fields in declaration order, after any
        /// inherited fields. This order differs from the remainder order of the switches, which
        /// only affects lookup speed, not results.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("commandLineBackupStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 16609420, false, false));
            fields.Add(new XmlManagedMsg.Fdef("deduplicationDetails", XmlManagedMsg.PrimitiveType.class_, 10696053, false, false));
            fields.Add(new XmlManagedMsg.Fdef("logBackupStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 894727, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataTransferDetails", XmlManagedMsg.PrimitiveType.class_, 2515661, false, false));
            return fields;
        }

        /// <summary>
        /// Returns new attribute objects that mirror the property declarations. Each of the four
        /// fields reports an XmlElementAttribute with unqualified form. For a known id, an
        /// attribute kind it does not carry returns null at once, and only unknown ids reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16609420)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308912 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16609420);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 2515661)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308914 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2515661);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10696053)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308915 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10696053);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 894727)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308913 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(894727);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlike getFieldAttribute, attribute kinds not listed here return null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506087957);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyDetails") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}

/*
 * DatabaseClientInfo describes one database client: release info, OS name and platform as strings,
 * plus a nested CvEntitiesMsg.ClientEntity. Each property setter raises a public Specified flag.
 * The override methods answer field lookups by numeric id and fall back to ProcessingInfoBase for
 * ids they do not own. GetDatabaseClientsResp creates instances of this class for its clientInfo
 * list through getElementInstance. Three of the four fields are XML attributes; client is the only
 * child element and the only class-typed field.
 */
namespace EVGuiMsg {
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(225458964L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DatabaseClientInfo", Namespace="", IsNullable=false)]
    public class DatabaseClientInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for releaseInfo. Whether it is present is tracked by
        /// releaseInfoFieldSpecified, not by null.
        /// </summary>
        private string releaseInfoField;
        
        /// <summary>
        /// Public, so serializers and callers can read or clear it directly; the isreleaseInfoSet
        /// setter cannot clear it.
        /// </summary>
        public bool releaseInfoFieldSpecified;
        
        /// <summary>
        /// Nested entity object, null until assigned. getFieldValue substitutes an empty instance
        /// when asked for it while it is null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        /// <summary>
        /// Every assignment to client raises this flag, even assigning null.
        /// </summary>
        public bool clientFieldSpecified;
        
        private string osNameField;
        
        public bool osNameFieldSpecified;
        
        private string platformField;
        
        public bool platformFieldSpecified;
        
        /// <summary>
        /// Field id 11707733 ends in 3, so the switch cases below test it together with platform's
        /// 12413043.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11707733L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492465L)]
        public string releaseInfo {
            get {
                return this.releaseInfoField;
            }
            set {
                this.releaseInfoField = value;
                this.releaseInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag only; the empty setter discards assignments.
        /// </summary>
        public bool isreleaseInfoSet {
            get {
                return this.releaseInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because its value is a
        /// whole object. Its id, 1242059, ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492462L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 14903951 is the only one in this class ending in 1, so it has case 1 to itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14903951L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492463L)]
        public string osName {
            get {
                return this.osNameField;
            }
            set {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }
        
        public bool isosNameSet {
            get {
                return this.osNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares the last digit 3 with releaseInfo, so the two are told apart by the exact id
        /// comparison inside case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12413043L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492464L)]
        public string platform {
            get {
                return this.platformField;
            }
            set {
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }
        
        public bool isplatformSet {
            get {
                return this.platformFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Type id 225458964 matches the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("DatabaseClientInfo", "EVGuiMsg", 225458964));
        }
        
        /// <summary>
        /// Picks a case by fieldId % 10 and then compares the full id. For example, 12413043 % 10 =
        /// 3, so it enters case 3, fails the 11707733 test and matches platform. The result is the
        /// Specified flag of the matched field; unmatched ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 14903951)) {
                        fieldValue = this.osName;
                        return this.osNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11707733)) {
                        fieldValue = this.releaseInfo;
                        return this.releaseInfoFieldSpecified;
                    }
                    if ((fieldId == 12413043)) {
                        fieldValue = this.platform;
                        return this.platformFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        // A null client is replaced by a fresh empty ClientEntity, so the caller
                        // always gets an object. False is returned here even if
                        // clientFieldSpecified is true because client was explicitly set to null.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue and assigns through the properties, so
        /// each set also raises the Specified flag. The casts throw if the object is not a string
        /// or a ClientEntity; null is accepted for every field here and still marks it specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 14903951)) {
                        this.osName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11707733)) {
                        this.releaseInfo = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12413043)) {
                        this.platform = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so entries always go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int mod = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the four fields is a list, so null is returned for every id without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so this map key factory, like the map value factory below, returns
        /// null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int mod = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int mod = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps each property name to the id used by the other lookups, for example "client" to
        /// 1242059. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "releaseInfo":
                    return 11707733;
                case "client":
                    return 1242059;
                case "osName":
                    return 14903951;
                case "platform":
                    return 12413043;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// client is described as class_ and the three strings as string_. Both boolean arguments
        /// are false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 14903951)) {
                        return (new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.string_, 14903951, false, false));
                    }
                    break;
                case 3:
                    if ((fieldId == 11707733)) {
                        return (new XmlManagedMsg.Fdef("releaseInfo", XmlManagedMsg.PrimitiveType.string_, 11707733, false, false));
                    }
                    if ((fieldId == 12413043)) {
                        return (new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.string_, 12413043, false, false));
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return (new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base fields in the order releaseInfo, osName, platform, client. This
        /// differs from the order of the switch cases in the other methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add((new XmlManagedMsg.Fdef("releaseInfo", XmlManagedMsg.PrimitiveType.string_, 11707733, false, false)));
            baseFields.Add((new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.string_, 14903951, false, false)));
            baseFields.Add((new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.string_, 12413043, false, false)));
            baseFields.Add((new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false)));
            return baseFields;
        }
        
        /// <summary>
        /// Returns fresh instances of the attributes declared on each property:
        /// XmlAttributeAttribute for the three strings and an unqualified XmlElementAttribute for
        /// client. For a matched id, any other attribute name, including LocaleMsgAttribute, gives
        /// null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 14903951)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(14903951L));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 11707733)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(11707733L));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return null;
                    }
                    if ((fieldId == 12413043)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(12413043L));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(1242059L));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, rebuilding the root name with an empty namespace and
        /// IsNullable false. Other attribute names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return (new XmlManagedMsg.ProtoClass(225458964L));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("EVGui_DatabaseClientInfo") { Namespace = "", IsNullable = false });
            }
            return null;
        }

        public DatabaseClientInfo() {
        }
    }
}

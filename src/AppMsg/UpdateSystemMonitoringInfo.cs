/*
 * Holds a monitoring update message with four optional fields: a volume-information object, a
 * boolean flag, a client entity and a type enum. Each field pairs a backing value with a Specified
 * flag, and only the public setter raises that flag, so an unset field can be told apart from one
 * set to its default. The id-based accessors (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) route a numeric field id first by its last decimal digit and then by exact
 * value. Ids they do not own go to ProcessingInfoBase. getNameToFieldId turns a field name into
 * the id those accessors expect.
 */
#pragma warning disable IDE0270, IDE1006, IDE0090, CA1050
namespace AppMsg {
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(519054254L)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateSystemMonitoringInfo", Namespace="", IsNullable=false)]
    public class UpdateSystemMonitoringInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for vsaVolumeInfo; it stays null until assigned.
        /// </summary>
        private VSAVolumeInfo vsaVolumeInfoField;
        
        /// <summary>
        /// Raised only by the vsaVolumeInfo setter and never cleared in this class, even when null
        /// is assigned.
        /// </summary>
        private bool vsaVolumeInfoFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so only the matching Specified flag tells an assigned false from an
        /// unassigned one.
        /// </summary>
        private bool veeamInstalledField;
        
        private bool veeamInstalledFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned.
        /// </summary>
        private UpdateSystemMonitoringInfoType typeField;
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// Object-typed fields serialize as unqualified XML elements, and the scalar fields below
        /// serialize as XML attributes. The ProtoMember number is the same id the accessors switch
        /// on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317238L)]
        [ProtoMember(1868620L)]
        public VSAVolumeInfo vsaVolumeInfo {
            get {
                return this.vsaVolumeInfoField;
            }
            // Assigning any value, null included, marks the field as specified.
            set {
                this.vsaVolumeInfoField = value;
                this.vsaVolumeInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether vsaVolumeInfo has been assigned. The setter is empty, so writing this
        /// property leaves the flag unchanged.
        /// </summary>
        public bool isvsaVolumeInfoSet {
            get {
                return this.vsaVolumeInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36317239L)]
        [ProtoMember(1899352L)]
        public bool veeamInstalled {
            get {
                return this.veeamInstalledField;
            }
            set {
                this.veeamInstalledField = value;
                this.veeamInstalledFieldSpecified = true;
            }
        }
        
        public bool isveeamInstalledSet {
            get {
                return this.veeamInstalledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317237L)]
        [ProtoMember(1242059L)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36317240L)]
        [ProtoMember(3575610L)]
        public UpdateSystemMonitoringInfoType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id matches the ProtoClass value declared on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateSystemMonitoringInfo", "AppMsg", 519054254);
        }
        
        /// <summary>
        /// Returns the current value through fieldValue and whether it was explicitly set. Example:
        /// id 3575610 gives 3575610 % 10 = 0, so it enters case 0, misses 1868620, matches 3575610
        /// and yields type with typeFieldSpecified. An id whose last digit matches but whose value
        /// does not breaks out to the base lookup.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1868620L)) {
                        // A null object field yields a new empty VSAVolumeInfo and false, so the
                        // caller always receives a non-null instance. This also happens after null
                        // was assigned, even though the Specified flag is then true.
                        if ((this.vsaVolumeInfo == null)) {
                            fieldValue = new VSAVolumeInfo();
                            return false;
                        }
                        fieldValue = this.vsaVolumeInfo;
                        return this.vsaVolumeInfoFieldSpecified;
                    }
                    if ((fieldId == 3575610L)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 2:
                    // 1899352 % 10 = 2, the only id in this branch.
                    if ((fieldId == 1899352L)) {
                        fieldValue = this.veeamInstalled;
                        return this.veeamInstalledFieldSpecified;
                    }
                    break;
                // 1242059 % 10 = 9; a null client is handled like a null vsaVolumeInfo, with a new
                // ClientEntity and false.
                case 9:
                    if ((fieldId == 1242059L)) {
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
        /// Assigns through the public properties, so each matched id also raises its Specified
        /// flag. A value of an unrelated type throws InvalidCastException. Unboxing null into the
        /// bool or enum field throws NullReferenceException. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1868620L)) {
                        this.vsaVolumeInfo = ((VSAVolumeInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3575610L)) {
                        this.type = ((UpdateSystemMonitoringInfoType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1899352L)) {
                        this.veeamInstalled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059L)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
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
        /// Maps each field name to the id the other accessors switch on. The match is
        /// case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vsaVolumeInfo":
                    return 1868620;
                case "veeamInstalled":
                    return 1899352;
                case "client":
                    return 1242059;
                case "type":
                    return 3575610;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, with the type tag (class_, enum_, boolean_) following
        /// the property type. The last argument is true only for the enum field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1868620L)) {
                        return new XmlManagedMsg.Fdef("vsaVolumeInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(1868620L)), false, false);
                    }
                    if ((fieldId == 3575610L)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, ((uint)(3575610L)), false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 1899352L)) {
                        return new XmlManagedMsg.Fdef("veeamInstalled", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(1899352L)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059L)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, ((uint)(1242059L)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's four definitions after the base ones, in an order unlike the
        /// declaration order. The entries repeat the arguments used in getFieldDef, so a change to
        /// one field's definition has to be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("veeamInstalled", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(1899352L)), false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, ((uint)(3575610L)), false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("vsaVolumeInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(1868620L)), false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, ((uint)(1242059L)), false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. For an id this class owns, an
        /// attribute kind the property does not carry returns null instead of reaching the base
        /// class; only foreign ids fall through. Example: id 1899352 asked for XmlElementAttribute
        /// enters case 2, finds no inner case, fails the XmlAttributeAttribute test and returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1868620L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
{
    messageId = 36317238L,
};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1868620L);
                        }
                        // The object-typed fields answer XmlElementAttribute with the Unqualified
                        // form declared on their properties, while the scalar fields answer
                        // XmlAttributeAttribute.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        return null;
                    }
                    if ((fieldId == 3575610L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
{
    messageId = 36317240L,
};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 1899352L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
{
    messageId = 36317239L,
};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1899352L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
{
    messageId = 36317237L,
};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances that mirror the class attributes; any other kind yields null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519054254L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateSystemMonitoringInfo") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
#pragma warning restore IDE0270, IDE1006, IDE0090, CA1050

/*
 * Holds the settings of an Oracle database entry as a message type that the standard XML
 * serializer can write and that other code can also read or write field by field through numeric
 * ids. Each value lives in a private field paired with a public flag. The property setter stores
 * the value and raises the flag, and an is...Set property exposes the flag. The overridden lookups
 * route every id first by its last decimal digit and then by an exact match, and they pass unknown
 * ids to ProcessingInfoBase. The same ten ids appear in the ProtoMember attributes and in every
 * lookup, so all of them must change together.
 */
namespace IdaMsg {
    using System.Xml.Serialization;


    /// <summary>
    /// The ProtoClass number here is the same class id that getClassDef and getClassAttribute
    /// return, and getClassAttribute repeats the XML root element name.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(382785775L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OracleDBProperties", Namespace="", IsNullable=false)]
    public class OracleDBProperties : ProcessingInfoBase {
        /// <summary>
        /// Each value field below is paired with a public ...FieldSpecified flag that starts false.
        /// The flag, not the value, tells getFieldValue whether the field counts as set.
        /// </summary>
        private int clientIdField;

        /// <summary>
        /// It is public, so code outside the class can raise or clear it directly. The clientId
        /// setter only ever raises it.
        /// </summary>
        public bool clientIdFieldSpecified;

        private string instanceField;

        public bool instanceFieldSpecified;

        private string oracleHomeField;

        public bool oracleHomeFieldSpecified;

        private int appTypeField;

        public bool appTypeFieldSpecified;

        private CommonMsg.UserPassword userAccountField;

        public bool userAccountFieldSpecified;

        private bool useCatalogConnectField;

        public bool useCatalogConnectFieldSpecified;

        private OracleCtrlFileAutobackup ctrlFileAutobackupField;

        public bool ctrlFileAutobackupFieldSpecified;

        private OracleConnectString connectStringField;

        public bool connectStringFieldSpecified;

        private OracleConnectString catalogConnectField;

        public bool catalogConnectFieldSpecified;

        /// <summary>
        /// Starts at 262144 while blockSizeFieldSpecified stays false, so blockSize reads 262144
        /// but getFieldValue(2606, ...) returns false until a value is assigned. The DefaultValue
        /// attribute and getFieldAttribute repeat the same number.
        /// </summary>
        private int blockSizeField = 262144;
        
        public bool blockSizeFieldSpecified;
        
        [XmlManagedMsg.Text(text="Client Name")]
        [XmlManagedMsg.LocaleMsg(messageId = 39977075L)]
        [XmlManagedMsg.UI(compType=XmlManagedMsg.ComponentType.DROPDOWN)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Any assignment marks the field as set, even of 0 or of the value already held.
            // Nothing in this class clears the flag again.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1479829L)]
        public string instance {
            get {
                return this.instanceField;
            }
            // Assigning null still raises instanceFieldSpecified, so getFieldValue can report
            // instance as set with a null value.
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11106173L)]
        [XmlManagedMsg.UI(compType=XmlManagedMsg.ComponentType.BROWSE, dirBrowse=true)]
        public string oracleHome {
            get {
                return this.oracleHomeField;
            }
            set {
                // No check is made on the path text: empty or null strings are stored and marked
                // as set.
                this.oracleHomeField = value;
                this.oracleHomeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isoracleHomeSet {
            get {
                return this.oracleHomeFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text="iDataAgent")]
        [XmlManagedMsg.LocaleMsg(messageId = 39977076L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771L)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                // Any int is accepted; nothing in this class limits appType to a range.
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13986786L)]
        public CommonMsg.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            // Assigning null marks the field as set. However, getFieldValue checks for null first,
            // so it reports the field as unset and hands back an empty CommonMsg.UserPassword.
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Use Catalog Connect")]
        [XmlManagedMsg.LocaleMsg(messageId = 39977077L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12577784L)]
        public bool useCatalogConnect {
            get {
                return this.useCatalogConnectField;
            }
            set {
                // Assigning false marks the field as set too, so a false that was set explicitly
                // can be told apart from the unset default through isuseCatalogConnectSet.
                this.useCatalogConnectField = value;
                this.useCatalogConnectFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isuseCatalogConnectSet {
            get {
                return this.useCatalogConnectFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.UI(compType=XmlManagedMsg.ComponentType.DROPDOWN)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(45592L)]
        public OracleCtrlFileAutobackup ctrlFileAutobackup {
            get {
                return this.ctrlFileAutobackupField;
            }
            set {
                // Being an enum value, it cannot be null. Until it is assigned, it holds the
                // enum's zero value with the flag false.
                this.ctrlFileAutobackupField = value;
                this.ctrlFileAutobackupFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isctrlFileAutobackupSet {
            get {
                return this.ctrlFileAutobackupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2551195L)]
        public OracleConnectString connectString {
            get {
                return this.connectStringField;
            }
            set {
                // Same null rule as userAccount: a null stored here is reported by getFieldValue
                // as unset with a new empty OracleConnectString.
                this.connectStringField = value;
                this.connectStringFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isconnectStringSet {
            get {
                return this.connectStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12522129L)]
        public OracleConnectString catalogConnect {
            get {
                return this.catalogConnectField;
            }
            set {
                // Has the same type as connectString but is stored separately. No code in this
                // class ties its use to useCatalogConnect.
                this.catalogConnectField = value;
                this.catalogConnectFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscatalogConnectSet {
            get {
                return this.catalogConnectFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text="Block Size")]
        [XmlManagedMsg.LocaleMsg(messageId = 39977078L)]
        [XmlManagedMsg.DefaultValue(defaultValue=262144)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2606L)]
        public int blockSize {
            get {
                return this.blockSizeField;
            }
            set {
                // There is no range check, so 0 or negative sizes are stored and marked as set as
                // given.
                this.blockSizeField = value;
                this.blockSizeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isblockSizeSet {
            get {
                return this.blockSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same id
        /// as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleDBProperties", "IdaMsg", 382785775);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field counts as
        /// set. Ids this class does not own go to the base class, which then decides both outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact compare. For 11371771,
            // 11371771 % 10 is 1, so only case 1 is tested. An id whose digit matches a case but
            // whose value does not, such as 11, breaks out to the base call. A negative id gives a
            // negative remainder, matches no case and also goes to the base.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        fieldValue = appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 45592)) {
                        fieldValue = ctrlFileAutobackup;
                        return this.ctrlFileAutobackupFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11106173)) {
                        fieldValue = oracleHome;
                        return this.oracleHomeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12577784)) {
                        fieldValue = useCatalogConnect;
                        return this.useCatalogConnectFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2551195)) {
                        // A null connectString yields a fresh empty OracleConnectString and false,
                        // even if connectStringFieldSpecified is true. Callers therefore never
                        // receive null for this class-typed field.
                        if ((connectString == null)) {
                            fieldValue = new OracleConnectString();
                            return false;
                        }
                        fieldValue = connectString;
                        return this.connectStringFieldSpecified;
                    }
                    break;
                case 6:
                    // Three ids end in 6 (2438726, 13986786 and 2606), so they are tried one after
                    // another within this case.
                    if ((fieldId == 2438726)) {
                        fieldValue = clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 13986786)) {
                        if ((userAccount == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    if ((fieldId == 2606)) {
                        // Returns 262144 with false when blockSize was never assigned, because the
                        // default lives only in the field initializer.
                        fieldValue = blockSize;
                        return this.blockSizeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        fieldValue = instance;
                        return this.instanceFieldSpecified;
                    }
                    if ((fieldId == 12522129)) {
                        // catalogConnect follows the same null rule as connectString: an empty
                        // OracleConnectString is returned with false.
                        if ((catalogConnect == null)) {
                            fieldValue = new OracleConnectString();
                            return false;
                        }
                        fieldValue = catalogConnect;
                        return this.catalogConnectFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each write also raises the matching
        /// ...FieldSpecified flag. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        // The unbox needs a boxed int. A boxed long throws InvalidCastException,
                        // and a null throws NullReferenceException, instead of converting; in
                        // either case appType and its flag are left unchanged.
                        this.appType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 45592)) {
                        this.ctrlFileAutobackup = ((OracleCtrlFileAutobackup)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11106173)) {
                        // A null passes this cast and is stored as a set value.
                        this.oracleHome = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12577784)) {
                        this.useCatalogConnect = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2551195)) {
                        // Any object that is not an OracleConnectString throws
                        // InvalidCastException before the property is touched, so the field and
                        // its flag stay as they were.
                        this.connectString = ((OracleConnectString)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13986786)) {
                        this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2606)) {
                        // Writing 262144 still raises blockSizeFieldSpecified, so getFieldValue
                        // then returns true for a value equal to the default.
                        this.blockSize = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        this.instance = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12522129)) {
                        this.catalogConnect = ((OracleConnectString)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The class has no map fields of its own. The empty switch matches nothing, and every call
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every fieldId. Unlike getFieldValue or getFieldDef, it does not pass
        /// the id on to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// As with getElementInstance, every id gets null and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Translates a property name to the numeric id the other lookups expect. The match is
        /// exact and case-sensitive, so "ClientId" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "instance":
                    return 1479829;
                case "oracleHome":
                    return 11106173;
                case "appType":
                    return 11371771;
                case "userAccount":
                    return 13986786;
                case "useCatalogConnect":
                    return 12577784;
                case "ctrlFileAutobackup":
                    return 45592;
                case "connectString":
                    return 2551195;
                case "catalogConnect":
                    return 12522129;
                case "blockSize":
                    return 2606;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new descriptor holding the field's name, primitive kind and id.
        /// ctrlFileAutobackup is the one field whose last flag is true, as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        // The cast to uint keeps the bits of the id. Every id matched here is
                        // positive, so the number is unchanged.
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 45592)) {
                        return new XmlManagedMsg.Fdef("ctrlFileAutobackup", XmlManagedMsg.PrimitiveType.enum_, ((uint)(fieldId)), false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 11106173)) {
                        return new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.string_, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12577784)) {
                        return new XmlManagedMsg.Fdef("useCatalogConnect", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2551195)) {
                        return new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.class_, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, ((uint)(fieldId)), false, false);
                    }
                    if ((fieldId == 13986786)) {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, ((uint)(fieldId)), false, false);
                    }
                    if ((fieldId == 2606)) {
                        return new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.int_, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.string_, ((uint)(fieldId)), false, false);
                    }
                    if ((fieldId == 12522129)) {
                        return new XmlManagedMsg.Fdef("catalogConnect", XmlManagedMsg.PrimitiveType.class_, ((uint)(fieldId)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's ten descriptors after the inherited ones. Their order is not the
        /// property order (blockSize comes before userAccount), so a field is found by id, not by
        /// position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries are added to the very list object the base call returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> FL = base.getAllFields();
            FL.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            FL.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.string_, 1479829, false, false));
            FL.Add(new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.string_, 11106173, false, false));
            FL.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false));
            FL.Add(new XmlManagedMsg.Fdef("useCatalogConnect", XmlManagedMsg.PrimitiveType.boolean_, 12577784, false, false));
            FL.Add(new XmlManagedMsg.Fdef("ctrlFileAutobackup", XmlManagedMsg.PrimitiveType.enum_, 45592, false, true));
            FL.Add(new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.int_, 2606, false, false));
            FL.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786, false, false));
            FL.Add(new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.class_, 2551195, false, false));
            FL.Add(new XmlManagedMsg.Fdef("catalogConnect", XmlManagedMsg.PrimitiveType.class_, 12522129, false, false));
            return FL;
        }
        
        /// <summary>
        /// Rebuilds, as new instances on each call, the attributes declared on each property. Once
        /// an id matches, an attribute kind that property lacks returns null at once; only ids that
        /// match nothing reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The display text and the locale message id come as a pair, and
                                // the other labelled fields follow the same pattern.
                                return new XmlManagedMsg.TextAttribute {text="iDataAgent"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=39977076L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11371771);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 45592)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                // Only the DROPDOWN component type is returned; the enum's members
                                // are not listed here.
                                return new XmlManagedMsg.UIAttribute {compType=XmlManagedMsg.ComponentType.DROPDOWN};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(45592);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11106173)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                // The dirBrowse flag matches the UI attribute on oracleHome and
                                // must be kept in step with it.
                                return new XmlManagedMsg.UIAttribute {compType=XmlManagedMsg.ComponentType.BROWSE, dirBrowse=true};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11106173);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12577784)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="Use Catalog Connect"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=39977077L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12577784);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2551195)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Class-typed fields answer XmlElementAttribute rather than
                                // XmlAttributeAttribute, which matches how they are declared on
                                // their properties.
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2551195);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="Client Name"};
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute {compType=XmlManagedMsg.ComponentType.DROPDOWN};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=39977075L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13986786)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13986786);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2606)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="Block Size"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Must agree with both the field initializer and the DefaultValue
                                // attribute on blockSize.
                                return new XmlManagedMsg.DefaultValueAttribute {defaultValue=262144};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=39977078L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2606);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1479829);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12522129)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12522129);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes and null for any other kind. It
        /// never asks the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(382785775L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name and the empty namespace mirror the XmlRoot attribute on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute {ElementName="Ida_OracleDBProperties", Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}

#pragma warning disable 1591
namespace ApiMsg {
    /// <summary>
    /// The class id 1982697047 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute, so all three must change together. XmlRoot names the top-level element
    /// Api_Webhook, places it in no namespace and marks it non-nullable.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1982697047)]
    [System.Xml.Serialization.XmlRootAttribute("Api_Webhook", Namespace="", IsNullable=false)]
    public class Webhook : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for hasSecret. As a bool it reads false until assigned, so only the
        /// companion flag below can tell an unset field from an explicit false.
        /// </summary>
        private bool hasSecretField;
        
        /// <summary>
        /// Raised by the hasSecret setter and never cleared anywhere in this class. getFieldValue
        /// returns this flag as the presence result for the field.
        /// </summary>
        private bool hasSecretFieldSpecified;
        
        /// <summary>
        /// Header data kept as one string. headerList further down carries header data as a
        /// structured object; the class stores the two independently and never copies one into the
        /// other.
        /// </summary>
        private string headersField;
        
        private bool headersFieldSpecified;
        
        /// <summary>
        /// Nested response object. When it is null, getFieldValue hands out a fresh empty
        /// GenericResp instead and reports the field absent.
        /// </summary>
        private GenericResp lastErrorField;
        
        private bool lastErrorFieldSpecified;
        
        /// <summary>
        /// Object reference that starts as null. Like the other class-typed fields, it is written
        /// as a child element rather than as an XML attribute.
        /// </summary>
        private CvEntitiesMsg.EntityBaseInfo entityInfoField;
        
        private bool entityInfoFieldSpecified;
        
        /// <summary>
        /// Object reference that starts as null. getFieldValue substitutes an empty
        /// GlobalConfigInfo when it is null.
        /// </summary>
        private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified;
        
        /// <summary>
        /// Object reference that starts as null. getFieldValue substitutes an empty
        /// CredentialEntity when it is null.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity credentialEntityField;
        
        private bool credentialEntityFieldSpecified;
        
        /// <summary>
        /// Backing bool for ssl. It defaults to false, so issslSet is the only way to know whether
        /// false was ever chosen.
        /// </summary>
        private bool sslField;
        
        private bool sslFieldSpecified;
        
        /// <summary>
        /// List of IdName entries. The setter stores the caller's list reference as given, so later
        /// changes to that list show up in this message too.
        /// </summary>
        private System.Collections.Generic.List<IdName> associatedAlertsField;
        
        private bool associatedAlertsFieldSpecified;
        
        /// <summary>
        /// Address string, stored and returned without parsing or validation in this class.
        /// </summary>
        private string urlField;
        
        private bool urlFieldSpecified;
        
        /// <summary>
        /// List of Tag entries. getElementInstance supplies the empty Tag objects a reader fills in
        /// for this field.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.Tag> tagsField;
        
        private bool tagsFieldSpecified;
        
        /// <summary>
        /// Creation time kept as a string. No date format is parsed or checked here.
        /// </summary>
        private string createdAtField;
        
        private bool createdAtFieldSpecified;
        
        /// <summary>
        /// Structured header object, distinct from the plain headers string. getFieldValue
        /// substitutes an empty SensitiveNameValues when it is null.
        /// </summary>
        private AppMsg.SensitiveNameValues headerListField;
        
        private bool headerListFieldSpecified;
        
        /// <summary>
        /// Integer that defaults to 0, so a 0 read back is only meaningful together with
        /// iscreatedBySet.
        /// </summary>
        private int createdByField;
        
        private bool createdByFieldSpecified;
        
        /// <summary>
        /// Object reference that starts as null. getFieldValue substitutes an empty WebhookEntity
        /// when it is null.
        /// </summary>
        private CvEntitiesMsg.WebhookEntity webhookEntityField;
        
        private bool webhookEntityFieldSpecified;
        
        /// <summary>
        /// Address string stored as given, serialized as an XML attribute like the other string
        /// fields.
        /// </summary>
        private string accessTokenURLField;
        
        private bool accessTokenURLFieldSpecified;
        
        /// <summary>
        /// Name string. getNameToFieldId maps the literal "name" to id 3373707 for this field.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Single IdName object, not a list. getElementInstance therefore gives it no factory
        /// entry.
        /// </summary>
        private IdName companyField;
        
        private bool companyFieldSpecified;
        
        /// <summary>
        /// List of IdName entries, stored by reference like the other lists.
        /// </summary>
        private System.Collections.Generic.List<IdName> associatedSiemConnectorsField;
        
        private bool associatedSiemConnectorsFieldSpecified;
        
        /// <summary>
        /// Integer id that defaults to 0. Its proto member number, 3355, is far smaller than the
        /// other field ids but goes through the same dispatch.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// Time string stored as given, with no format checking here.
        /// </summary>
        private string triggeredAtField;
        
        private bool triggeredAtFieldSpecified;
        
        /// <summary>
        /// Integer status code. This class enforces no set of allowed values, and it defaults to 0
        /// until assigned.
        /// </summary>
        private int statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute and as proto member 15462890. The setter stores the value
        /// and marks it present, so even assigning false counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15462890L)]
        public bool hasSecret {
            get {
                return this.hasSecretField;
            }
            set {
                this.hasSecretField = value;
                this.hasSecretFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether hasSecret has ever been assigned. The setter ignores its value, so
        /// writing to this property neither raises nor clears the flag.
        /// </summary>
        public bool ishasSecretSet {
            get {
                return this.hasSecretFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool, string and int fields such as this one are written as XML attributes on the root
        /// element. The proto member number must match the id used for this field in every override
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6778758L)]
        public string headers {
            get {
                return this.headersField;
            }
            set {
                this.headersField = value;
                this.headersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the headers flag. Because it is raised even when null is assigned, a true result
        /// doesn't promise a non-null string.
        /// </summary>
        public bool isheadersSet {
            get {
                return this.headersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element, as are all object- and list-typed fields.
        /// Assigning null still raises the presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9534738L)]
        public GenericResp lastError {
            get {
                return this.lastErrorField;
            }
            set {
                this.lastErrorField = value;
                this.lastErrorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once lastError has been assigned, even to null. getFieldValue still reports the
        /// field absent while the stored value is null.
        /// </summary>
        public bool islastErrorSet {
            get {
                return this.lastErrorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-form object field with proto member 9835313. Since 9835313 % 10 = 3, every id
        /// switch handles it in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public CvEntitiesMsg.EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-form object field. Its id 12311315 ends in 5, so the switches look for it in
        /// case 5 alongside associatedAlerts and id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-form object field. Its id 16177946 ends in 6 and shares that case with
        /// triggeredAt.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16177946L)]
        public CvEntitiesMsg.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        
        public bool iscredentialEntitySet {
            get {
                return this.credentialEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form bool with proto member 114188, which ends in 8 and is dispatched in case
        /// 8 together with three other fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(114188L)]
        public bool ssl {
            get {
                return this.sslField;
            }
            set {
                this.sslField = value;
                this.sslFieldSpecified = true;
            }
        }
        
        public bool issslSet {
            get {
                return this.sslFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list entry becomes a repeated associatedAlerts element. The List attribute names
        /// ApiMsg.IdName as the element type, which is what getElementInstance creates for id
        /// 7341885.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedAlerts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.IdName")]
        [XmlManagedMsg.ProtoMember(7341885L)]
        public System.Collections.Generic.List<IdName> associatedAlerts {
            get {
                return this.associatedAlertsField;
            }
            set {
                this.associatedAlertsField = value;
                this.associatedAlertsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the list property was ever assigned. Adding items to an existing list
        /// never changes this flag, because only the property setter raises it.
        /// </summary>
        public bool isassociatedAlertsSet {
            get {
                return this.associatedAlertsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form string. Id 116079 ends in 9, so it is handled in case 9 with headerList
        /// and createdBy.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(116079L)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        
        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each Tag becomes a repeated tags element, and the Tag type named in the List attribute
        /// must match the factory in getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<CvEntitiesMsg.Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form string with id 11169083. Its neighbour createdBy uses 11169119, so the
        /// two land in different cases: 3 and 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11169083L)]
        public string createdAt {
            get {
                return this.createdAtField;
            }
            set {
                this.createdAtField = value;
                this.createdAtFieldSpecified = true;
            }
        }
        
        public bool iscreatedAtSet {
            get {
                return this.createdAtFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-form object field, kept separate from the string-valued headers property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14350539L)]
        public AppMsg.SensitiveNameValues headerList {
            get {
                return this.headerListField;
            }
            set {
                this.headerListField = value;
                this.headerListFieldSpecified = true;
            }
        }
        
        public bool isheaderListSet {
            get {
                return this.headerListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form int. Setting it through setFieldValue needs a boxed int exactly, since
        /// the cast there unboxes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11169119L)]
        public int createdBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.createdByFieldSpecified = true;
            }
        }
        
        public bool iscreatedBySet {
            get {
                return this.createdByFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-form object field with id 15520058, the last of the four fields checked in case
        /// 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15520058L)]
        public CvEntitiesMsg.WebhookEntity webhookEntity {
            get {
                return this.webhookEntityField;
            }
            set {
                this.webhookEntityField = value;
                this.webhookEntityFieldSpecified = true;
            }
        }
        
        public bool iswebhookEntitySet {
            get {
                return this.webhookEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form string with id 7181882, checked first in case 2 before the
        /// associatedSiemConnectors id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7181882L)]
        public string accessTokenURL {
            get {
                return this.accessTokenURLField;
            }
            set {
                this.accessTokenURLField = value;
                this.accessTokenURLFieldSpecified = true;
            }
        }
        
        public bool isaccessTokenURLSet {
            get {
                return this.accessTokenURLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form string. As with every string field here, null may be assigned and still
        /// marks the field set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Single IdName written as a child element. A null value makes getFieldValue return a new
        /// empty IdName and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997L)]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated associatedSiemConnectors elements of type IdName. getElementInstance supplies
        /// the element objects for id 15755402.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedSiemConnectors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.IdName")]
        [XmlManagedMsg.ProtoMember(15755402L)]
        public System.Collections.Generic.List<IdName> associatedSiemConnectors {
            get {
                return this.associatedSiemConnectorsField;
            }
            set {
                this.associatedSiemConnectorsField = value;
                this.associatedSiemConnectorsFieldSpecified = true;
            }
        }
        
        public bool isassociatedSiemConnectorsSet {
            get {
                return this.associatedSiemConnectorsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form int with proto member 3355. It lands in case 5 of each id switch, since
        /// 3355 % 10 = 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form string. Id 7414506 ends in 6, so case 6 is where every override finds it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7414506L)]
        public string triggeredAt {
            get {
                return this.triggeredAtField;
            }
            set {
                this.triggeredAtField = value;
                this.triggeredAtFieldSpecified = true;
            }
        }
        
        public bool istriggeredAtSet {
            get {
                return this.triggeredAtFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form int with id 13488114, the only field in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call, holding the class name, namespace and the same
        /// class id as the ProtoClass attribute. Nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Webhook", "ApiMsg", 1982697047
                    );
        }
        
        /// <summary>
        /// Puts the current value of the field with the given id into fieldValue and returns
        /// whether the field counts as present. For example, id 3355 gives 3355 % 10 = 5, so case 5
        /// tests 12311315 and 7341885 before matching 3355, which yields the boxed id and
        /// idFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing on the last decimal digit keeps each case to a few comparisons. A new
            // field must be placed in the case for its own id modulo 10, or this lookup will never
            // find it.
            switch ((fieldId % 10)) {
                case 0:
                    // Value-type fields are boxed into fieldValue. An unset bool comes back as
                    // false together with a false result, so callers must check the return value.
                    if ((fieldId == 15462890)) {
                        fieldValue = this.hasSecret;
                        return this.hasSecretFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null list is replaced by a new empty list and reported absent, even
                        // when the flag is raised, so callers never receive null for this id. The
                        // empty list is not stored back into the field.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    // Strings are passed through as-is, null included. Unlike the object fields,
                    // no empty substitute is made.
                    if ((fieldId == 7181882)) {
                        fieldValue = this.accessTokenURL;
                        return this.accessTokenURLFieldSpecified;
                    }
                    if ((fieldId == 15755402)) {
                        if ((this.associatedSiemConnectors == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.associatedSiemConnectors;
                        return this.associatedSiemConnectorsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        // Same null rule as the lists: a fresh empty EntityBaseInfo and false,
                        // leaving the field itself unchanged.
                        if ((this.entityInfo == null)) {
                            fieldValue = new CvEntitiesMsg.EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    if ((fieldId == 11169083)) {
                        fieldValue = this.createdAt;
                        return this.createdAtFieldSpecified;
                    }
                    break;
                case 4:
                    // The only field whose id leaves remainder 4, so this case holds a single
                    // comparison.
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    if ((fieldId == 7341885)) {
                        if ((this.associatedAlerts == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.associatedAlerts;
                        return this.associatedAlertsFieldSpecified;
                    }
                    // 3355 shares case 5 with two larger ids. The order of the tests doesn't
                    // change the outcome, because each compares the full id.
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 16177946)) {
                        if ((this.credentialEntity == null)) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.credentialEntity;
                        return this.credentialEntityFieldSpecified;
                    }
                    if ((fieldId == 7414506)) {
                        fieldValue = this.triggeredAt;
                        return this.triggeredAtFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 10959997)) {
                        if ((this.company == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6778758)) {
                        fieldValue = this.headers;
                        return this.headersFieldSpecified;
                    }
                    if ((fieldId == 9534738)) {
                        // A null lastError yields a new GenericResp and false, whether or not the
                        // flag was raised by assigning null.
                        if ((this.lastError == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.lastError;
                        return this.lastErrorFieldSpecified;
                    }
                    if ((fieldId == 114188)) {
                        fieldValue = this.ssl;
                        return this.sslFieldSpecified;
                    }
                    // Last test in case 8. An id ending in 8 that matches none of these four
                    // breaks out to the base class.
                    if ((fieldId == 15520058)) {
                        if ((this.webhookEntity == null)) {
                            fieldValue = new CvEntitiesMsg.WebhookEntity();
                            return false;
                        }
                        fieldValue = this.webhookEntity;
                        return this.webhookEntityFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 116079)) {
                        fieldValue = this.url;
                        return this.urlFieldSpecified;
                    }
                    if ((fieldId == 14350539)) {
                        // A null headerList yields an empty SensitiveNameValues and false, without
                        // touching the stored value.
                        if ((this.headerList == null)) {
                            fieldValue = new AppMsg.SensitiveNameValues();
                            return false;
                        }
                        fieldValue = this.headerList;
                        return this.headerListFieldSpecified;
                    }
                    if ((fieldId == 11169119)) {
                        fieldValue = this.createdBy;
                        return this.createdByFieldSpecified;
                    }
                    break;
            }
            // Any id not claimed above is resolved by the base class. This includes a negative id,
            // whose remainder in C# is negative and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue through the public property for the given id, so the presence flag is
        /// raised exactly as a direct assignment would raise it. A value of the wrong runtime type
        /// throws InvalidCastException. A null for a bool or int field throws
        /// NullReferenceException on unboxing, while null is accepted for string, list and object
        /// fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15462890)) {
                        // Unboxing needs a boxed bool; any other boxed type fails the cast here.
                        this.hasSecret = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        // The list object itself is stored, not copied, so the caller and this
                        // message share it afterwards.
                        this.tags = ((System.Collections.Generic.List<CvEntitiesMsg.Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 7181882)) {
                        this.accessTokenURL = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15755402)) {
                        this.associatedSiemConnectors = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        this.entityInfo = ((CvEntitiesMsg.EntityBaseInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11169083)) {
                        this.createdAt = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        // The boxed value must be exactly an int. A boxed long or short fails this
                        // unboxing cast even when its value would fit.
                        this.status = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((CvEntitiesMsg.GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7341885)) {
                        this.associatedAlerts = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 16177946)) {
                        this.credentialEntity = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7414506)) {
                        this.triggeredAt = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10959997)) {
                        // Routing through the property means a null IdName still marks company as
                        // set.
                        this.company = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6778758)) {
                        this.headers = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9534738)) {
                        this.lastError = ((GenericResp)(fieldValue));
                        return;
                    }
                    if ((fieldId == 114188)) {
                        this.ssl = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15520058)) {
                        this.webhookEntity = ((CvEntitiesMsg.WebhookEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 116079)) {
                        this.url = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14350539)) {
                        this.headerList = ((AppMsg.SensitiveNameValues)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11169119)) {
                        this.createdBy = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class doesn't claim are forwarded, so base-class fields can be written
            // through the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh, empty element object for each of the three list fields, so a reader
        /// can fill it and add it to the list: a Tag for 3552281, and an IdName for both 15755402
        /// and 7341885. Every other id, including unrecognised ones, yields null, and unlike the
        /// value lookups this method never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new CvEntitiesMsg.Tag();
                    }
                    // Within a bucket, a non-matching id returns null at once instead of breaking
                    // to the final return; both paths give the same result.
                    return null;
                case 2:
                    if ((fieldId == 15755402)) {
                        return new ApiMsg.IdName();
                    }
                    return null;
                case 5:
                    if ((fieldId == 7341885)) {
                        return new ApiMsg.IdName();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields in this class, this factory and getMapValueInstance below return null
        /// for every id.
        /// </summary>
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
        /// Maps a property name to its numeric id by exact, case-sensitive string match. For
        /// example, "url" gives 116079, which getFieldValue then routes to case 9 because 116079 %
        /// 10 = 9.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hasSecret":
                    return 15462890;
                case "headers":
                    return 6778758;
                case "lastError":
                    return 9534738;
                case "entityInfo":
                    return 9835313;
                case "globalConfigInfo":
                    return 12311315;
                case "credentialEntity":
                    return 16177946;
                case "ssl":
                    return 114188;
                case "associatedAlerts":
                    return 7341885;
                case "url":
                    return 116079;
                case "tags":
                    return 3552281;
                case "createdAt":
                    return 11169083;
                case "headerList":
                    return 14350539;
                case "createdBy":
                    return 11169119;
                case "webhookEntity":
                    return 15520058;
                case "accessTokenURL":
                    return 7181882;
                case "name":
                    return 3373707;
                case "company":
                    return 10959997;
                case "associatedSiemConnectors":
                    return 15755402;
                case "id":
                    return 3355;
                case "triggeredAt":
                    return 7414506;
                case "status":
                    return 13488114;
                // Names not listed here, including differently cased spellings of these, are
                // resolved by the base class.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for the id, holding the field name, its kind (boolean_, string_, int_
        /// or class_), the id and two flags. The first flag is true only for the three List fields
        /// (tags, associatedSiemConnectors and associatedAlerts); the second is false for every
        /// field here. Unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15462890)) {
                        return new XmlManagedMsg.Fdef("hasSecret", XmlManagedMsg.PrimitiveType.boolean_, 15462890, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        // The true flag here matches the List-typed tags property. Both lists of
                        // IdName carry the same flag below.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 7181882)) {
                        return new XmlManagedMsg.Fdef("accessTokenURL", XmlManagedMsg.PrimitiveType.string_, 7181882, false, false);
                    }
                    if ((fieldId == 15755402)) {
                        return new XmlManagedMsg.Fdef("associatedSiemConnectors", XmlManagedMsg.PrimitiveType.class_, 15755402, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                    }
                    if ((fieldId == 11169083)) {
                        return new XmlManagedMsg.Fdef("createdAt", XmlManagedMsg.PrimitiveType.string_, 11169083, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    }
                    if ((fieldId == 7341885)) {
                        return new XmlManagedMsg.Fdef("associatedAlerts", XmlManagedMsg.PrimitiveType.class_, 7341885, true, false);
                    }
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 16177946)) {
                        return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.class_, 16177946, false, false);
                    }
                    if ((fieldId == 7414506)) {
                        return new XmlManagedMsg.Fdef("triggeredAt", XmlManagedMsg.PrimitiveType.string_, 7414506, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    if ((fieldId == 10959997)) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6778758)) {
                        return new XmlManagedMsg.Fdef("headers", XmlManagedMsg.PrimitiveType.string_, 6778758, false, false);
                    }
                    if ((fieldId == 9534738)) {
                        return new XmlManagedMsg.Fdef("lastError", XmlManagedMsg.PrimitiveType.class_, 9534738, false, false);
                    }
                    if ((fieldId == 114188)) {
                        return new XmlManagedMsg.Fdef("ssl", XmlManagedMsg.PrimitiveType.boolean_, 114188, false, false);
                    }
                    if ((fieldId == 15520058)) {
                        return new XmlManagedMsg.Fdef("webhookEntity", XmlManagedMsg.PrimitiveType.class_, 15520058, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 116079)) {
                        return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.string_, 116079, false, false);
                    }
                    if ((fieldId == 14350539)) {
                        return new XmlManagedMsg.Fdef("headerList", XmlManagedMsg.PrimitiveType.class_, 14350539, false, false);
                    }
                    if ((fieldId == 11169119)) {
                        return new XmlManagedMsg.Fdef("createdBy", XmlManagedMsg.PrimitiveType.int_, 11169119, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends one Fdef per field of this class, so
        /// base fields come first. These entries are written separately from getFieldDef, so the
        /// two must be kept identical.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries are added to the list the base returns, and that same list is returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // The bool, string and int fields are added first and the object and list fields after
            // them, an order that differs from the property declarations; nothing in this class
            // depends on it.
            allFields.Add(new XmlManagedMsg.Fdef("hasSecret", XmlManagedMsg.PrimitiveType.boolean_, 15462890, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("headers", XmlManagedMsg.PrimitiveType.string_, 6778758, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ssl", XmlManagedMsg.PrimitiveType.boolean_, 114188, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.string_, 116079, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("createdAt", XmlManagedMsg.PrimitiveType.string_, 11169083, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("createdBy", XmlManagedMsg.PrimitiveType.int_, 11169119, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("accessTokenURL", XmlManagedMsg.PrimitiveType.string_, 7181882, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("triggeredAt", XmlManagedMsg.PrimitiveType.string_, 7414506, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lastError", XmlManagedMsg.PrimitiveType.class_, 9534738, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.class_, 16177946, false, false));
            // The first of the three list entries, each with the first flag true, as in
            // getFieldDef.
            allFields.Add(new XmlManagedMsg.Fdef("associatedAlerts", XmlManagedMsg.PrimitiveType.class_, 7341885, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("headerList", XmlManagedMsg.PrimitiveType.class_, 14350539, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("webhookEntity", XmlManagedMsg.PrimitiveType.class_, 15520058, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("associatedSiemConnectors", XmlManagedMsg.PrimitiveType.class_, 15755402, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Builds, on request, a new instance of an attribute a property carries, so metadata is
        /// available without reflection. Every field gives a ProtoMember with its id; bool, string
        /// and int fields give XmlAttributeAttribute; object and list fields give
        /// XmlElementAttribute, and lists also give ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15462890)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15462890L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known field asked for an attribute kind it lacks gets null here at
                        // once. Only ids no case claims reach the base class at the end.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Names the element type by its full name, matching the List
                                // attribute on the tags property.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // List fields pass their element name explicitly, as their
                                // property attributes do. Single object fields below use the
                                // parameterless form, which takes the member name.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 7181882)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7181882L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15755402)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Same element type string as for associatedAlerts, since both
                                // lists hold IdName entries.
                                return new XmlManagedMsg.ListAttribute("ApiMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15755402L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("associatedSiemConnectors") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unqualified form as on the property, so the element is written
                                // without a namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 11169083)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11169083L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 7341885)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7341885L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("associatedAlerts") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 16177946)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16177946L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 7414506)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7414506L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10959997)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10959997L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 6778758)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6778758L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9534738)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9534738L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 114188)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(114188L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15520058)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15520058L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 116079)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(116079L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14350539)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14350539L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 11169119)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11169119L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Ids with no match in their bucket reach the base class, which knows the inherited
            // fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a fresh copy of one of the four class-level attributes, with the same arguments
        /// as the declarations on the class. Any other kind yields null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1982697047);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Element name, empty namespace and IsNullable false all mirror the XmlRoot
                    // declaration above the class and must be changed with it.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_Webhook") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591

/*
 * Holds a set of credential and account settings as message fields, and pairs each field with a
 * presence flag that only its setter raises. The XML and proto attributes on the properties are
 * repeated as code. getNameToFieldId maps a property name to a numeric id, getFieldDef and
 * getAllFields describe fields, getFieldAttribute and getClassAttribute rebuild the attributes,
 * and getFieldValue and setFieldValue read and write values by id. Each id-keyed method first
 * buckets an id by its last decimal digit, then compares exact ids, and hands anything unmatched
 * to ProcessingInfoBase. An id must be identical in the ProtoMember attribute and in every switch,
 * or the lookups stop agreeing.
 */
using System;

namespace AppMsg {
    /// <summary>
    /// The class id 504346264 given to ProtoClass here must match the id passed to Cdef in
    /// getClassDef and the one rebuilt in getClassAttribute. The root name and the empty namespace
    /// are also rebuilt by hand in getClassAttribute, so a change here has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GoogleCloudCredInfo", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int64)504346264)]
    public class GoogleCloudCredInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field below has a bool partner ending in Specified. The partner starts false
        /// and is raised only by the matching property setter, so it separates "never assigned"
        /// from "assigned a default-looking value".
        /// </summary>
        private bool allowSAImpersonationField;
        
        /// <summary>
        /// Without this flag a false allowSAImpersonation could not be told apart from one that was
        /// never assigned, because both read as false.
        /// </summary>
        private bool allowSAImpersonationFieldSpecified;
        
        private string tokenIdField;
        
        private bool tokenIdFieldSpecified;
        
        private string restoreServiceAccountPrefixField;
        
        private bool restoreServiceAccountPrefixFieldSpecified;
        
        private string tokenUriField;
        
        private bool tokenUriFieldSpecified;
        
        /// <summary>
        /// The setter stores the array reference it is given. Later changes the caller makes to
        /// that array therefore show through this property.
        /// </summary>
        private byte[] certificateField;
        
        private bool certificateFieldSpecified;
        
        /// <summary>
        /// This field has no Specified partner and no field id. It is read and written only through
        /// certificateEncryptionType.
        /// </summary>
        private int certificateFieldEncryptionType;
        
        private string adminSmtpField;
        
        private bool adminSmtpFieldSpecified;
        
        private string discoveryServiceAccountPrefixField;
        
        private bool discoveryServiceAccountPrefixFieldSpecified;
        
        private string resourceNameField;
        
        private bool resourceNameFieldSpecified;
        
        private string storageServiceAccountPrefixField;
        
        private bool storageServiceAccountPrefixFieldSpecified;
        
        private string scopeField;
        
        private bool scopeFieldSpecified;
        
        /// <summary>
        /// This field and regionField are the only class-typed fields here. getFieldValue replaces
        /// a null in either one with a freshly built empty object.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;
        
        private bool userAccountFieldSpecified;
        
        private string backupServiceAccountPrefixField;
        
        private bool backupServiceAccountPrefixFieldSpecified;
        
        /// <summary>
        /// Until something assigns authType, this holds default(GoogleAuthenticationType). The
        /// DefaultValue attribute on the property does not initialise it.
        /// </summary>
        private GoogleAuthenticationType authTypeField;
        
        private bool authTypeFieldSpecified;
        
        /// <summary>
        /// A null here is reported as unset by getFieldValue, even if the setter ran with null and
        /// raised regionFieldSpecified.
        /// </summary>
        private CvEntitiesMsg.RegionEntity regionField;
        
        private bool regionFieldSpecified;
        
        private GoogleKMSProtectionLevel protectionLevelField;
        
        private bool protectionLevelFieldSpecified;
        
        private string projectIdField;
        
        private bool projectIdFieldSpecified;
        
        /// <summary>
        /// The getter cannot show whether false was assigned or never set. Callers that need the
        /// difference read isallowSAImpersonationSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)6723333)]
        public bool allowSAImpersonation {
            get {
                return this.allowSAImpersonationField;
            }
            // The flag is raised whatever the value is. Assigning false still marks the field as
            // set, and getFieldValue reports it as present.
            set {
                this.allowSAImpersonationField = value;
                this.allowSAImpersonationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment. A raised flag can therefore never be lowered
        /// through this property, and the only way back to "unset" is a new instance.
        /// </summary>
        public bool isallowSAImpersonationSet {
            get {
                return this.allowSAImpersonationFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The Sensitive mark here is returned again by getFieldAttribute for id 13641972. Adding
        /// or removing it means changing both places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)13641972)]
        [XmlManagedMsg.Sensitive]
        public string tokenId {
            get {
                return this.tokenIdField;
            }
            // Assigning null still raises tokenIdFieldSpecified. After that, getFieldValue returns
            // null together with true.
            set {
                this.tokenIdField = value;
                this.tokenIdFieldSpecified = true;
            }
        }
        
        public bool istokenIdSet {
            get {
                return this.tokenIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// This is a plain string field with no extra marks. Like all string properties here, it is
        /// stored as given, with no trimming or validation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)6159896)]
        public string restoreServiceAccountPrefix {
            get {
                return this.restoreServiceAccountPrefixField;
            }
            set {
                this.restoreServiceAccountPrefixField = value;
                this.restoreServiceAccountPrefixFieldSpecified = true;
            }
        }
        
        public bool isrestoreServiceAccountPrefixSet {
            get {
                return this.restoreServiceAccountPrefixFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// tokenUri carries the same Sensitive mark as tokenId. getFieldAttribute recreates that
        /// mark only for these two ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)3482803)]
        [XmlManagedMsg.Sensitive]
        public string tokenUri {
            get {
                return this.tokenUriField;
            }
            set {
                this.tokenUriField = value;
                this.tokenUriFieldSpecified = true;
            }
        }
        
        public bool istokenUriSet {
            get {
                return this.tokenUriFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// This is the only property with the Password mark. getFieldDef and getAllFields describe
        /// it as pstring_ rather than string_, even though it holds bytes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)6242711)]
        [XmlManagedMsg.Password()]
        public byte[] certificate {
            get {
                return this.certificateField;
            }
            // Replacing the array reference raises certificateFieldSpecified. This setter does not
            // touch certificateEncryptionType, so the two can drift apart unless the caller sets
            // both.
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This property is absent from getFieldValue, setFieldValue, getNameToFieldId, getFieldDef
        /// and getAllFields. Code that walks fields by id never sees it, and it has no is...Set
        /// partner.
        /// </summary>
        public int certificateEncryptionType {
            get {
                return this.certificateFieldEncryptionType;
            }
            set {
                this.certificateFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignments here have no effect. The flag is raised only by
        /// assigning certificate.
        /// </summary>
        public bool iscertificateSet {
            get {
                return this.certificateFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// adminSmtp follows the same pattern as the other string fields: stored unchanged, and its
        /// flag is raised on any assignment including null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)5056069)]
        public string adminSmtp {
            get {
                return this.adminSmtpField;
            }
            set {
                this.adminSmtpField = value;
                this.adminSmtpFieldSpecified = true;
            }
        }
        
        public bool isadminSmtpSet {
            get {
                return this.adminSmtpFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The four ServiceAccountPrefix properties (discovery, storage, backup, restore) are
        /// independent strings. Nothing in this class checks them against each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)3329082)]
        public string discoveryServiceAccountPrefix {
            get {
                return this.discoveryServiceAccountPrefixField;
            }
            set {
                this.discoveryServiceAccountPrefixField = value;
                this.discoveryServiceAccountPrefixFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryServiceAccountPrefixSet {
            get {
                return this.discoveryServiceAccountPrefixFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// resourceName shares the last-digit bucket 5 with storageServiceAccountPrefix, because
        /// 1309625 % 10 and 3224965 % 10 are both 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)1309625)]
        public string resourceName {
            get {
                return this.resourceNameField;
            }
            set {
                this.resourceNameField = value;
                this.resourceNameFieldSpecified = true;
            }
        }
        
        public bool isresourceNameSet {
            get {
                return this.resourceNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The id 3224965 also appears in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute. Renumbering means editing every one of
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)3224965)]
        public string storageServiceAccountPrefix {
            get {
                return this.storageServiceAccountPrefixField;
            }
            set {
                this.storageServiceAccountPrefixField = value;
                this.storageServiceAccountPrefixFieldSpecified = true;
            }
        }
        
        public bool isstorageServiceAccountPrefixSet {
            get {
                return this.storageServiceAccountPrefixFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// scope lands in bucket 2 (8601172 % 10 = 2), next to tokenId and
        /// discoveryServiceAccountPrefix. getFieldValue therefore tests it third in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)8601172)]
        public string scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }
        
        public bool isscopeSet {
            get {
                return this.scopeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// As a class-typed value it is mapped as an unqualified XML element rather than an
        /// attribute. getFieldAttribute returns the same XmlElementAttribute with Form set to
        /// Unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((Int64)13986786)]
        public CommonMsg.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            // The object reference is stored as given. Later changes to that object show through
            // here without raising or lowering the flag again.
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// backupServiceAccountPrefix is the only field in bucket 0 (9830220 % 10 = 0). Its lookup
        /// in getFieldValue is a single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)9830220)]
        public string backupServiceAccountPrefix {
            get {
                return this.backupServiceAccountPrefixField;
            }
            set {
                this.backupServiceAccountPrefixField = value;
                this.backupServiceAccountPrefixFieldSpecified = true;
            }
        }
        
        public bool isbackupServiceAccountPrefixSet {
            get {
                return this.backupServiceAccountPrefixFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// DefaultValue names SERVICE_ACCOUNT, but the getter returns whatever the backing field
        /// holds. Before any assignment that is default(GoogleAuthenticationType), and
        /// isauthTypeSet stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)6212866)]
        [XmlManagedMsg.DefaultValue(defaultValue=GoogleAuthenticationType.SERVICE_ACCOUNT)]
        public GoogleAuthenticationType authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// region is mapped as an unqualified element, like userAccount. getFieldDef marks both as
        /// class_.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((Int64)4728564)]
        public CvEntitiesMsg.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// protectionLevel is the only field in bucket 7 (16216107 % 10 = 7). getFieldDef gives it
        /// the same trailing true flag as authType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)16216107)]
        public GoogleKMSProtectionLevel protectionLevel {
            get {
                return this.protectionLevelField;
            }
            set {
                this.protectionLevelField = value;
                this.protectionLevelFieldSpecified = true;
            }
        }
        
        public bool isprotectionLevelSet {
            get {
                return this.protectionLevelFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// projectId is the fourth id in bucket 6 (11137556 % 10 = 6). getFieldValue checks it
        /// after restoreServiceAccountPrefix, userAccount and authType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)11137556)]
        public string projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }
        
        public bool isprojectIdSet {
            get {
                return this.projectIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call, carrying the class name, the namespace and the same
        /// 504346264 id that ProtoClass declares.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GoogleCloudCredInfo","AppMsg",504346264);
        }

        /// <summary>
        /// Reads a value by field id into fieldValue and returns the presence flag. For example,
        /// 6212866 % 10 = 6 selects case 6; the first two comparisons fail, the third matches, and
        /// the call yields authType with authTypeFieldSpecified. Ids ending in 8 have no case and
        /// go straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# remainder keeps the sign of the dividend, so a negative id such as -5056069 gives
            // -9. No case matches, and the id falls through to the base call.
            int keyId = (fieldId % 10);
            switch (keyId) {
                case 0:  
                    if ((fieldId == 9830220)) {
                        fieldValue = this.backupServiceAccountPrefix;
                        return backupServiceAccountPrefixFieldSpecified;
                    }
                    break;
                case 1:  
                    if ((fieldId == 6242711)) {
                        fieldValue = this.certificate;
                        return certificateFieldSpecified;
                    }
                    break;
                case 2:  
                    if ((fieldId == 13641972)) {
                        fieldValue = this.tokenId;
                        return tokenIdFieldSpecified;
                    }
                    if ((fieldId == 3329082)) {
                        fieldValue = this.discoveryServiceAccountPrefix;
                        return discoveryServiceAccountPrefixFieldSpecified;
                    }
                    if ((fieldId == 8601172)) {
                        fieldValue = this.scope;
                        return scopeFieldSpecified;
                    }
                    break;
                case 3:  
                    if ((fieldId == 6723333)) {
                        fieldValue = this.allowSAImpersonation;
                        return allowSAImpersonationFieldSpecified;
                    }
                    if ((fieldId == 3482803)) {
                        fieldValue = this.tokenUri;
                        return tokenUriFieldSpecified;
                    }
                    break;
                case 4:  
                    if ((fieldId == 4728564)) {
                        // A null region is never handed back. The caller receives a new empty
                        // RegionEntity and false, even if regionFieldSpecified is true because
                        // null was assigned.
                        if ((this.region == null)) {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        fieldValue = this.region;
                        return regionFieldSpecified;
                    }
                    break;
                case 5:  
                    if ((fieldId == 1309625)) {
                        fieldValue = this.resourceName;
                        return resourceNameFieldSpecified;
                    }
                    if ((fieldId == 3224965)) {
                        fieldValue = this.storageServiceAccountPrefix;
                        return storageServiceAccountPrefixFieldSpecified;
                    }
                    break;
                case 6:  
                    if ((fieldId == 6159896)) {
                        fieldValue = this.restoreServiceAccountPrefix;
                        return restoreServiceAccountPrefixFieldSpecified;
                    }
                    if ((fieldId == 13986786)) {
                        // This mirrors the region case. A null userAccount comes back as a new
                        // empty UserPassword with false, whatever userAccountFieldSpecified says.
                        if ((this.userAccount == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.userAccount;
                        return userAccountFieldSpecified;
                    }
                    if ((fieldId == 6212866)) {
                        fieldValue = this.authType;
                        return authTypeFieldSpecified;
                    }
                    if ((fieldId == 11137556)) {
                        fieldValue = this.projectId;
                        return projectIdFieldSpecified;
                    }
                    break;
                case 7:  
                    if ((fieldId == 16216107)) {
                        fieldValue = this.protectionLevel;
                        return protectionLevelFieldSpecified;
                    }
                    break;
                case 9:  
                    if ((fieldId == 5056069)) {
                        fieldValue = this.adminSmtp;
                        return adminSmtpFieldSpecified;
                    }
                    break;
            }
            // Any id this class does not own, including a matched bucket whose exact id differs,
            // is resolved by ProcessingInfoBase. The base result is returned unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by field id through the public setters, so every successful write also raises
        /// that field's Specified flag. Ids this class does not own are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The same last-digit bucketing as getFieldValue. Both switches must hold the same ids
            // in the same buckets, or a value written by id cannot be read back by that id.
            int keyId = (fieldId % 10);
            switch (keyId) {
                case 0:  
                    if ((fieldId == 9830220)) {
                        this.backupServiceAccountPrefix = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:  
                    if ((fieldId == 6242711)) {
                        this.certificate = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case 2:  
                    if ((fieldId == 13641972)) {
                        this.tokenId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3329082)) {
                        this.discoveryServiceAccountPrefix = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8601172)) {
                        this.scope = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:  
                    if ((fieldId == 6723333)) {
                        // Unboxing to bool throws NullReferenceException if fieldValue is null,
                        // and InvalidCastException if it boxes another type. The flag is left
                        // unchanged in either case.
                        this.allowSAImpersonation = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3482803)) {
                        this.tokenUri = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:  
                    if ((fieldId == 4728564)) {
                        // A null here sets region to null and raises regionFieldSpecified.
                        // getFieldValue still reports region as unset because of its null check.
                        this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:  
                    if ((fieldId == 1309625)) {
                        this.resourceName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3224965)) {
                        this.storageServiceAccountPrefix = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:  
                    if ((fieldId == 6159896)) {
                        this.restoreServiceAccountPrefix = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13986786)) {
                        this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6212866)) {
                        // The unboxing cast requires fieldValue to be a boxed
                        // GoogleAuthenticationType or a boxed value of its underlying type. Other
                        // values throw before the setter runs.
                        this.authType = ((GoogleAuthenticationType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11137556)) {
                        this.projectId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:  
                    if ((fieldId == 16216107)) {
                        this.protectionLevel = ((GoogleKMSProtectionLevel)(fieldValue));
                        return;
                    }
                    break;
                case 9:  
                    if ((fieldId == 5056069)) {
                        this.adminSmtp = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // The base class gets any id that matched no case here, including ids in a matched
            // bucket that differ from every id tested.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes to the base class. None of this class's own
        /// fields is handled as a map here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int keyId = (fieldId % 10);
            switch (keyId) {
                default: 
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids owned by the base class. Unlike getFieldValue,
        /// this method never calls the base implementation.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int keyId = (fieldId % 10);
            switch (keyId) {
                default: 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id and does not ask the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int keyId = (fieldId % 10);
            switch (keyId) {
                default: 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, the same as the other two
        /// instance factories above.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int keyId = (fieldId % 10);
            switch (keyId) {
                default: 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps each property name, case-sensitively, to its field id. A null or unknown name
        /// matches no case and is passed to the base class, so base-class field names also resolve
        /// here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "allowSAImpersonation":
                    return (int)6723333;
                case "tokenId":
                    return (int)13641972;
                case "restoreServiceAccountPrefix":
                    return (int)6159896;
                case "tokenUri":
                    return (int)3482803;
                case "certificate":
                    return (int)6242711;
                case "adminSmtp":
                    return (int)5056069;
                case "discoveryServiceAccountPrefix":
                    return (int)3329082;
                case "resourceName":
                    return (int)1309625;
                case "storageServiceAccountPrefix":
                    return (int)3224965;
                case "scope":
                    return (int)8601172;
                case "userAccount":
                    return (int)13986786;
                case "backupServiceAccountPrefix":
                    return (int)9830220;
                case "authType":
                    return (int)6212866;
                case "region":
                    return (int)4728564;
                case "protectionLevel":
                    return (int)16216107;
                case "projectId":
                    return (int)11137556;
            }
            // A name that differs only in letter case, such as "TokenId", misses every case above
            // and is resolved by the base class alone.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef describing one field: its name, its kind, the id again as unsigned,
        /// and two flags. The buckets and ids must match getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int keyId = (fieldId % 10);
            switch (keyId) {
                case 0:  
                    if ((fieldId == 9830220)) {
                        return new XmlManagedMsg.Fdef("backupServiceAccountPrefix",XmlManagedMsg.PrimitiveType.string_,9830220u,false,false);
                    }
                    break;
                case 1:  
                    if ((fieldId == 6242711)) {
                        // certificate is the only field described as pstring_, in line with its
                        // Password mark. getAllFields repeats the same kind.
                        return new XmlManagedMsg.Fdef("certificate",XmlManagedMsg.PrimitiveType.pstring_,6242711u,false,false);
                    }
                    break;
                case 2:  
                    if ((fieldId == 13641972)) {
                        return new XmlManagedMsg.Fdef("tokenId",XmlManagedMsg.PrimitiveType.string_,13641972u,false,false);
                    }
                    if ((fieldId == 3329082)) {
                        return new XmlManagedMsg.Fdef("discoveryServiceAccountPrefix",XmlManagedMsg.PrimitiveType.string_,3329082u,false,false);
                    }
                    if ((fieldId == 8601172)) {
                        return new XmlManagedMsg.Fdef("scope",XmlManagedMsg.PrimitiveType.string_,8601172u,false,false);
                    }
                    break;
                case 3:  
                    if ((fieldId == 6723333)) {
                        return new XmlManagedMsg.Fdef("allowSAImpersonation",XmlManagedMsg.PrimitiveType.boolean_,6723333u,false,false);
                    }
                    if ((fieldId == 3482803)) {
                        return new XmlManagedMsg.Fdef("tokenUri",XmlManagedMsg.PrimitiveType.string_,3482803u,false,false);
                    }
                    break;
                case 4:  
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.class_,4728564u,false,false);
                    }
                    break;
                case 5:  
                    if ((fieldId == 1309625)) {
                        return new XmlManagedMsg.Fdef("resourceName",XmlManagedMsg.PrimitiveType.string_,1309625u,false,false);
                    }
                    if ((fieldId == 3224965)) {
                        return new XmlManagedMsg.Fdef("storageServiceAccountPrefix",XmlManagedMsg.PrimitiveType.string_,3224965u,false,false);
                    }
                    break;
                case 6:  
                    if ((fieldId == 6159896)) {
                        return new XmlManagedMsg.Fdef("restoreServiceAccountPrefix",XmlManagedMsg.PrimitiveType.string_,6159896u,false,false);
                    }
                    if ((fieldId == 13986786)) {
                        return new XmlManagedMsg.Fdef("userAccount",XmlManagedMsg.PrimitiveType.class_,13986786u,false,false);
                    }
                    if ((fieldId == 6212866)) {
                        // authType and protectionLevel are the only fields whose last Fdef
                        // argument is true. Both are enum_, and getAllFields repeats that flag.
                        return new XmlManagedMsg.Fdef("authType",XmlManagedMsg.PrimitiveType.enum_,6212866u,false,true);
                    }
                    if ((fieldId == 11137556)) {
                        return new XmlManagedMsg.Fdef("projectId",XmlManagedMsg.PrimitiveType.string_,11137556u,false,false);
                    }
                    break;
                case 7:  
                    if ((fieldId == 16216107)) {
                        return new XmlManagedMsg.Fdef("protectionLevel",XmlManagedMsg.PrimitiveType.enum_,16216107u,false,true);
                    }
                    break;
                case 9:  
                    if ((fieldId == 5056069)) {
                        return new XmlManagedMsg.Fdef("adminSmtp",XmlManagedMsg.PrimitiveType.string_,5056069u,false,false);
                    }
                    break;
            }
            // For an id not owned here, the base class supplies the definition.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends one Fdef for each of the 16 ids
        /// handled above. Each Fdef must equal what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("allowSAImpersonation",XmlManagedMsg.PrimitiveType.boolean_,6723333u,false,false));
            ret.Add(new XmlManagedMsg.Fdef("tokenId",XmlManagedMsg.PrimitiveType.string_,13641972u,false,false));
            ret.Add(new XmlManagedMsg.Fdef("restoreServiceAccountPrefix",XmlManagedMsg.PrimitiveType.string_,6159896u,false,false));
            ret.Add(new XmlManagedMsg.Fdef("tokenUri",XmlManagedMsg.PrimitiveType.string_,3482803u,false,false));
            ret.Add(new XmlManagedMsg.Fdef("certificate",XmlManagedMsg.PrimitiveType.pstring_,6242711u,false,false));
            ret.Add(new XmlManagedMsg.Fdef("adminSmtp",XmlManagedMsg.PrimitiveType.string_,5056069u,false,false));
            ret.Add(new XmlManagedMsg.Fdef("discoveryServiceAccountPrefix",XmlManagedMsg.PrimitiveType.string_,3329082u,false,false));
            ret.Add(new XmlManagedMsg.Fdef("resourceName",XmlManagedMsg.PrimitiveType.string_,1309625u,false,false));
            ret.Add(new XmlManagedMsg.Fdef("storageServiceAccountPrefix",XmlManagedMsg.PrimitiveType.string_,3224965u,false,false));
            ret.Add(new XmlManagedMsg.Fdef("scope",XmlManagedMsg.PrimitiveType.string_,8601172u,false,false));
            ret.Add(new XmlManagedMsg.Fdef("backupServiceAccountPrefix",XmlManagedMsg.PrimitiveType.string_,9830220u,false,false));
            ret.Add(new XmlManagedMsg.Fdef("authType",XmlManagedMsg.PrimitiveType.enum_,6212866u,false,true));
            ret.Add(new XmlManagedMsg.Fdef("protectionLevel",XmlManagedMsg.PrimitiveType.enum_,16216107u,false,true));
            ret.Add(new XmlManagedMsg.Fdef("projectId",XmlManagedMsg.PrimitiveType.string_,11137556u,false,false));
            // The two class-typed fields are appended after all scalar and enum fields. Their
            // order here differs from the order of the property declarations.
            ret.Add(new XmlManagedMsg.Fdef("userAccount",XmlManagedMsg.PrimitiveType.class_,13986786u,false,false));
            ret.Add(new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.class_,4728564u,false,false));
            return ret;
        }

        /// <summary>
        /// Rebuilds one attribute of one field on demand, mirroring the attributes written on the
        /// property. For an owned id it returns null for any attribute kind that field lacks,
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int keyId = (fieldId % 10);
            switch (keyId) {
                case 0:  
                    if ((fieldId == 9830220)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((Int64)9830220);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Once the id matches, an attribute kind this field does not carry returns
                        // null here. The lookup never continues to the base class.
                        return null;
                    }
                    break;
                case 1:  
                    if ((fieldId == 6242711)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((Int64)6242711);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PasswordAttribute)) {
                            // The Password() mark on the certificate property is rebuilt here as
                            // PasswordAttribute. Only id 6242711 returns it.
                            return new XmlManagedMsg.PasswordAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:  
                    if ((fieldId == 13641972)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((Int64)13641972);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SensitiveAttribute)) {
                            return new XmlManagedMsg.SensitiveAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3329082)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((Int64)3329082);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8601172)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((Int64)8601172);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:  
                    if ((fieldId == 6723333)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((Int64)6723333);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3482803)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((Int64)3482803);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SensitiveAttribute)) {
                            return new XmlManagedMsg.SensitiveAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:  
                    if ((fieldId == 4728564)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((Int64)4728564);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:  
                    if ((fieldId == 1309625)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((Int64)1309625);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3224965)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((Int64)3224965);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:  
                    if ((fieldId == 6159896)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((Int64)6159896);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13986786)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((Int64)13986786);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 6212866)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((Int64)6212866);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                            // The rebuilt DefaultValueAttribute carries SERVICE_ACCOUNT, the same
                            // value as on the property. Only authType returns this attribute kind.
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=GoogleAuthenticationType.SERVICE_ACCOUNT };
                        }
                        return null;
                    }
                    if ((fieldId == 11137556)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((Int64)11137556);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:  
                    if ((fieldId == 16216107)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((Int64)16216107);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:  
                    if ((fieldId == 5056069)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((Int64)5056069);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Ids not owned here, including negative ids and ids ending in 8, get their attributes
            // from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes written on the declaration: ProtoContract,
        /// ProtoClass with id 504346264, Serializable, and XmlRoot with an empty namespace and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass((Int64)504346264);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_GoogleCloudCredInfo") { Namespace="", IsNullable=false };
            }
            // Any other attribute kind returns null directly, without falling back to the base
            // class.
            return null;
        }
    }
}

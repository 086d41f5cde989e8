/*
 * Holds the fields of a credential-check response message and lets a generic message layer reach
 * each field by a numeric id as well as by a property. Every data field has a public flag next to
 * it that the property setter turns on, so callers can tell "never assigned" from "assigned a
 * default". setFieldValue writes through those setters and getFieldValue returns the value
 * together with its flag. getNameToFieldId turns a name into the id that the other lookups switch
 * on. The remaining overrides describe each field's type, list element and attributes, and any id
 * not matched here goes to ProcessingInfoBase.
 */
namespace DM2ContentIndexingMsg {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CheckCredentialResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(239452111)]
    public class CheckCredentialResp : global::ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for resetBreakGlassAccountPassword. It defaults to false, so without its
        /// flag an unset value and an explicit false look the same. Every data field below follows
        /// this pair pattern: a private backing field, then a public bool flag named after it.
        /// </summary>
        private bool resetBreakGlassAccountPasswordField;

        /// <summary>
        /// Presence flag. It starts false and the property setter sets it to true. Nothing in this
        /// class sets it back to false, so only a direct write to this public field can clear it.
        /// getFieldValue returns this flag as its result, so it decides whether the generic layer
        /// treats the field as present.
        /// </summary>
        public bool resetBreakGlassAccountPasswordFieldSpecified;
        
        /// <summary>
        /// Defaults to null. Assigning null through the userGUID property still sets
        /// userGUIDFieldSpecified to true, so getFieldValue(1547476) then returns true with a null
        /// value.
        /// </summary>
        private string userGUIDField;

        public bool userGUIDFieldSpecified;
        
        /// <summary>
        /// Plain int with default 0. For example, after loginAttempts = 0 the value is still 0, but
        /// the flag is now true, and only the flag shows that 0 was set on purpose.
        /// </summary>
        private int loginAttemptsField;

        public bool loginAttemptsFieldSpecified;
        
        /// <summary>
        /// Boolean flag field that is exposed as an XML attribute and reported to the generic layer
        /// as boolean_.
        /// </summary>
        private bool EULAflagField;

        public bool EULAflagFieldSpecified;
        
        /// <summary>
        /// This is the only enum-typed field in the class. In getFieldDef and getAllFields it is
        /// also the only field whose last Fdef argument is true.
        /// </summary>
        private ProviderServiceType providerTypeField;

        public bool providerTypeFieldSpecified;
        
        /// <summary>
        /// Int field used as given. Its presence flag is read back through the isccnSet property
        /// rather than a property named after dranenex, so code that scans the is...Set properties
        /// by name will not find a dranenex entry.
        /// </summary>
        private int dranenexField;

        public bool dranenexFieldSpecified;
        
        /// <summary>
        /// A long value. setFieldValue unboxes it as long, so callers must pass a boxed long and
        /// not a boxed int.
        /// </summary>
        private long capabilityField;

        public bool capabilityFieldSpecified;
        
        /// <summary>
        /// The first of four ProviderEntity fields, together with ownerOrganization,
        /// providerOrganization and usersCompanyOwnerOrganization. When any of these is null,
        /// getFieldValue hands back a fresh empty ProviderEntity and reports false, so callers
        /// never receive null for them.
        /// </summary>
        private CvEntitiesMsg.ProviderEntity companyField;
        public bool companyFieldSpecified;
        
        /// <summary>
        /// Boolean sent as an XML attribute. Its getFieldValue and setFieldValue branches sit under
        /// remainder 3 because 8288293 % 10 is 3.
        /// </summary>
        private bool configureBreakGlassAccountPasswordField;
        public bool configureBreakGlassAccountPasswordFieldSpecified;

        /// <summary>
        /// A ProviderEntity that is serialized as an unqualified XML element rather than as an
        /// attribute.
        /// </summary>
        private CvEntitiesMsg.ProviderEntity ownerOrganizationField;

        public bool ownerOrganizationFieldSpecified;
        
        private string aliasNameField;

        public bool aliasNameFieldSpecified;
        
        /// <summary>
        /// Typed as NameValueMaps, but the map hooks addMapEntryInField, getMapKeyInstance and
        /// getMapValueInstance have no case for its id 15817879. The generic layer therefore sees
        /// it only as an ordinary class_ field.
        /// </summary>
        private NameValueMaps additionalRespField;
        public bool additionalRespFieldSpecified;
        
        /// <summary>
        /// A long that pairs with isAccountLocked in the message. Like capability, it must be set
        /// from a boxed long.
        /// </summary>
        private long remainingLockTimeField;
        public bool remainingLockTimeFieldSpecified;
        
        private bool isBreakGlassAccountField;
        public bool isBreakGlassAccountFieldSpecified;
        
        /// <summary>
        /// One of only two list fields; errList is the other. getFieldDef marks both with a true
        /// fourth Fdef argument, and getElementInstance supplies a new DomainInfo for each element
        /// added.
        /// </summary>
        private System.Collections.Generic.List<DomainInfo> domainsField;

        public bool domainsFieldSpecified;
        
        private string smtpAddressField;

        public bool smtpAddressFieldSpecified;
        
        private CvEntitiesMsg.ProviderEntity providerOrganizationField;
        public bool providerOrganizationFieldSpecified;

        /// <summary>
        /// The second list field. Its elements are created by getElementInstance as new Error
        /// instances, and its XML element name is fixed to "errList".
        /// </summary>
        private System.Collections.Generic.List<Error> errListField;
        public bool errListFieldSpecified;

        private string userNameField;

        public bool userNameFieldSpecified;
        
        /// <summary>
        /// The token property carries the Sensitive attribute, and getFieldAttribute reports a
        /// SensitiveAttribute for id 9878009 so the generic layer can see that marking at runtime.
        /// </summary>
        private string tokenField;

        public bool tokenFieldSpecified;
        
        private bool isFirstTrialLoginField;

        public bool isFirstTrialLoginFieldSpecified;
        
        private bool forcePasswordChangeField;

        public bool forcePasswordChangeFieldSpecified;
        
        private CvEntitiesMsg.ProviderEntity usersCompanyOwnerOrganizationField;
        public bool usersCompanyOwnerOrganizationFieldSpecified;
        
        /// <summary>
        /// A nested GSearchClients object. When this is null, getFieldValue substitutes a new empty
        /// GSearchClients and reports false.
        /// </summary>
        private GSearchClients clientListField;
        public bool clientListFieldSpecified;
        
        /// <summary>
        /// Boolean read and written under remainder 9, since 3598989 % 10 is 9, alongside four
        /// other ids ending in 9.
        /// </summary>
        private bool isAccountLockedField;
        public bool isAccountLockedFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10360284)]
        public bool resetBreakGlassAccountPassword { 
            // The getter returns the backing value even when the flag is false, so callers that
            // need to know whether the value was set must check the flag or the is...Set property.
            get => this.resetBreakGlassAccountPasswordField; 
            // Each property setter in this class stores the value and then raises the flag,
            // including for defaults and null. setFieldValue relies on this so that values written
            // by id also count as present.
            set {
                this.resetBreakGlassAccountPasswordField = value; 
                this.resetBreakGlassAccountPasswordFieldSpecified = true; 
            }
        }
        /// <remarks/>
        public bool isresetBreakGlassAccountPasswordSet { get => this.resetBreakGlassAccountPasswordFieldSpecified; set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1547476)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013266799)]
        public string userGUID {
            // Returns null until something assigns the field.
            get => this.userGUIDField;
            set { 
                this.userGUIDField = value; 
                this.userGUIDFieldSpecified = true; 
            }
        }
        /// <remarks/>
        public bool isuserGUIDSet { get => this.userGUIDFieldSpecified; set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(811471)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269451)]
        public int loginAttempts { 
            // Returns 0 when the field is unset. The matching flag is what tells that 0 apart from
            // a real count of zero.
            get => this.loginAttemptsField; 
            set { 
                this.loginAttemptsField = value; 
                this.loginAttemptsFieldSpecified = true; 
            }
        }
        /// <remarks/>
        public bool isloginAttemptsSet { get => this.loginAttemptsFieldSpecified; set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9898769)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268503)]
        public bool EULAflag { 
            get => this.EULAflagField; 
            set { 
                this.EULAflagField = value; 
                this.EULAflagFieldSpecified = true; 
            }
        }
        /// <remarks/>
        public bool isEULAflagSet { get => this.EULAflagFieldSpecified; set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(370891)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269454)]
        public ProviderServiceType providerType { 
            // An unset enum reads back as the enum's zero value.
            get => this.providerTypeField; 
            set { 
                this.providerTypeField = value; 
                this.providerTypeFieldSpecified = true; 
            }
        }
        /// <remarks/>
        public bool isproviderTypeSet { get => this.providerTypeFieldSpecified; set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(98318)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013266795)]
        public int dranenex {
            // Getter for the dranenex int. The flag it goes with is dranenexFieldSpecified, which
            // isccnSet reports.
            get => this.dranenexField;
            set { 
                this.dranenexField = value; 
                this.dranenexFieldSpecified = true; 
            }
        }
        /// <remarks/>
        public bool isccnSet { get => this.dranenexFieldSpecified; set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4859160)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267838)]
        public long capability { 
            // Returns 0 until assigned.
            get => this.capabilityField; 
            set { 
                this.capabilityField = value; 
                this.capabilityFieldSpecified = true; 
            }
        }
        /// <remarks/>
        public bool iscapabilitySet { get => this.capabilityFieldSpecified; set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997)]
        public CvEntitiesMsg.ProviderEntity company { 
            // Returns the stored reference as is, possibly null. Only getFieldValue swaps null for
            // an empty object.
            get => this.companyField;
            set { 
                this.companyField = value; 
                this.companyFieldSpecified = true; 
            }
        }
        /// <remarks/>
        public bool iscompanySet { get => this.companyFieldSpecified; set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8288293)]
        public bool configureBreakGlassAccountPassword { 
            get => this.configureBreakGlassAccountPasswordField; 
            set {
                this.configureBreakGlassAccountPasswordField = value; 
                this.configureBreakGlassAccountPasswordFieldSpecified = true; 
            }
        }
        /// <remarks/>
        public bool isconfigureBreakGlassAccountPasswordSet { get => this.configureBreakGlassAccountPasswordFieldSpecified; set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10928006)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269455)]
        public CvEntitiesMsg.ProviderEntity ownerOrganization { 
            // Returns the stored ProviderEntity reference, or null if none was assigned.
            get => this.ownerOrganizationField;
            set { 
                this.ownerOrganizationField = value; 
                this.ownerOrganizationFieldSpecified = true; 
            }
        }
        /// <remarks/>
        public bool isownerOrganizationSet { get => this.ownerOrganizationFieldSpecified; set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5954811)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013266801)]
        public string aliasName { 
            get => this.aliasNameField;
            set { 
                this.aliasNameField = value; 
                this.aliasNameFieldSpecified = true; 
            }
        }
        /// <remarks/>
        public bool isaliasNameSet { get => this.aliasNameFieldSpecified; set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15817879)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269456)]
        public NameValueMaps additionalResp { 
            // Returns the stored NameValueMaps reference, which may be null.
            get => this.additionalRespField;
            set { 
                this.additionalRespField = value; 
                this.additionalRespFieldSpecified = true; 
            }
        }
        /// <remarks/>
        public bool isadditionalRespSet { get => this.additionalRespFieldSpecified; set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4635310)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269452)]
        public long remainingLockTime { 
            get => this.remainingLockTimeField; 
            set { 
                this.remainingLockTimeField = value; 
                this.remainingLockTimeFieldSpecified = true; 
            }
        }
        /// <remarks/>
        public bool isremainingLockTimeSet { get => this.remainingLockTimeFieldSpecified; set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(919974)]
        public bool isBreakGlassAccount { 
            get => this.isBreakGlassAccountField; 
            set {
                this.isBreakGlassAccountField = value; 
                this.isBreakGlassAccountFieldSpecified = true; 
            }
        }
        /// <remarks/>
        public bool isisBreakGlassAccountSet { get => this.isBreakGlassAccountFieldSpecified; set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("domains", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.DomainInfo")]
        [XmlManagedMsg.ProtoMember(8832047)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013266798)]
        public System.Collections.Generic.List<DomainInfo> domains { 
            // Returns the stored list reference itself, so changes a caller makes to it show up in
            // this message.
            get => this.domainsField; 
            set { 
                // The setter stores the caller's list reference without copying it, and marks the
                // field present even if the list is empty or null.
                this.domainsField = value; 
                this.domainsFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isdomainsSet { get => this.domainsFieldSpecified; set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5740734)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013266802)]
        public string smtpAddress { 
            get => this.smtpAddressField;
            set { 
                this.smtpAddressField = value; 
                this.smtpAddressFieldSpecified = true; 
            }
        }
        /// <remarks/>
        public bool issmtpAddressSet { get => this.smtpAddressFieldSpecified; set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11396548)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269453)]
        public CvEntitiesMsg.ProviderEntity providerOrganization { 
            get => this.providerOrganizationField;
            set { 
                this.providerOrganizationField = value; 
                this.providerOrganizationFieldSpecified = true; 
            }
        }
        /// <remarks/>
        public bool isproviderOrganizationSet { get => this.providerOrganizationFieldSpecified; set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.Error")]
        [XmlManagedMsg.ProtoMember(13136803)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013266796)]
        public System.Collections.Generic.List<Error> errList { 
            // Returns the stored error list itself, or null when none was assigned.
            get => this.errListField; 
            set { 
                this.errListField = value; 
                this.errListFieldSpecified = true; 
            }
        }
        /// <remarks/>
        public bool iserrListSet { get => this.errListFieldSpecified; set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768694)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013266800)]
        public string userName {
            get => this.userNameField;
            set { 
                this.userNameField = value; 
                this.userNameFieldSpecified = true; 
            }
        }
        /// <remarks/>
        public bool isuserNameSet { get => this.userNameFieldSpecified; set {} }
        
        /// <remarks/>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9878009)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268034)]
        public string token {
            // Returns the raw token string. The Sensitive marking lives only in the attributes and
            // does not change what this getter returns.
            get => this.tokenField;
            set { 
                this.tokenField = value; 
                this.tokenFieldSpecified = true; 
            }
        }
        /// <remarks/>
        public bool istokenSet { get => this.tokenFieldSpecified; set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13201977)]
        public bool isFirstTrialLogin { 
            get => this.isFirstTrialLoginField; 
            set { 
                this.isFirstTrialLoginField = value; 
                this.isFirstTrialLoginFieldSpecified = true; 
            }
        }
        /// <remarks/>
        public bool isisFirstTrialLoginSet { get => this.isFirstTrialLoginFieldSpecified; set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8485366)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269239)]
        public bool forcePasswordChange { 
            get => this.forcePasswordChangeField; 
            set { 
                this.forcePasswordChangeField = value; 
                this.forcePasswordChangeFieldSpecified = true; 
            }
        }
        /// <remarks/>
        public bool isforcePasswordChangeSet { get => this.forcePasswordChangeFieldSpecified; set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9160369)]
        public CvEntitiesMsg.ProviderEntity usersCompanyOwnerOrganization { 
            // Returns the stored reference or null.
            get => this.usersCompanyOwnerOrganizationField;
            set { 
                this.usersCompanyOwnerOrganizationField = value; 
                this.usersCompanyOwnerOrganizationFieldSpecified = true; 
            }
        }
        /// <remarks/>
        public bool isusersCompanyOwnerOrganizationSet { get => this.usersCompanyOwnerOrganizationFieldSpecified; set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11680521)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013266797)]
        public GSearchClients clientList {
            // Returns the stored GSearchClients reference, which may be null.
            get => this.clientListField;
            set { 
                this.clientListField = value; 
                this.clientListFieldSpecified = true; 
            }
        }
        /// <remarks/>
        public bool isclientListSet { get => this.clientListFieldSpecified; set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3598989)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269450)]
        public bool isAccountLocked { 
            // Returns false until the field is set.
            get => this.isAccountLockedField; 
            set { 
                this.isAccountLockedField = value; 
                this.isAccountLockedFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isisAccountLockedSet { get => this.isAccountLockedFieldSpecified; set {} }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and 239452111.
        /// That is the same number that appears in the ProtoClass attribute and in
        /// getClassAttribute, so the three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CheckCredentialResp", "DM2ContentIndexingMsg", 239452111);
        }
        /// <summary>
        /// Reads a field by id. fieldValue receives the current value, and the return value is that
        /// field's presence flag. Ids not handled here are passed to ProcessingInfoBase, so
        /// inherited fields are read the same way.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket, then an exact compare picks the field. For
            // example, 4859160 % 10 = 0 goes to case 0 and then matches capability. No id here
            // ends in 2 or 5, so those remainders, and negative ids (for which C# % gives a
            // negative remainder), go straight to the base class.
            switch(fieldId % 10) {
                case 0: {
                    // Value-type fields are boxed into fieldValue whether or not they were set, so
                    // an unset capability yields a boxed 0 and false.
                    if (fieldId == 4859160) {
                        fieldValue = this.capability;
                        return capabilityFieldSpecified;
                    }
                    else if (fieldId == 4635310) {
                        fieldValue = this.remainingLockTime;
                        return remainingLockTimeFieldSpecified;
                    }
                    // The id ended in 0 but matched neither field here, so control leaves the
                    // switch and the base class is asked.
                    break;
                }
                case 1: {
                    if (fieldId == 811471) {
                        fieldValue = this.loginAttempts;
                        return loginAttemptsFieldSpecified;
                    }
                    else if (fieldId == 370891) {
                        fieldValue = this.providerType;
                        return providerTypeFieldSpecified;
                    }
                    else if (fieldId == 5954811) {
                        fieldValue = this.aliasName;
                        return aliasNameFieldSpecified;
                    }
                    else if (fieldId == 11680521) {
                        // Null nested objects are replaced with a new empty GSearchClients, and
                        // false is returned even if the setter had raised the flag. Callers can
                        // then assume fieldValue is never null for this field.
                        if (this.clientList == null) {
                            fieldValue = new GSearchClients();
                            return false;
                        }
                        // Once the object is non-null, the stored reference is returned along with
                        // its flag.
                        fieldValue = this.clientList;
                        return clientListFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 8288293) {
                        fieldValue = this.configureBreakGlassAccountPassword;
                        return configureBreakGlassAccountPasswordFieldSpecified;
                    }
                    else if (fieldId == 13136803) {
                        // A null error list becomes a new empty List<Error> and the result is
                        // false, whatever errListFieldSpecified holds.
                        if (this.errList == null) {
                            fieldValue = new System.Collections.Generic.List<Error>();
                            return false;
                        }
                        fieldValue = this.errList;
                        return errListFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 10360284) {
                        fieldValue = this.resetBreakGlassAccountPassword;
                        return resetBreakGlassAccountPasswordFieldSpecified;
                    }
                    else if (fieldId == 919974) {
                        fieldValue = this.isBreakGlassAccount;
                        return isBreakGlassAccountFieldSpecified;
                    }
                    else if (fieldId == 5740734) {
                        fieldValue = this.smtpAddress;
                        return smtpAddressFieldSpecified;
                    }
                    else if (fieldId == 1768694) {
                        fieldValue = this.userName;
                        return userNameFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 1547476) {
                        fieldValue = this.userGUID;
                        return userGUIDFieldSpecified;
                    }
                    else if (fieldId == 10928006) {
                        // Same null handling as the other ProviderEntity fields: an empty instance
                        // is returned and the field is reported as not present.
                        if (this.ownerOrganization == null) {
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        fieldValue = this.ownerOrganization;
                        return ownerOrganizationFieldSpecified;
                    }
                    else if (fieldId == 8485366) {
                        fieldValue = this.forcePasswordChange;
                        return forcePasswordChangeFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 10959997) {
                        // When company is null, a new ProviderEntity is returned together with
                        // false.
                        if (this.company == null) {
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        fieldValue = this.company;
                        return companyFieldSpecified;
                    }
                    else if (fieldId == 8832047) {
                        // A null domains list is returned as a new empty list with false, so
                        // callers can iterate without a null check.
                        if (this.domains == null) {
                            fieldValue = new System.Collections.Generic.List<DomainInfo>();
                            return false;
                        }
                        fieldValue = this.domains;
                        return domainsFieldSpecified;
                    }
                    else if (fieldId == 13201977) {
                        fieldValue = this.isFirstTrialLogin;
                        return isFirstTrialLoginFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 98318) {
                        // 98318 % 10 = 8, so this int is reached through case 8.
                        fieldValue = this.dranenex;
                        return dranenexFieldSpecified;
                    }
                    else if (fieldId == 11396548) {
                        // When providerOrganization is null, an empty ProviderEntity is returned
                        // and the field is reported absent.
                        if (this.providerOrganization == null) {
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        fieldValue = this.providerOrganization;
                        return providerOrganizationFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 9898769) {
                        fieldValue = this.EULAflag;
                        return EULAflagFieldSpecified;
                    }
                    else if (fieldId == 15817879) {
                        // When additionalResp is null, a new NameValueMaps is returned with false.
                        if (this.additionalResp == null) {
                            fieldValue = new NameValueMaps();
                            return false;
                        }
                        fieldValue = this.additionalResp;
                        // The result comes from the isadditionalRespSet property, which reads
                        // additionalRespFieldSpecified, so it gives the same answer as the other
                        // branches that read the flag directly.
                        return isadditionalRespSet;
                    }
                    else if (fieldId == 9878009) {
                        // The sensitive token is returned in clear text like any other string. Any
                        // masking has to happen in whoever consumes the Sensitive attribute.
                        fieldValue = this.token;
                        return tokenFieldSpecified;
                    }
                    else if (fieldId == 9160369) {
                        // When usersCompanyOwnerOrganization is null, an empty ProviderEntity is
                        // returned and false is reported.
                        if (this.usersCompanyOwnerOrganization == null) {
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        fieldValue = this.usersCompanyOwnerOrganization;
                        return usersCompanyOwnerOrganizationFieldSpecified;
                    }
                    else if (fieldId == 3598989) {
                        fieldValue = this.isAccountLocked;
                        return isAccountLockedFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for any id that matched no field here, including ids whose last digit
            // matched a case but no exact value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through its property, so the field's presence flag is raised as a
        /// side effect. Each cast unboxes or converts fieldValue to the field's exact type, so a
        /// value of the wrong type throws. Ids not handled here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 4859160) {
                        // Unboxing needs a boxed long. A boxed int such as (object)5 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.capability = (long)fieldValue;
                        return;
                    }
                    else if (fieldId == 4635310) {
                        this.remainingLockTime = (long)fieldValue;
                        return;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 811471) {
                        // Needs a boxed int. Passing null throws before the property is touched,
                        // so the flag stays as it was.
                        this.loginAttempts = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 370891) {
                        // The enum is unboxed directly from fieldValue, and the providerType
                        // setter then raises the flag.
                        this.providerType = (ProviderServiceType)fieldValue;
                        return;
                    }
                    else if (fieldId == 5954811) {
                        this.aliasName = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 11680521) {
                        // Reference casts accept null, so writing null here stores null and still
                        // sets clientListFieldSpecified to true. getFieldValue will nevertheless
                        // report false for it.
                        this.clientList = (GSearchClients)fieldValue;
                        return;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 8288293) {
                        this.configureBreakGlassAccountPassword = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 13136803) {
                        // The cast needs an actual List<Error>, and that same list object is
                        // stored, not a copy.
                        this.errList = (System.Collections.Generic.List<Error>)fieldValue;
                        return;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 10360284) {
                        this.resetBreakGlassAccountPassword = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 919974) {
                        this.isBreakGlassAccount = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 5740734) {
                        this.smtpAddress = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 1768694) {
                        this.userName = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 1547476) {
                        this.userGUID = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 10928006) {
                        this.ownerOrganization = (CvEntitiesMsg.ProviderEntity)fieldValue;
                        return;
                    }
                    else if (fieldId == 8485366) {
                        this.forcePasswordChange = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 10959997) {
                        this.company = (CvEntitiesMsg.ProviderEntity)fieldValue;
                        return;
                    }
                    else if (fieldId == 8832047) {
                        // The cast needs a List<DomainInfo>. Other collection types throw
                        // InvalidCastException.
                        this.domains = (System.Collections.Generic.List<DomainInfo>)fieldValue;
                        return;
                    }
                    else if (fieldId == 13201977) {
                        this.isFirstTrialLogin = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 98318) {
                        // Unboxes an int into the dranenex field through its property.
                        this.dranenex = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 11396548) {
                        this.providerOrganization = (CvEntitiesMsg.ProviderEntity)fieldValue;
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 9898769) {
                        this.EULAflag = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 15817879) {
                        this.additionalResp = (NameValueMaps)fieldValue;
                        return;
                    }
                    else if (fieldId == 9878009) {
                        // Stores the token string through its property, which raises
                        // tokenFieldSpecified.
                        this.token = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 9160369) {
                        this.usersCompanyOwnerOrganization = (CvEntitiesMsg.ProviderEntity)fieldValue;
                        return;
                    }
                    else if (fieldId == 3598989) {
                        this.isAccountLocked = (bool)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Unknown ids, including any that only share a last digit with a field here, are
            // handed to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because this class declares no map fields. Every call, including
        /// one for additionalResp, goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates an empty element when the generic layer fills one of the two list fields. For
        /// any other id it returns null and does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 3: {
                    if (fieldId == 13136803) {
                        // A fresh Error for each entry added to errList.
                        return new Error();
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 8832047) {
                        // A fresh DomainInfo for each entry added to domains.
                        return new DomainInfo();
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// No map fields exist here, so a key instance is never produced and the result is always
        /// null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string match. For
        /// example, "EULAflag" gives 9898769, while "eulaflag" falls through to the base class. The
        /// names must stay identical to the Fdef names, or name-based and id-based access will
        /// disagree.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "resetBreakGlassAccountPassword": return 10360284;
                case "userGUID": return 1547476;
                case "loginAttempts": return 811471;
                case "EULAflag": return 9898769;
                case "providerType": return 370891;
                case "dranenex": return 98318;
                case "capability": return 4859160;
                case "company": return 10959997;
                case "configureBreakGlassAccountPassword": return 8288293;
                case "ownerOrganization": return 10928006;
                case "aliasName": return 5954811;
                case "additionalResp": return 15817879;
                case "remainingLockTime": return 4635310;
                case "isBreakGlassAccount": return 919974;
                case "domains": return 8832047;
                case "smtpAddress": return 5740734;
                case "providerOrganization": return 11396548;
                case "errList": return 13136803;
                case "userName": return 1768694;
                case "token": return 9878009;
                case "isFirstTrialLogin": return 13201977;
                case "forcePasswordChange": return 8485366;
                case "usersCompanyOwnerOrganization": return 9160369;
                case "clientList": return 11680521;
                case "isAccountLocked": return 3598989;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes a field as a name, a primitive kind, its id and two flags. Of the fields here,
        /// the fourth argument is true only for the lists domains and errList, and the fifth is
        /// true only for the enum providerType. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 4859160) {
                        return new XmlManagedMsg.Fdef("capability", XmlManagedMsg.PrimitiveType.long_, 4859160, false, false);
                    }
                    else if (fieldId == 4635310) {
                        return new XmlManagedMsg.Fdef("remainingLockTime", XmlManagedMsg.PrimitiveType.long_, 4635310, false, false);
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 811471) {
                        return new XmlManagedMsg.Fdef("loginAttempts", XmlManagedMsg.PrimitiveType.int_, 811471, false, false);
                    }
                    else if (fieldId == 370891) {
                        // The only descriptor with a true last argument, which lines up with
                        // providerType being the only enum field.
                        return new XmlManagedMsg.Fdef("providerType", XmlManagedMsg.PrimitiveType.enum_, 370891, false, true);
                    }
                    else if (fieldId == 5954811) {
                        return new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.wstring_, 5954811, false, false);
                    }
                    else if (fieldId == 11680521) {
                        // Nested object fields are described as class_, and the generic layer
                        // relies on getElementInstance or the stored value to supply their
                        // content.
                        return new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.class_, 11680521, false, false);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 8288293) {
                        return new XmlManagedMsg.Fdef("configureBreakGlassAccountPassword", XmlManagedMsg.PrimitiveType.boolean_, 8288293, false, false);
                    }
                    else if (fieldId == 13136803) {
                        // A true fourth argument marks errList as a list. The same flag is set on
                        // domains, and getElementInstance handles exactly these two ids.
                        return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, 13136803, true, false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 10360284) {
                        return new XmlManagedMsg.Fdef("resetBreakGlassAccountPassword", XmlManagedMsg.PrimitiveType.boolean_, 10360284, false, false);
                    }
                    else if (fieldId == 919974) {
                        return new XmlManagedMsg.Fdef("isBreakGlassAccount", XmlManagedMsg.PrimitiveType.boolean_, 919974, false, false);
                    }
                    else if (fieldId == 5740734) {
                        return new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.wstring_, 5740734, false, false);
                    }
                    else if (fieldId == 1768694) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.wstring_, 1768694, false, false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 1547476) {
                        return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.wstring_, 1547476, false, false);
                    }
                    else if (fieldId == 10928006) {
                        return new XmlManagedMsg.Fdef("ownerOrganization", XmlManagedMsg.PrimitiveType.class_, 10928006, false, false);
                    }
                    else if (fieldId == 8485366) {
                        return new XmlManagedMsg.Fdef("forcePasswordChange", XmlManagedMsg.PrimitiveType.boolean_, 8485366, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 10959997) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false);
                    }
                    else if (fieldId == 8832047) {
                        return new XmlManagedMsg.Fdef("domains", XmlManagedMsg.PrimitiveType.class_, 8832047, true, false);
                    }
                    else if (fieldId == 13201977) {
                        return new XmlManagedMsg.Fdef("isFirstTrialLogin", XmlManagedMsg.PrimitiveType.boolean_, 13201977, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 98318) {
                        return new XmlManagedMsg.Fdef("dranenex", XmlManagedMsg.PrimitiveType.int_, 98318, false, false);
                    }
                    else if (fieldId == 11396548) {
                        return new XmlManagedMsg.Fdef("providerOrganization", XmlManagedMsg.PrimitiveType.class_, 11396548, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 9898769) {
                        return new XmlManagedMsg.Fdef("EULAflag", XmlManagedMsg.PrimitiveType.boolean_, 9898769, false, false);
                    }
                    else if (fieldId == 15817879) {
                        return new XmlManagedMsg.Fdef("additionalResp", XmlManagedMsg.PrimitiveType.class_, 15817879, false, false);
                    }
                    else if (fieldId == 9878009) {
                        return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.wstring_, 9878009, false, false);
                    }
                    else if (fieldId == 9160369) {
                        return new XmlManagedMsg.Fdef("usersCompanyOwnerOrganization", XmlManagedMsg.PrimitiveType.class_, 9160369, false, false);
                    }
                    else if (fieldId == 3598989) {
                        return new XmlManagedMsg.Fdef("isAccountLocked", XmlManagedMsg.PrimitiveType.boolean_, 3598989, false, false);
                    }
                    break;
                }
            }
            // Ids not described here come from the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base class's descriptors with all 25 fields of this class appended: 17
        /// non-class fields first, then 8 class_ fields, in an order unrelated to the ids. Each
        /// entry must match getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list comes first and this method adds to it, so inherited fields come
            // before this class's own.
            var fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("resetBreakGlassAccountPassword", XmlManagedMsg.PrimitiveType.boolean_, 10360284, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.wstring_, 1547476, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("loginAttempts", XmlManagedMsg.PrimitiveType.int_, 811471, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("EULAflag", XmlManagedMsg.PrimitiveType.boolean_, 9898769, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("providerType", XmlManagedMsg.PrimitiveType.enum_, 370891, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("dranenex", XmlManagedMsg.PrimitiveType.int_, 98318, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("capability", XmlManagedMsg.PrimitiveType.long_, 4859160, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("configureBreakGlassAccountPassword", XmlManagedMsg.PrimitiveType.boolean_, 8288293, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.wstring_, 5954811, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("remainingLockTime", XmlManagedMsg.PrimitiveType.long_, 4635310, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isBreakGlassAccount", XmlManagedMsg.PrimitiveType.boolean_, 919974, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.wstring_, 5740734, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.wstring_, 1768694, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.wstring_, 9878009, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isFirstTrialLogin", XmlManagedMsg.PrimitiveType.boolean_, 13201977, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("forcePasswordChange", XmlManagedMsg.PrimitiveType.boolean_, 8485366, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isAccountLocked", XmlManagedMsg.PrimitiveType.boolean_, 3598989, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("ownerOrganization", XmlManagedMsg.PrimitiveType.class_, 10928006, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("additionalResp", XmlManagedMsg.PrimitiveType.class_, 15817879, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("domains", XmlManagedMsg.PrimitiveType.class_, 8832047, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("providerOrganization", XmlManagedMsg.PrimitiveType.class_, 11396548, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, 13136803, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("usersCompanyOwnerOrganization", XmlManagedMsg.PrimitiveType.class_, 9160369, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.class_, 11680521, false, false));
            return fieldDefs;
        }
        /// <summary>
        /// Rebuilds at runtime the serialization attributes declared on a property, selected by id
        /// and attribute kind. A known id asked for an attribute kind that has no case here returns
        /// null and does not reach the base class. Only unknown ids reach it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 4859160) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                // The ProtoMember number is always the same as the field id, which
                                // keeps reflection-free lookups in line with the declared
                                // attribute.
                                return new XmlManagedMsg.ProtoMember(4859160);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // This field has no attribute of the requested kind, so the answer is null
                        // and the base class is not asked.
                        return null;
                    }
                    else if (fieldId == 4635310) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4635310);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 811471) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(811471);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else if (fieldId == 370891) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(370891);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else if (fieldId == 5954811) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5954811);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else if (fieldId == 11680521) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11680521);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // Class-typed fields report an unqualified XmlElementAttribute
                                // with no explicit name, which matches how they are declared.
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 8288293) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8288293);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else if (fieldId == 13136803) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                // The element type name is passed as a string and must match the
                                // List attribute on the errList property.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13136803);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // List fields give their XML element name explicitly, here
                                // "errList", which matches the property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("errList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 10360284) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10360284);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else if (fieldId == 919974) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(919974);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else if (fieldId == 5740734) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5740734);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else if (fieldId == 1768694) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1768694);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 1547476) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1547476);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else if (fieldId == 10928006) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10928006);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                        }
                        return null;
                    }
                    else if (fieldId == 8485366) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8485366);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 10959997) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10959997);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                        }
                        return null;
                    }
                    else if (fieldId == 8832047) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                // The element type name for domains must stay the same as on the
                                // property's List attribute.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DomainInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8832047);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("domains") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                        }
                        return null;
                    }
                    else if (fieldId == 13201977) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13201977);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 98318) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(98318);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else if (fieldId == 11396548) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11396548);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 9898769) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9898769);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else if (fieldId == 15817879) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(15817879);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                        }
                        return null;
                    }
                    else if (fieldId == 9878009) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9878009);
                            }
                            // Reports the Sensitive marking for token only. No other id here
                            // returns a SensitiveAttribute.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute: {
                                return new XmlManagedMsg.SensitiveAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else if (fieldId == 9160369) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9160369);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                        }
                        return null;
                    }
                    else if (fieldId == 3598989) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3598989);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Only ids that are not fields of this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the class-level attributes for four kinds. The root element name and empty
        /// namespace, IsNullable false and the number 239452111 mirror the class declaration and
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(239452111);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CheckCredentialResp") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
            }
            // Any other attribute kind gives null, and the base class is not consulted here.
            return null;
        }
    }
}

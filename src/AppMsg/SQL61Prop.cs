/*
 * A serializable message type that carries a set of flags, ids, a byte-array display name, a
 * staging path and several nested objects for credentials, proxies and cloud settings. It exposes
 * them as typed properties and also through numeric field ids for the XmlManagedMsg layer. Each
 * value sits in a private backing field paired with a Specified flag, and each property setter
 * writes both, so a caller can tell an explicitly assigned default from an untouched field. The
 * overridden lookup methods map each id, name and attribute kind to one of those properties,
 * sorting ids into buckets by their last decimal digit. Ids they do not own are passed to
 * ProcessingInfoBase. The ids, names and attribute values repeated in those methods have to stay
 * identical to the attributes on the properties, because nothing ties them together at compile
 * time.
 */
namespace AppMsg
{
    /// <summary>
    /// The class attributes make App_SQL61Prop the XML root element with an empty namespace and tag
    /// the type with ProtoClass 516362220. getClassDef and getClassAttribute repeat the same id and
    /// root name, so a change to any of them must be made in all three places. The class inherits
    /// from ProcessingInfoBase, which receives every field id and field name that the switch-based
    /// overrides below do not recognise.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_SQL61Prop")]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516362220L)]
    public class SQL61Prop : ProcessingInfoBase
    {
              #pragma warning disable 414
        private bool isAzureConfiguredField;
        #pragma warning restore 414
              #pragma warning disable 414
        /// <summary>
        /// getFieldValue returns this flag for id 4440995, so a caller can tell an assigned false
        /// from the default false that the bool field holds before any assignment.
        /// </summary>
        private bool isAzureConfiguredFieldSpecified;
        #pragma warning restore 414

              #pragma warning disable 414
        /// <summary>
        /// Holds the enum's default value until something is assigned. The paired flag is what
        /// distinguishes "explicitly set to the default" from "never set".
        /// </summary>
        private AssociationLevel AssocLevelField;
        #pragma warning restore 414
              #pragma warning disable 414
        private bool AssocLevelFieldSpecified;
        #pragma warning restore 414

              #pragma warning disable 414
        /// <summary>
        /// Reference-typed backing fields like this one start as null. The Specified flag still
        /// becomes true if null is assigned through the property. getFieldValue checks for null
        /// before it looks at the flag, so in that case it reports the field as unset.
        /// </summary>
        private UserAuthentication overrideHigherLevelSettingsField;
        #pragma warning restore 414
              #pragma warning disable 414
        private bool overrideHigherLevelSettingsFieldSpecified;
        #pragma warning restore 414

              #pragma warning disable 414
        private bool canManageContentAutomaticallyFlagField;
        #pragma warning restore 414
              #pragma warning disable 414
        private bool canManageContentAutomaticallyFlagFieldSpecified;
        #pragma warning restore 414

              #pragma warning disable 414
        private bool isAutoDiscoverSQLInstancesField;
        #pragma warning restore 414
              #pragma warning disable 414
        private bool isAutoDiscoverSQLInstancesFieldSpecified;
        #pragma warning restore 414

              #pragma warning disable 414
        /// <summary>
        /// Like the other class-typed fields, this one is stored and returned by reference, so
        /// changes a caller makes to the returned object show up in this message without touching
        /// the Specified flag.
        /// </summary>
        private AwsSqlInfo awsSqlInfoField;
        #pragma warning restore 414
              #pragma warning disable 414
        private bool awsSqlInfoFieldSpecified;
        #pragma warning restore 414

              #pragma warning disable 414
        private AzureInfo azureInfoField;
        #pragma warning restore 414
              #pragma warning disable 414
        private bool azureInfoFieldSpecified;
        #pragma warning restore 414

              #pragma warning disable 414
        /// <summary>
        /// A ulong that defaults to 0. isEntityIDSet is the only way to tell an explicit 0 from no
        /// value.
        /// </summary>
        private ulong EntityIDField;
        #pragma warning restore 414
              #pragma warning disable 414
        private bool EntityIDFieldSpecified;
        #pragma warning restore 414

              #pragma warning disable 414
        private CredentialType credentialTypeField;
        #pragma warning restore 414
              #pragma warning disable 414
        private bool credentialTypeFieldSpecified;
        #pragma warning restore 414

              #pragma warning disable 414
        private bool isStagingPathForRestoresEnabledField;
        #pragma warning restore 414
              #pragma warning disable 414
        private bool isStagingPathForRestoresEnabledFieldSpecified;
        #pragma warning restore 414

              #pragma warning disable 414
        private bool isAwsConfiguredField;
        #pragma warning restore 414
              #pragma warning disable 414
        private bool isAwsConfiguredFieldSpecified;
        #pragma warning restore 414

              #pragma warning disable 414
        private ulong appTypeIdField;
        #pragma warning restore 414
              #pragma warning disable 414
        private bool appTypeIdFieldSpecified;
        #pragma warning restore 414

              #pragma warning disable 414
        /// <summary>
        /// Holds a credential object by reference. getFieldValue substitutes a new empty instance
        /// when it is null.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity MSSQLCredentialinfoField;
        #pragma warning restore 414
              #pragma warning disable 414
        private bool MSSQLCredentialinfoFieldSpecified;
        #pragma warning restore 414

        private byte[] DisplayNameField;
        private bool DisplayNameFieldSpecified;
        /// <summary>
        /// An int that defaults to 0 and has no Specified flag. Only the DisplayNameEncryptionType
        /// property writes it. Neither the DisplayName setter nor setFieldValue, getFieldValue,
        /// getFieldDef or getAllFields touches it, so it is not reachable through field ids.
        /// </summary>
        private int DisplayNameFieldEncryptionType;

              #pragma warning disable 414
        private MemberServers proxiesField;
        #pragma warning restore 414
              #pragma warning disable 414
        private bool proxiesFieldSpecified;
        #pragma warning restore 414

              #pragma warning disable 414
        private GcpSqlInfo gcpSqlInfoField;
        #pragma warning restore 414
              #pragma warning disable 414
        private bool gcpSqlInfoFieldSpecified;
        #pragma warning restore 414

              #pragma warning disable 414
        /// <summary>
        /// A string that is null until assigned. Assigning null through the property still marks it
        /// specified, and getFieldValue then returns null together with true, because this field
        /// has no null check.
        /// </summary>
        private string stagingPathField;
        #pragma warning restore 414
              #pragma warning disable 414
        private bool stagingPathFieldSpecified;
        #pragma warning restore 414

        /// <summary>
        /// Serialized as an XML attribute. Its ProtoMember number 4440995 is the field id used by
        /// every switch below: 4440995 % 10 = 5, so it lives in the case 5 bucket together with
        /// three other fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314282L)]
        [XmlManagedMsg.ProtoMember(4440995L)]
        public bool isAzureConfigured
        {
            get
            {
                return this.isAzureConfiguredField;
            }
            set
            {
                // The value is stored first and then the field is marked specified. No property
                // can clear the mark afterwards.
                this.isAzureConfiguredField = value;
                this.isAzureConfiguredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports whether isAzureConfigured was ever assigned. The setter is empty, so
        /// assigning to this property, by code or by a serializer, is ignored. Only the value
        /// property's setter can change the flag.
        /// </summary>
        public bool isisAzureConfiguredSet
        {
            get{ return this.isAzureConfiguredFieldSpecified;}
            set{}
        }

        /// <summary>
        /// The enum is written as an XML attribute. Its id 11329679 ends in 9, so the switches look
        /// for it in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308492L)]
        [XmlManagedMsg.ProtoMember(11329679L)]
        public AssociationLevel AssocLevel
        {
            get
            {
                return this.AssocLevelField;
            }
            set
            {
                this.AssocLevelField = value;
                this.AssocLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, like every is...Set property, so the flag can only come from
        /// assigning AssocLevel.
        /// </summary>
        public bool isAssocLevelSet
        {
            get{ return this.AssocLevelFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Serialized as a child element with unqualified form, so the element name carries no
        /// namespace prefix. Its id 15230668 falls in bucket 8. If the field is null, getFieldValue
        /// hands back a new UserAuthentication and false, even when the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36308487L)]
        [XmlManagedMsg.ProtoMember(15230668L)]
        public UserAuthentication overrideHigherLevelSettings
        {
            get
            {
                return this.overrideHigherLevelSettingsField;
            }
            set
            {
                this.overrideHigherLevelSettingsField = value;
                this.overrideHigherLevelSettingsFieldSpecified = true;
            }
        }
        
        public bool isoverrideHigherLevelSettingsSet
        {
            get{ return this.overrideHigherLevelSettingsFieldSpecified;}
            set{}
        }

        /// <summary>
        /// This is the only property carrying Suppress, and one of two carrying a Text label.
        /// getFieldAttribute returns the same Suppress, Text, XmlAttribute, LocaleMsg and
        /// ProtoMember values for id 907435, so attribute changes here must be mirrored there.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.Text(text="Manage Content Automatically")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308489L)]
        [XmlManagedMsg.ProtoMember(907435L)]
        public bool canManageContentAutomaticallyFlag
        {
            get
            {
                return this.canManageContentAutomaticallyFlagField;
            }
            set
            {
                this.canManageContentAutomaticallyFlagField = value;
                this.canManageContentAutomaticallyFlagFieldSpecified = true;
            }
        }
        
        public bool iscanManageContentAutomaticallyFlagSet
        {
            get{ return this.canManageContentAutomaticallyFlagFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Id 1440370 ends in 0 and is the only field in the case 0 bucket. Its Text label is
        /// repeated in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text="Auto Discover Instances")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308488L)]
        [XmlManagedMsg.ProtoMember(1440370L)]
        public bool isAutoDiscoverSQLInstances
        {
            get
            {
                return this.isAutoDiscoverSQLInstancesField;
            }
            set
            {
                this.isAutoDiscoverSQLInstancesField = value;
                this.isAutoDiscoverSQLInstancesFieldSpecified = true;
            }
        }
        
        public bool isisAutoDiscoverSQLInstancesSet
        {
            get{ return this.isAutoDiscoverSQLInstancesFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// This child element is independent of isAwsConfigured: setting one does not change the
        /// other, and no code here keeps them consistent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314283L)]
        [XmlManagedMsg.ProtoMember(5780959L)]
        public AwsSqlInfo awsSqlInfo
        {
            get
            {
                return this.awsSqlInfoField;
            }
            set
            {
                this.awsSqlInfoField = value;
                this.awsSqlInfoFieldSpecified = true;
            }
        }
        
        public bool isawsSqlInfoSet
        {
            get{ return this.awsSqlInfoFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Same pattern as awsSqlInfo: an unqualified child element in bucket 5 (11607005 % 10 =
        /// 5). It is not kept in step with isAzureConfigured.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314281L)]
        [XmlManagedMsg.ProtoMember(11607005L)]
        public AzureInfo azureInfo
        {
            get
            {
                return this.azureInfoField;
            }
            set
            {
                this.azureInfoField = value;
                this.azureInfoFieldSpecified = true;
            }
        }
        
        public bool isazureInfoSet
        {
            get{ return this.azureInfoFieldSpecified;}
            set{}
        }

        /// <summary>
        /// setFieldValue unboxes into this property with (ulong). The boxed value must therefore be
        /// exactly a ulong: a boxed int or long throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308490L)]
        [XmlManagedMsg.ProtoMember(9364574L)]
        public ulong EntityID
        {
            get
            {
                return this.EntityIDField;
            }
            set
            {
                this.EntityIDField = value;
                this.EntityIDFieldSpecified = true;
            }
        }
        
        public bool isEntityIDSet
        {
            get{ return this.EntityIDFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Unlike most properties here, credentialType has no LocaleMsg attribute.
        /// getFieldAttribute therefore returns null when asked for LocaleMsgAttribute on id 124977.
        /// getFieldDef marks it as one of the two enum fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(124977L)]
        public CredentialType credentialType
        {
            get
            {
                return this.credentialTypeField;
            }
            set
            {
                this.credentialTypeField = value;
                this.credentialTypeFieldSpecified = true;
            }
        }
        
        public bool iscredentialTypeSet
        {
            get{ return this.credentialTypeFieldSpecified;}
            set{}
        }

        /// <summary>
        /// This flag and stagingPath are stored separately. Setting either one leaves the other and
        /// its Specified flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314279L)]
        [XmlManagedMsg.ProtoMember(8229353L)]
        public bool isStagingPathForRestoresEnabled
        {
            get
            {
                return this.isStagingPathForRestoresEnabledField;
            }
            set
            {
                this.isStagingPathForRestoresEnabledField = value;
                this.isStagingPathForRestoresEnabledFieldSpecified = true;
            }
        }
        
        public bool isisStagingPathForRestoresEnabledSet
        {
            get{ return this.isStagingPathForRestoresEnabledFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Id 10866705 shares bucket 5 with isAzureConfigured, canManageContentAutomaticallyFlag
        /// and azureInfo. Inside a bucket, the exact id comparison is what picks the field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314284L)]
        [XmlManagedMsg.ProtoMember(10866705L)]
        public bool isAwsConfigured
        {
            get
            {
                return this.isAwsConfiguredField;
            }
            set
            {
                this.isAwsConfiguredField = value;
                this.isAwsConfiguredFieldSpecified = true;
            }
        }
        
        public bool isisAwsConfiguredSet
        {
            get{ return this.isAwsConfiguredFieldSpecified;}
            set{}
        }

        /// <summary>
        /// A ulong id written as an XML attribute. Like EntityID, it defaults to 0, so
        /// isappTypeIdSet is needed to tell an explicit 0 from no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308486L)]
        [XmlManagedMsg.ProtoMember(6306678L)]
        public ulong appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet
        {
            get{ return this.appTypeIdFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// A child element with no LocaleMsg attribute. Its id 3900909 ends in 9, so it sits in
        /// bucket 9 alongside AssocLevel and awsSqlInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3900909L)]
        public CvEntitiesMsg.CredentialEntity MSSQLCredentialinfo
        {
            get
            {
                return this.MSSQLCredentialinfoField;
            }
            set
            {
                this.MSSQLCredentialinfoField = value;
                this.MSSQLCredentialinfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag is true after any assignment through MSSQLCredentialinfo, including null.
        /// </summary>
        public bool isMSSQLCredentialinfoSet
        {
            get{ return this.MSSQLCredentialinfoFieldSpecified;}
            set{}
        }

        /// <summary>
        /// This is the only property with Password and CommandParam (name "u"), and
        /// getFieldAttribute repeats both for id 9797197. The array is returned by reference, so
        /// editing its bytes changes the stored value without going through the setter.
        /// </summary>
        [XmlManagedMsg.Password()]
        [XmlManagedMsg.CommandParam(name="u")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308491L)]
        [XmlManagedMsg.ProtoMember(9797197L)]
        public byte[] DisplayName
        {
            get
            {
                return this.DisplayNameField;
            }
            set
            {
                // Assigning new bytes leaves DisplayNameFieldEncryptionType as it was. Callers
                // that change the bytes must set DisplayNameEncryptionType separately if it
                // applies.
                this.DisplayNameField = value;
                this.DisplayNameFieldSpecified = true;
            }
        }
	
        /// <summary>
        /// This is a plain accessor with no Specified flag and no field id. It is the only way to
        /// read or write the encryption type stored next to DisplayName.
        /// </summary>
        public int DisplayNameEncryptionType
        {
            get
            {
                return DisplayNameFieldEncryptionType;
            }
            set
            {
                DisplayNameFieldEncryptionType = value;
            }
        }
        /// <summary>
        /// This reports only whether DisplayName was assigned. It says nothing about whether
        /// DisplayNameEncryptionType was set.
        /// </summary>
        public bool isDisplayNameSet
        {
            get{ return this.DisplayNameFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Id 9877388 ends in 8 and shares that bucket with overrideHigherLevelSettings, appTypeId
        /// and stagingPath. When the field is null, getFieldValue returns a new MemberServers and
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314285L)]
        [XmlManagedMsg.ProtoMember(9877388L)]
        public MemberServers proxies
        {
            get
            {
                return this.proxiesField;
            }
            set
            {
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }
        
        public bool isproxiesSet
        {
            get{ return this.proxiesFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// This child element has no LocaleMsg attribute. It is the only field in bucket 6 (1354216
        /// % 10 = 6).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1354216L)]
        public GcpSqlInfo gcpSqlInfo
        {
            get
            {
                return this.gcpSqlInfoField;
            }
            set
            {
                this.gcpSqlInfoField = value;
                this.gcpSqlInfoFieldSpecified = true;
            }
        }
        
        public bool isgcpSqlInfoSet
        {
            get{ return this.gcpSqlInfoFieldSpecified;}
            set{}
        }

        /// <summary>
        /// The string is written as an XML attribute. getFieldDef tags it string_, while
        /// DisplayName is tagged pstring_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314280L)]
        [XmlManagedMsg.ProtoMember(8346368L)]
        public string stagingPath
        {
            get
            {
                return this.stagingPathField;
            }
            set
            {
                this.stagingPathField = value;
                this.stagingPathFieldSpecified = true;
            }
        }
        
        public bool isstagingPathSet
        {
            get{ return this.stagingPathFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same number as
        /// the ProtoClass attribute (516362220), so those three values must be changed together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "SQL61Prop" , "AppMsg" , 516362220 );
        }
        /// <summary>
        /// Fills fieldValue with the property value (boxed for value types) and returns that
        /// field's Specified flag, or passes the request to the base class. The id is first sorted
        /// by its last digit and then compared exactly. For example, 9364574 % 10 = 4 leads to case
        /// 4, which matches EntityID. An id whose remainder has no case, or that matches nothing
        /// inside its case, reaches the base call. That includes ids ending in 1 or 2, and negative
        /// ids, whose C# remainder is negative.
        /// </summary>
        public override bool getFieldValue( int fieldId , ref object fieldValue){
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 1440370)
                    {
                        fieldValue = (object)isAutoDiscoverSQLInstances;
                        return isAutoDiscoverSQLInstancesFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 8229353)
                    {
                        fieldValue = (object)isStagingPathForRestoresEnabled;
                        return isStagingPathForRestoresEnabledFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 9364574)
                    {
                        fieldValue = (object)EntityID;
                        return EntityIDFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 4440995)
                    {
                        fieldValue = (object)isAzureConfigured;
                        return isAzureConfiguredFieldSpecified;
                    }
                    if(fieldId == 907435)
                    {
                        fieldValue = (object)canManageContentAutomaticallyFlag;
                        return canManageContentAutomaticallyFlagFieldSpecified;
                    }
                    if(fieldId == 11607005)
                    {
                        // For each class-typed field, a null value yields a freshly constructed
                        // empty object and false, whatever the Specified flag says. Callers
                        // therefore always receive a non-null object for these ids. The
                        // placeholder is not stored, so changing it does not affect this message.
                        if(azureInfo == null) {
                            fieldValue = new AzureInfo();
                            return false;
                        }
                        fieldValue = azureInfo;
                        return azureInfoFieldSpecified;
                    }
                    if(fieldId == 10866705)
                    {
                        fieldValue = (object)isAwsConfigured;
                        return isAwsConfiguredFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 1354216)
                    {
                        // Same null handling as azureInfo. For example, a new message asked for
                        // 1354216 gets an empty GcpSqlInfo and false.
                        if(gcpSqlInfo == null) {
                            fieldValue = new GcpSqlInfo();
                            return false;
                        }
                        fieldValue = gcpSqlInfo;
                        return gcpSqlInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 124977)
                    {
                        fieldValue = (object)credentialType;
                        return credentialTypeFieldSpecified;
                    }
                    if(fieldId == 9797197)
                    {
                        // The byte array is handed out without a null check, so fieldValue can be
                        // null while the return value is true, if null was assigned. The
                        // encryption type is not included.
                        fieldValue = DisplayName;
                        return DisplayNameFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 15230668)
                    {
                        // Within bucket 8, overrideHigherLevelSettings and proxies get the
                        // null-placeholder treatment, while appTypeId and stagingPath return their
                        // values directly.
                        if(overrideHigherLevelSettings == null) {
                            fieldValue = new UserAuthentication();
                            return false;
                        }
                        fieldValue = overrideHigherLevelSettings;
                        return overrideHigherLevelSettingsFieldSpecified;
                    }
                    if(fieldId == 6306678)
                    {
                        fieldValue = (object)appTypeId;
                        return appTypeIdFieldSpecified;
                    }
                    if(fieldId == 9877388)
                    {
                        if(proxies == null) {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = proxies;
                        return proxiesFieldSpecified;
                    }
                    if(fieldId == 8346368)
                    {
                        // This is returned as is, so a null path comes back as null and not as an
                        // empty string.
                        fieldValue = stagingPath;
                        return stagingPathFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 11329679)
                    {
                        // The enum is boxed as AssociationLevel. setFieldValue expects a value it
                        // can unbox back to that type.
                        fieldValue = (object)this.AssocLevel;
                        return AssocLevelFieldSpecified;
                    }
                    if(fieldId == 5780959)
                    {
                        if(awsSqlInfo == null) {
                            fieldValue = new AwsSqlInfo();
                            return false;
                        }
                        fieldValue = awsSqlInfo;
                        return awsSqlInfoFieldSpecified;
                    }
                    if(fieldId == 3900909)
                    {
                        // The placeholder for a null credential is a new
                        // CvEntitiesMsg.CredentialEntity, which matches the declared field type.
                        if(MSSQLCredentialinfo == null) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = MSSQLCredentialinfo;
                        return MSSQLCredentialinfoFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including those in handled buckets that match no
            // comparison, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }   
        /// <summary>
        /// Writes through the same properties as ordinary code, so every successful call also marks
        /// the field as specified. Value-typed fields are unboxed: a null fieldValue throws
        /// NullReferenceException, and a boxed value of another type throws InvalidCastException.
        /// Class-typed fields accept null and mark it as specified, but getFieldValue will still
        /// report them as unset. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue( int fieldId , object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 1440370)
                    { 
                        // The boxed value must be a bool. For example, passing the string "true"
                        // throws InvalidCastException and does not parse it.
                        isAutoDiscoverSQLInstances = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 8229353)
                    { 
                        isStagingPathForRestoresEnabled = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 9364574)
                    { 
                        EntityID = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 4440995)
                    { 
                        isAzureConfigured = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 907435)
                    { 
                        canManageContentAutomaticallyFlag = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 11607005)
                    { 
                        // The object is stored by reference, not copied, so the caller and this
                        // message share the same AzureInfo instance afterwards.
                        azureInfo = (AzureInfo)fieldValue;
                        return;
                    }
                    if(fieldId == 10866705)
                    { 
                        isAwsConfigured = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 1354216)
                    { 
                        gcpSqlInfo = (GcpSqlInfo)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 124977)
                    { 
                        credentialType = (CredentialType)fieldValue;
                        return;
                    }
                    if(fieldId == 9797197)
                    { 
                        // Only the bytes and their Specified flag change here.
                        // DisplayNameFieldEncryptionType keeps whatever value it had.
                        DisplayName = (byte[])fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 15230668)
                    { 
                        overrideHigherLevelSettings = (UserAuthentication)fieldValue;
                        return;
                    }
                    if(fieldId == 6306678)
                    { 
                        appTypeId = (ulong)fieldValue;
                        return;
                    }
                    if(fieldId == 9877388)
                    { 
                        proxies = (MemberServers)fieldValue;
                        return;
                    }
                    if(fieldId == 8346368)
                    { 
                        // A null string is accepted, and isstagingPathSet becomes true.
                        stagingPath = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 11329679)
                    { 
                        // The object is cast to AssociationLevel and assigned through the
                        // property, which also sets AssocLevelFieldSpecified.
                        this.AssocLevel = (AssociationLevel)fieldValue;
                        return;
                    }
                    if(fieldId == 5780959)
                    { 
                        awsSqlInfo = (AwsSqlInfo)fieldValue;
                        return;
                    }
                    if(fieldId == 3900909)
                    { 
                        MSSQLCredentialinfo = (CvEntitiesMsg.CredentialEntity)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not claimed above, such as those ending in 1 or 2, are handed to
            // ProcessingInfoBase so that inherited fields can still be set by id.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call goes directly
        /// to the base implementation.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        /// <summary>
        /// No field here is a list, so this returns null for every id. Unlike the value and
        /// definition lookups, it does not consult the base class for unknown ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }   
        /// <summary>
        /// Returns null for every id and never calls the base class, because no field here is a
        /// map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }   
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }   
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. For example,
        /// "EntityID" gives 9364574, while "entityid" misses and goes to the base class. A null
        /// name matches no case and also reaches the base call. There are 17 names here, the same
        /// set getAllFields lists. DisplayNameEncryptionType and the is...Set properties have no
        /// id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "isAzureConfigured": 
                    return 4440995;
                case "AssocLevel": 
                    return 11329679;
                case "overrideHigherLevelSettings": 
                    return 15230668;
                case "canManageContentAutomaticallyFlag": 
                    return 907435;
                case "isAutoDiscoverSQLInstances": 
                    return 1440370;
                case "awsSqlInfo": 
                    return 5780959;
                case "azureInfo": 
                    return 11607005;
                case "EntityID": 
                    return 9364574;
                case "credentialType": 
                    return 124977;
                case "isStagingPathForRestoresEnabled": 
                    return 8229353;
                case "isAwsConfigured": 
                    return 10866705;
                case "appTypeId": 
                    return 6306678;
                case "MSSQLCredentialinfo": 
                    return 3900909;
                case "DisplayName": 
                    return 9797197;
                case "proxies": 
                    return 9877388;
                case "gcpSqlInfo": 
                    return 1354216;
                case "stagingPath": 
                    return 8346368;
            }
            return base.getNameToFieldId(fieldName);
        }   
        /// <summary>
        /// Builds a new Fdef from the field name, a primitive-type tag, the id and two flags, using
        /// the same last-digit bucketing as getFieldValue. Nested objects are tagged class_, and
        /// DisplayName is tagged pstring_. The last flag is true only for the two enum fields,
        /// AssocLevel and credentialType. Unknown ids are resolved by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 1440370)
                    {
                        return new XmlManagedMsg.Fdef( "isAutoDiscoverSQLInstances" , XmlManagedMsg.PrimitiveType.boolean_ , 1440370 , false , false);
                    }
                    break;
                case 3:
                    if(fieldId == 8229353)
                    {
                        return new XmlManagedMsg.Fdef( "isStagingPathForRestoresEnabled" , XmlManagedMsg.PrimitiveType.boolean_ , 8229353 , false , false);
                    }
                    break;
                case 4:
                    if(fieldId == 9364574)
                    {
                        return new XmlManagedMsg.Fdef( "EntityID" , XmlManagedMsg.PrimitiveType.ulong_ , 9364574 , false , false);
                    }
                    break;
                case 5:
                    if(fieldId == 4440995)
                    {
                        return new XmlManagedMsg.Fdef( "isAzureConfigured" , XmlManagedMsg.PrimitiveType.boolean_ , 4440995 , false , false);
                    }
                    if(fieldId == 907435)
                    {
                        return new XmlManagedMsg.Fdef( "canManageContentAutomaticallyFlag" , XmlManagedMsg.PrimitiveType.boolean_ , 907435 , false , false);
                    }
                    if(fieldId == 11607005)
                    {
                        return new XmlManagedMsg.Fdef( "azureInfo" , XmlManagedMsg.PrimitiveType.class_ , 11607005 , false , false);
                    }
                    if(fieldId == 10866705)
                    {
                        return new XmlManagedMsg.Fdef( "isAwsConfigured" , XmlManagedMsg.PrimitiveType.boolean_ , 10866705 , false , false);
                    }
                    break;
                case 6:
                    if(fieldId == 1354216)
                    {
                        return new XmlManagedMsg.Fdef( "gcpSqlInfo" , XmlManagedMsg.PrimitiveType.class_ , 1354216 , false , false);
                    }
                    break;
                case 7:
                    if(fieldId == 124977)
                    {
                        // This is one of only two Fdefs whose last argument is true; the other is
                        // AssocLevel. Both are tagged enum_.
                        return new XmlManagedMsg.Fdef( "credentialType" , XmlManagedMsg.PrimitiveType.enum_ , 124977 , false , true);
                    }
                    if(fieldId == 9797197)
                    {
                        return new XmlManagedMsg.Fdef( "DisplayName" , XmlManagedMsg.PrimitiveType.pstring_ , 9797197 , false , false);
                    }
                    break;
                case 8:
                    if(fieldId == 15230668)
                    {
                        return new XmlManagedMsg.Fdef( "overrideHigherLevelSettings" , XmlManagedMsg.PrimitiveType.class_ , 15230668 , false , false);
                    }
                    if(fieldId == 6306678)
                    {
                        return new XmlManagedMsg.Fdef( "appTypeId" , XmlManagedMsg.PrimitiveType.ulong_ , 6306678 , false , false);
                    }
                    if(fieldId == 9877388)
                    {
                        return new XmlManagedMsg.Fdef( "proxies" , XmlManagedMsg.PrimitiveType.class_ , 9877388 , false , false);
                    }
                    if(fieldId == 8346368)
                    {
                        return new XmlManagedMsg.Fdef( "stagingPath" , XmlManagedMsg.PrimitiveType.string_ , 8346368 , false , false);
                    }
                    break;
                case 9:
                    if(fieldId == 11329679)
                    {
                        return new XmlManagedMsg.Fdef( "AssocLevel" , XmlManagedMsg.PrimitiveType.enum_ , 11329679 , false , true);
                    }
                    if(fieldId == 5780959)
                    {
                        return new XmlManagedMsg.Fdef( "awsSqlInfo" , XmlManagedMsg.PrimitiveType.class_ , 5780959 , false , false);
                    }
                    if(fieldId == 3900909)
                    {
                        return new XmlManagedMsg.Fdef( "MSSQLCredentialinfo" , XmlManagedMsg.PrimitiveType.class_ , 3900909 , false , false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }   
        /// <summary>
        /// Takes the base class's list and appends this class's 17 definitions: first the 11 bool,
        /// ulong, enum and string-like fields, then the 6 class-typed ones. That order differs from
        /// the declaration order. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef( "isAzureConfigured" , XmlManagedMsg.PrimitiveType.boolean_ , 4440995 , false , false));
            res.Add(new XmlManagedMsg.Fdef( "AssocLevel" , XmlManagedMsg.PrimitiveType.enum_ , 11329679 , false , true));
            res.Add(new XmlManagedMsg.Fdef( "canManageContentAutomaticallyFlag" , XmlManagedMsg.PrimitiveType.boolean_ , 907435 , false , false));
            res.Add(new XmlManagedMsg.Fdef( "isAutoDiscoverSQLInstances" , XmlManagedMsg.PrimitiveType.boolean_ , 1440370 , false , false));
            res.Add(new XmlManagedMsg.Fdef( "EntityID" , XmlManagedMsg.PrimitiveType.ulong_ , 9364574 , false , false));
            res.Add(new XmlManagedMsg.Fdef( "credentialType" , XmlManagedMsg.PrimitiveType.enum_ , 124977 , false , true));
            res.Add(new XmlManagedMsg.Fdef( "isStagingPathForRestoresEnabled" , XmlManagedMsg.PrimitiveType.boolean_ , 8229353 , false , false));
            res.Add(new XmlManagedMsg.Fdef( "isAwsConfigured" , XmlManagedMsg.PrimitiveType.boolean_ , 10866705 , false , false));
            res.Add(new XmlManagedMsg.Fdef( "appTypeId" , XmlManagedMsg.PrimitiveType.ulong_ , 6306678 , false , false));
            res.Add(new XmlManagedMsg.Fdef( "DisplayName" , XmlManagedMsg.PrimitiveType.pstring_ , 9797197 , false , false));
            res.Add(new XmlManagedMsg.Fdef( "stagingPath" , XmlManagedMsg.PrimitiveType.string_ , 8346368 , false , false));
            res.Add(new XmlManagedMsg.Fdef( "overrideHigherLevelSettings" , XmlManagedMsg.PrimitiveType.class_ , 15230668 , false , false));
            res.Add(new XmlManagedMsg.Fdef( "awsSqlInfo" , XmlManagedMsg.PrimitiveType.class_ , 5780959 , false , false));
            res.Add(new XmlManagedMsg.Fdef( "azureInfo" , XmlManagedMsg.PrimitiveType.class_ , 11607005 , false , false));
            res.Add(new XmlManagedMsg.Fdef( "MSSQLCredentialinfo" , XmlManagedMsg.PrimitiveType.class_ , 3900909 , false , false));
            res.Add(new XmlManagedMsg.Fdef( "proxies" , XmlManagedMsg.PrimitiveType.class_ , 9877388 , false , false));
            res.Add(new XmlManagedMsg.Fdef( "gcpSqlInfo" , XmlManagedMsg.PrimitiveType.class_ , 1354216 , false , false));
            return res;
        }   
        /// <summary>
        /// Returns a new attribute instance matching the one declared on the property for that id,
        /// or null. Once an id is recognised, an attribute kind the property does not carry returns
        /// null without consulting the base class. Only ids this class does not own reach the base
        /// call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){ 
            switch(fieldId%10)
            {            
                case 0:
                    if(fieldId == 1440370)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text = "Auto Discover Instances"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36308488L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 1440370L );
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId == 8229353)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36314279L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 8229353L );
                        }
                        // For several fields, the XmlAttribute or XmlElement kind is tested after
                        // the inner switch rather than as a case inside it. The result is the same
                        // as if it were one more case.
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 9364574)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36308490L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 9364574L );
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 4440995)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36314282L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 4440995L );
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if(fieldId == 907435)
                    {
                        switch(attributeName)
                        {
                            // This is the only field that answers SuppressAttribute, matching the
                            // Suppress attribute on canManageContentAutomaticallyFlag.
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text = "Manage Content Automatically"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36308489L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 907435L );
                        }
                        return null;
                    }
                    if(fieldId == 11607005)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36314281L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 11607005L );
                        }
                        // Returns an XmlElementAttribute with unqualified form, mirroring the
                        // attribute on the azureInfo property. An XmlAttributeAttribute request
                        // for this id returns null.
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                         return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        return null;
                    }
                    if(fieldId == 10866705)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36314284L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 10866705L );
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 1354216)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 1354216L );
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 124977)
                    {
                        // There is no LocaleMsgAttribute case for credentialType, matching the
                        // missing LocaleMsg attribute on the property, so such a request returns
                        // null.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 124977L );
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 9797197)
                    {
                        switch(attributeName)
                        {
                            // This is the only field that answers PasswordAttribute and
                            // CommandParamAttribute. The CommandParam name "u" must stay equal to
                            // the one on the DisplayName property.
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                return new XmlManagedMsg.CommandParamAttribute{name = "u"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36308491L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 9797197L );
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 15230668)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36308487L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 15230668L );
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                         return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        return null;
                    }
                    if(fieldId == 6306678)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36308486L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 6306678L );
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if(fieldId == 9877388)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36314285L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 9877388L );
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                         return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        return null;
                    }
                    if(fieldId == 8346368)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36314280L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 8346368L );
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 11329679)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36308492L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 11329679L );
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if(fieldId == 5780959)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36314283L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 5780959L );
                        }
                        if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                         return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        return null;
                    }
                    if(fieldId == 3900909)
                    {
                        // As with gcpSqlInfo, there is no LocaleMsg case because the property
                        // carries none. Only ProtoMember and XmlElement return a value here.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 3900909L );
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not own are resolved by the base class, so inherited fields
            // still report their attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }   
        /// <summary>
        /// Returns the class-level attributes as new instances, matching the attributes on the
        /// class declaration: ProtoContract, ProtoClass 516362220, Serializable, and an XmlRoot
        /// named App_SQL61Prop with an empty namespace and IsNullable false. Every other kind
        /// returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){ 
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass( 516362220L );
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQL61Prop"){Namespace = "", IsNullable=false };
            }
            return null;
        }
    }
}

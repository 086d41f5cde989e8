#pragma warning disable 1591

namespace AppMsg
{
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504136621L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SharePointPseudoClientProperties", Namespace="", IsNullable=false)]
    public class SharePointPseudoClientProperties : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for ciMemberServers. It stays null until assigned, and getFieldValue
        /// reports a null here as unset whatever the flag says.
        /// </summary>
        private MemberServers ciMemberServersField;
        
        /// <summary>
        /// Raised by the ciMemberServers setter on every assignment, including an assignment of
        /// null. No code in this class lowers it again. Each ...FieldSpecified flag below pairs
        /// with the field just above it in the same way.
        /// </summary>
        private bool ciMemberServersFieldSpecified;
        
        /// <summary>
        /// Object reference that stays null until set. getFieldValue substitutes a new empty
        /// CredentialEntity when it reads null.
        /// </summary>
        private global::CvEntitiesMsg.CredentialEntity sharePointCredentialField;
        
        private bool sharePointCredentialFieldSpecified;
        
        /// <summary>
        /// As a value type this reads 0 before any assignment, so only
        /// credentialAssocIdFieldSpecified tells an unset id from an explicit 0.
        /// </summary>
        private int credentialAssocIdField;
        
        private bool credentialAssocIdFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. Like the other object fields, a null here makes getFieldValue
        /// return false even after the setter has raised the flag.
        /// </summary>
        private global::CommonMsg.UserPassword spAdminAccountField;
        
        private bool spAdminAccountFieldSpecified;
        
        private SharepointBackupSetProps sharepointBackupSetField;
        
        private bool sharepointBackupSetFieldSpecified;
        
        /// <summary>
        /// Before assignment this holds the enum's zero value, so readers must consult
        /// sharePointVersionFieldSpecified rather than the value itself to know whether it was
        /// supplied.
        /// </summary>
        private SharePointVersion sharePointVersionField;
        
        private bool sharePointVersionFieldSpecified;
        
        /// <summary>
        /// Starts as false, which is also the default declared on the property. The flag is what
        /// separates an explicit false from no value at all.
        /// </summary>
        private bool SharePointFarmAutoConfiguredField;
        
        private bool SharePointFarmAutoConfiguredFieldSpecified;
        
        /// <summary>
        /// Object reference read back through getFieldValue id 4251317. A null value is replaced
        /// there by a new MediaAgentEntity.
        /// </summary>
        private global::CvEntitiesMsg.MediaAgentEntity indexServerField;

        private bool indexServerFieldSpecified;

        /// <summary>
        /// Read back through id 10318932. A null value yields a new empty FilePath and a false
        /// result.
        /// </summary>
        private FilePath jobResultsDirField;

        private bool jobResultsDirFieldSpecified;

        /// <summary>
        /// Typed as a single MemberServer, while ciMemberServersField and spMemberServersField use
        /// MemberServers. getFieldValue builds the matching empty type for each one.
        /// </summary>
        private MemberServer primaryMemberServerField;

        private bool primaryMemberServerFieldSpecified;

        /// <summary>
        /// Second field of type MemberServers. It has its own id, 5744185, distinct from
        /// ciMemberServers' 9469648, so the two never share a dispatch branch.
        /// </summary>
        private MemberServers spMemberServersField;

        private bool spMemberServersFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9469648L)]
        public MemberServers ciMemberServers
        {
            // Returns the stored reference as is, null included. Only the generic getFieldValue
            // path replaces null with an empty instance.
            get
            {
                return this.ciMemberServersField;
            }
            set
            {
                this.ciMemberServersField = value;
                // Runs after the store, so the field is marked present for any value, null
                // included.
                this.ciMemberServersFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isciMemberServersSet
        {
            get
            {
                return this.ciMemberServersFieldSpecified;
            }
            // The setter discards its value, so writing isciMemberServersSet changes nothing. The
            // flag can only be raised by assigning ciMemberServers.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15217704L)]
        public global::CvEntitiesMsg.CredentialEntity sharePointCredential
        {
            // Plain read of the backing field. It does not consult
            // sharePointCredentialFieldSpecified.
            get
            {
                return this.sharePointCredentialField;
            }
            set
            {
                this.sharePointCredentialField = value;
                // Marks the credential as supplied. setFieldValue with id 15217704 also goes
                // through this setter and so raises the flag too.
                this.sharePointCredentialFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issharePointCredentialSet
        {
            get
            {
                return this.sharePointCredentialFieldSpecified;
            }
            // Ignores its value. The only way to mark the credential as set is to assign
            // sharePointCredential.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13120441L)]
        public int credentialAssocId
        {
            // Returns 0 for an unset id. Pair it with iscredentialAssocIdSet to tell that case
            // apart from a real 0.
            get
            {
                return this.credentialAssocIdField;
            }
            set
            {
                this.credentialAssocIdField = value;
                // Assigning 0 still marks the id as set, so a later getFieldValue returns 0 with a
                // true result.
                this.credentialAssocIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscredentialAssocIdSet
        {
            get
            {
                return this.credentialAssocIdFieldSpecified;
            }
            // Empty setter, so a value assigned here is lost and the flag is unchanged.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313788L)]
        [XmlManagedMsg.ProtoMember(9000667L)]
        public global::CommonMsg.UserPassword spAdminAccount
        {
            get
            {
                return this.spAdminAccountField;
            }
            set
            {
                this.spAdminAccountField = value;
                // Raised even when null is assigned. getFieldValue would then hand back a new
                // UserPassword and report false.
                this.spAdminAccountFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isspAdminAccountSet
        {
            get
            {
                return this.spAdminAccountFieldSpecified;
            }
            // Assignments are ignored, so the flag can be raised only through spAdminAccount.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2918703L)]
        public SharepointBackupSetProps sharepointBackupSet
        {
            get
            {
                return this.sharepointBackupSetField;
            }
            set
            {
                this.sharepointBackupSetField = value;
                // Same pattern as the other object properties: store first, then mark present.
                this.sharepointBackupSetFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issharepointBackupSetSet
        {
            get
            {
                return this.sharepointBackupSetFieldSpecified;
            }
            // No effect on assignment. Only the sharepointBackupSet setter raises the flag.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313222L)]
        [XmlManagedMsg.ProtoMember(9685671L)]
        public SharePointVersion sharePointVersion
        {
            get
            {
                // Yields the enum's zero value when nothing has been assigned yet.
                return this.sharePointVersionField;
            }
            set
            {
                this.sharePointVersionField = value;
                // Marks the version present for any enum value, including the zero value.
                this.sharePointVersionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issharePointVersionSet
        {
            get
            {
                return this.sharePointVersionFieldSpecified;
            }
            // Writing this property does nothing to sharePointVersionFieldSpecified.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(1094164L)]
        public bool SharePointFarmAutoConfigured
        {
            get
            {
                // Reads false both when never set and when explicitly set to false.
                // isSharePointFarmAutoConfiguredSet distinguishes the two.
                return this.SharePointFarmAutoConfiguredField;
            }
            set
            {
                this.SharePointFarmAutoConfiguredField = value;
                // Assigning false still counts as setting the field, which lets an explicit false
                // be told apart from the declared default.
                this.SharePointFarmAutoConfiguredFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isSharePointFarmAutoConfiguredSet
        {
            get
            {
                return this.SharePointFarmAutoConfiguredFieldSpecified;
            }
            // Ignored on assignment, like the other is...Set setters.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4251317L)]
        public global::CvEntitiesMsg.MediaAgentEntity indexServer
        {
            get
            {
                return this.indexServerField;
            }
            set
            {
                this.indexServerField = value;
                // Marks the index server present. Nothing here checks the entity's contents.
                this.indexServerFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isindexServerSet
        {
            get
            {
                return this.indexServerFieldSpecified;
            }
            // Empty setter, so only the indexServer setter can raise the flag.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10318932L)]
        public FilePath jobResultsDir
        {
            get
            {
                return this.jobResultsDirField;
            }
            set
            {
                this.jobResultsDirField = value;
                // Raised for any assignment. setFieldValue with id 10318932 uses this setter too.
                this.jobResultsDirFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isjobResultsDirSet
        {
            get
            {
                return this.jobResultsDirFieldSpecified;
            }
            // Writing this has no effect. The flag reflects only assignments to jobResultsDir.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313221L)]
        [XmlManagedMsg.ProtoMember(211359L)]
        public MemberServer primaryMemberServer
        {
            get
            {
                return this.primaryMemberServerField;
            }
            set
            {
                this.primaryMemberServerField = value;
                // Flags the primary server as supplied, independent of whether either
                // MemberServers field is set.
                this.primaryMemberServerFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isprimaryMemberServerSet
        {
            get
            {
                return this.primaryMemberServerFieldSpecified;
            }
            // No effect when assigned, as with the other is...Set properties.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313180L)]
        [XmlManagedMsg.ProtoMember(5744185L)]
        public MemberServers spMemberServers
        {
            get
            {
                return this.spMemberServersField;
            }
            set
            {
                this.spMemberServersField = value;
                // Same store-then-flag order as the other object properties.
                this.spMemberServersFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isspMemberServersSet
        {
            get
            {
                return this.spMemberServersFieldSpecified;
            }
            // Assignments are dropped, so the flag follows spMemberServers alone.
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the id that
        /// also appears in the ProtoClass attribute. These three must stay consistent with the
        /// class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SharePointPseudoClientProperties", "AppMsg", 504136621L);
        }

        /// <summary>
        /// Reads one field by numeric id into fieldValue and returns whether it counts as set. The
        /// id is bucketed by fieldId % 10 and then compared exactly: 4251317 % 10 is 7, so it
        /// enters case 7, fails the 9000667 test and matches indexServer. Unmatched ids, including
        /// negative ones whose remainder is negative and hits no case, fall through to
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13120441)
                    {
                        // Value-type fields return their stored value even when unset, so a caller
                        // may receive 0 together with a false result.
                        fieldValue = this.credentialAssocId;
                        return this.credentialAssocIdFieldSpecified;
                    }
                    if (fieldId == 9685671)
                    {
                        fieldValue = this.sharePointVersion;
                        // Hands back the enum value boxed in fieldValue, together with its flag.
                        return this.sharePointVersionFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 10318932)
                    {
                        // For a null object field the caller gets a new empty FilePath rather than
                        // null, and false regardless of the flag, so fieldValue is never null for
                        // this id.
                        if (this.jobResultsDir == null)
                        {
                            fieldValue = new FilePath();
                            return false;
                        }
                        fieldValue = this.jobResultsDir;
                        return this.jobResultsDirFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 2918703)
                    {
                        if (this.sharepointBackupSet == null)
                        {
                            // Same null substitution as in the other object branches, here with a
                            // fresh SharepointBackupSetProps.
                            fieldValue = new SharepointBackupSetProps();
                            return false;
                        }
                        fieldValue = this.sharepointBackupSet;
                        return this.sharepointBackupSetFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15217704)
                    {
                        if (this.sharePointCredential == null)
                        {
                            fieldValue = new global::CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.sharePointCredential;
                        return this.sharePointCredentialFieldSpecified;
                    }
                    if (fieldId == 1094164)
                    {
                        // The bool is returned boxed. A false result means no explicit value was
                        // ever assigned.
                        fieldValue = this.SharePointFarmAutoConfigured;
                        return this.SharePointFarmAutoConfiguredFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 5744185)
                    {
                        if (this.spMemberServers == null)
                        {
                            // An empty MemberServers stands in for null. ciMemberServers does the
                            // same in case 8, but each field is checked on its own.
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = this.spMemberServers;
                        return this.spMemberServersFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9000667)
                    {
                        if (this.spAdminAccount == null)
                        {
                            fieldValue = new global::CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.spAdminAccount;
                        return this.spAdminAccountFieldSpecified;
                    }
                    // Second id in bucket 7. It is reached only after the 9000667 test fails.
                    if (fieldId == 4251317)
                    {
                        if (this.indexServer == null)
                        {
                            fieldValue = new global::CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.indexServer;
                        return this.indexServerFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 9469648)
                    {
                        if (this.ciMemberServers == null)
                        {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = this.ciMemberServers;
                        return this.ciMemberServersFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 211359)
                    {
                        if (this.primaryMemberServer == null)
                        {
                            fieldValue = new MemberServer();
                            return false;
                        }
                        fieldValue = this.primaryMemberServer;
                        return this.primaryMemberServerFieldSpecified;
                    }
                    break;
            }
            // Ids that belong to no field declared here, such as 21, which lands in case 1 but
            // equals neither id, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its public property, so the matching flag is raised
        /// exactly as a direct assignment would raise it. Dispatch mirrors getFieldValue: bucket by
        /// fieldId % 10, then exact id. Each branch casts fieldValue to the property type. A value
        /// of another type throws InvalidCastException, and null for the int, enum or bool fields
        /// fails on unboxing, while null for an object field is stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13120441)
                    {
                        // Needs a boxed int. A boxed long or short is rejected by the unboxing
                        // cast.
                        this.credentialAssocId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 9685671)
                    {
                        this.sharePointVersion = ((global::AppMsg.SharePointVersion)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 10318932)
                    {
                        // Stores the reference as given, so the caller and this object share the
                        // same FilePath instance.
                        this.jobResultsDir = ((FilePath)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 2918703)
                    {
                        this.sharepointBackupSet = ((SharepointBackupSetProps)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 15217704)
                    {
                        this.sharePointCredential = ((global::CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 1094164)
                    {
                        // Needs a boxed bool. Assigning false here still marks the field as set.
                        this.SharePointFarmAutoConfigured = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 5744185)
                    {
                        this.spMemberServers = ((MemberServers)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 9000667)
                    {
                        this.spAdminAccount = ((global::CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if (fieldId == 4251317)
                    {
                        // Reached only when the id is 4251317. An id of 9000667 has already
                        // returned in the branch above.
                        this.indexServer = ((global::CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 9469648)
                    {
                        this.ciMemberServers = ((MemberServers)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 211359)
                    {
                        this.primaryMemberServer = ((MemberServer)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not claimed above, including any id whose last digit is 0 or 6, for which no
            // case exists, are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every id goes straight to the base class. getAllFields
        /// describes no field here with a map kind.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class. All fields declared here are
        /// described as int_, enum_, boolean_ or class_, so this class has no element type to
        /// supply.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null, for the same reason as getElementInstance: no field of this class is
        /// described as a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Also null for every id, and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison, so
        /// "SharePointFarmAutoConfigured" needs its capital S while "sharePointCredential" starts
        /// lower case. Any other name is resolved by the base class. Each returned id must equal
        /// the ProtoMember value on that property and the constant used in the dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ciMemberServers":
                    return 9469648;
                case "sharePointCredential":
                    return 15217704;
                case "credentialAssocId":
                    return 13120441;
                case "spAdminAccount":
                    return 9000667;
                case "sharepointBackupSet":
                    return 2918703;
                case "sharePointVersion":
                    return 9685671;
                case "SharePointFarmAutoConfigured":
                    return 1094164;
                case "indexServer":
                    return 4251317;
                case "jobResultsDir":
                    return 10318932;
                case "primaryMemberServer":
                    return 211359;
                case "spMemberServers":
                    return 5744185;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh descriptor for the id with the same name, primitive kind and flags that
        /// getAllFields lists for it, so the two methods must be edited together. Only
        /// sharePointVersion, the one enum_ field, passes true as its last argument. Unmatched ids
        /// go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13120441)
                    {
                        // Described as int_, which matches the cast used for this id in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.int_, 13120441, false, false);
                    }
                    if (fieldId == 9685671)
                    {
                        return new XmlManagedMsg.Fdef("sharePointVersion", XmlManagedMsg.PrimitiveType.enum_, 9685671, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 10318932)
                    {
                        return new XmlManagedMsg.Fdef("jobResultsDir", XmlManagedMsg.PrimitiveType.class_, 10318932, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 2918703)
                    {
                        return new XmlManagedMsg.Fdef("sharepointBackupSet", XmlManagedMsg.PrimitiveType.class_, 2918703, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 15217704)
                    {
                        return new XmlManagedMsg.Fdef("sharePointCredential", XmlManagedMsg.PrimitiveType.class_, 15217704, false, false);
                    }
                    if (fieldId == 1094164)
                    {
                        // The boolean_ kind matches the bool unboxing done for this id in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("SharePointFarmAutoConfigured", XmlManagedMsg.PrimitiveType.boolean_, 1094164, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 5744185)
                    {
                        return new XmlManagedMsg.Fdef("spMemberServers", XmlManagedMsg.PrimitiveType.class_, 5744185, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 9000667)
                    {
                        return new XmlManagedMsg.Fdef("spAdminAccount", XmlManagedMsg.PrimitiveType.class_, 9000667, false, false);
                    }
                    if (fieldId == 4251317)
                    {
                        return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.class_, 4251317, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9469648)
                    {
                        return new XmlManagedMsg.Fdef("ciMemberServers", XmlManagedMsg.PrimitiveType.class_, 9469648, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 211359)
                    {
                        return new XmlManagedMsg.Fdef("primaryMemberServer", XmlManagedMsg.PrimitiveType.class_, 211359, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eleven descriptors, so
        /// inherited fields come first. The appended order puts the int, enum and bool fields
        /// before the class-typed ones and is not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base class is extended in place and returned, with no new
            // list created here.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.int_, 13120441, false, false));
            // The only enum_ entry, and the only one with true as its last argument, the same as
            // in getFieldDef.
            fieldList.Add(new XmlManagedMsg.Fdef("sharePointVersion", XmlManagedMsg.PrimitiveType.enum_, 9685671, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("SharePointFarmAutoConfigured", XmlManagedMsg.PrimitiveType.boolean_, 1094164, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("ciMemberServers", XmlManagedMsg.PrimitiveType.class_, 9469648, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sharePointCredential", XmlManagedMsg.PrimitiveType.class_, 15217704, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("spAdminAccount", XmlManagedMsg.PrimitiveType.class_, 9000667, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sharepointBackupSet", XmlManagedMsg.PrimitiveType.class_, 2918703, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.class_, 4251317, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("jobResultsDir", XmlManagedMsg.PrimitiveType.class_, 10318932, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("primaryMemberServer", XmlManagedMsg.PrimitiveType.class_, 211359, false, false));
            // Eleventh and last descriptor, matching the eleven cases handled by getNameToFieldId.
            fieldList.Add(new XmlManagedMsg.Fdef("spMemberServers", XmlManagedMsg.PrimitiveType.class_, 5744185, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds on each call the attribute of the requested kind that decorates the given
        /// field's property, with the same argument values. For example, id 9685671 with
        /// LocaleMsgAttribute yields a new instance whose messageId is 36313222, as on
        /// sharePointVersion. For a known id, a kind the property lacks returns null without asking
        /// the base class. Only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13120441)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13120441L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // credentialAssocId is serialized as an XML attribute, so this
                                // branch answers XmlAttributeAttribute and has no
                                // XmlElementAttribute case.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Every other kind, including LocaleMsgAttribute and
                        // DefaultValueAttribute, ends here with null because credentialAssocId
                        // declares neither.
                        return null;
                    }
                    if (fieldId == 9685671)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                // Copies the messageId from the property's own LocaleMsgAttribute.
                                // If one copy changes without the other, the reflected and generic
                                // views disagree.
                                localeMsgAttribute.messageId = 36313222L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9685671L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 10318932)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10318932L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                // Form Unqualified mirrors the XmlElementAttribute on
                                // jobResultsDir. Each element-serialized field repeats this
                                // setting.
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 2918703)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2918703L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 15217704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15217704L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                        }
                        return null;
                    }
                    if (fieldId == 1094164)
                    {
                        switch (attributeName)
                        {
                            // Only SharePointFarmAutoConfigured answers DefaultValueAttribute, and
                            // it answers with false, the same as the field's initial value.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                defaultValueAttribute.defaultValue = false;
                                return defaultValueAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1094164L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Any kind other than DefaultValueAttribute, ProtoMember or
                        // XmlAttributeAttribute yields null for this field.
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 5744185)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                // Message id copied from the LocaleMsgAttribute on
                                // spMemberServers.
                                localeMsgAttribute.messageId = 36313180L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5744185L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 9000667)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                // Message id copied from the LocaleMsgAttribute on spAdminAccount.
                                // indexServer, which shares this bucket, has no such attribute.
                                localeMsgAttribute.messageId = 36313788L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9000667L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                        }
                        return null;
                    }
                    if (fieldId == 4251317)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4251317L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                        }
                        // indexServer answers only ProtoMember and XmlElementAttribute, so a
                        // LocaleMsgAttribute request ends here with null.
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 9469648)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9469648L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 211359)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                // Message id copied from the LocaleMsgAttribute on
                                // primaryMemberServer.
                                localeMsgAttribute.messageId = 36313221L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(211359L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids not declared in this class, so inherited fields keep their own
            // attribute answers.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes placed on the class itself, with the same arguments. Any
        /// other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Carries the same id as getClassDef, and the two must match.
                    return new XmlManagedMsg.ProtoClass(504136621L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name, empty namespace and IsNullable false all mirror the
                    // XmlRootAttribute on the class declaration.
                    System.Xml.Serialization.XmlRootAttribute XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_SharePointPseudoClientProperties");
                    XmlRootAttribute.Namespace = "";
                    XmlRootAttribute.IsNullable = false;
                    return XmlRootAttribute;
            }
            return null;
        }
    }
}

/*
 * Defines two message classes that derive from ProcessingInfoBase and store optional values, each
 * backing field paired with a flag that records whether it has been assigned. Values are reached
 * in two ways: through typed properties, or through an id-based API that reads, writes and
 * describes fields by numeric id. Most id-taking methods switch on the last decimal digit of the
 * id and then compare the exact id, and pass any id they don't own to the base class. The property
 * setters and setFieldValue are the only places that raise the flags, and getFieldValue reports
 * them. getFieldDef, getAllFields, getNameToFieldId and getFieldAttribute describe the same ids
 * the attributes on the properties declare, so they must be kept in step with those attributes.
 */
namespace AppMsg
{
    /// <summary>
    /// DBLogDumpMetadata holds four optional values: two long values, a string and an int. Each
    /// value is paired with a private Specified flag that starts false. Within this class a flag is
    /// only ever set to true: the property setters raise it, and setFieldValue raises it through
    /// those setters. Nothing here resets a flag, so once a field is assigned it stays reported as
    /// set for the life of the object.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515045961)]
    [System.Xml.Serialization.XmlRootAttribute("App_DBLogDumpMetadata", Namespace="", IsNullable=false)]
    public class DBLogDumpMetadata : ProcessingInfoBase
    {
        
        private long errorTimestampField;
        /// <summary>
        /// The flag is what lets callers tell an assigned zero from a field that was never written,
        /// since the long value alone reads 0 in both cases.
        /// </summary>
        private bool errorTimestampFieldSpecified;
        private long completionTimeField;
        private bool completionTimeFieldSpecified;
        private string errorStringField;
        private bool errorStringFieldSpecified;
        /// <summary>
        /// Id 9322478 here must match the id used for errorTimestamp in getFieldValue,
        /// setFieldValue, getFieldDef, getFieldAttribute, getAllFields and getNameToFieldId. If it
        /// changes in only one place, id-based access no longer finds the field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9322478)]
        public long errorTimestamp
        {
            get
            {
                return this.errorTimestampField;
            }
            set
            {
                // Any assignment raises the flag, including writing 0. So after errorTimestamp =
                // 0, getFieldValue returns true for this field.
                this.errorTimestampField = value;
                this.errorTimestampFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of the flag. The setter body is empty, so assigning this
        /// property does nothing, and the flag can only change through the errorTimestamp setter or
        /// setFieldValue.
        /// </summary>
        public bool iserrorTimestampSet
        {
           get { return errorTimestampFieldSpecified; } 
           set { }
       }
        /// <summary>
        /// completionTime is tagged with id 5790921. That id ends in 1, which is why it sits under
        /// case 1 in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5790921)]
        public long completionTime
        {
            get
            {
                return this.completionTimeField;
            }
            set
            {
                this.completionTimeField = value;
                this.completionTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports completionTimeFieldSpecified. Assigning this property has no effect.
        /// </summary>
        public bool iscompletionTimeSet
        {
           get { return completionTimeFieldSpecified; } 
           set { }
       }
        /// <summary>
        /// errorString is the only reference-typed field in this class. Its id, 13334585, ends in
        /// 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334585)]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                // Assigning null still raises the flag, so a field reported as set can hold null.
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        public bool iserrorStringSet
        {
           get { return errorStringFieldSpecified; } 
           set { }
       }
        /// <summary>
        /// errorCode's backing fields are declared after the other properties but follow the same
        /// pattern. Id 10268693 ends in 3.
        /// </summary>
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                // As with the other setters, writing 0 marks errorCode as set.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports errorCodeFieldSpecified. Assigning this property has no effect.
        /// </summary>
        public bool iserrorCodeSet
        {
           get { return errorCodeFieldSpecified; } 
           set { }
       }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and the same
        /// number carried by the ProtoClass attribute and by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DBLogDumpMetadata","AppMsg",515045961);
        }
        /// <summary>
        /// Looks up one owned field by id, writes its value into fieldValue and returns that
        /// field's Specified flag. The value is written even when the flag is false, so an
        /// unassigned long field comes back as 0 along with false. For example, 5790921 % 10 = 1
        /// selects case 1, the exact compare matches, and the method writes completionTime and
        /// returns completionTimeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The remainder is only a prefilter. Each id this class owns ends in a different digit
            // (1, 3, 5 or 8), so each case holds one candidate. An id such as 11 also gives 1 but
            // fails the exact compare. A negative id gives a negative remainder in C#, for example
            // -1 % 10 = -1, and so goes to the default case.
            int _fieldId_ = fieldId % 10;
            switch (_fieldId_)
            {
            case 1: 
                if (fieldId == 5790921)
                {
                    fieldValue = this.completionTime;
                    // A boxed copy of the long goes into fieldValue. Changing that object later
                    // does not change this message.
                    return completionTimeFieldSpecified;
                }
                else {
                    break;
                }
            case 3: 
                if (fieldId == 10268693)
                {
                    fieldValue = this.errorCode;
                    return errorCodeFieldSpecified;
                }
                else {
                    break;
                }
            case 5: 
                if (fieldId == 13334585)
                {
                    fieldValue = this.errorString;
                    return errorStringFieldSpecified;
                }
                else {
                    break;
                }
            case 8: 
                if (fieldId == 9322478)
                {
                    fieldValue = this.errorTimestamp;
                    return errorTimestampFieldSpecified;
                }
                else {
                    break;
                }
            default: break;
            }
            // Any id not owned here, including one whose last digit matched but whose exact
            // compare failed, is answered by ProcessingInfoBase. This is how inherited fields are
            // read through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes an owned field by id through its property setter, so the matching flag is raised
        /// exactly as for a direct assignment. The object must hold exactly the declared type,
        /// because an unboxing cast does not convert. A boxed int passed for completionTime throws
        /// InvalidCastException, and null passed for a long or int field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            int _fieldId_ = fieldId % 10;
            switch (_fieldId_)
            {
            case 1: 
                if (fieldId == 5790921)
                {
                    this.completionTime = (long)fieldValue;
                    return;
                }
                else {
                    break;
                }
            case 3: 
                if (fieldId == 10268693)
                {
                    this.errorCode = (int)fieldValue;
                    return;
                }
                else {
                    break;
                }
            case 5: 
                if (fieldId == 13334585)
                {
                    // A null here is accepted, stored, and marks errorString as set.
                    this.errorString = (string)fieldValue;
                    return;
                }
                else {
                    break;
                }
            case 8: 
                if (fieldId == 9322478)
                {
                    this.errorTimestamp = (long)fieldValue;
                    return;
                }
                else {
                    break;
                }
            default: break;
            }
            // Ids this class does not own go to the base class, so inherited fields can be written
            // through the same entry point.
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// None of the four fields is a map, since getFieldDef passes false as fmap for all of
        /// them. Every call is therefore forwarded to the base class unchanged, and the remainder
        /// computed above plays no part.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int _fieldId_ = fieldId % 10;
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and does not consult the base class. This is consistent with
        /// the class having no list or map fields of its own.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Returns null for any id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Returns null for any id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id using an exact, case-sensitive string match.
        /// "ErrorCode" would not match and falls through to the base class. For any owned name,
        /// getFieldDef(getNameToFieldId(name)) returns an Fdef carrying that same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "errorTimestamp" : 
                return 9322478;//   errorTimestamp
            case "completionTime" : 
                return 5790921;//   completionTime
            case "errorString" : 
                return 13334585;//   errorString
            case "errorCode" : 
                return 10268693;//   errorCode
            default : break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call, dispatched the same way as getFieldValue. The two long
        /// fields report longlong_, errorString reports string_ and errorCode reports int_. None of
        /// them is marked as a map or an enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            int _fieldId_ = fieldId % 10;
            switch (_fieldId_)
            {
            case 1: 
                if (fieldId == 5790921)
                {
                    // The id is cast to uint. Owned ids are positive, so the cast keeps the same
                    // number.
                    return new XmlManagedMsg.Fdef("completionTime", XmlManagedMsg.PrimitiveType.longlong_, (uint)fieldId, false, false);                
                }
                else {
                    break;
                }
            case 3: 
                if (fieldId == 10268693)
                {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, (uint)fieldId, false, false);                
                }
                else {
                    break;
                }
            case 5: 
                if (fieldId == 13334585)
                {
                    return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, (uint)fieldId, false, false);                
                }
                else {
                    break;
                }
            case 8: 
                if (fieldId == 9322478)
                {
                    return new XmlManagedMsg.Fdef("errorTimestamp", XmlManagedMsg.PrimitiveType.longlong_, (uint)fieldId, false, false);                
                }
                else {
                    break;
                }
            default: break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list the base class returns and appends this class's four definitions to
        /// it. Base fields therefore come first, followed by these in declaration order. The fid
        /// arguments are written as literals rather than cast from a variable, so they must be kept
        /// equal to the ids used elsewhere.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {    System.Collections.Generic.List<XmlManagedMsg.Fdef> _rlist_ = base.getAllFields();
            _rlist_.Add( new XmlManagedMsg.Fdef("errorTimestamp", XmlManagedMsg.PrimitiveType.longlong_, 9322478, false, false) ); //Fdef(string fname, PrimitiveType ftype, uint fid, bool fmap, bool fenum)
            _rlist_.Add( new XmlManagedMsg.Fdef("completionTime", XmlManagedMsg.PrimitiveType.longlong_, 5790921, false, false) ); //Fdef(string fname, PrimitiveType ftype, uint fid, bool fmap, bool fenum)
            _rlist_.Add( new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585, false, false) ); //Fdef(string fname, PrimitiveType ftype, uint fid, bool fmap, bool fenum)
            _rlist_.Add( new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false) ); //Fdef(string fname, PrimitiveType ftype, uint fid, bool fmap, bool fenum)
            return _rlist_;
        }
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on an owned property. When an owned
        /// field is asked for an attribute it does not carry, such as LocaleMsgAttribute for
        /// errorCode, the method returns null directly instead of asking the base class. Only ids
        /// this class does not own reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int _fieldId_ = fieldId % 10;
            switch (_fieldId_)
            {
            case 1: 
                if (fieldId == 5790921)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        // The ProtoMember number equals the field id, matching the attribute on
                        // completionTime.
                        return new XmlManagedMsg.ProtoMember(5790921);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else {
                    break;
                }
            case 3: 
                if (fieldId == 10268693)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10268693);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else {
                    break;
                }
            case 5: 
                if (fieldId == 13334585)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13334585);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else {
                    break;
                }
            case 8: 
                if (fieldId == 9322478)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9322478);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else {
                    break;
                }
            default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers only for the four class-level attributes. Any other attribute name returns null
        /// without consulting the base class. The XmlRootAttribute it returns repeats the declared
        /// root element name, empty namespace and IsNullable = false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(515045961);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_DBLogDumpMetadata"){ Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    /// <summary>
    /// Configuration information for Azure Resource Manager
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509366608)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureResourceManager", Namespace="", IsNullable=false)]
    public class AzureResourceManager : ProcessingInfoBase
    {
        /// <summary>
        /// AzureResourceManager holds eight optional settings: an enum auth type, a credentials
        /// object, three strings and three bools. Each uses the same Specified-flag pattern as
        /// DBLogDumpMetadata. The flags matter most for the bools and the enum, because false and
        /// the enum's default value cannot otherwise be told apart from a setting that was never
        /// written.
        /// </summary>
        private AzureCloudConfigAuthType azureCloudConfigAuthTypeField;
        private bool azureCloudConfigAuthTypeFieldSpecified;
        private CommonMsg.UserPassword credentialsField;
        private bool credentialsFieldSpecified;
        private string tenantIdField;
        private bool tenantIdFieldSpecified;
        private string serverNameField;
        private bool serverNameFieldSpecified;
        private bool isAuthorizedUsingMTAField;
        private bool isAuthorizedUsingMTAFieldSpecified;
        private bool useHostedInfrastructureField;
        private bool useHostedInfrastructureFieldSpecified;
        private string subscriptionIdField;
        private bool subscriptionIdFieldSpecified;
        private bool useManagedIdentityField;
        private bool useManagedIdentityFieldSpecified;
        /// <summary>
        /// Id 11182314 ends in 4, the same digit as useManagedIdentity's id. That is why case 4
        /// below tests two ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11182314)]
        public AzureCloudConfigAuthType azureCloudConfigAuthType
        {
            get
            {
                return this.azureCloudConfigAuthTypeField;
            }
            set
            {
                this.azureCloudConfigAuthTypeField = value;
                // Assigning the enum's default value still marks the field as set.
                this.azureCloudConfigAuthTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports azureCloudConfigAuthTypeFieldSpecified. Assigning this property does nothing.
        /// </summary>
        public bool isazureCloudConfigAuthTypeSet
        {
           get { return azureCloudConfigAuthTypeFieldSpecified; } 
           set { }
       }
        /// <summary>
        /// credentials is serialized as an unqualified child element rather than an XML attribute,
        /// since it holds an object. Id 3744508 shares its last digit, 8, with subscriptionId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314669)]
        [XmlManagedMsg.ProtoMember(3744508)]
        public CommonMsg.UserPassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                // Assigning null raises the flag too. However, getFieldValue still reports false
                // for this field while credentials is null.
                this.credentialsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports credentialsFieldSpecified. Assigning this property has no effect.
        /// </summary>
        public bool iscredentialsSet
        {
           get { return credentialsFieldSpecified; } 
           set { }
       }
        /// <summary>
        /// tenantId's id, 1929061, ends in 1. The LocaleMsgAttribute number here is the same one
        /// getFieldAttribute returns for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314672)]
        [XmlManagedMsg.ProtoMember(1929061)]
        public string tenantId
        {
            get
            {
                return this.tenantIdField;
            }
            set
            {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        public bool istenantIdSet
        {
           get { return tenantIdFieldSpecified; } 
           set { }
       }
        /// <summary>
        /// serverName's id, 2606190, ends in 0 and is the only owned id under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314670)]
        [XmlManagedMsg.ProtoMember(2606190)]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        public bool isserverNameSet
        {
           get { return serverNameFieldSpecified; } 
           set { }
       }
        /// <summary>
        /// This field carries a TextAttribute caption in addition to the LocaleMsgAttribute.
        /// getFieldAttribute returns the same caption text and message id.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Authorized using MultiTenant App")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318839)]
        [XmlManagedMsg.ProtoMember(8466939)]
        public bool isAuthorizedUsingMTA
        {
            get
            {
                return this.isAuthorizedUsingMTAField;
            }
            set
            {
                this.isAuthorizedUsingMTAField = value;
                // Writing false still marks the field as set, so false-and-set and never-written
                // stay distinguishable.
                this.isAuthorizedUsingMTAFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag for isAuthorizedUsingMTA. The empty setter means assigning it does
        /// nothing.
        /// </summary>
        public bool isisAuthorizedUsingMTASet
        {
           get { return isAuthorizedUsingMTAFieldSpecified; } 
           set { }
       }
        /// <summary>
        /// useHostedInfrastructure's id, 14316017, ends in 7 and is the only owned id under case 7.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Use hosted infrastructure")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318840)]
        [XmlManagedMsg.ProtoMember(14316017)]
        public bool useHostedInfrastructure
        {
            get
            {
                return this.useHostedInfrastructureField;
            }
            set
            {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports useHostedInfrastructureFieldSpecified. Assigning this property has no effect.
        /// </summary>
        public bool isuseHostedInfrastructureSet
        {
           get { return useHostedInfrastructureFieldSpecified; } 
           set { }
       }
        /// <summary>
        /// subscriptionId's id, 2395928, ends in 8, so it shares case 8 with credentials.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314671)]
        [XmlManagedMsg.ProtoMember(2395928)]
        public string subscriptionId
        {
            get
            {
                return this.subscriptionIdField;
            }
            set
            {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports subscriptionIdFieldSpecified. Assigning this property has no effect.
        /// </summary>
        public bool issubscriptionIdSet
        {
           get { return subscriptionIdFieldSpecified; } 
           set { }
       }
        /// <summary>
        /// useManagedIdentity's id, 11020534, ends in 4, so it shares case 4 with
        /// azureCloudConfigAuthType.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Managed Identity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318838)]
        [XmlManagedMsg.ProtoMember(11020534)]
        public bool useManagedIdentity
        {
            get
            {
                return this.useManagedIdentityField;
            }
            set
            {
                this.useManagedIdentityField = value;
                this.useManagedIdentityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports useManagedIdentityFieldSpecified. Assigning this property has no effect.
        /// </summary>
        public bool isuseManagedIdentitySet
        {
           get { return useManagedIdentityFieldSpecified; } 
           set { }
       }
        /// <summary>
        /// Builds a new Cdef on each call, using the same number as the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureResourceManager","AppMsg",509366608);
        }
        /// <summary>
        /// Same lookup scheme as DBLogDumpMetadata, but two cases hold two ids each. In case 4,
        /// 11182314 % 10 = 4 and 11020534 % 10 = 4. In case 8, 3744508 and 2395928 both end in 8.
        /// Because the ids differ, the order of the tests inside a case does not affect the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            int _fieldId_ = fieldId % 10;
            switch (_fieldId_)
            {
            case 0: 
                if (fieldId == 2606190)
                {
                    fieldValue = this.serverName;
                    return serverNameFieldSpecified;
                }
                else {
                    break;
                }
            case 1: 
                if (fieldId == 1929061)
                {
                    fieldValue = this.tenantId;
                    return tenantIdFieldSpecified;
                }
                else {
                    break;
                }
            case 4: 
                if (fieldId == 11182314)
                {
                    // The enum value is boxed as its enum type. A caller must unbox it as
                    // AzureCloudConfigAuthType, not as some other type.
                    fieldValue = this.azureCloudConfigAuthType;
                    return azureCloudConfigAuthTypeFieldSpecified;
                }
                else if (fieldId == 11020534)
                {
                    fieldValue = this.useManagedIdentity;
                    return useManagedIdentityFieldSpecified;
                }
                else {
                    break;
                }
            case 7: 
                if (fieldId == 14316017)
                {
                    fieldValue = this.useHostedInfrastructure;
                    return useHostedInfrastructureFieldSpecified;
                }
                else {
                    break;
                }
            case 8: 
                if (fieldId == 3744508)
                {
                    // When credentials is null, the caller gets a new, empty UserPassword and
                    // false, even if credentials was explicitly set to null and its flag is true.
                    // As a result, this id never yields a null fieldValue.
                    if (this.credentials == null)
                    {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.credentials;
                        // A non-null credentials object is handed out by reference, so changes the
                        // caller makes to it are visible through this message.
                        return credentialsFieldSpecified;
                    }
                }
                else if (fieldId == 2395928)
                {
                    fieldValue = this.subscriptionId;
                    return subscriptionIdFieldSpecified;
                }
                else {
                    break;
                }
            case 9: 
                if (fieldId == 8466939)
                {
                    fieldValue = this.isAuthorizedUsingMTA;
                    return isAuthorizedUsingMTAFieldSpecified;
                }
                else {
                    break;
                }
            default: break;
            }
            // Ids not owned here, or whose digit matched but exact id did not, are answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the property setters, so each write raises the matching flag. For the
        /// bool fields a boxed bool is required, and null or any other boxed type throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            int _fieldId_ = fieldId % 10;
            switch (_fieldId_)
            {
            case 0: 
                if (fieldId == 2606190)
                {
                    this.serverName = (string)fieldValue;
                    return;
                }
                else {
                    break;
                }
            case 1: 
                if (fieldId == 1929061)
                {
                    this.tenantId = (string)fieldValue;
                    return;
                }
                else {
                    break;
                }
            case 4: 
                if (fieldId == 11182314)
                {
                    // The object must unbox to AzureCloudConfigAuthType. Null throws
                    // NullReferenceException.
                    this.azureCloudConfigAuthType = (AzureCloudConfigAuthType)fieldValue;
                    return;
                }
                else if (fieldId == 11020534)
                {
                    this.useManagedIdentity = (bool)fieldValue;
                    return;
                }
                else {
                    break;
                }
            case 7: 
                if (fieldId == 14316017)
                {
                    this.useHostedInfrastructure = (bool)fieldValue;
                    return;
                }
                else {
                    break;
                }
            case 8: 
                if (fieldId == 3744508)
                {
                    // A reference cast, so null is accepted and stored with the flag raised. An
                    // object of an unrelated type throws InvalidCastException.
                    this.credentials = (CommonMsg.UserPassword)fieldValue;
                    return;
                }
                else if (fieldId == 2395928)
                {
                    this.subscriptionId = (string)fieldValue;
                    return;
                }
                else {
                    break;
                }
            case 9: 
                if (fieldId == 8466939)
                {
                    this.isAuthorizedUsingMTA = (bool)fieldValue;
                    return;
                }
                else {
                    break;
                }
            default: break;
            }
            // Unowned ids are forwarded to the base class.
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// getFieldDef marks none of the eight fields as a map, so every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int _fieldId_ = fieldId % 10;
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Returns null for any id, including credentials, and does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Returns null for any id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Returns null for any id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name-to-id mapping for the eight settings. Unmatched names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "azureCloudConfigAuthType" : 
                return 11182314;//   azureCloudConfigAuthType
            case "credentials" : 
                return 3744508;//   credentials
            case "tenantId" : 
                return 1929061;//   tenantId
            case "serverName" : 
                return 2606190;//   serverName
            case "isAuthorizedUsingMTA" : 
                return 8466939;//   isAuthorizedUsingMTA
            case "useHostedInfrastructure" : 
                return 14316017;//   useHostedInfrastructure
            case "subscriptionId" : 
                return 2395928;//   subscriptionId
            case "useManagedIdentity" : 
                return 11020534;//   useManagedIdentity
            default : break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// azureCloudConfigAuthType is the only field described as enum_ with fenum true.
        /// credentials is described as class_. The three flags are boolean_, and the remaining
        /// three fields are string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            int _fieldId_ = fieldId % 10;
            switch (_fieldId_)
            {
            case 0: 
                if (fieldId == 2606190)
                {
                    return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, (uint)fieldId, false, false);                
                }
                else {
                    break;
                }
            case 1: 
                if (fieldId == 1929061)
                {
                    return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.string_, (uint)fieldId, false, false);                
                }
                else {
                    break;
                }
            case 4: 
                if (fieldId == 11182314)
                {
                    return new XmlManagedMsg.Fdef("azureCloudConfigAuthType", XmlManagedMsg.PrimitiveType.enum_, (uint)fieldId, false, true);                
                }
                else if (fieldId == 11020534)
                {
                    return new XmlManagedMsg.Fdef("useManagedIdentity", XmlManagedMsg.PrimitiveType.boolean_, (uint)fieldId, false, false);                
                }
                else {
                    break;
                }
            case 7: 
                if (fieldId == 14316017)
                {
                    return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, (uint)fieldId, false, false);                
                }
                else {
                    break;
                }
            case 8: 
                if (fieldId == 3744508)
                {
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, false, false);                
                }
                else if (fieldId == 2395928)
                {
                    return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.string_, (uint)fieldId, false, false);                
                }
                else {
                    break;
                }
            case 9: 
                if (fieldId == 8466939)
                {
                    return new XmlManagedMsg.Fdef("isAuthorizedUsingMTA", XmlManagedMsg.PrimitiveType.boolean_, (uint)fieldId, false, false);                
                }
                else {
                    break;
                }
            default: break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base list comes first. credentials is appended last here, unlike its position in the
        /// declarations and in getNameToFieldId, so callers that walk this list see it after
        /// useManagedIdentity. The literal ids and types must match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {    System.Collections.Generic.List<XmlManagedMsg.Fdef> _rlist_ = base.getAllFields();
            _rlist_.Add( new XmlManagedMsg.Fdef("azureCloudConfigAuthType", XmlManagedMsg.PrimitiveType.enum_, 11182314, false, true) ); //Fdef(string fname, PrimitiveType ftype, uint fid, bool fmap, bool fenum)
            _rlist_.Add( new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.string_, 1929061, false, false) ); //Fdef(string fname, PrimitiveType ftype, uint fid, bool fmap, bool fenum)
            _rlist_.Add( new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190, false, false) ); //Fdef(string fname, PrimitiveType ftype, uint fid, bool fmap, bool fenum)
            _rlist_.Add( new XmlManagedMsg.Fdef("isAuthorizedUsingMTA", XmlManagedMsg.PrimitiveType.boolean_, 8466939, false, false) ); //Fdef(string fname, PrimitiveType ftype, uint fid, bool fmap, bool fenum)
            _rlist_.Add( new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 14316017, false, false) ); //Fdef(string fname, PrimitiveType ftype, uint fid, bool fmap, bool fenum)
            _rlist_.Add( new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.string_, 2395928, false, false) ); //Fdef(string fname, PrimitiveType ftype, uint fid, bool fmap, bool fenum)
            _rlist_.Add( new XmlManagedMsg.Fdef("useManagedIdentity", XmlManagedMsg.PrimitiveType.boolean_, 11020534, false, false) ); //Fdef(string fname, PrimitiveType ftype, uint fid, bool fmap, bool fenum)
            _rlist_.Add( new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false) ); //Fdef(string fname, PrimitiveType ftype, uint fid, bool fmap, bool fenum)
            return _rlist_;
        }
        /// <summary>
        /// Rebuilds the declared attributes per field, and the set differs between fields.
        /// azureCloudConfigAuthType has no LocaleMsgAttribute or TextAttribute. The three bools add
        /// TextAttribute. credentials answers XmlElementAttribute instead of XmlAttributeAttribute.
        /// For an owned field, any attribute it does not carry yields null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int _fieldId_ = fieldId % 10;
            switch (_fieldId_)
            {
            case 0: 
                if (fieldId == 2606190)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2606190);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314670 };
                    }
                    return null;
                }
                else {
                    break;
                }
            case 1: 
                if (fieldId == 1929061)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1929061);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314672 };
                    }
                    return null;
                }
                else {
                    break;
                }
            case 4: 
                if (fieldId == 11182314)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11182314);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // For instance, asking for LocaleMsgAttribute on 11182314 reaches this line
                    // and returns null.
                    return null;
                }
                else if (fieldId == 11020534)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11020534);
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Managed Identity" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318838 };
                    }
                    return null;
                }
                else {
                    break;
                }
            case 7: 
                if (fieldId == 14316017)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14316017);
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Use hosted infrastructure" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318840 };
                    }
                    return null;
                }
                else {
                    break;
                }
            case 8: 
                if (fieldId == 3744508)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3744508);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The Form = Unqualified value mirrors the XmlElementAttribute on the
                        // credentials property. Asking this field for XmlAttributeAttribute
                        // returns null.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314669 };
                    }
                    return null;
                }
                else if (fieldId == 2395928)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2395928);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314671 };
                    }
                    return null;
                }
                else {
                    break;
                }
            case 9: 
                if (fieldId == 8466939)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8466939);
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Authorized using MultiTenant App" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318839 };
                    }
                    return null;
                }
                else {
                    break;
                }
            default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four class-level attributes, with the ProtoClass number
        /// matching getClassDef and the XmlRootAttribute repeating the declared root name. Other
        /// attribute names return null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(509366608);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_AzureResourceManager"){ Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}

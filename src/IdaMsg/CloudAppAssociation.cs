/*
 * Holds up to twelve optional parts of an association record: an account status, a discovery type,
 * paging, folders, groups, policies, threat and risk plan information, a subclient, a user
 * account, latest job information and a plan. Each part has a private backing field and a public
 * flag, and the property setter raises that flag. The override methods give generic, id-driven
 * access to the same data for code that handles messages without knowing their concrete type.
 * getNameToFieldId turns a property name into a numeric field id, and that id drives
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Each of those splits ids into
 * buckets by the last decimal digit and passes any id it does not own to ProcessingInfoBase.
 */
namespace IdaMsg
{
    
    
    /// <summary>
    /// The ProtoClass number here must match the id given in getClassDef and getClassAttribute, and
    /// the root element name must match the one in getClassAttribute. The class-level metadata is
    /// repeated by hand in those methods, so all of these places have to be edited together.
    /// </summary>
    [XmlManagedMsg.DescriptionField(functionName="GetIdForCloudAppAssociation")]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(381160725L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppAssociation", Namespace="", IsNullable=false)]
    public class CloudAppAssociation : ProcessingInfoBase
    {
        
        /// <summary>
        /// Enum backing field, so it holds the enum's default value until it is assigned. Whether
        /// it was really set can only be read from the flag below.
        /// </summary>
        private CloudAppAccountStatusType accountStatusField;
        
        /// <summary>
        /// Set to true by the accountStatus setter and never reset anywhere in this class. Because
        /// the flag is public, other code can clear or raise it directly without touching the
        /// value.
        /// </summary>
        public bool accountStatusFieldSpecified;
        
        /// <summary>
        /// Class-typed backing field that stays null until assigned. getFieldValue treats null as
        /// unset, whatever the flag says.
        /// </summary>
        private PagingInfo pagingInfoField;
        
        public bool pagingInfoFieldSpecified;
        
        /// <summary>
        /// Same null-until-assigned rule as pagingInfoField. The matching flag follows the same
        /// set-only pattern as every other flag in this class.
        /// </summary>
        private CloudAppsFolderInfo foldersField;
        
        public bool foldersFieldSpecified;
        
        private ThreatAnalysisPlansInfo threatAnalysisPlansInfoField;
        
        public bool threatAnalysisPlansInfoFieldSpecified;
        
        /// <summary>
        /// Typed from the CvEntitiesMsg namespace rather than IdaMsg, so getFieldValue builds its
        /// empty placeholder for this field from that type.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientEntityField;
        
        public bool subclientEntityFieldSpecified;
        
        /// <summary>
        /// Backing field for policies, which is id 10023248. It shares the id%10 == 8 bucket with
        /// pagingInfo.
        /// </summary>
        private CloudAppConfigurationPolicies policiesField;
        
        public bool policiesFieldSpecified;
        
        private RiskAnalysisPlansInfo riskAnalysisPlansInfoField;
        
        public bool riskAnalysisPlansInfoFieldSpecified;
        
        /// <summary>
        /// Backing field for groups, which is id 4053460. It is the only field in the id%10 == 0
        /// bucket.
        /// </summary>
        private CloudAppGroupInfo groupsField;
        
        public bool groupsFieldSpecified;
        
        /// <summary>
        /// The second enum-typed field. Like accountStatusField it has no null state, so only its
        /// flag tells an assigned value from the default.
        /// </summary>
        private CloudAppDiscoverByType discoverByTypeField;
        
        public bool discoverByTypeFieldSpecified;
        
        private CloudAppUserInfo userAccountInfoField;
        
        public bool userAccountInfoFieldSpecified;
        
        /// <summary>
        /// Backing field for entityLatestJobInfo, which is id 660833. It is the only field in the
        /// id%10 == 3 bucket.
        /// </summary>
        private Office365EntityLatestJobInfo entityLatestJobInfoField;
        
        public bool entityLatestJobInfoFieldSpecified;
        
        /// <summary>
        /// Also a CvEntitiesMsg type. It shares the id%10 == 7 bucket with accountStatus and
        /// riskAnalysisPlansInfo.
        /// </summary>
        private CvEntitiesMsg.PlanEntity planField;
        
        public bool planFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute, not a child element, as is discoverByType. The
        /// ProtoMember number 3092607 is the field id that getNameToFieldId returns for
        /// "accountStatus" and that the dispatch methods test for.
        /// </summary>
        [XmlManagedMsg.Text(text="Status")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39977720L)]
        [XmlManagedMsg.ProtoMember(3092607L)]
        public CloudAppAccountStatusType accountStatus
        {
            get
            {
                return this.accountStatusField;
            }
            set
            {
                // Any assignment, including one that stores the enum's default value, marks the
                // field as set. So a value of the default with the flag true means it was set
                // explicitly.
                this.accountStatusField = value;
                this.accountStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. The setter body is empty, so assigning this property is silently
        /// discarded and the flag keeps its value.
        /// </summary>
        public bool isaccountStatusSet {get{return this.accountStatusFieldSpecified;}set{}}
        
        /// <summary>
        /// Has no Text or LocaleMsg attribute. getFieldAttribute therefore returns null when asked
        /// for those kinds on id 10111578.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10111578L)]
        public PagingInfo pagingInfo
        {
            get
            {
                return this.pagingInfoField;
            }
            set
            {
                this.pagingInfoField = value;
                // The flag is raised even when null is assigned. In that case getFieldValue still
                // reports false, because it tests for null before it reads the flag.
                this.pagingInfoFieldSpecified = true;
            }
        }

        public bool ispagingInfoSet {get{return this.pagingInfoFieldSpecified;}set{}}
        
        /// <summary>
        /// The Text label and LocaleMsg id 39977723 here are repeated word for word in
        /// getFieldAttribute under id 4616645.
        /// </summary>
        [XmlManagedMsg.Text(text="Folder information")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39977723L)]
        [XmlManagedMsg.ProtoMember(4616645L)]
        public CloudAppsFolderInfo folders
        {
            get
            {
                return this.foldersField;
            }
            set
            {
                this.foldersField = value;
                this.foldersFieldSpecified = true;
            }
        }

        public bool isfoldersSet {get{return this.foldersFieldSpecified;}set{}}
        
        /// <summary>
        /// Only ProtoMember and XmlElement metadata apply, so getFieldAttribute answers just those
        /// two kinds for id 4307906.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4307906L)]
        public ThreatAnalysisPlansInfo threatAnalysisPlansInfo
        {
            get
            {
                return this.threatAnalysisPlansInfoField;
            }
            set
            {
                this.threatAnalysisPlansInfoField = value;
                this.threatAnalysisPlansInfoFieldSpecified = true;
            }
        }

        public bool isthreatAnalysisPlansInfoSet {get{return this.threatAnalysisPlansInfoFieldSpecified;}set{}}
        
        /// <summary>
        /// Id 8052174 shares the id%10 == 4 bucket with discoverByType and userAccountInfo, so each
        /// dispatch method tests all three ids in that case.
        /// </summary>
        [XmlManagedMsg.Text(text="Subclient")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39977719L)]
        [XmlManagedMsg.ProtoMember(8052174L)]
        public CvEntitiesMsg.SubClientEntity subclientEntity
        {
            get
            {
                return this.subclientEntityField;
            }
            set
            {
                this.subclientEntityField = value;
                this.subclientEntityFieldSpecified = true;
            }
        }

        public bool issubclientEntitySet {get{return this.subclientEntityFieldSpecified;}set{}}
        
        /// <summary>
        /// The label and LocaleMsg id 39977718 are repeated in getFieldAttribute under id 10023248.
        /// </summary>
        [XmlManagedMsg.Text(text="CloudApps Configuration policies")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39977718L)]
        [XmlManagedMsg.ProtoMember(10023248L)]
        public CloudAppConfigurationPolicies policies
        {
            get
            {
                return this.policiesField;
            }
            set
            {
                this.policiesField = value;
                this.policiesFieldSpecified = true;
            }
        }

        public bool ispoliciesSet {get{return this.policiesFieldSpecified;}set{}}
        
        /// <summary>
        /// Id 14008237 is the largest field id in the class. Like the others, it is dispatched only
        /// by its last digit, 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14008237L)]
        public RiskAnalysisPlansInfo riskAnalysisPlansInfo
        {
            get
            {
                return this.riskAnalysisPlansInfoField;
            }
            set
            {
                this.riskAnalysisPlansInfoField = value;
                this.riskAnalysisPlansInfoFieldSpecified = true;
            }
        }

        public bool isriskAnalysisPlansInfoSet {get{return this.riskAnalysisPlansInfoFieldSpecified;}set{}}
        
        /// <summary>
        /// The label and LocaleMsg id 39977722 are repeated in getFieldAttribute under id 4053460.
        /// </summary>
        [XmlManagedMsg.Text(text="Group information")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39977722L)]
        [XmlManagedMsg.ProtoMember(4053460L)]
        public CloudAppGroupInfo groups
        {
            get
            {
                return this.groupsField;
            }
            set
            {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }

        public bool isgroupsSet {get{return this.groupsFieldSpecified;}set{}}
        
        /// <summary>
        /// The second XML attribute member. getFieldAttribute answers XmlAttributeAttribute for id
        /// 13639034 and returns null for XmlElementAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text="CloudApps Discover type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39977717L)]
        [XmlManagedMsg.ProtoMember(13639034L)]
        public CloudAppDiscoverByType discoverByType
        {
            get
            {
                return this.discoverByTypeField;
            }
            set
            {
                this.discoverByTypeField = value;
                this.discoverByTypeFieldSpecified = true;
            }
        }

        public bool isdiscoverByTypeSet {get{return this.discoverByTypeFieldSpecified;}set{}}
        
        /// <summary>
        /// Has no label or message id. Only ProtoMember and XmlElement metadata are reported for id
        /// 12288944.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12288944L)]
        public CloudAppUserInfo userAccountInfo
        {
            get
            {
                return this.userAccountInfoField;
            }
            set
            {
                this.userAccountInfoField = value;
                this.userAccountInfoFieldSpecified = true;
            }
        }

        public bool isuserAccountInfoSet {get{return this.userAccountInfoFieldSpecified;}set{}}
        
        /// <summary>
        /// Id 660833 is the smallest field id here, and 660833 % 10 = 3 places it alone in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(660833L)]
        public Office365EntityLatestJobInfo entityLatestJobInfo
        {
            get
            {
                return this.entityLatestJobInfoField;
            }
            set
            {
                this.entityLatestJobInfoField = value;
                this.entityLatestJobInfoFieldSpecified = true;
            }
        }

        public bool isentityLatestJobInfoSet {get{return this.entityLatestJobInfoFieldSpecified;}set{}}
        
        /// <summary>
        /// Id 3443497 ends in 7, so it is the third id tested in the case-7 branch of each dispatch
        /// method.
        /// </summary>
        [XmlManagedMsg.Text(text="Plan")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39977721L)]
        [XmlManagedMsg.ProtoMember(3443497L)]
        public CvEntitiesMsg.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet {get{return this.planFieldSpecified;}set{}}

        /// <summary>
        /// Builds a new descriptor on every call from the class name, namespace and the id
        /// 381160725, which is the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAppAssociation","IdaMsg",381160725);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue, and returns whether that field
        /// counts as set. Ids that do not belong to this class are passed to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only the last decimal digit picks the bucket, and an exact id comparison follows.
            // For example, 4616645 % 10 = 5 reaches case 5 and matches folders. An id such as
            // 4616655 also reaches case 5, fails the comparison and falls through to the base. A
            // negative id gives a negative remainder, matches no case and also goes to the base.
            switch ((fieldId%10))
            {
                case 0:
                {
                    if((4053460 == fieldId))
                    {
                        // A null field yields a new empty instance, not null, and the method
                        // reports false even if the flag was raised. Callers therefore always get
                        // an object they can fill.
                        if(this.groups is null){fieldValue=new CloudAppGroupInfo();return false;}
                        else {fieldValue = this.groups; return this.groupsFieldSpecified;}
                    }
                    break;
                }
                case 3:
                {
                    if((660833 == fieldId))
                    {
                        if(this.entityLatestJobInfo is null){fieldValue=new Office365EntityLatestJobInfo();return false;}
                        else {fieldValue = this.entityLatestJobInfo; return this.entityLatestJobInfoFieldSpecified;}
                    }
                    break;
                }
                case 4:
                {
                    if((8052174 == fieldId))
                    {
                        if(this.subclientEntity is null){fieldValue=new CvEntitiesMsg.SubClientEntity();return false;}
                        else {fieldValue = this.subclientEntity; return this.subclientEntityFieldSpecified;}
                    }
                    if((13639034 == fieldId))
                    {
                        // Enum fields have no null check. The value is boxed as is, so an unset
                        // field returns the enum default together with false.
                        fieldValue = this.discoverByType; 
                        return this.discoverByTypeFieldSpecified;
                    }
                    if((12288944 == fieldId))
                    {
                        if(this.userAccountInfo is null){fieldValue=new CloudAppUserInfo();return false;}
                        else {fieldValue = this.userAccountInfo; return this.userAccountInfoFieldSpecified;}
                    }
                    break;
                }
                case 5:
                {
                    if((4616645 == fieldId))
                    {
                        if(this.folders is null){fieldValue=new CloudAppsFolderInfo();return false;}
                        else {fieldValue = this.folders; return this.foldersFieldSpecified;}
                    }
                    break;
                }
                case 6:
                {
                    if((4307906 == fieldId))
                    {
                        if(this.threatAnalysisPlansInfo is null){fieldValue=new ThreatAnalysisPlansInfo();return false;}
                        else {fieldValue = this.threatAnalysisPlansInfo; return this.threatAnalysisPlansInfoFieldSpecified;}
                    }
                    break;
                }
                case 7:
                {
                    if((3092607 == fieldId))
                    {
                        // If accountStatus was never set, this passes the default enum value and
                        // the false flag, and the caller must rely on the return value.
                        fieldValue = this.accountStatus; 
                        return this.accountStatusFieldSpecified;
                    }
                    if((14008237 == fieldId))
                    {
                        if(this.riskAnalysisPlansInfo is null){fieldValue=new RiskAnalysisPlansInfo();return false;}
                        else {fieldValue = this.riskAnalysisPlansInfo; return this.riskAnalysisPlansInfoFieldSpecified;}
                    }
                    if((3443497 == fieldId))
                    {
                        if(this.plan is null){fieldValue=new CvEntitiesMsg.PlanEntity();return false;}
                        else {fieldValue = this.plan; return this.planFieldSpecified;}
                    }
                    break;
                }
                case 8:
                {
                    if((10111578 == fieldId))
                    {
                        // pagingInfo and policies both sit in bucket 8. An id ending in 8 that
                        // matches neither one falls out of the switch to the base call.
                        if(this.pagingInfo is null){fieldValue=new PagingInfo();return false;}
                        else {fieldValue = this.pagingInfo; return this.pagingInfoFieldSpecified;}
                    }
                    if((10023248 == fieldId))
                    {
                        if(this.policies is null){fieldValue=new CloudAppConfigurationPolicies();return false;}
                        else {fieldValue = this.policies; return this.policiesFieldSpecified;}
                    }
                    break;
                }
            }
            // Reached for every id this class does not own, so ProcessingInfoBase fields resolve
            // through the same entry point.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by field id through the matching property setter, so each successful
        /// store also raises that field's flag. Unknown ids go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 0:
                {
                    if((4053460 == fieldId))
                    {
                        // The value is cast directly to the field's type. An object of another
                        // type throws InvalidCastException. Null is accepted for class-typed
                        // fields: it stores null and still raises the flag.
                        this.groups = (CloudAppGroupInfo)fieldValue;
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if((660833 == fieldId))
                    {
                        this.entityLatestJobInfo = (Office365EntityLatestJobInfo)fieldValue;
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if((8052174 == fieldId))
                    {
                        this.subclientEntity = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                    }
                    if((13639034 == fieldId))
                    {
                        // Unboxing to an enum means a null fieldValue throws here, and so does a
                        // boxed value of an unrelated type. A boxed int, however, converts to the
                        // enum.
                        this.discoverByType = (CloudAppDiscoverByType)fieldValue;
                        return;
                    }
                    if((12288944 == fieldId))
                    {
                        this.userAccountInfo = (CloudAppUserInfo)fieldValue;
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if((4616645 == fieldId))
                    {
                        this.folders = (CloudAppsFolderInfo)fieldValue;
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if((4307906 == fieldId))
                    {
                        this.threatAnalysisPlansInfo = (ThreatAnalysisPlansInfo)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if((3092607 == fieldId))
                    {
                        // Same unboxing rule as discoverByType. Passing null for id 3092607 throws
                        // instead of clearing the field.
                        this.accountStatus = (CloudAppAccountStatusType)fieldValue;
                        return;
                    }
                    if((14008237 == fieldId))
                    {
                        this.riskAnalysisPlansInfo = (RiskAnalysisPlansInfo)fieldValue;
                        return;
                    }
                    if((3443497 == fieldId))
                    {
                        this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if((10111578 == fieldId))
                    {
                        this.pagingInfo = (PagingInfo)fieldValue;
                        return;
                    }
                    if((10023248 == fieldId))
                    {
                        this.policies = (CloudAppConfigurationPolicies)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Reached only when no case matched and returned, for example when a bucket's id tests
            // all fail.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes straight to the base. None of the fields
        /// declared here is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch((fieldId%10)) 
            {
            } 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch is empty and the base is not called. So this returns null for every id,
        /// including ids the base might own.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId%10)) 
            {
            } 
            return null;
        }
        /// <summary>
        /// Same empty-switch shape as getElementInstance: null for every id, and the base is never
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId%10)) 
            {
            } 
            return null;
        }
        /// <summary>
        /// Also returns null for every id without consulting the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId%10)) 
            {
            } 
            return null;
        }

        /// <summary>
        /// Maps property names to the ProtoMember numbers on the properties. The string switch is
        /// case-sensitive, so "AccountStatus" does not match and is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) 
            {
                case "accountStatus":
                    // 3092607 must stay equal to the ProtoMember on accountStatus and to the id
                    // tested in each dispatch method. Changing it in only one place breaks the
                    // lookup.
                    return 3092607;
                case "pagingInfo":
                    return 10111578;
                case "folders":
                    return 4616645;
                case "threatAnalysisPlansInfo":
                    return 4307906;
                case "subclientEntity":
                    return 8052174;
                case "policies":
                    return 10023248;
                case "riskAnalysisPlansInfo":
                    return 14008237;
                case "groups":
                    return 4053460;
                case "discoverByType":
                    return 13639034;
                case "userAccountInfo":
                    return 12288944;
                case "entityLatestJobInfo":
                    return 660833;
                case "plan":
                    return 3443497;
            } 
            // Names not declared here are resolved by ProcessingInfoBase, which may define its own
            // fields.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor built from the field name, kind, id and two flags. It uses the
        /// same last-digit bucketing as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 0:
                {
                    if((4053460 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("groups",XmlManagedMsg.PrimitiveType.class_,4053460,false,false);
                    }
                    break;
                }
                case 3:
                {
                    if((660833 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("entityLatestJobInfo",XmlManagedMsg.PrimitiveType.class_,660833,false,false);
                    }
                    break;
                }
                case 4:
                {
                    if((8052174 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("subclientEntity",XmlManagedMsg.PrimitiveType.class_,8052174,false,false);
                    }
                    if((13639034 == fieldId))
                    {
                        // The two enum fields pass true as the last argument and every class-typed
                        // field passes false. They are also the only entries using the enum_ kind.
                        return new XmlManagedMsg.Fdef("discoverByType",XmlManagedMsg.PrimitiveType.enum_,13639034,false,true);
                    }
                    if((12288944 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("userAccountInfo",XmlManagedMsg.PrimitiveType.class_,12288944,false,false);
                    }
                    break;
                }
                case 5:
                {
                    if((4616645 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("folders",XmlManagedMsg.PrimitiveType.class_,4616645,false,false);
                    }
                    break;
                }
                case 6:
                {
                    if((4307906 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("threatAnalysisPlansInfo",XmlManagedMsg.PrimitiveType.class_,4307906,false,false);
                    }
                    break;
                }
                case 7:
                {
                    if((3092607 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("accountStatus",XmlManagedMsg.PrimitiveType.enum_,3092607,false,true);
                    }
                    if((14008237 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("riskAnalysisPlansInfo",XmlManagedMsg.PrimitiveType.class_,14008237,false,false);
                    }
                    if((3443497 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.class_,3443497,false,false);
                    }
                    break;
                }
                case 8:
                {
                    if((10111578 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("pagingInfo",XmlManagedMsg.PrimitiveType.class_,10111578,false,false);
                    }
                    if((10023248 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("policies",XmlManagedMsg.PrimitiveType.class_,10023248,false,false);
                    }
                    break;
                }
            }
            // Ids not owned here, or bucket misses, get the base class's descriptor.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's twelve descriptors in the order
        /// below, which differs from the switch order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
                // Each descriptor here must agree with the one getFieldDef builds for the same id,
                // because both are kept by hand.
                fdefList.Add(new XmlManagedMsg.Fdef("accountStatus",XmlManagedMsg.PrimitiveType.enum_,3092607,false,true));
                fdefList.Add(new XmlManagedMsg.Fdef("discoverByType",XmlManagedMsg.PrimitiveType.enum_,13639034,false,true));
                fdefList.Add(new XmlManagedMsg.Fdef("pagingInfo",XmlManagedMsg.PrimitiveType.class_,10111578,false,false));
                fdefList.Add(new XmlManagedMsg.Fdef("folders",XmlManagedMsg.PrimitiveType.class_,4616645,false,false));
                fdefList.Add(new XmlManagedMsg.Fdef("threatAnalysisPlansInfo",XmlManagedMsg.PrimitiveType.class_,4307906,false,false));
                fdefList.Add(new XmlManagedMsg.Fdef("subclientEntity",XmlManagedMsg.PrimitiveType.class_,8052174,false,false));
                fdefList.Add(new XmlManagedMsg.Fdef("policies",XmlManagedMsg.PrimitiveType.class_,10023248,false,false));
                fdefList.Add(new XmlManagedMsg.Fdef("riskAnalysisPlansInfo",XmlManagedMsg.PrimitiveType.class_,14008237,false,false));
                fdefList.Add(new XmlManagedMsg.Fdef("groups",XmlManagedMsg.PrimitiveType.class_,4053460,false,false));
                fdefList.Add(new XmlManagedMsg.Fdef("userAccountInfo",XmlManagedMsg.PrimitiveType.class_,12288944,false,false));
                fdefList.Add(new XmlManagedMsg.Fdef("entityLatestJobInfo",XmlManagedMsg.PrimitiveType.class_,660833,false,false));
                fdefList.Add(new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.class_,3443497,false,false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds on request the attribute instances that decorate each property, keyed by field
        /// id and attribute kind. This lets callers read the metadata without reflection.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId%10))
            {
                case 0:
                {
                    if ((4053460 == fieldId))
                    {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute(){text = "Group information"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39977722L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(4053460L);
                            // For a known id, an attribute kind the property does not carry
                            // returns null at once. The base is not consulted in that case.
                            default:
                                        return null;
                        }
                    }
                    break;
                }
                case 3:
                {
                    if ((660833 == fieldId))
                    {
                        switch (attributeName){
                            // entityLatestJobInfo carries only ProtoMember and XmlElement
                            // attributes. Asking for TextAttribute or LocaleMsgAttribute on id
                            // 660833 returns null.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(660833L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                        return null;
                        }
                    }
                    break;
                }
                case 4:
                {
                    if ((8052174 == fieldId))
                    {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute(){text = "Subclient"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39977719L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(8052174L);
                            default:
                                        return null;
                        }
                    }
                    if ((13639034 == fieldId))
                    {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute(){text = "CloudApps Discover type"};
                            // Matches the XmlAttribute on discoverByType. For this id,
                            // XmlElementAttribute falls to the default and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39977717L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(13639034L);
                            default:
                                        return null;
                        }
                    }
                    if ((12288944 == fieldId))
                    {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(12288944L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                        return null;
                        }
                    }
                    break;
                }
                case 5:
                {
                    if ((4616645 == fieldId))
                    {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute(){text = "Folder information"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39977723L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(4616645L);
                            default:
                                        return null;
                        }
                    }
                    break;
                }
                case 6:
                {
                    if ((4307906 == fieldId))
                    {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(4307906L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                        return null;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if ((3092607 == fieldId))
                    {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute(){text = "Status"};
                            // accountStatus likewise reports XmlAttributeAttribute and never
                            // XmlElementAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39977720L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3092607L);
                            default:
                                        return null;
                        }
                    }
                    if ((14008237 == fieldId))
                    {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(14008237L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                        return null;
                        }
                    }
                    if ((3443497 == fieldId))
                    {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute(){text = "Plan"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39977721L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3443497L);
                            default:
                                        return null;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if ((10111578 == fieldId))
                    {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(10111578L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                        return null;
                        }
                    }
                    if ((10023248 == fieldId))
                    {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute(){text = "CloudApps Configuration policies"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39977718L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(10023248L);
                            default:
                                        return null;
                        }
                    }
                    break;
                }
            }
            // Only ids that miss every bucket test reach the base. A known id with an unknown
            // attribute kind already returned null above.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the five attributes on the class declaration and returns a new instance of each
        /// on request.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                            return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                            return new XmlManagedMsg.ProtoClass(381160725L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                            return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                            // Matches the XmlRoot on the class: element name
                            // Ida_CloudAppAssociation, empty namespace and IsNullable false.
                            return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppAssociation"){Namespace = "",IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DescriptionFieldAttribute:
                            return new XmlManagedMsg.DescriptionFieldAttribute(){functionName = "GetIdForCloudAppAssociation"};
            }
            // Any other attribute kind returns null. ProcessingInfoBase is not asked for
            // class-level attributes.
            return null;
        }
    }
}

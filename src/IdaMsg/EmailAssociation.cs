/*
 * Holds one record of seventeen optional members, each kept as a private value beside a public
 * flag that its property setter raises. The members are exposed two ways: to XML serialization
 * through attributes, and to an id-based lookup layer inherited from ProcessingInfoBase. In that
 * layer, getNameToFieldId turns a member name into a numeric id. getFieldDef and getAllFields
 * describe the members, getFieldValue and setFieldValue read and write them, and getFieldAttribute
 * and getClassAttribute rebuild the declared attributes. Most id-taking methods pass ids they do
 * not recognise to the base class, and each id appears in a ProtoMember attribute and in every
 * dispatch method, so all must change together. Warning 1591 about missing XML doc comments is
 * silenced from here to the end of the file.
 */
#pragma warning disable 1591

namespace IdaMsg
{
    /// <summary>
    /// The root element is named Ida_EmailAssociation with an empty namespace. The ProtoClass
    /// number 380134245 is the same one getClassDef and getClassAttribute return, and
    /// getClassAttribute rebuilds all five of these class attributes. Any edit to this list has to
    /// be repeated there, or the attribute lookups will disagree with the declarations.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("Ida_EmailAssociation", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.DescriptionField(functionName = "GetIdForEmailAssociation")]
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(380134245)]
    public class EmailAssociation : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for pagingInfo, null until something assigns it. getFieldValue tests this
        /// field for null before looking at the flag, so a null here is reported as unset whatever
        /// the flag says.
        /// </summary>
        private PagingInfo pagingInfoField;

        /// <summary>
        /// Public flag paired with the field above. The property setter raises it on any
        /// assignment, including an assignment of null, and nothing in this class lowers it again.
        /// Clearing it therefore takes a direct write to this field, because the ispagingInfoSet
        /// setter discards its value. Every member below follows the same field-and-flag pairing.
        /// </summary>
        public bool pagingInfoFieldSpecified;

        private PublicFolderInfo publicFolderInfoField;

        public bool publicFolderInfoFieldSpecified;

        private ThreatAnalysisPlansInfo threatAnalysisPlansInfoField;

        public bool threatAnalysisPlansInfoFieldSpecified;

        /// <summary>
        /// Backing store for genericAssociationInfo. Its type is EmailDiscoveryCommonInfo, which is
        /// also the type of the empty placeholder getFieldValue hands out when this field is null.
        /// </summary>
        private EmailDiscoveryCommonInfo genericAssociationInfoField;

        public bool genericAssociationInfoFieldSpecified;

        private EmailConfigurationPolicies policiesField;

        public bool policiesFieldSpecified;

        private ExchangeDatabaseInfo databaseInfoField;

        public bool databaseInfoFieldSpecified;

        private ADGroupsInfo adGroupsInfoField;

        public bool adGroupsInfoFieldSpecified;

        private Office365EntityLatestJobInfo entityLatestJobInfoField;

        public bool entityLatestJobInfoFieldSpecified;

        private UserMailBoxInfo userMailBoxInfoField;

        public bool userMailBoxInfoFieldSpecified;

        /// <summary>
        /// emailStatus holds an enum value, so this field is never null. Before any assignment it
        /// holds the enum's default value, and only the flag below tells an unset status apart from
        /// one explicitly set to that default.
        /// </summary>
        private EmailStatusType emailStatusField;

        /// <summary>
        /// For the two enum members this flag is the only record of whether a value was given,
        /// since getFieldValue has no null test to fall back on for them.
        /// </summary>
        public bool emailStatusFieldSpecified;

        /// <summary>
        /// Same value-type situation as emailStatus: the field starts at the enum default, and only
        /// its flag marks whether discoverType was assigned.
        /// </summary>
        private EmailDiscoverByType discoverTypeField;

        public bool discoverTypeFieldSpecified;

        private EmailAdditionalOptions additionalOptionsField;

        public bool additionalOptionsFieldSpecified;

        /// <summary>
        /// This type comes from the CvEntitiesMsg namespace, as does planField below.
        /// getFieldValue, setFieldValue and the placeholder construction all name it with that
        /// qualifier.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientEntityField;

        public bool subclientEntityFieldSpecified;

        private PSTIngestion pstIngestionField;

        public bool pstIngestionFieldSpecified;

        private ContentStoreMailboxInfo contentStoreMailboxField;

        public bool contentStoreMailboxFieldSpecified;

        private RiskAnalysisPlansInfo riskAnalysisPlansInfoField;

        public bool riskAnalysisPlansInfoFieldSpecified;

        private CvEntitiesMsg.PlanEntity planField;

        public bool planFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element of the root. The ProtoMember number 10111578 is
        /// this member's id throughout the class. Because it ends in 8, the id-based methods look
        /// for it under case 8, alongside policies and emailStatus.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10111578)]

        public PagingInfo pagingInfo
        {
            get
            {
                return this.pagingInfoField;
            }
            set
            {
                this.pagingInfoField = value;
                // The flag is raised even when value is null. After an assignment of null,
                // ispagingInfoSet reads true, yet getFieldValue still returns false for this
                // member because it checks the field for null first.
                this.pagingInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. The getter returns pagingInfoFieldSpecified and the setter ignores
        /// what it is given, so in practice this property can only be read.
        /// </summary>
        public bool ispagingInfoSet
        {
            get
            {
                return this.pagingInfoFieldSpecified;
            }
            // Assigning to this property has no effect; in particular, setting it to false does
            // not clear the flag.
            set
            {
            }
        }

        /// <summary>
        /// Id 421253 ends in 3, so the dispatch methods find it in case 3, where it is checked
        /// before 660833 and 15171223.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(421253)]

        public PublicFolderInfo publicFolderInfo
        {
            get
            {
                return this.publicFolderInfoField;
            }
            set
            {
                this.publicFolderInfoField = value;
                // As with every setter here, the flag rises whatever value is stored, null
                // included.
                this.publicFolderInfoFieldSpecified = true;
            }
        }

        public bool ispublicFolderInfoSet
        {
            get
            {
                return this.publicFolderInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4307906 ends in 6 and is dispatched under case 6, together with contentStoreMailbox's
        /// 10040236. This member declares no Text or LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4307906)]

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

        public bool isthreatAnalysisPlansInfoSet
        {
            get
            {
                return this.threatAnalysisPlansInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 12546552 is the only member id ending in 2, so case 2 in each dispatch method holds
        /// just this member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12546552)]

        public EmailDiscoveryCommonInfo genericAssociationInfo
        {
            get
            {
                return this.genericAssociationInfoField;
            }
            set
            {
                this.genericAssociationInfoField = value;
                this.genericAssociationInfoFieldSpecified = true;
            }
        }

        public bool isgenericAssociationInfoSet
        {
            get
            {
                return this.genericAssociationInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Besides the element and ProtoMember attributes, this member carries a LocaleMsg id and a
        /// display Text. getFieldAttribute returns these same values under id 10023248, so both
        /// places need the same edit. The id ends in 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39977478)]
        [XmlManagedMsg.ProtoMember(10023248)]
        [XmlManagedMsg.Text(text = "Policies")]

        public EmailConfigurationPolicies policies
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

        public bool ispoliciesSet
        {
            get
            {
                return this.policiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 10532041 is the only member id ending in 1. Its Text value and LocaleMsg id 39977476
        /// are repeated in getFieldAttribute under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39977476)]
        [XmlManagedMsg.ProtoMember(10532041)]
        [XmlManagedMsg.Text(text = "Exchange Database")]

        public ExchangeDatabaseInfo databaseInfo
        {
            get
            {
                return this.databaseInfoField;
            }
            set
            {
                this.databaseInfoField = value;
                this.databaseInfoFieldSpecified = true;
            }
        }

        public bool isdatabaseInfoSet
        {
            get
            {
                return this.databaseInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 15663397 ends in 7 and is the first of the four members checked under case 7. Its
        /// Text and LocaleMsg values reappear in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39977477)]
        [XmlManagedMsg.ProtoMember(15663397)]
        [XmlManagedMsg.Text(text = "AD Groups")]

        public ADGroupsInfo adGroupsInfo
        {
            get
            {
                return this.adGroupsInfoField;
            }
            set
            {
                this.adGroupsInfoField = value;
                this.adGroupsInfoFieldSpecified = true;
            }
        }

        public bool isadGroupsInfoSet
        {
            get
            {
                return this.adGroupsInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 660833 ends in 3. Unlike userMailBoxInfo in the same case, it declares no Text or
        /// LocaleMsg attribute, so getFieldAttribute answers only ProtoMember and
        /// XmlElementAttribute for it and returns null for the other kinds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(660833)]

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

        public bool isentityLatestJobInfoSet
        {
            get
            {
                return this.entityLatestJobInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 15171223 ends in 3 and is the last member checked in that case. Its Text and
        /// LocaleMsg id 39977475 reappear in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39977475)]
        [XmlManagedMsg.ProtoMember(15171223)]
        [XmlManagedMsg.Text(text = "User Mailbox")]

        public UserMailBoxInfo userMailBoxInfo
        {
            get
            {
                return this.userMailBoxInfoField;
            }
            set
            {
                this.userMailBoxInfoField = value;
                this.userMailBoxInfoFieldSpecified = true;
            }
        }

        public bool isuserMailBoxInfoSet
        {
            get
            {
                return this.userMailBoxInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element. For
        /// this reason getFieldAttribute reports XmlAttributeAttribute and not XmlElementAttribute
        /// for it. Id 1893038 ends in 8 and is the last member checked in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39977483)]
        [XmlManagedMsg.ProtoMember(1893038)]
        [XmlManagedMsg.Text(text = "Status")]

        public EmailStatusType emailStatus
        {
            get
            {
                return this.emailStatusField;
            }
            set
            {
                this.emailStatusField = value;
                // Because the type is a value type, the flag set here is the only sign that a
                // status was given. Assigning the enum's default value still raises it, so an
                // explicit default and an unset status can be told apart.
                this.emailStatusFieldSpecified = true;
            }
        }

        public bool isemailStatusSet
        {
            get
            {
                return this.emailStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Also written as an XML attribute rather than an element. Id 3169987 ends in 7.
        /// getFieldDef describes it as enum_ with its last constructor argument true, the same as
        /// emailStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39977474)]
        [XmlManagedMsg.ProtoMember(3169987)]
        [XmlManagedMsg.Text(text = "Discover Type")]

        public EmailDiscoverByType discoverType
        {
            get
            {
                return this.discoverTypeField;
            }
            set
            {
                this.discoverTypeField = value;
                // Same rule as emailStatus: every assignment, even of the default value, marks
                // discoverType as set.
                this.discoverTypeFieldSpecified = true;
            }
        }

        public bool isdiscoverTypeSet
        {
            get
            {
                return this.discoverTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 10812535 ends in 5 and shares case 5 with pstIngestion's 8849235; it is checked first
        /// there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39977479)]
        [XmlManagedMsg.ProtoMember(10812535)]
        [XmlManagedMsg.Text(text = "Additional Options")]

        public EmailAdditionalOptions additionalOptions
        {
            get
            {
                return this.additionalOptionsField;
            }
            set
            {
                this.additionalOptionsField = value;
                this.additionalOptionsFieldSpecified = true;
            }
        }

        public bool isadditionalOptionsSet
        {
            get
            {
                return this.additionalOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 8052174 is the only member id ending in 4. Its Text and LocaleMsg values are repeated
        /// in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39977480)]
        [XmlManagedMsg.ProtoMember(8052174)]
        [XmlManagedMsg.Text(text = "SubClient")]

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

        public bool issubclientEntitySet
        {
            get
            {
                return this.subclientEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 8849235 ends in 5. This member declares no Text or LocaleMsg attribute, so only
        /// ProtoMember and XmlElementAttribute are answered for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8849235)]

        public PSTIngestion pstIngestion
        {
            get
            {
                return this.pstIngestionField;
            }
            set
            {
                this.pstIngestionField = value;
                this.pstIngestionFieldSpecified = true;
            }
        }

        public bool ispstIngestionSet
        {
            get
            {
                return this.pstIngestionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 10040236 ends in 6 and is checked after 4307906. Its Text and LocaleMsg id 39977481
        /// appear again in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39977481)]
        [XmlManagedMsg.ProtoMember(10040236)]
        [XmlManagedMsg.Text(text = "ContentStore Mailbox")]

        public ContentStoreMailboxInfo contentStoreMailbox
        {
            get
            {
                return this.contentStoreMailboxField;
            }
            set
            {
                this.contentStoreMailboxField = value;
                this.contentStoreMailboxFieldSpecified = true;
            }
        }

        public bool iscontentStoreMailboxSet
        {
            get
            {
                return this.contentStoreMailboxFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 14008237 ends in 7 and is the third member checked in that case. It declares only the
        /// element and ProtoMember attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14008237)]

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

        public bool isriskAnalysisPlansInfoSet
        {
            get
            {
                return this.riskAnalysisPlansInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3443497 ends in 7 and is the last member checked in that case. Its LocaleMsg id
        /// 39977482 and Text are repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39977482)]
        [XmlManagedMsg.ProtoMember(3443497)]
        [XmlManagedMsg.Text(text = "Plan")]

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

        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, its namespace and
        /// 380134245, the same number as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EmailAssociation", "IdaMsg", 380134245);
        }
        /// <summary>
        /// Reads a member by id into fieldValue and returns whether that member counts as set. For
        /// a class-typed member with a null field, fieldValue receives a fresh empty instance of
        /// the member's type and the method returns false, so the caller still gets an object of
        /// the right type. Otherwise fieldValue receives the stored value and the method returns
        /// that member's flag. The two enum members skip the null test. Ids not matched go to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a case, and exact comparisons then select the
            // member. For example, 10532041 % 10 is 1, so databaseInfo is found in case 1.
            // 15171223 % 10 is 3, so userMailBoxInfo is found in case 3 after 421253 and 660833
            // fail to match. A new id must go under the case for its own last digit, or it falls
            // through to the base class.
            switch (fieldId % 10)
            {
                case 1:
                  {
                    if (fieldId == 10532041)
                    {
                        // The null test comes before the flag is read. After
                        // setFieldValue(10532041, null) the flag is true, yet this branch still
                        // hands back a new ExchangeDatabaseInfo and false.
                        if (this.databaseInfo == null)
                        {
                            fieldValue = new ExchangeDatabaseInfo();
                            return false;
                        }
                        fieldValue = this.databaseInfo;
                        // With a value present, the result is the flag rather than a plain true. A
                        // member whose public flag was lowered by a direct write therefore still
                        // reads as unset here.
                        return this.databaseInfoFieldSpecified;
                    }
                    break;
                  }
                case 2:
                  {
                    if (fieldId == 12546552)
                    {
                        if (this.genericAssociationInfo == null)
                        {
                            fieldValue = new EmailDiscoveryCommonInfo();
                            return false;
                        }
                        fieldValue = this.genericAssociationInfo;
                        return this.genericAssociationInfoFieldSpecified;
                    }
                    break;
                  }
                case 3:
                  {
                    if (fieldId == 421253)
                    {
                        if (this.publicFolderInfo == null)
                        {
                            fieldValue = new PublicFolderInfo();
                            return false;
                        }
                        fieldValue = this.publicFolderInfo;
                        return this.publicFolderInfoFieldSpecified;
                    }
                    if (fieldId == 660833)
                    {
                        if (this.entityLatestJobInfo == null)
                        {
                            fieldValue = new Office365EntityLatestJobInfo();
                            return false;
                        }
                        fieldValue = this.entityLatestJobInfo;
                        return this.entityLatestJobInfoFieldSpecified;
                    }
                    if (fieldId == 15171223)
                    {
                        if (this.userMailBoxInfo == null)
                        {
                            fieldValue = new UserMailBoxInfo();
                            return false;
                        }
                        fieldValue = this.userMailBoxInfo;
                        return this.userMailBoxInfoFieldSpecified;
                    }
                    break;
                  }
                case 4:
                  {
                    if (fieldId == 8052174)
                    {
                        if (this.subclientEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclientEntity;
                        return this.subclientEntityFieldSpecified;
                    }
                    break;
                  }
                case 5:
                  {
                    if (fieldId == 10812535)
                    {
                        if (this.additionalOptions == null)
                        {
                            fieldValue = new EmailAdditionalOptions();
                            return false;
                        }
                        fieldValue = this.additionalOptions;
                        return this.additionalOptionsFieldSpecified;
                    }
                    if (fieldId == 8849235)
                    {
                        if (this.pstIngestion == null)
                        {
                            fieldValue = new PSTIngestion();
                            return false;
                        }
                        fieldValue = this.pstIngestion;
                        return this.pstIngestionFieldSpecified;
                    }
                    break;
                  }
                case 6:
                  {
                    if (fieldId == 4307906)
                    {
                        if (this.threatAnalysisPlansInfo == null)
                        {
                            fieldValue = new ThreatAnalysisPlansInfo();
                            return false;
                        }
                        fieldValue = this.threatAnalysisPlansInfo;
                        return this.threatAnalysisPlansInfoFieldSpecified;
                    }
                    if (fieldId == 10040236)
                    {
                        if (this.contentStoreMailbox == null)
                        {
                            fieldValue = new ContentStoreMailboxInfo();
                            return false;
                        }
                        fieldValue = this.contentStoreMailbox;
                        return this.contentStoreMailboxFieldSpecified;
                    }
                    break;
                  }
                case 7:
                  {
                    if (fieldId == 15663397)
                    {
                        if (this.adGroupsInfo == null)
                        {
                            fieldValue = new ADGroupsInfo();
                            return false;
                        }
                        fieldValue = this.adGroupsInfo;
                        return this.adGroupsInfoFieldSpecified;
                    }
                    if (fieldId == 3169987)
                    {
                        // discoverType is an enum, so there is no null case. Its value is boxed
                        // into fieldValue even when never assigned, in which case it is the enum's
                        // default, and only the returned flag tells the caller whether it counts.
                        fieldValue = this.discoverType;
                        return this.discoverTypeFieldSpecified;
                    }
                    if (fieldId == 14008237)
                    {
                        if (this.riskAnalysisPlansInfo == null)
                        {
                            fieldValue = new RiskAnalysisPlansInfo();
                            return false;
                        }
                        fieldValue = this.riskAnalysisPlansInfo;
                        return this.riskAnalysisPlansInfoFieldSpecified;
                    }
                    if (fieldId == 3443497)
                    {
                        if (this.plan == null)
                        {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                  }
                case 8:
                  {
                    if (fieldId == 10111578)
                    {
                        if (this.pagingInfo == null)
                        {
                            fieldValue = new PagingInfo();
                            return false;
                        }
                        fieldValue = this.pagingInfo;
                        return this.pagingInfoFieldSpecified;
                    }
                    if (fieldId == 10023248)
                    {
                        if (this.policies == null)
                        {
                            fieldValue = new EmailConfigurationPolicies();
                            return false;
                        }
                        fieldValue = this.policies;
                        return this.policiesFieldSpecified;
                    }
                    if (fieldId == 1893038)
                    {
                        // Same handling as discoverType: the boxed enum value plus its flag, with
                        // the default value reported when emailStatus was never assigned.
                        fieldValue = this.emailStatus;
                        return this.emailStatusFieldSpecified;
                    }
                    break;
                  }
            }
            // Reached for every id not listed above, including negative ids. In C# a negative id
            // gives a negative remainder, so it matches none of the cases.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a member by id through its property, so each successful write here also raises
        /// that member's flag. fieldValue must already be of the member's type, because the
        /// explicit casts throw InvalidCastException for anything else. A null is accepted for the
        /// class-typed members and still leaves the flag set. For the two enum members, unboxing a
        /// null throws NullReferenceException. Ids not matched go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue. The two switches must list the same ids
            // under the same cases so that a value written by id can be read back by the same id.
            switch (fieldId % 10)
            {
                case 1:
                  {
                    if (fieldId == 10532041)
                    {
                        // Assigning through the property, not the backing field, is what marks the
                        // member as set; writing databaseInfoField directly would leave the flag
                        // untouched.
                        this.databaseInfo = (ExchangeDatabaseInfo)fieldValue;
                        return;
                    }
                    break;
                  }
                case 2:
                  {
                    if (fieldId == 12546552)
                    {
                        this.genericAssociationInfo = (EmailDiscoveryCommonInfo)fieldValue;
                        return;
                    }
                    break;
                  }
                case 3:
                  {
                    if (fieldId == 421253)
                    {
                        this.publicFolderInfo = (PublicFolderInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 660833)
                    {
                        this.entityLatestJobInfo = (Office365EntityLatestJobInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 15171223)
                    {
                        this.userMailBoxInfo = (UserMailBoxInfo)fieldValue;
                        return;
                    }
                    break;
                  }
                case 4:
                  {
                    if (fieldId == 8052174)
                    {
                        this.subclientEntity = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                    }
                    break;
                  }
                case 5:
                  {
                    if (fieldId == 10812535)
                    {
                        this.additionalOptions = (EmailAdditionalOptions)fieldValue;
                        return;
                    }
                    if (fieldId == 8849235)
                    {
                        this.pstIngestion = (PSTIngestion)fieldValue;
                        return;
                    }
                    break;
                  }
                case 6:
                  {
                    if (fieldId == 4307906)
                    {
                        this.threatAnalysisPlansInfo = (ThreatAnalysisPlansInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 10040236)
                    {
                        this.contentStoreMailbox = (ContentStoreMailboxInfo)fieldValue;
                        return;
                    }
                    break;
                  }
                case 7:
                  {
                    if (fieldId == 15663397)
                    {
                        this.adGroupsInfo = (ADGroupsInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 3169987)
                    {
                        // Unboxing cast on fieldValue. A null here throws NullReferenceException
                        // rather than clearing discoverType, so this method cannot mark an enum
                        // member unset.
                        this.discoverType = (EmailDiscoverByType)fieldValue;
                        return;
                    }
                    if (fieldId == 14008237)
                    {
                        this.riskAnalysisPlansInfo = (RiskAnalysisPlansInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 3443497)
                    {
                        this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
                        return;
                    }
                    break;
                  }
                case 8:
                  {
                    if (fieldId == 10111578)
                    {
                        this.pagingInfo = (PagingInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 10023248)
                    {
                        this.policies = (EmailConfigurationPolicies)fieldValue;
                        return;
                    }
                    if (fieldId == 1893038)
                    {
                        // As with discoverType, a null fieldValue throws here, and there is no
                        // path through this method that marks emailStatus as unset.
                        this.emailStatus = (EmailStatusType)fieldValue;
                        return;
                    }
                    break;
                  }
            }
            // Ids that match no member here, negative ones included, are passed on to the base
            // implementation unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's members is declared as a map. The empty switch matches nothing, so
        /// every call is forwarded to the base implementation with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The switch has no cases, so this method returns null for every id. It does not call the
        /// base implementation, unlike addMapEntryInField just above.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Same shape as getElementInstance: no cases, null for every id, and no call to the base
        /// implementation.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Same shape again: an empty switch and null for every id, with no call to the base
        /// implementation.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to the numeric id used by the other methods. Matching is on the
        /// exact, case-sensitive string, so PagingInfo with a capital P does not return 10111578
        /// and goes to the base class instead.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pagingInfo": return 10111578;
                case "publicFolderInfo": return 421253;
                case "threatAnalysisPlansInfo": return 4307906;
                case "genericAssociationInfo": return 12546552;
                case "policies": return 10023248;
                case "databaseInfo": return 10532041;
                case "adGroupsInfo": return 15663397;
                case "entityLatestJobInfo": return 660833;
                case "userMailBoxInfo": return 15171223;
                case "emailStatus": return 1893038;
                case "discoverType": return 3169987;
                case "additionalOptions": return 10812535;
                case "subclientEntity": return 8052174;
                case "pstIngestion": return 8849235;
                case "contentStoreMailbox": return 10040236;
                case "riskAnalysisPlansInfo": return 14008237;
                case "plan": return 3443497;
                // Names not listed here, including a null name, reach this default and are looked
                // up by the base implementation.
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a fresh field descriptor for a known id from the member name, its kind, the id
        /// and two flags. The kind is class_ for the fifteen object members and enum_ for
        /// emailStatus and discoverType, and only those two pass true as the last flag. Unknown ids
        /// go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit cases as getFieldValue. For example, 3169987 % 10 is 7, so
            // discoverType is found in case 7 once adGroupsInfo's 15663397 fails to match.
            switch (fieldId % 10)
            {
                case 1:
                  {
                    if (fieldId == 10532041)
                    {
                        return new XmlManagedMsg.Fdef("databaseInfo", XmlManagedMsg.PrimitiveType.class_, 10532041, false, false);
                    }
                    break;
                  }
                case 2:
                  {
                    if (fieldId == 12546552)
                    {
                        return new XmlManagedMsg.Fdef("genericAssociationInfo", XmlManagedMsg.PrimitiveType.class_, 12546552, false, false);
                    }
                    break;
                  }
                case 3:
                  {
                    if (fieldId == 421253)
                    {
                        return new XmlManagedMsg.Fdef("publicFolderInfo", XmlManagedMsg.PrimitiveType.class_, 421253, false, false);
                    }
                    if (fieldId == 660833)
                    {
                        return new XmlManagedMsg.Fdef("entityLatestJobInfo", XmlManagedMsg.PrimitiveType.class_, 660833, false, false);
                    }
                    if (fieldId == 15171223)
                    {
                        return new XmlManagedMsg.Fdef("userMailBoxInfo", XmlManagedMsg.PrimitiveType.class_, 15171223, false, false);
                    }
                    break;
                  }
                case 4:
                  {
                    if (fieldId == 8052174)
                    {
                        return new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.class_, 8052174, false, false);
                    }
                    break;
                  }
                case 5:
                  {
                    if (fieldId == 10812535)
                    {
                        return new XmlManagedMsg.Fdef("additionalOptions", XmlManagedMsg.PrimitiveType.class_, 10812535, false, false);
                    }
                    if (fieldId == 8849235)
                    {
                        return new XmlManagedMsg.Fdef("pstIngestion", XmlManagedMsg.PrimitiveType.class_, 8849235, false, false);
                    }
                    break;
                  }
                case 6:
                  {
                    if (fieldId == 4307906)
                    {
                        return new XmlManagedMsg.Fdef("threatAnalysisPlansInfo", XmlManagedMsg.PrimitiveType.class_, 4307906, false, false);
                    }
                    if (fieldId == 10040236)
                    {
                        return new XmlManagedMsg.Fdef("contentStoreMailbox", XmlManagedMsg.PrimitiveType.class_, 10040236, false, false);
                    }
                    break;
                  }
                case 7:
                  {
                    if (fieldId == 15663397)
                    {
                        return new XmlManagedMsg.Fdef("adGroupsInfo", XmlManagedMsg.PrimitiveType.class_, 15663397, false, false);
                    }
                    if (fieldId == 3169987)
                    {
                        // Each descriptor built here must agree with the matching entry in
                        // getAllFields, which constructs its own copy from the same arguments.
                        return new XmlManagedMsg.Fdef("discoverType", XmlManagedMsg.PrimitiveType.enum_, 3169987, false, true);
                    }
                    if (fieldId == 14008237)
                    {
                        return new XmlManagedMsg.Fdef("riskAnalysisPlansInfo", XmlManagedMsg.PrimitiveType.class_, 14008237, false, false);
                    }
                    if (fieldId == 3443497)
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false);
                    }
                    break;
                  }
                case 8:
                  {
                    if (fieldId == 10111578)
                    {
                        return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.class_, 10111578, false, false);
                    }
                    if (fieldId == 10023248)
                    {
                        return new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.class_, 10023248, false, false);
                    }
                    if (fieldId == 1893038)
                    {
                        return new XmlManagedMsg.Fdef("emailStatus", XmlManagedMsg.PrimitiveType.enum_, 1893038, false, true);
                    }
                    break;
                  }
            }
            // Ids not handled above, negative ones included, are described by the base
            // implementation.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Lists the descriptors of every field: the base class's entries first, then one entry for
        /// each of this class's seventeen members. The entries repeat the arguments used in
        /// getFieldDef, so a member added or changed there must be added or changed here as well.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The seventeen entries are appended to the list that the base implementation returns,
            // and that same list object is what this method returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> util = base.getAllFields();

            // The two enum members are appended first, and the other fifteen follow in the order
            // their fields are declared, from pagingInfo to plan.
            util.Add(new XmlManagedMsg.Fdef("emailStatus", XmlManagedMsg.PrimitiveType.enum_, 1893038, false, true));
            util.Add(new XmlManagedMsg.Fdef("discoverType", XmlManagedMsg.PrimitiveType.enum_, 3169987, false, true));
            util.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.class_, 10111578, false, false));
            util.Add(new XmlManagedMsg.Fdef("publicFolderInfo", XmlManagedMsg.PrimitiveType.class_, 421253, false, false));
            util.Add(new XmlManagedMsg.Fdef("threatAnalysisPlansInfo", XmlManagedMsg.PrimitiveType.class_, 4307906, false, false));
            util.Add(new XmlManagedMsg.Fdef("genericAssociationInfo", XmlManagedMsg.PrimitiveType.class_, 12546552, false, false));
            util.Add(new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.class_, 10023248, false, false));
            util.Add(new XmlManagedMsg.Fdef("databaseInfo", XmlManagedMsg.PrimitiveType.class_, 10532041, false, false));
            util.Add(new XmlManagedMsg.Fdef("adGroupsInfo", XmlManagedMsg.PrimitiveType.class_, 15663397, false, false));
            util.Add(new XmlManagedMsg.Fdef("entityLatestJobInfo", XmlManagedMsg.PrimitiveType.class_, 660833, false, false));
            util.Add(new XmlManagedMsg.Fdef("userMailBoxInfo", XmlManagedMsg.PrimitiveType.class_, 15171223, false, false));
            util.Add(new XmlManagedMsg.Fdef("additionalOptions", XmlManagedMsg.PrimitiveType.class_, 10812535, false, false));
            util.Add(new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.class_, 8052174, false, false));
            util.Add(new XmlManagedMsg.Fdef("pstIngestion", XmlManagedMsg.PrimitiveType.class_, 8849235, false, false));
            util.Add(new XmlManagedMsg.Fdef("contentStoreMailbox", XmlManagedMsg.PrimitiveType.class_, 10040236, false, false));
            util.Add(new XmlManagedMsg.Fdef("riskAnalysisPlansInfo", XmlManagedMsg.PrimitiveType.class_, 14008237, false, false));
            util.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
            return util;
        }

        /// <summary>
        /// Returns, as new objects, the attributes declared on a member's property, looked up by id
        /// and attribute kind. Members that declare Text and LocaleMsg answer four kinds; the
        /// others answer only ProtoMember and XmlElementAttribute. The two enum members answer
        /// XmlAttributeAttribute in place of XmlElementAttribute. For a known id any other kind
        /// yields null; unknown ids go to the base implementation.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit cases as the other id methods. For example, 8052174 % 10 is 4, so
            // subclientEntity is the only member handled in case 4.
            switch (fieldId % 10)
            {
                case 1:
                  {
                    if (fieldId == 10532041)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // These values duplicate the Text, LocaleMsg and ProtoMember
                                // attributes on the databaseInfo property and must be edited
                                // together with them.
                                return new XmlManagedMsg.TextAttribute() { text = "Exchange Database" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977476 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10532041);
                            // An attribute kind this member does not declare returns null here.
                            // The base class is not consulted, since the id already matched a
                            // member of this class.
                            default: return null;
                        }
                    }
                    break;
                  }
                case 2:
                  {
                    if (fieldId == 12546552)
                    {
                        switch (attributeName)
                        {
                            // genericAssociationInfo declares no Text or LocaleMsg attribute, so a
                            // request for either reaches the default and gets null.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12546552);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                  }
                case 3:
                  {
                    if (fieldId == 421253)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(421253);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 660833)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(660833);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 15171223)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "User Mailbox" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977475 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15171223);
                            default: return null;
                        }
                    }
                    break;
                  }
                case 4:
                  {
                    if (fieldId == 8052174)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "SubClient" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977480 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8052174);
                            default: return null;
                        }
                    }
                    break;
                  }
                case 5:
                  {
                    if (fieldId == 10812535)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Additional Options" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977479 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10812535);
                            default: return null;
                        }
                    }
                    if (fieldId == 8849235)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8849235);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                  }
                case 6:
                  {
                    if (fieldId == 4307906)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4307906);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 10040236)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "ContentStore Mailbox" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977481 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10040236);
                            default: return null;
                        }
                    }
                    break;
                  }
                case 7:
                  {
                    if (fieldId == 15663397)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "AD Groups" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977477 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15663397);
                            default: return null;
                        }
                    }
                    if (fieldId == 3169987)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Discover Type" };
                            // discoverType is serialized as an XML attribute, so
                            // XmlAttributeAttribute is answered here. A request for
                            // XmlElementAttribute falls to the default and gets null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977474 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3169987);
                            default: return null;
                        }
                    }
                    if (fieldId == 14008237)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14008237);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Plan" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977482 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3443497);
                            default: return null;
                        }
                    }
                    break;
                  }
                case 8:
                  {
                    if (fieldId == 10111578)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10111578);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 10023248)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Policies" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977478 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10023248);
                            default: return null;
                        }
                    }
                    if (fieldId == 1893038)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Status" };
                            // emailStatus follows the same pattern as discoverType:
                            // XmlAttributeAttribute is answered, and XmlElementAttribute yields
                            // null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977483 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1893038);
                            default: return null;
                        }
                    }
                    break;
                  }
            }
            // Unmatched ids, negative ones included, go to the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the five class-level attributes declared on EmailAssociation, each as a new
        /// instance. The XmlRoot name and settings, the DescriptionField function name and the
        /// ProtoClass number must stay in step with the declarations at the top of the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DescriptionFieldAttribute:
                    // Only the function name is recorded here; nothing in this class calls a
                    // method by that name.
                    return new XmlManagedMsg.DescriptionFieldAttribute() { functionName = "GetIdForEmailAssociation" };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailAssociation") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(380134245);
                default: break;
            }
            // Any other attribute kind yields null. Unlike the per-field lookups, this method
            // never defers to the base class.
            return null;
        }
    }
}
#pragma warning restore 1591

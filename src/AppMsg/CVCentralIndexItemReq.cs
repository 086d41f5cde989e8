/*
 * Defines a request message that carries settings for indexing a batch of items (transaction, job,
 * plan, cloud and collection details) plus the list of index items. It works through two parallel
 * access routes. Typed properties are used by XmlSerializer and by the Proto attributes. Numeric
 * field ids drive the lookup methods a generic message layer calls to read, write, describe and
 * build fields. Each value sits beside a Specified flag that only its property setter raises, and
 * getFieldValue returns that flag, so callers can tell "never assigned" from "assigned a default".
 * Each id must appear consistently in the property attribute, getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, or one access route disagrees
 * with the others.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// These four class attributes are rebuilt on demand by getClassAttribute, and the ProtoClass
    /// id also appears in getClassDef, so a change here must be copied to both methods. The XML
    /// root element is App_CVCentralIndexItemReq with an empty namespace, and IsNullable=false
    /// means XmlSerializer does not write a null root as an xsi:nil element.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(506236411)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVCentralIndexItemReq", Namespace="", IsNullable=false)]
    public class CVCentralIndexItemReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing value below has a bool Specified companion that starts false, is set to
        /// true by the matching property setter, and is never cleared anywhere in this class. For
        /// example, assigning tranClientId = 0 leaves the value at its default of 0 but turns the
        /// flag true, so getFieldValue then reports the field as present.
        /// </summary>
        private int tranClientIdField;

        private bool tranClientIdFieldSpecified;

        /// <summary>
        /// Holds a 64-bit signed value that getFieldDef and getAllFields describe as
        /// PrimitiveType.longlong_ rather than a plain long type.
        /// </summary>
        private long cITasksField;

        private bool cITasksFieldSpecified;

        private bool noCommitField;

        private bool noCommitFieldSpecified;

        private int entityExtractionPolicyIdField;

        private bool entityExtractionPolicyIdFieldSpecified;

        private int odaDatasourceIdField;

        private bool odaDatasourceIdFieldSpecified;

        private bool includeAllParentsField;

        private bool includeAllParentsFieldSpecified;

        /// <summary>
        /// This is one of three enum-typed fields, with roleType and collectType. Those three are
        /// the only fields whose Fdef has true as its last argument.
        /// </summary>
        private IndexOperationType opTypeField;

        private bool opTypeFieldSpecified;

        private bool enableImageExtractionField;

        private bool enableImageExtractionFieldSpecified;

        private AnalyticsEngineType roleTypeField;

        private bool roleTypeFieldSpecified;

        /// <summary>
        /// This field holds a reference and can stay null. When it is null, getFieldValue hands out
        /// a fresh empty IndexingOptions and reports false, whatever the Specified flag says.
        /// </summary>
        private IndexingOptions indexingOptionsField;

        private bool indexingOptionsFieldSpecified;

        private RecoveryPointInfo recoveryPointField;

        private bool recoveryPointFieldSpecified;

        /// <summary>
        /// This string field is returned as-is by getFieldValue, with no empty-instance
        /// replacement, so a null here reaches callers as null.
        /// </summary>
        private string transactionIDField;

        private bool transactionIDFieldSpecified;

        /// <summary>
        /// Holds an unsigned 64-bit value, described as PrimitiveType.ulong_ in the field
        /// definitions.
        /// </summary>
        private ulong jobIdField;

        private bool jobIdFieldSpecified;

        private CollectType collectTypeField;

        private bool collectTypeFieldSpecified;

        /// <summary>
        /// This field's type comes from the CvEntitiesMsg namespace. Like the other class-typed
        /// fields, a null value is replaced by a new empty GenericEntity in getFieldValue.
        /// </summary>
        private CvEntitiesMsg.GenericEntity appIdField;

        private bool appIdFieldSpecified;

        private int cloudIdField;

        private bool cloudIdFieldSpecified;

        private int planIDField;

        private bool planIDFieldSpecified;

        private string collectPathField;

        private bool collectPathFieldSpecified;

        /// <summary>
        /// The property carries DefaultValue(false), and the backing bool also starts false. An
        /// unassigned field and one explicitly set to false therefore differ only in
        /// isCloudAnalysisFieldSpecified.
        /// </summary>
        private bool isCloudAnalysisField;

        private bool isCloudAnalysisFieldSpecified;

        /// <summary>
        /// This is the only list-valued field, and it stays null until a list is assigned.
        /// getElementInstance supplies a new CVCentralIndexItem for this field id so a reader can
        /// fill the list one element at a time.
        /// </summary>
        private System.Collections.Generic.List<CVCentralIndexItem> indexItemsField;

        private bool indexItemsFieldSpecified;

        /// <summary>
        /// The ProtoMember number also serves as the field id that every dispatch method below
        /// matches on. XmlAttribute makes XmlSerializer write the value as an XML attribute rather
        /// than a child element. The LocaleMsg id is copied unchanged into getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313004)]
        [ProtoMember(9548433)]
        public int tranClientId
        {
            // The getter returns the raw backing value even when nothing was assigned. Check
            // istranClientIdSet to tell a real 0 from an unset field.
            get
            {
                return this.tranClientIdField;
            }
            set
            {
                // The value is stored first and the flag is then raised unconditionally, so even
                // assigning the current value marks the field as specified.
                this.tranClientIdField = value;
                this.tranClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether tranClientId was ever assigned. The setter body is empty, so assigning
        /// this property leaves the flag unchanged; only assigning tranClientId or calling
        /// setFieldValue with its id raises it.
        /// </summary>
        public bool istranClientIdSet
        {
            get
            {
                return this.tranClientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 6830824 ends in 4, so it shares the modulo-10 bucket in the dispatch switches
        /// with noCommit, roleType and appId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6830824)]
        public long cITasks
        {
            get
            {
                return this.cITasksField;
            }
            set
            {
                this.cITasksField = value;
                this.cITasksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property does nothing. The flag changes only through the cITasks setter.
        /// </summary>
        public bool iscITasksSet
        {
            get
            {
                return this.cITasksFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because the setter always raises the flag, assigning false still marks noCommit as
        /// specified, and getFieldValue then returns false with a true result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36311962)]
        [ProtoMember(3739224)]
        public bool noCommit
        {
            get
            {
                return this.noCommitField;
            }
            set
            {
                this.noCommitField = value;
                this.noCommitFieldSpecified = true;
            }
        }
        
        public bool isnoCommitSet
        {
            get
            {
                return this.noCommitFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 9708599 is the only id here ending in 9, so it is the sole entry in case 9 of
        /// every dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36315172)]
        [ProtoMember(9708599)]
        public int entityExtractionPolicyId
        {
            get
            {
                return this.entityExtractionPolicyIdField;
            }
            set
            {
                this.entityExtractionPolicyIdField = value;
                this.entityExtractionPolicyIdFieldSpecified = true;
            }
        }
        
        public bool isentityExtractionPolicyIdSet
        {
            get
            {
                return this.entityExtractionPolicyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 9378700 is the only id ending in 0, so it alone occupies case 0 of the dispatch
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9378700)]
        public int odaDatasourceId
        {
            get
            {
                return this.odaDatasourceIdField;
            }
            set
            {
                this.odaDatasourceIdField = value;
                this.odaDatasourceIdFieldSpecified = true;
            }
        }
        
        public bool isodaDatasourceIdSet
        {
            get
            {
                return this.odaDatasourceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 12042992 shares bucket 2 with jobId's 633272. Both are checked by exact
        /// comparison after the bucket match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36311960)]
        [ProtoMember(12042992)]
        public bool includeAllParents
        {
            get
            {
                return this.includeAllParentsField;
            }
            set
            {
                this.includeAllParentsField = value;
                this.includeAllParentsFieldSpecified = true;
            }
        }
        
        public bool isincludeAllParentsSet
        {
            get
            {
                return this.includeAllParentsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An enum stored as an XML attribute. setFieldValue casts the incoming object straight to
        /// IndexOperationType, so the boxed value must be of a type that unboxes to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36311961)]
        [ProtoMember(12335291)]
        public IndexOperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 7875487 is the only id ending in 7, so case 7 of each dispatch switch holds
        /// just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7875487)]
        public bool enableImageExtraction
        {
            get
            {
                return this.enableImageExtractionField;
            }
            set
            {
                this.enableImageExtractionField = value;
                this.enableImageExtractionFieldSpecified = true;
            }
        }
        
        public bool isenableImageExtractionSet
        {
            get
            {
                return this.enableImageExtractionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The second enum field. Like opType and collectType, its Fdef is built with true as the
        /// final argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1857744)]
        public AnalyticsEngineType roleType
        {
            get
            {
                return this.roleTypeField;
            }
            set
            {
                this.roleTypeField = value;
                this.roleTypeFieldSpecified = true;
            }
        }
        
        public bool isroleTypeSet
        {
            get
            {
                return this.roleTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElement with an unqualified form makes this a child element without a namespace
        /// prefix, not an attribute. Assigning null here still raises the flag, but getFieldValue
        /// later reports the field as absent because the null check comes first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36315170)]
        [ProtoMember(10686126)]
        public IndexingOptions indexingOptions
        {
            get
            {
                return this.indexingOptionsField;
            }
            set
            {
                this.indexingOptionsField = value;
                this.indexingOptionsFieldSpecified = true;
            }
        }
        
        public bool isindexingOptionsSet
        {
            get
            {
                return this.indexingOptionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Behaves like indexingOptions. A null assignment marks the field specified, yet
        /// getFieldValue returns a new RecoveryPointInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11950843)]
        public RecoveryPointInfo recoveryPoint
        {
            get
            {
                return this.recoveryPointField;
            }
            set
            {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }
        
        public bool isrecoveryPointSet
        {
            get
            {
                return this.recoveryPointFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null to this string raises the flag. getFieldValue then returns null together
        /// with true, unlike the class-typed fields, which report false for null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313003)]
        [ProtoMember(12033145)]
        public string transactionID
        {
            get
            {
                return this.transactionIDField;
            }
            set
            {
                this.transactionIDField = value;
                this.transactionIDFieldSpecified = true;
            }
        }
        
        public bool istransactionIDSet
        {
            get
            {
                return this.transactionIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 633272 is the smallest id here. It still dispatches by its last digit, 2, not
        /// by its size.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36315171)]
        [ProtoMember(633272)]
        public ulong jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Third enum field, stored as an XML attribute, with id 7782276 in bucket 6 alongside four
        /// other ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36315169)]
        [ProtoMember(7782276)]
        public CollectType collectType
        {
            get
            {
                return this.collectTypeField;
            }
            set
            {
                this.collectTypeField = value;
                this.collectTypeFieldSpecified = true;
            }
        }
        
        public bool iscollectTypeSet
        {
            get
            {
                return this.collectTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A class-typed child element. Its null handling in getFieldValue matches indexingOptions
        /// and recoveryPoint.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36311871)]
        [ProtoMember(9142044)]
        public CvEntitiesMsg.GenericEntity appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 10956336 falls in bucket 6, so lookups for it pass the indexingOptions and
        /// collectType checks before matching.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313864)]
        [ProtoMember(10956336)]
        public int cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet
        {
            get
            {
                return this.cloudIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This plain int attribute has no LocaleMsg attribute, so getFieldAttribute returns null
        /// when asked for LocaleMsgAttribute on this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4091396)]
        public int planID
        {
            get
            {
                return this.planIDField;
            }
            set
            {
                this.planIDField = value;
                this.planIDFieldSpecified = true;
            }
        }
        
        public bool isplanIDSet
        {
            get
            {
                return this.planIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute handled like transactionID: null passes through getFieldValue
        /// unchanged, with the flag as the result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313002)]
        [ProtoMember(7640175)]
        public string collectPath
        {
            get
            {
                return this.collectPathField;
            }
            set
            {
                this.collectPathField = value;
                this.collectPathFieldSpecified = true;
            }
        }
        
        public bool iscollectPathSet
        {
            get
            {
                return this.collectPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only field carrying DefaultValue. getFieldAttribute reproduces that attribute, and
        /// no other field id answers the DefaultValueAttribute kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(1885991)]
        public bool isCloudAnalysis
        {
            get
            {
                return this.isCloudAnalysisField;
            }
            set
            {
                this.isCloudAnalysisField = value;
                this.isCloudAnalysisFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "is" in isisCloudAnalysisSet comes from prefixing the property name
        /// isCloudAnalysis. The empty setter leaves the flag untouched.
        /// </summary>
        public bool isisCloudAnalysisSet
        {
            get
            {
                return this.isCloudAnalysisFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as a repeated indexItems
        /// element with no wrapper element. The getter returns the stored reference, so adding
        /// items to it does not touch indexItemsFieldSpecified; only assigning a list raises the
        /// flag. If no list was assigned, the getter returns null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("indexItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.CVCentralIndexItem")]
        [LocaleMsg(messageId=36311870)]
        [ProtoMember(5407246)]
        public System.Collections.Generic.List<CVCentralIndexItem> indexItems
        {
            get
            {
                return this.indexItemsField;
            }
            set
            {
                this.indexItemsField = value;
                this.indexItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once any list, including null or an empty list, has been assigned through
        /// indexItems or setFieldValue.
        /// </summary>
        public bool isindexItemsSet
        {
            get
            {
                return this.indexItemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor each call, built from the class name, the namespace and the
        /// same id used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("CVCentralIndexItemReq", "AppMsg", 506236411);
        }
        
        
        /// <summary>
        /// Boxes the requested field into fieldValue and returns whether it counts as present. For
        /// value types and strings that is the Specified flag. For the four class-typed fields, a
        /// null value yields a new empty object and false. Ids not matched here go to the base
        /// class, which handles inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Fields are grouped by the last decimal digit of their id, and exact comparisons
            // follow within each group. For example, 12335291 % 10 = 1 reaches case 1 and matches
            // opType, while 1885991 also lands in case 1 and matches isCloudAnalysis. A negative
            // id gives a negative remainder, matches no case, and falls through to the base call.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9378700))
                    {
                        fieldValue = odaDatasourceId;
                        // For an unassigned int this returns 0 in fieldValue and false, so callers
                        // must use the return value, not the value, to decide presence.
                        return odaDatasourceIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291))
                    {
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }
                    if ((fieldId == 1885991))
                    {
                        fieldValue = isCloudAnalysis;
                        return isCloudAnalysisFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 12042992))
                    {
                        fieldValue = includeAllParents;
                        return includeAllParentsFieldSpecified;
                    }
                    if ((fieldId == 633272))
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9548433))
                    {
                        fieldValue = tranClientId;
                        return tranClientIdFieldSpecified;
                    }
                    if ((fieldId == 11950843))
                    {
                        // The null check comes before the flag. After recoveryPoint = null the
                        // flag is true, yet this branch still returns false with a fresh
                        // RecoveryPointInfo that is not stored on the message.
                        if ((recoveryPoint == null))
                        {
                            fieldValue = new RecoveryPointInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = recoveryPoint;
                            return recoveryPointFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 6830824))
                    {
                        fieldValue = cITasks;
                        return cITasksFieldSpecified;
                    }
                    if ((fieldId == 3739224))
                    {
                        fieldValue = noCommit;
                        return noCommitFieldSpecified;
                    }
                    if ((fieldId == 1857744))
                    {
                        fieldValue = roleType;
                        return roleTypeFieldSpecified;
                    }
                    if ((fieldId == 9142044))
                    {
                        // As with recoveryPoint, a null appId gives the caller a new GenericEntity
                        // that is not stored back. Changing that object leaves this message
                        // unchanged.
                        if ((appId == null))
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = appId;
                            return appIdFieldSpecified;
                        }
                    }
                    break;
                // Bucket 5 holds both string fields. Neither has a null guard, so a null string is
                // returned with whatever its flag says.
                case 5:
                    if ((fieldId == 12033145))
                    {
                        fieldValue = transactionID;
                        return transactionIDFieldSpecified;
                    }
                    if ((fieldId == 7640175))
                    {
                        fieldValue = collectPath;
                        return collectPathFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10686126))
                    {
                        // A null indexingOptions returns a detached empty instance and false. A
                        // caller must assign the result back through setFieldValue to keep any
                        // changes.
                        if ((indexingOptions == null))
                        {
                            fieldValue = new IndexingOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = indexingOptions;
                            return indexingOptionsFieldSpecified;
                        }
                    }
                    // Bucket 6 holds five ids (10686126, 7782276, 10956336, 4091396 and 5407246),
                    // tested in that order. The order does not affect the result because each
                    // comparison is exact.
                    if ((fieldId == 7782276))
                    {
                        fieldValue = collectType;
                        return collectTypeFieldSpecified;
                    }
                    if ((fieldId == 10956336))
                    {
                        fieldValue = cloudId;
                        return cloudIdFieldSpecified;
                    }
                    if ((fieldId == 4091396))
                    {
                        fieldValue = planID;
                        return planIDFieldSpecified;
                    }
                    if ((fieldId == 5407246))
                    {
                        // A new empty list is handed out when none was assigned. Items added to it
                        // are lost unless the list is passed back through setFieldValue.
                        if ((indexItems == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CVCentralIndexItem>();
                            return false;
                        }
                        else
                        {
                            fieldValue = indexItems;
                            return indexItemsFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7875487))
                    {
                        fieldValue = enableImageExtraction;
                        return enableImageExtractionFieldSpecified;
                    }
                    break;
                // No field id here ends in 8, so there is no case 8, and such ids go straight to
                // the base class.
                case 9:
                    if ((fieldId == 9708599))
                    {
                        fieldValue = entityExtractionPolicyId;
                        return entityExtractionPolicyIdFieldSpecified;
                    }
                    break;
            }
            // Reached for ids outside this class or ids that share a bucket but match no
            // comparison. The base decides both the value and the presence result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a boxed value into the field named by fieldId, going through the property setters
        /// so the matching Specified flag is raised. Unknown ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. For example, 7640175 % 10 = 5, so
            // case 5 handles it and assigns collectPath.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9378700))
                    {
                        // The explicit casts unbox the object. A boxed value of a different type
                        // throws InvalidCastException, and null throws NullReferenceException for
                        // the value-type fields, before any assignment or flag change.
                        this.odaDatasourceId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291))
                    {
                        this.opType = ((IndexOperationType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1885991))
                    {
                        this.isCloudAnalysis = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 12042992))
                    {
                        this.includeAllParents = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 633272))
                    {
                        this.jobId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9548433))
                    {
                        this.tranClientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11950843))
                    {
                        // Reference casts accept null, so passing null here stores null and still
                        // marks recoveryPoint as specified.
                        this.recoveryPoint = ((RecoveryPointInfo)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 6830824))
                    {
                        this.cITasks = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3739224))
                    {
                        this.noCommit = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1857744))
                    {
                        this.roleType = ((AnalyticsEngineType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9142044))
                    {
                        // The object must be a CvEntitiesMsg.GenericEntity or null. Any other type
                        // throws InvalidCastException before the field changes.
                        this.appId = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12033145))
                    {
                        this.transactionID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7640175))
                    {
                        this.collectPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10686126))
                    {
                        this.indexingOptions = ((IndexingOptions)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7782276))
                    {
                        this.collectType = ((CollectType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10956336))
                    {
                        this.cloudId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4091396))
                    {
                        this.planID = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5407246))
                    {
                        // The list reference is stored as given, so later changes the caller makes
                        // to that list show through the indexItems getter.
                        this.indexItems = ((System.Collections.Generic.List<CVCentralIndexItem>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 7875487))
                    {
                        this.enableImageExtraction = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9708599))
                    {
                        this.entityExtractionPolicyId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Only reached when no id in this class matched. Inherited fields are written by the
            // base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        
        /// <summary>
        /// This class has no map-valued fields, so the switch has no cases and every call goes to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates an empty element for filling a list field one item at a time. Only indexItems,
        /// id 5407246 in bucket 6, is a list here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 5407246))
                    {
                        return new CVCentralIndexItem();
                    }
                    break;
            }
            // Any other id, including ids the base class handles, yields null here rather than
            // going to the base.
            return null;
        }
        
        /// <summary>
        /// No field in this class is a map, so no key instance is ever produced and the result is
        /// null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id, with no base-class fallback.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison. For
        /// example, "planID" gives 4091396, while "planId" matches nothing here and goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tranClientId":
                    return 9548433;
                case "cITasks":
                    return 6830824;
                case "noCommit":
                    return 3739224;
                case "entityExtractionPolicyId":
                    return 9708599;
                case "odaDatasourceId":
                    return 9378700;
                case "includeAllParents":
                    return 12042992;
                case "opType":
                    return 12335291;
                case "enableImageExtraction":
                    return 7875487;
                case "roleType":
                    return 1857744;
                case "indexingOptions":
                    return 10686126;
                case "recoveryPoint":
                    return 11950843;
                case "transactionID":
                    return 12033145;
                case "jobId":
                    return 633272;
                case "collectType":
                    return 7782276;
                case "appId":
                    return 9142044;
                case "cloudId":
                    return 10956336;
                case "planID":
                    return 4091396;
                case "collectPath":
                    return 7640175;
                case "isCloudAnalysis":
                    return 1885991;
                case "indexItems":
                    return 5407246;
                // Names not declared in this class, such as inherited fields or misspellings, are
                // resolved or rejected by the base implementation.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a field descriptor on each call from the name, the primitive kind, the id and two
        /// flags. The entries must agree with getAllFields, which repeats the same arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9378700))
                    {
                        return new Fdef("odaDatasourceId", XmlManagedMsg.PrimitiveType.int_, 9378700, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291))
                    {
                        // The final argument is true here and for roleType and collectType, the
                        // three enum-typed fields, and false for every other field.
                        return new Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true);
                    }
                    if ((fieldId == 1885991))
                    {
                        return new Fdef("isCloudAnalysis", XmlManagedMsg.PrimitiveType.boolean_, 1885991, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 12042992))
                    {
                        return new Fdef("includeAllParents", XmlManagedMsg.PrimitiveType.boolean_, 12042992, false, false);
                    }
                    if ((fieldId == 633272))
                    {
                        return new Fdef("jobId", XmlManagedMsg.PrimitiveType.ulong_, 633272, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9548433))
                    {
                        return new Fdef("tranClientId", XmlManagedMsg.PrimitiveType.int_, 9548433, false, false);
                    }
                    if ((fieldId == 11950843))
                    {
                        // Class-typed fields (recoveryPoint, appId, indexingOptions and
                        // indexItems) use PrimitiveType.class_ regardless of their concrete type.
                        return new Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.class_, 11950843, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 6830824))
                    {
                        // The long field cITasks is described as longlong_, and jobId's ulong as
                        // ulong_, so the kind follows the property's C# type.
                        return new Fdef("cITasks", XmlManagedMsg.PrimitiveType.longlong_, 6830824, false, false);
                    }
                    if ((fieldId == 3739224))
                    {
                        return new Fdef("noCommit", XmlManagedMsg.PrimitiveType.boolean_, 3739224, false, false);
                    }
                    if ((fieldId == 1857744))
                    {
                        return new Fdef("roleType", XmlManagedMsg.PrimitiveType.enum_, 1857744, false, true);
                    }
                    if ((fieldId == 9142044))
                    {
                        return new Fdef("appId", XmlManagedMsg.PrimitiveType.class_, 9142044, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12033145))
                    {
                        return new Fdef("transactionID", XmlManagedMsg.PrimitiveType.string_, 12033145, false, false);
                    }
                    if ((fieldId == 7640175))
                    {
                        return new Fdef("collectPath", XmlManagedMsg.PrimitiveType.string_, 7640175, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10686126))
                    {
                        return new Fdef("indexingOptions", XmlManagedMsg.PrimitiveType.class_, 10686126, false, false);
                    }
                    if ((fieldId == 7782276))
                    {
                        return new Fdef("collectType", XmlManagedMsg.PrimitiveType.enum_, 7782276, false, true);
                    }
                    if ((fieldId == 10956336))
                    {
                        return new Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336, false, false);
                    }
                    if ((fieldId == 4091396))
                    {
                        return new Fdef("planID", XmlManagedMsg.PrimitiveType.int_, 4091396, false, false);
                    }
                    if ((fieldId == 5407246))
                    {
                        // The fourth argument is true only for indexItems, the single List-typed
                        // property, and false for every scalar and single-object field.
                        return new Fdef("indexItems", XmlManagedMsg.PrimitiveType.class_, 5407246, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 7875487))
                    {
                        return new Fdef("enableImageExtraction", XmlManagedMsg.PrimitiveType.boolean_, 7875487, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9708599))
                    {
                        return new Fdef("entityExtractionPolicyId", XmlManagedMsg.PrimitiveType.int_, 9708599, false, false);
                    }
                    break;
            }
            // Unmatched ids are described by the base class, which covers the fields declared
            // there.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list followed by this class's 20 fields. The scalar
        /// fields come first in declaration order, then the four class-typed fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base list is taken first and appended to, so inherited fields always come before
            // these in the result.
            System.Collections.Generic.List<Fdef> fdef = base.getAllFields();
            fdef.Add(new Fdef("tranClientId", XmlManagedMsg.PrimitiveType.int_, 9548433, false, false));
            fdef.Add(new Fdef("cITasks", XmlManagedMsg.PrimitiveType.longlong_, 6830824, false, false));
            fdef.Add(new Fdef("noCommit", XmlManagedMsg.PrimitiveType.boolean_, 3739224, false, false));
            fdef.Add(new Fdef("entityExtractionPolicyId", XmlManagedMsg.PrimitiveType.int_, 9708599, false, false));
            fdef.Add(new Fdef("odaDatasourceId", XmlManagedMsg.PrimitiveType.int_, 9378700, false, false));
            fdef.Add(new Fdef("includeAllParents", XmlManagedMsg.PrimitiveType.boolean_, 12042992, false, false));
            fdef.Add(new Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true));
            fdef.Add(new Fdef("enableImageExtraction", XmlManagedMsg.PrimitiveType.boolean_, 7875487, false, false));
            fdef.Add(new Fdef("roleType", XmlManagedMsg.PrimitiveType.enum_, 1857744, false, true));
            fdef.Add(new Fdef("transactionID", XmlManagedMsg.PrimitiveType.string_, 12033145, false, false));
            fdef.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.ulong_, 633272, false, false));
            fdef.Add(new Fdef("collectType", XmlManagedMsg.PrimitiveType.enum_, 7782276, false, true));
            fdef.Add(new Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336, false, false));
            fdef.Add(new Fdef("planID", XmlManagedMsg.PrimitiveType.int_, 4091396, false, false));
            fdef.Add(new Fdef("collectPath", XmlManagedMsg.PrimitiveType.string_, 7640175, false, false));
            fdef.Add(new Fdef("isCloudAnalysis", XmlManagedMsg.PrimitiveType.boolean_, 1885991, false, false));
            // The class-typed fields are listed last (indexingOptions, recoveryPoint, appId,
            // indexItems), which differs from the order their properties are declared in.
            fdef.Add(new Fdef("indexingOptions", XmlManagedMsg.PrimitiveType.class_, 10686126, false, false));
            fdef.Add(new Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.class_, 11950843, false, false));
            fdef.Add(new Fdef("appId", XmlManagedMsg.PrimitiveType.class_, 9142044, false, false));
            fdef.Add(new Fdef("indexItems", XmlManagedMsg.PrimitiveType.class_, 5407246, true, false));
            return fdef;
        }

        /// <summary>
        /// Rebuilds one attribute that decorates a property, chosen by field id and attribute kind.
        /// This lets the message layer read attributes by id instead of through reflection. Each
        /// branch must mirror the attributes on the matching property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9378700))
                    {
                        // Within a matched id, a kind the property does not carry returns null at
                        // once rather than asking the base class. For example, asking for
                        // LocaleMsgAttribute on odaDatasourceId gives null.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9378700);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=36311961};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12335291);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1885991))
                    {
                        switch (attributeName)
                        {
                            // Only isCloudAnalysis answers DefaultValueAttribute. The rebuilt
                            // attribute sets defaultValue to false, the same value as on the
                            // property.
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute {defaultValue=false};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1885991);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 12042992))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=36311960};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12042992);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=36315171};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633272);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9548433))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=36313004};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9548433);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11950843))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11950843);
                            case AttributeEnum.XmlElementAttribute:
                                // Class-typed fields report XmlElementAttribute with an
                                // unqualified form instead of XmlAttributeAttribute, matching how
                                // XmlSerializer writes them as child elements.
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 6830824))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6830824);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3739224))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=36311962};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3739224);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1857744))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1857744);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9142044))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=36311871};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9142044);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 12033145))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=36313003};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12033145);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7640175))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=36313002};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7640175);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10686126))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=36315170};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10686126);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 7782276))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=36315169};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7782276);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10956336))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=36313864};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10956336);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4091396))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4091396);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5407246))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5407246);
                            case AttributeEnum.XmlElementAttribute:
                                // indexItems is the only field with four attribute kinds. The
                                // XmlElement carries the explicit element name, and the List
                                // attribute names the element type with its full namespace.
                                return new System.Xml.Serialization.XmlElementAttribute("indexItems") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.CVCentralIndexItem");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=36311870};
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 7875487))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7875487);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9708599))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=36315172};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9708599);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only when the id matched nothing in this class, so inherited fields get
            // their attributes from the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new copy of one of the four class-level attributes declared on the class. The
        /// ProtoClass id and XmlRoot settings must match those declarations.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506236411);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVCentralIndexItemReq") {Namespace="", IsNullable=false};
            }
            // Any other attribute kind returns null here, with no base-class fallback.
            return null;
        }
    }
}

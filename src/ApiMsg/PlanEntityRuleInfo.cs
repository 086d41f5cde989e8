/*
 * Defines a message object with eighteen optional values: enums, ints, a string, nested objects
 * and lists of entities. Each value is stored with a flag that records whether it was ever
 * assigned. The XML serialization and ProtoMember attributes on each property describe how it is
 * written. The override methods let generic code read, write and describe the same values by a
 * numeric field id instead of by property. Each id lookup narrows by the id's last decimal digit,
 * then compares the full id, and passes ids it does not own to ProcessingInfoBase. A field id
 * therefore has to match across its ProtoMember attribute and every override below.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using ApiMsg;
    using AppMsg;
    using CvEntitiesMsg;
    using System;
    
    
    /// <summary>
    /// The XML root element is named Api_PlanEntityRuleInfo with an empty namespace and is not
    /// nullable. The ProtoClass id 1982078582 is the same number that getClassDef and
    /// getClassAttribute return, so a change here must be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanEntityRuleInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1982078582L)]
    public class PlanEntityRuleInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field below is paired with a Specified flag. The flag starts false and
        /// turns true the first time the matching property setter runs. That lets callers tell a
        /// default (0, null or the enum's zero value) apart from a value that was assigned on
        /// purpose, even if the assigned value equals the default.
        /// </summary>
        private PlanEntityRuleOperation ruleOperationField;

        /// <summary>
        /// No code in this class sets a Specified flag back to false, so once a value is assigned
        /// the field stays reported as set for the life of the object.
        /// </summary>
        private bool ruleOperationFieldSpecified;

        private string summaryField;

        private bool summaryFieldSpecified;

        /// <summary>
        /// Defaults to 0; only flagFieldSpecified shows whether 0 was actually assigned or never
        /// touched.
        /// </summary>
        private int flagField;

        private bool flagFieldSpecified;

        /// <summary>
        /// Stays null until the regions setter runs. getFieldValue hands out a new empty list in
        /// that case but does not store it here.
        /// </summary>
        private List<RegionEntity> regionsField;

        private bool regionsFieldSpecified;

        private List<SolutionEntity> solutionsField;

        private bool solutionsFieldSpecified;

        /// <summary>
        /// Holds a ListOperationType value; like every enum field here it reads as the enum's zero
        /// value until assigned.
        /// </summary>
        private ListOperationType opTypeField;

        private bool opTypeFieldSpecified;

        /// <summary>
        /// Four fields share the PlanEntityRuleOperator type: this one and the regions, tags and
        /// agents operators. Each is stored, flagged and looked up by id independently of the
        /// others and of the lists with similar names.
        /// </summary>
        private PlanEntityRuleOperator serverGroupsOperatorField;

        private bool serverGroupsOperatorFieldSpecified;

        private PlanEntityRuleOperator regionsOperatorField;

        private bool regionsOperatorFieldSpecified;

        private PlanEntityRuleOperator tagsOperatorField;

        private bool tagsOperatorFieldSpecified;

        /// <summary>
        /// Holds the nested PlanRuleEntity. It is null until assigned, and getFieldValue reports it
        /// as not set while it is null.
        /// </summary>
        private PlanRuleEntity ruleField;

        private bool ruleFieldSpecified;

        private EntityRuleType typeField;

        private bool typeFieldSpecified;

        /// <summary>
        /// Element list for the agents property. It is the only list field that carries DoNotAudit
        /// and has no Text or LocaleMsg attribute.
        /// </summary>
        private List<IDAEntity> agentsField;

        private bool agentsFieldSpecified;

        private List<Tag> tagsField;

        private bool tagsFieldSpecified;

        private List<ClientGroupEntity> serverGroupsField;

        private bool serverGroupsFieldSpecified;

        private PlanWorkloads planWorkloadsField;

        private bool planWorkloadsFieldSpecified;

        private PlanEntityRuleOperator agentsOperatorField;

        private bool agentsOperatorFieldSpecified;

        /// <summary>
        /// An int like flagField: 0 until assigned, with rankFieldSpecified separating an explicit
        /// 0 from an unset value.
        /// </summary>
        private int rankField;

        private bool rankFieldSpecified;

        /// <summary>
        /// Nested PlanEntity reference. getFieldValue substitutes a new PlanEntity while this is
        /// null.
        /// </summary>
        private PlanEntity planField;

        private bool planFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute because the value is a simple enum. The ProtoMember id
        /// 9140683 is the key that getFieldValue, setFieldValue, getFieldDef and getNameToFieldId
        /// use for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9140683L)]
        public PlanEntityRuleOperation ruleOperation {
            get {
                return this.ruleOperationField;
            }
            // Every property setter in this class follows the same two steps: store the value,
            // then mark it specified. setFieldValue writes through these setters, so id-based
            // writes also raise the flag.
            set {
                this.ruleOperationField = value;

                this.ruleOperationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the Specified flag read-only in effect. The setter discards whatever is
        /// assigned, so neither a serializer nor a caller can raise or clear the flag through this
        /// property; only the ruleOperation setter changes it.
        /// </summary>
        public bool isruleOperationSet {
            get {
                return this.ruleOperationFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Only some properties carry Text and LocaleMsg attributes. getFieldAttribute rebuilds
        /// these same values for id 4630438, so editing the text or message id here means editing
        /// that branch too.
        /// </summary>
        [XmlManagedMsg.Text(text = "Plan Rule Summary")]
        [XmlManagedMsg.LocaleMsg(messageId = 39716721L)]
        [XmlManagedMsg.ProtoMember(4630438L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string summary {
            get {
                return this.summaryField;
            }
            // Assigning null still marks summary as set. getFieldValue then returns null together
            // with true, unlike the class-typed and list fields, which report false whenever they
            // are null.
            set {
                this.summaryField = value;

                this.summaryFieldSpecified = true;
            }
        }
        
        public bool issummarySet {
            get {
                return this.summaryFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Serialized as an XML attribute; with XmlSerializer an int attribute is always emitted,
        /// so isflagSet is the way to know whether 0 was meant.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3145580L)]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;

                this.flagFieldSpecified = true;
            }
        }
        
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each RegionEntity as its own regions
        /// element, with no wrapping collection element. The List attribute names the element type
        /// that getElementInstance creates for id 12367871.
        /// </summary>
        [XmlManagedMsg.Text(text = "Regions")]
        [XmlManagedMsg.List("CvEntitiesMsg.RegionEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 39716719L)]
        [XmlManagedMsg.ProtoMember(12367871L)]
        [System.Xml.Serialization.XmlElementAttribute("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<RegionEntity> regions {
            get {
                return this.regionsField;
            }
            // Setting regions to null still raises regionsFieldSpecified. getFieldValue
            // nonetheless returns false and an empty list for a null regions, so the two ways of
            // asking whether the field is set can disagree.
            set {
                this.regionsField = value;

                this.regionsFieldSpecified = true;
            }
        }
        
        public bool isregionsSet {
            get {
                return this.regionsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Same list pattern as regions, with SolutionEntity elements under the solutions element
        /// name and id 12345882. The last digit 2 is the only id in that branch of the lookups.
        /// </summary>
        [XmlManagedMsg.Text(text = "Solutions")]
        [XmlManagedMsg.List("CvEntitiesMsg.SolutionEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 39716718L)]
        [XmlManagedMsg.ProtoMember(12345882L)]
        [System.Xml.Serialization.XmlElementAttribute("solutions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<SolutionEntity> solutions {
            get {
                return this.solutionsField;
            }
            set {
                this.solutionsField = value;

                this.solutionsFieldSpecified = true;
            }
        }
        
        public bool issolutionsSet {
            get {
                return this.solutionsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Enum attribute under id 12335291. It shares the last-digit-1 branch with regions,
        /// regionsOperator and tags, so lookups compare the full id to pick it out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291L)]
        public ListOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;

                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 12377275 ends in 5 and shares that branch with planWorkloads in every id-based
        /// method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12377275L)]
        public PlanEntityRuleOperator serverGroupsOperator {
            get {
                return this.serverGroupsOperatorField;
            }
            set {
                this.serverGroupsOperatorField = value;

                this.serverGroupsOperatorFieldSpecified = true;
            }
        }
        
        public bool isserverGroupsOperatorSet {
            get {
                return this.serverGroupsOperatorFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 4511171 places this operator in the last-digit-1 branch next to the regions list
        /// itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4511171L)]
        public PlanEntityRuleOperator regionsOperator {
            get {
                return this.regionsOperatorField;
            }
            set {
                this.regionsOperatorField = value;

                this.regionsOperatorFieldSpecified = true;
            }
        }
        
        public bool isregionsOperatorSet {
            get {
                return this.regionsOperatorFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 7706589 is the only id ending in 9, so it is alone in that branch of each lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7706589L)]
        public PlanEntityRuleOperator tagsOperator {
            get {
                return this.tagsOperatorField;
            }
            set {
                this.tagsOperatorField = value;

                this.tagsOperatorFieldSpecified = true;
            }
        }
        
        public bool istagsOperatorSet {
            get {
                return this.tagsOperatorFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Serialized as a child element rather than an attribute because PlanRuleEntity is a
        /// class. Form Unqualified keeps the element out of any XML namespace.
        /// </summary>
        [XmlManagedMsg.Text(text = "Plan Rule")]
        [XmlManagedMsg.LocaleMsg(messageId = 39716716L)]
        [XmlManagedMsg.ProtoMember(3512060L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PlanRuleEntity rule {
            get {
                return this.ruleField;
            }
            set {
                this.ruleField = value;

                this.ruleFieldSpecified = true;
            }
        }
        
        public bool isruleSet {
            get {
                return this.ruleFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Enum stored under id 3575610, which falls into the last-digit-0 branch with flag, rule
        /// and agentsOperator.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public EntityRuleType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;

                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// DoNotAudit replaces the Text and LocaleMsg attributes that the other lists have.
        /// getFieldAttribute mirrors this: for id 6364686 it returns null when asked for Text or
        /// LocaleMsg.
        /// </summary>
        [XmlManagedMsg.DoNotAudit()]
        [XmlManagedMsg.List("CvEntitiesMsg.IDAEntity")]
        [XmlManagedMsg.ProtoMember(6364686L)]
        [System.Xml.Serialization.XmlElementAttribute("agents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<IDAEntity> agents {
            get {
                return this.agentsField;
            }
            set {
                this.agentsField = value;

                this.agentsFieldSpecified = true;
            }
        }
        
        public bool isagentsSet {
            get {
                return this.agentsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// List of Tag elements written as repeated tags elements. Id 3552281 sits in the
        /// last-digit-1 branch and is the second list that getElementInstance recognizes there.
        /// </summary>
        [XmlManagedMsg.Text(text = "Tags")]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.LocaleMsg(messageId = 39716720L)]
        [XmlManagedMsg.ProtoMember(3552281L)]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<Tag> tags {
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
            set {}
        }

        /// <summary>
        /// List of ClientGroupEntity written as repeated serverGroups elements. Id 4667127 ends in
        /// 7 and shares that branch with plan.
        /// </summary>
        [XmlManagedMsg.Text(text = "Server Groups")]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 39716717L)]
        [XmlManagedMsg.ProtoMember(4667127L)]
        [System.Xml.Serialization.XmlElementAttribute("serverGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<ClientGroupEntity> serverGroups {
            get {
                return this.serverGroupsField;
            }
            set {
                this.serverGroupsField = value;

                this.serverGroupsFieldSpecified = true;
            }
        }
        
        public bool isserverGroupsSet {
            get {
                return this.serverGroupsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A nested object with only ProtoMember and XmlElement attributes. getFieldAttribute
        /// returns null for any other attribute kind on id 10610355.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10610355L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PlanWorkloads planWorkloads {
            get {
                return this.planWorkloadsField;
            }
            set {
                this.planWorkloadsField = value;

                this.planWorkloadsFieldSpecified = true;
            }
        }
        
        public bool isplanWorkloadsSet {
            get {
                return this.planWorkloadsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 2473170 ends in 0, so it sits in the same branch as flag, rule and type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2473170L)]
        public PlanEntityRuleOperator agentsOperator {
            get {
                return this.agentsOperatorField;
            }
            set {
                this.agentsOperatorField = value;

                this.agentsOperatorFieldSpecified = true;
            }
        }
        
        public bool isagentsOperatorSet {
            get {
                return this.agentsOperatorFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Int attribute under id 3492908. It shares the last-digit-8 branch with summary.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3492908L)]
        public int rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;

                this.rankFieldSpecified = true;
            }
        }
        
        public bool isrankSet {
            get {
                return this.rankFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Nested PlanEntity element under id 3443497. Like the other class-typed fields, it is
        /// replaced by a new empty instance in getFieldValue while null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3443497L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;

                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same id as
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanEntityRuleInfo", "ApiMsg", 1982078582L);
        }
 
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it counts as set. For
        /// example, id 12367871 gives 12367871 % 10 = 1, so only the four remainder-1 ids are
        /// compared, and regions' value and flag are returned. Ids this class does not own,
        /// including any ending in 4, which no field here uses, fall through to the base
        /// implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search; each branch still compares the full id. A new
            // field must be added under the branch for its own last digit, otherwise its id
            // silently reaches the base class.
            int rem = fieldId % 10;

            // Ids ending in 0 are 3145580 (flag), 3512060 (rule), 3575610 (type) and 2473170
            // (agentsOperator).
            if (rem == 0) {
                if (fieldId == 3145580) {
                    // Value-typed fields are boxed into fieldValue and returned with their
                    // Specified flag as is; there is no null case to handle.
                    fieldValue = flag;
                    return flagFieldSpecified;
                }
                if (fieldId == 3512060) {
                    // A null rule yields a freshly built PlanRuleEntity and false, so callers
                    // never receive null for this id. The new object is not saved into ruleField;
                    // a second call builds another one.
                    if (rule == null) {
                        fieldValue = new PlanRuleEntity ();
                        return false;
                    }
                    fieldValue = rule;
                    return ruleFieldSpecified;
                }
                if (fieldId == 3575610) {
                    fieldValue = type;
                    return typeFieldSpecified;
                }
                if (fieldId == 2473170) {
                    fieldValue = agentsOperator;
                    return agentsOperatorFieldSpecified;
                }
            }
            else if (rem == 1) {
                if (fieldId == 12367871) {
                    // The same substitution applies to every list field: the caller gets a new
                    // empty list and false. Adding items to that list does not change regions.
                    if (regions == null) {
                        fieldValue = new List<RegionEntity> ();
                        return false;
                    }
                    fieldValue = regions;
                    return regionsFieldSpecified;
                }
                if (fieldId == 12335291) {
                    fieldValue = opType;
                    return opTypeFieldSpecified;
                }
                if (fieldId == 4511171) {
                    fieldValue = regionsOperator;
                    return regionsOperatorFieldSpecified;
                }
                if (fieldId == 3552281) {
                    if (tags == null) {
                        fieldValue = new List<Tag> ();
                        return false;
                    }
                    fieldValue = tags;
                    return tagsFieldSpecified;
                }
            }
            else if (rem == 2) {
                if (fieldId == 12345882) {
                    // An explicitly assigned null solutions list still reports false here, even
                    // though issolutionsSet is true.
                    if (solutions == null) {
                        fieldValue = new List<SolutionEntity> ();
                        return false;
                    }
                    fieldValue = solutions;
                    return solutionsFieldSpecified;
                }
            }
            else if (rem == 3) {
                // 9140683 ends in 3 and is the only field in this branch.
                if (fieldId == 9140683) {
                    fieldValue = ruleOperation;
                    return ruleOperationFieldSpecified;
                }
            }
            else if (rem == 5) {
                if (fieldId == 12377275) {
                    fieldValue = serverGroupsOperator;
                    return serverGroupsOperatorFieldSpecified;
                }
                if (fieldId == 10610355) {
                    // planWorkloads follows the nested-object rule: new PlanWorkloads plus false
                    // while the property is null.
                    if (planWorkloads == null) {
                        fieldValue = new PlanWorkloads ();
                        return false;
                    }
                    fieldValue = planWorkloads;
                    return planWorkloadsFieldSpecified;
                }
            }
            else if (rem == 6) {
                if (fieldId == 6364686) {
                    if (agents == null) {
                        fieldValue = new List<IDAEntity> ();
                        return false;
                    }
                    fieldValue = agents;
                    return agentsFieldSpecified;
                }
            }
            else if (rem == 7) {
                if (fieldId == 4667127) {
                    if (serverGroups == null) {
                        fieldValue = new List<ClientGroupEntity> ();
                        return false;
                    }
                    fieldValue = serverGroups;
                    return serverGroupsFieldSpecified;
                }
                if (fieldId == 3443497) {
                    // The plan branch is reached only for id 3443497, after serverGroups' id
                    // 4667127 has been ruled out in the same remainder-7 branch.
                    if (plan == null) {
                        fieldValue = new PlanEntity ();
                        return false;
                    }
                    fieldValue = plan;
                    return planFieldSpecified;
                }
            }
            else if (rem == 8) {
                if (fieldId == 4630438) {
                    // summary is the one reference-typed field without the null substitution. A
                    // null string is returned as is, alongside its Specified flag.
                    fieldValue = summary;
                    return summaryFieldSpecified;
                }
                if (fieldId == 3492908) {
                    fieldValue = rank;
                    return rankFieldSpecified;
                }
            }
            else if (rem == 9) {
                if (fieldId == 7706589) {
                    fieldValue = tagsOperator;
                    return tagsOperatorFieldSpecified;
                }
            }
            // Reached for any id not matched above, so inherited fields of ProcessingInfoBase are
            // resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the public setters, so each id-based write also marks the field
        /// specified. fieldValue must already be of the exact property type. For example, id
        /// 3492908 gives remainder 8 and then (int) fieldValue is stored in rank.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            int rem = fieldId % 10;

            if (rem == 0) {
                if (fieldId == 3145580) {
                    // Unboxing needs a boxed int exactly. A boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException before anything
                    // is stored.
                    this.flag = (int) fieldValue;
                    return;
                }
                if (fieldId == 3512060) {
                    // Reference casts accept null. That stores null and still marks rule as set,
                    // which getFieldValue will later report as not set.
                    this.rule = (PlanRuleEntity) fieldValue;
                    return;
                }
                if (fieldId == 3575610) {
                    // Enum casts unbox, so the object must be a boxed EntityRuleType or a boxed
                    // value of its underlying type; null throws.
                    this.type = (EntityRuleType) fieldValue;
                    return;
                }
                if (fieldId == 2473170) {
                    this.agentsOperator = (PlanEntityRuleOperator) fieldValue;
                    return;
                }
            }
            else if (rem == 1) {
                if (fieldId == 12367871) {
                    // The list is stored by reference, so later changes to the caller's list are
                    // visible through regions.
                    this.regions = (List<RegionEntity>) fieldValue;
                    return;
                }
                if (fieldId == 12335291) {
                    this.opType = (ListOperationType) fieldValue;
                    return;
                }
                if (fieldId == 4511171) {
                    this.regionsOperator = (PlanEntityRuleOperator) fieldValue;
                    return;
                }
                if (fieldId == 3552281) {
                    this.tags = (List<Tag>) fieldValue;
                    return;
                }
            }
            else if (rem == 2) {
                if (fieldId == 12345882) {
                    this.solutions = (List<SolutionEntity>) fieldValue;
                    return;
                }
            }
            else if (rem == 3) {
                if (fieldId == 9140683) {
                    this.ruleOperation = (PlanEntityRuleOperation) fieldValue;
                    return;
                }
            }
            else if (rem == 5) {
                if (fieldId == 12377275) {
                    this.serverGroupsOperator = (PlanEntityRuleOperator) fieldValue;
                    return;
                }
                if (fieldId == 10610355) {
                    this.planWorkloads = (PlanWorkloads) fieldValue;
                    return;
                }
            }
            else if (rem == 6) {
                if (fieldId == 6364686) {
                    this.agents = (List<IDAEntity>) fieldValue;
                    return;
                }
            }
            else if (rem == 7) {
                if (fieldId == 4667127) {
                    this.serverGroups = (List<ClientGroupEntity>) fieldValue;
                    return;
                }
                if (fieldId == 3443497) {
                    this.plan = (PlanEntity) fieldValue;
                    return;
                }
            }
            else if (rem == 8) {
                if (fieldId == 4630438) {
                    // A null string is accepted and stored, and it still raises
                    // summaryFieldSpecified.
                    this.summary = (string) fieldValue;
                    return;
                }
                if (fieldId == 3492908) {
                    this.rank = (int) fieldValue;
                    return;
                }
            }
            else if (rem == 9) {
                if (fieldId == 7706589) {
                    this.tagsOperator = (PlanEntityRuleOperator) fieldValue;
                    return;
                }
            }
            // Ids not handled above go to the base class, which owns its own fields; this class
            // adds no fallback or error of its own.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so every call goes straight to the base
        /// implementation whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int rem = fieldId % 10;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty element object for the five list fields, for code that fills a list
        /// one item at a time. Any other id yields null here, and the base class is never
        /// consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {

            int rem = fieldId % 10;

            if (rem == 1) {
                // 12367871 ends in 1, so a RegionEntity is created. opType and regionsOperator
                // share this remainder but are not lists, so they reach the null below.
                if (fieldId == 12367871) {
                    return new RegionEntity ();
                }
                if (fieldId == 3552281) {
                    return new Tag ();
                }
                // Inside a matched remainder branch an unrecognized id returns null at once rather
                // than falling through to the final return; either way the result is null.
                return null;
            }
            else if (rem == 2) {
                // The solutions id is the only id ending in 2, so this branch creates a
                // SolutionEntity or returns null.
                if (fieldId == 12345882) {
                    return new SolutionEntity ();
                }
                return null;
            }
            else if (rem == 6) {
                if (fieldId == 6364686) {
                    // Creates one IDAEntity for the agents list, the only list whose id ends in 6.
                    return new IDAEntity ();
                }
                return null;
            }
            else if (rem == 7) {
                if (fieldId == 4667127) {
                    // serverGroups is a list, but plan shares this remainder as a single object,
                    // so id 3443497 gets null here.
                    return new ClientGroupEntity ();
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id because none of the fields is a map; the base class is not
        /// asked.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            int rem = fieldId % 10;
     
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: no map fields exist, so there is no value instance to create
        /// for any id.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            int rem = fieldId % 10;
     
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with exact, case-sensitive string comparison. The
        /// names equal the property names, which are also the XML names. For example,
        /// "serverGroups" gives 4667127, while "ServerGroups" misses every test here and goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "ruleOperation")
                return 9140683;
            if (fieldName == "summary")
                return 4630438;
            if (fieldName == "flag")
                return 3145580;
            if (fieldName == "regions")
                return 12367871;
            if (fieldName == "solutions")
                return 12345882;
            if (fieldName == "opType")
                return 12335291;
            if (fieldName == "serverGroupsOperator")
                return 12377275;
            if (fieldName == "regionsOperator")
                return 4511171;
            if (fieldName == "tagsOperator")
                return 7706589;
            if (fieldName == "rule")
                return 3512060;
            if (fieldName == "type")
                return 3575610;
            if (fieldName == "agents")
                return 6364686;
            if (fieldName == "tags")
                return 3552281;
            if (fieldName == "serverGroups")
                return 4667127;
            if (fieldName == "planWorkloads")
                return 10610355;
            if (fieldName == "agentsOperator")
                return 2473170;
            if (fieldName == "rank")
                return 3492908;
            if (fieldName == "plan")
                return 3443497;
            // Unknown names are resolved by ProcessingInfoBase, so inherited field names still map
            // to ids.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field as name, primitive kind, id and two flags. Checked across the
        /// eighteen entries, the first flag is true only for the five List properties and the
        /// second only for the seven enum properties. Ids this class does not own go to the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int rem = fieldId % 10;

            if (rem == 0) {
                if (fieldId == 3145580) {
                    // Both int fields (flag and rank) use int_, the string uses string_, and every
                    // nested object or list uses class_.
                    return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.int_, 3145580u, false, false);
                }
                if (fieldId == 3512060) {
                    return new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.class_, 3512060u, false, false);
                }
                if (fieldId == 3575610) {
                    // type is described as enum_ with the second flag true, the same pattern as
                    // the six other enum-typed properties.
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true);
                }
                if (fieldId == 2473170) {
                    return new XmlManagedMsg.Fdef("agentsOperator", XmlManagedMsg.PrimitiveType.enum_, 2473170u, false, true);
                }
            }
            else if (rem == 1) {
                if (fieldId == 12367871) {
                    // For a list the kind is class_ with the first flag true. That matches
                    // getElementInstance returning a RegionEntity for this id.
                    return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.class_, 12367871u, true, false);
                }
                if (fieldId == 12335291) {
                    return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291u, false, true);
                }
                if (fieldId == 4511171) {
                    return new XmlManagedMsg.Fdef("regionsOperator", XmlManagedMsg.PrimitiveType.enum_, 4511171u, false, true);
                }
                if (fieldId == 3552281) {
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false);
                }
            }
            else if (rem == 2) {
                if (fieldId == 12345882) {
                    return new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.class_, 12345882u, true, false);
                }
            }
            else if (rem == 3) {
                if (fieldId == 9140683) {
                    return new XmlManagedMsg.Fdef("ruleOperation", XmlManagedMsg.PrimitiveType.enum_, 9140683u, false, true);
                }
            }
            else if (rem == 5) {
                if (fieldId == 12377275) {
                    return new XmlManagedMsg.Fdef("serverGroupsOperator", XmlManagedMsg.PrimitiveType.enum_, 12377275u, false, true);
                }
                if (fieldId == 10610355) {
                    // planWorkloads is a single nested object, so both flags are false, like rule
                    // and plan.
                    return new XmlManagedMsg.Fdef("planWorkloads", XmlManagedMsg.PrimitiveType.class_, 10610355u, false, false);
                }
            }
            else if (rem == 6) {
                if (fieldId == 6364686) {
                    return new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType.class_, 6364686u, true, false);
                }
            }
            else if (rem == 7) {
                if (fieldId == 4667127) {
                    return new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.class_, 4667127u, true, false);
                }
                if (fieldId == 3443497) {
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497u, false, false);
                }
            }
            else if (rem == 8) {
                if (fieldId == 4630438) {
                    return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.string_, 4630438u, false, false);
                }
                if (fieldId == 3492908) {
                    return new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.int_, 3492908u, false, false);
                }
            }
            else if (rem == 9) {
                if (fieldId == 7706589) {
                    return new XmlManagedMsg.Fdef("tagsOperator", XmlManagedMsg.PrimitiveType.enum_, 7706589u, false, true);
                }
            }
            // Only ids owned by the base class, or no class at all, reach this call.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef for each of the eighteen
        /// properties here. Inherited fields therefore come first, then the ten enum and scalar
        /// fields, then the eight class-typed fields. This order differs from the order of
        /// declaration, so code should look entries up by id rather than by position.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();

            // Each entry repeats the arguments getFieldDef builds for the same id. A change to a
            // field's kind or flags has to be made in both places.
            allFields.Add(new XmlManagedMsg.Fdef("ruleOperation", XmlManagedMsg.PrimitiveType.enum_, 9140683u, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.string_, 4630438u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.int_, 3145580u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291u, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("serverGroupsOperator", XmlManagedMsg.PrimitiveType.enum_, 12377275u, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("regionsOperator", XmlManagedMsg.PrimitiveType.enum_, 4511171u, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("tagsOperator", XmlManagedMsg.PrimitiveType.enum_, 7706589u, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("agentsOperator", XmlManagedMsg.PrimitiveType.enum_, 2473170u, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.int_, 3492908u, false, false));
            // From here on the entries are class_ fields. The five lists carry true as the first
            // flag and the three single objects carry false.
            allFields.Add(new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.class_, 12367871u, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.class_, 12345882u, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.class_, 3512060u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType.class_, 6364686u, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.class_, 4667127u, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("planWorkloads", XmlManagedMsg.PrimitiveType.class_, 10610355u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497u, false, false));
        
            // The returned list holds the base entries followed by eighteen entries for this
            // class.
            return allFields;

        }

        /// <summary>
        /// Builds a new attribute instance that mirrors one attribute declared on a property. It
        /// returns null when the field is known but lacks that attribute kind, and defers to the
        /// base class for ids it does not own. For example, id 4630438 with TextAttribute goes to
        /// remainder 8, matches summary and returns a TextAttribute whose text is Plan Rule
        /// Summary.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int rem = fieldId % 10;

            if (rem == 0) {
                if (fieldId == 3145580) {
                    // Fields with only ProtoMember and XmlAttribute answer those two kinds. Any
                    // other request, such as TextAttribute, returns null below rather than asking
                    // the base class.
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(3145580L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 3512060) {
                    // rule has four attributes: Text, XmlElement with Unqualified form, LocaleMsg
                    // 39716716 and ProtoMember. These match its property declaration.
                    if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                        return new XmlManagedMsg.TextAttribute() {
                            text = "Plan Rule",
                        };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39716716L,
                        };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(3512060L);
                    }
                    // A null result means rule lacks the attribute kind asked for; it does not
                    // mean the id is unknown.
                    return null;
                }
                if (fieldId == 3575610) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(3575610L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                if (fieldId == 2473170) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(2473170L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else if (rem == 1) {
                if (fieldId == 12367871) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                        return new XmlManagedMsg.TextAttribute() {
                            text = "Regions",
                        };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        // The element name regions is passed to the constructor, as in the
                        // property attribute. rule, planWorkloads and plan are built without a
                        // name, matching their declarations.
                        return new System.Xml.Serialization.XmlElementAttribute("regions") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    // ListAttribute carries the element type name as a string. getElementInstance
                    // constructs the same type for this id.
                    if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.RegionEntity");
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39716719L,
                        };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(12367871L);
                    }
                    return null;
                }
                if (fieldId == 12335291) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(12335291L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 4511171) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(4511171L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 3552281) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                        return new XmlManagedMsg.TextAttribute() {
                            text = "Tags",
                        };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute("tags") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39716720L,
                        };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(3552281L);
                    }
                    return null;
                }
            }
            else if (rem == 2) {
                if (fieldId == 12345882) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                        return new XmlManagedMsg.TextAttribute() {
                            text = "Solutions",
                        };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute("solutions") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SolutionEntity");
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39716718L,
                        };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(12345882L);
                    }
                    return null;
                }
            }
            else if (rem == 3) {
                if (fieldId == 9140683) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(9140683L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else if (rem == 5) {
                if (fieldId == 12377275) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(12377275L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 10610355) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(10610355L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    return null;
                }
            }
            else if (rem == 6) {
                if (fieldId == 6364686) {
                    // agents answers DoNotAuditAttribute and has no Text or LocaleMsg branch, so
                    // those requests return null.
                    if (attributeName == XmlManagedMsg.AttributeEnum.DoNotAuditAttribute) {
                        return new XmlManagedMsg.DoNotAuditAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute("agents") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity");
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(6364686L);
                    }
                    return null;
                }
            }
            else if (rem == 7) {
                if (fieldId == 4667127) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                        return new XmlManagedMsg.TextAttribute() {
                            text = "Server Groups",
                        };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute("serverGroups") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39716717L,
                        };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(4667127L);
                    }
                    return null;
                }
                if (fieldId == 3443497) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(3443497L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        // plan answers only ProtoMember and XmlElement, the same two kinds as
                        // planWorkloads.
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    return null;
                }
            }
            else if (rem == 8) {
                if (fieldId == 4630438) {
                    // summary is the only string field and is written as an XML attribute. It is
                    // also the only attribute-style field with Text and LocaleMsg entries.
                    if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                        return new XmlManagedMsg.TextAttribute() {
                            text = "Plan Rule Summary",
                        };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39716721L,
                        };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(4630438L);
                    }
                    return null;
                }
                if (fieldId == 3492908) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(3492908L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else if (rem == 9) {
                if (fieldId == 7706589) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(7706589L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            // Reached only for ids with no branch above; known ids that lack the requested kind
            // already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four attributes on the class declaration. Any other
        /// kind returns null, and unlike the field-level methods this one never asks the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
                return new XmlManagedMsg.ProtoContract();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
                // The id must equal the one in getClassDef and on the class declaration.
                return new XmlManagedMsg.ProtoClass(1982078582L);
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                // Rebuilds the XmlRoot settings from the declaration: the same element name, an
                // empty namespace and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("Api_PlanEntityRuleInfo") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }

    }
}

/*
 * Defines two message types, PlanRuleInfo and its nested RegionList, that can be serialized both
 * as XML and through ProtoMember numbering, and that also expose every field through numeric ids
 * so callers can work on them without reflection. Each public property writes its backing field
 * and raises a matching "specified" flag, which the generic accessors return to tell a field that
 * was assigned apart from one left at its default. The id-based methods (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) first branch on the id's last decimal digit and
 * then compare the exact id. Ids they do not recognise are passed to ProcessingInfoBase.
 * getNameToFieldId turns a property name into the id the other methods expect, and getAllFields
 * lists the descriptors this class adds after those of the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg {
    /// <summary>
    /// Carries a plan rule together with the entities it touches: regions, a client group, storage
    /// policy, storage pool, agents, plans, per-copy template data, and scalar settings such as
    /// flag, rank and retentionDays. The class attributes declared here are returned again as fresh
    /// instances by getClassAttribute, and the ProtoClass number is repeated in getClassDef. A
    /// change to one of these must be made in all three places.
    /// </summary>
    [Serializable]

    [ProtoContract]
    [ProtoClass(1989254195L)]

    [XmlRoot("Api_PlanRuleInfo", Namespace = "", IsNullable = false)]

    public class PlanRuleInfo : ProcessingInfoBase
    {


        /// <summary>
        /// Holds the value behind the summary property. Only the property setter and setFieldValue
        /// write it, and setFieldValue does so through that setter.
        /// </summary>
        private string summaryField;

        /// <summary>
        /// Starts false and is only ever set to true, by the summary setter. No shown code clears
        /// it, so once summary has been assigned (even to null) it stays marked as set for the life
        /// of the object.
        /// </summary>
        private bool summaryFieldSpecified;

        private RegionList regionsField;

        private bool regionsFieldSpecified;

        /// <summary>
        /// An int defaults to 0, so flagFieldSpecified is the only way to tell an explicit 0 from a
        /// value that was never supplied.
        /// </summary>
        private int flagField;

        private bool flagFieldSpecified;

        private CvEntitiesMsg.ClientGroupEntity clientGroupField;

        private bool clientGroupFieldSpecified;

        private CvEntitiesMsg.PlanRuleEntity ruleField;

        private bool ruleFieldSpecified;

        private AppMsg.StoragePolicyInfoResp storageField;

        private bool storageFieldSpecified;

        private AgentList agentsField;

        private bool agentsFieldSpecified;

        /// <summary>
        /// Left null until assigned. getFieldValue reports a null list as not set, whatever
        /// globalConfigTemplateCopyInfoFieldSpecified says.
        /// </summary>
        private List<GlobalConfigTemplateStorageCopyInfo> globalConfigTemplateCopyInfoField;

        private bool globalConfigTemplateCopyInfoFieldSpecified;

        /// <summary>
        /// Like flagField, a zero here is ambiguous without retentionDaysFieldSpecified, because 0
        /// is also the default before any assignment.
        /// </summary>
        private int retentionDaysField;

        private bool retentionDaysFieldSpecified;

        private PlanList plansField;

        private bool plansFieldSpecified;

        private int rankField;

        private bool rankFieldSpecified;

        private CvEntitiesMsg.StoragePoolEntity storagePoolField;

        private bool storagePoolFieldSpecified;

        private AppMsg.NameValueMaps extendedRulesField;

        private bool extendedRulesFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute, not a child element. Assigning any value, null included,
        /// marks the field as set, and getFieldValue then returns true with that value, even if it
        /// is null.
        /// </summary>
        [XmlAttribute]

        [ProtoMember(4630438L)]

        public string summary
        {
            get
            {
                return this.summaryField;
            }
            set
            {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether summary has been assigned. The empty setter drops every write, so
        /// assigning to the summary property is the only way to change what this returns.
        /// </summary>
        public bool issummarySet
        {
            get
            {
                return summaryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An unqualified XML child element holding a nested RegionList. Assigning null still
        /// raises regionsFieldSpecified, but getFieldValue checks for null first and reports the
        /// field as not set.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]

        [ProtoMember(12367871L)]

        public RegionList regions
        {
            get
            {
                return this.regionsField;
            }
            set
            {
                this.regionsField = value;
                this.regionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the raw specified flag. It can be true while regions is null, which is a case
        /// where getFieldValue would report false.
        /// </summary>
        public bool isregionsSet
        {
            get
            {
                return regionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. The setter raises flagFieldSpecified even when the value
        /// equals the default 0.
        /// </summary>
        [XmlAttribute]

        [ProtoMember(3145580L)]

        public int flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored. Only the flag setter, directly or through setFieldValue, can make
        /// this true.
        /// </summary>
        public bool isflagSet
        {
            get
            {
                return flagFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element. As with the other class-typed fields, the
        /// specified flag is raised on any assignment, null included.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]

        [ProtoMember(5421428L)]

        public CvEntitiesMsg.ClientGroupEntity clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        public bool isclientGroupSet
        {
            get
            {
                return clientGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The rule entity is serialized as an unqualified child element. Its id, 3512060, ends in
        /// 0, so the id-based methods handle it in the same branch as flag.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]

        [ProtoMember(3512060L)]

        public CvEntitiesMsg.PlanRuleEntity rule
        {
            get
            {
                return this.ruleField;
            }
            set
            {
                this.ruleField = value;
                this.ruleFieldSpecified = true;
            }
        }
        public bool isruleSet
        {
            get
            {
                return ruleFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds a storage policy response object. Its id, 11551355, is the only one here ending in
        /// 5.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]

        [ProtoMember(11551355L)]

        public AppMsg.StoragePolicyInfoResp storage
        {
            get
            {
                return this.storageField;
            }
            set
            {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        public bool isstorageSet
        {
            get
            {
                return storageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id, 6364686, shares the last digit 6 with plans (6085226), so both are checked one
        /// after the other in the id-based methods.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]

        [ProtoMember(6364686L)]

        public AgentList agents
        {
            get
            {
                return this.agentsField;
            }
            set
            {
                this.agentsField = value;
                this.agentsFieldSpecified = true;
            }
        }
        public bool isagentsSet
        {
            get
            {
                return agentsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElement is given an explicit name on a List, each entry is written as its own
        /// repeated globalConfigTemplateCopyInfo element with no wrapper element around them. The
        /// List attribute names the element type as a string, and getFieldAttribute returns that
        /// same string.
        /// </summary>
        [XmlElement("globalConfigTemplateCopyInfo", Form = XmlSchemaForm.Unqualified)]

        [List("ApiMsg.GlobalConfigTemplateStorageCopyInfo")]

        [ProtoMember(3400514L)]

        public List<GlobalConfigTemplateStorageCopyInfo> globalConfigTemplateCopyInfo
        {
            get
            {
                return this.globalConfigTemplateCopyInfoField;
            }
            set
            {
                this.globalConfigTemplateCopyInfoField = value;
                this.globalConfigTemplateCopyInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigTemplateCopyInfoSet
        {
            get
            {
                return globalConfigTemplateCopyInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Its id, 8422549, is the only one in this class ending in
        /// 9.
        /// </summary>
        [XmlAttribute]

        [ProtoMember(8422549L)]

        public int retentionDays
        {
            get
            {
                return this.retentionDaysField;
            }
            set
            {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }
        public bool isretentionDaysSet
        {
            get
            {
                return retentionDaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds a nested PlanList and is handled next to agents in the digit-6 branch of each
        /// id-based method.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]

        [ProtoMember(6085226L)]

        public PlanList plans
        {
            get
            {
                return this.plansField;
            }
            set
            {
                this.plansField = value;
                this.plansFieldSpecified = true;
            }
        }
        public bool isplansSet
        {
            get
            {
                return plansFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An int attribute with id 3492908. The digit-8 branch tests it after summary and
        /// clientGroup and before extendedRules.
        /// </summary>
        [XmlAttribute]

        [ProtoMember(3492908L)]

        public int rank
        {
            get
            {
                return this.rankField;
            }
            set
            {
                this.rankField = value;
                this.rankFieldSpecified = true;
            }
        }
        public bool isrankSet
        {
            get
            {
                return rankFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A storage pool entity serialized as an unqualified element. Its id, 11180343, is alone
        /// in the digit-3 branch.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]

        [ProtoMember(11180343L)]

        public CvEntitiesMsg.StoragePoolEntity storagePool
        {
            get
            {
                return this.storagePoolField;
            }
            set
            {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        public bool isstoragePoolSet
        {
            get
            {
                return storagePoolFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds name/value maps, yet getFieldDef describes this field as a plain class_, and
        /// addMapEntryInField, getMapKeyInstance and getMapValueInstance have no case for it.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]

        [ProtoMember(2311998L)]

        public AppMsg.NameValueMaps extendedRules
        {
            get
            {
                return this.extendedRulesField;
            }
            set
            {
                this.extendedRulesField = value;
                this.extendedRulesFieldSpecified = true;
            }
        }
        public bool isextendedRulesSet
        {
            get
            {
                return extendedRulesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call. Its numeric argument is the same value as the
        /// ProtoClass attribute on the class (1989254195).
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("PlanRuleInfo", "ApiMsg", 1989254195);
        }
        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns
        /// whether that field counts as set. For a class-typed field that is null, it writes a new
        /// empty instance and returns false, so the caller never receives null for those fields.
        /// Scalar fields and summary return their current value with their specified flag. Ids not
        /// handled here are passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparison. For example,
            // 5421428 % 10 is 8, so only the four ids ending in 8 are compared. Ids ending in 2 or
            // 7 match no case and go straight to the base call. A new field whose id ends in an
            // existing digit must be added to that branch in every method that has this switch.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3145580)
                        {
                            fieldValue = flag;
                            return this.flagFieldSpecified;
                        }
                        if (fieldId == 3512060)
                        {
                            // Null is checked before the flag is read. A field explicitly assigned
                            // null therefore reports false here, even though its specified flag is
                            // true.
                            if (rule == null)
                            {
                                // The placeholder is a new object that this instance does not
                                // store, so changes made to it do not reach rule.
                                fieldValue = new CvEntitiesMsg.PlanRuleEntity();
                                return false;
                            } else {
                                fieldValue = rule;
                                return this.ruleFieldSpecified;
                            }
                        }
                        // An id with the right last digit but no exact match, such as 10, falls
                        // out of the switch to the base class rather than failing here.
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 12367871)
                        {
                            if (regions == null)
                            {
                                fieldValue = new RegionList();
                                return false;
                            } else {
                                fieldValue = regions;
                                return this.regionsFieldSpecified;
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 11180343)
                        {
                            if (storagePool == null)
                            {
                                fieldValue = new CvEntitiesMsg.StoragePoolEntity();
                                return false;
                            } else {
                                fieldValue = storagePool;
                                return this.storagePoolFieldSpecified;
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 3400514)
                        {
                            if (globalConfigTemplateCopyInfo == null)
                            {
                                // Hands back an empty list that is not stored on this instance.
                                // Adding items to it leaves globalConfigTemplateCopyInfo null.
                                fieldValue = new List<GlobalConfigTemplateStorageCopyInfo>();
                                return false;
                            } else {
                                fieldValue = globalConfigTemplateCopyInfo;
                                return this.globalConfigTemplateCopyInfoFieldSpecified;
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 11551355)
                        {
                            if (storage == null)
                            {
                                fieldValue = new AppMsg.StoragePolicyInfoResp();
                                return false;
                            } else {
                                fieldValue = storage;
                                return this.storageFieldSpecified;
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 6364686)
                        {
                            if (agents == null)
                            {
                                fieldValue = new AgentList();
                                return false;
                            } else {
                                fieldValue = agents;
                                return this.agentsFieldSpecified;
                            }
                        }
                        // Tested only after agents has failed to match, because both ids end in 6.
                        if (fieldId == 6085226)
                        {
                            if (plans == null)
                            {
                                fieldValue = new PlanList();
                                return false;
                            } else {
                                fieldValue = plans;
                                return this.plansFieldSpecified;
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        // summary is a string, so it takes no null substitution. A null summary
                        // that was assigned yields null with a return value of true.
                        if (fieldId == 4630438)
                        {
                            fieldValue = summary;
                            return this.summaryFieldSpecified;
                        }
                        if (fieldId == 5421428)
                        {
                            if (clientGroup == null)
                            {
                                fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                                return false;
                            } else {
                                fieldValue = clientGroup;
                                return this.clientGroupFieldSpecified;
                            }
                        }
                        // rank is an int and cannot be null, so its value and flag are returned
                        // directly, as with flag and retentionDays.
                        if (fieldId == 3492908)
                        {
                            fieldValue = rank;
                            return this.rankFieldSpecified;
                        }
                        if (fieldId == 2311998)
                        {
                            if (extendedRules == null)
                            {
                                fieldValue = new AppMsg.NameValueMaps();
                                return false;
                            } else {
                                fieldValue = extendedRules;
                                return this.extendedRulesFieldSpecified;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 8422549)
                        {
                            fieldValue = retentionDays;
                            return this.retentionDaysFieldSpecified;
                        }
                        break;
                    }
            }
            // Reached for every id this class does not own, so inherited fields are read through
            // the same entry point.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns fieldValue to the field with the given id through its property setter, which
        /// also raises that field's specified flag. Ids not handled here go to the base class. The
        /// value must already have the field's exact type, because each branch casts directly.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3145580)
                        {
                            // Unboxing needs a boxed int. A boxed long or short, or null, throws
                            // instead of being converted, and the same holds for rank and
                            // retentionDays.
                            flag = (int)fieldValue;
                            return;
                        }
                        if (fieldId == 3512060)
                        {
                            // A reference cast lets null through, so passing null stores null and
                            // still marks rule as set. An object of another type throws
                            // InvalidCastException.
                            rule = (CvEntitiesMsg.PlanRuleEntity)fieldValue;
                            return;
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 12367871)
                        {
                            regions = (RegionList)fieldValue;
                            return;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 11180343)
                        {
                            storagePool = (CvEntitiesMsg.StoragePoolEntity)fieldValue;
                            return;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 3400514)
                        {
                            // The list object itself is stored, not a copy of its contents, so
                            // later changes through the caller's reference are visible here.
                            globalConfigTemplateCopyInfo = (List<GlobalConfigTemplateStorageCopyInfo>)fieldValue;
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 11551355)
                        {
                            storage = (AppMsg.StoragePolicyInfoResp)fieldValue;
                            return;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 6364686)
                        {
                            agents = (AgentList)fieldValue;
                            return;
                        }
                        if (fieldId == 6085226)
                        {
                            plans = (PlanList)fieldValue;
                            return;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 4630438)
                        {
                            summary = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 5421428)
                        {
                            clientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
                            return;
                        }
                        if (fieldId == 3492908)
                        {
                            rank = (int)fieldValue;
                            return;
                        }
                        if (fieldId == 2311998)
                        {
                            extendedRules = (AppMsg.NameValueMaps)fieldValue;
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 8422549)
                        {
                            retentionDays = (int)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            // Unmatched ids, including those ending in 2 or 7, are handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is registered as a map, so the empty switch always falls through
        /// and every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty item to be added to the list field with the given id. Only
        /// globalConfigTemplateCopyInfo is a list here, so this is the only id that yields an
        /// object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 3400514)
                        {
                            return new GlobalConfigTemplateStorageCopyInfo();
                        }
                        break;
                    }
            }
            // Every other id returns null without consulting the base class, unlike getFieldValue
            // and setFieldValue.
            return null;
        }
        /// <summary>
        /// No map fields are declared, so this always returns null, and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, this always returns null and does not call the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the numeric id used by the other methods. The match is an exact,
        /// case-sensitive string comparison, so "Summary" is not recognised here and goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "summary":
                    {
                        return 4630438;
                    }
                case "regions":
                    {
                        return 12367871;
                    }
                case "flag":
                    {
                        return 3145580;
                    }
                case "clientGroup":
                    {
                        return 5421428;
                    }
                case "rule":
                    {
                        return 3512060;
                    }
                case "storage":
                    {
                        return 11551355;
                    }
                case "agents":
                    {
                        return 6364686;
                    }
                case "globalConfigTemplateCopyInfo":
                    {
                        return 3400514;
                    }
                case "retentionDays":
                    {
                        return 8422549;
                    }
                case "plans":
                    {
                        return 6085226;
                    }
                case "rank":
                    {
                        return 3492908;
                    }
                case "storagePool":
                    {
                        return 11180343;
                    }
                case "extendedRules":
                    {
                        return 2311998;
                    }
            }
            // Names not declared in this class, or written with a different case, are resolved by
            // the base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new descriptor on each call, holding the field's name, primitive kind and id,
        /// for ids this class owns. It uses the same last-digit dispatch as getFieldValue. Any
        /// other id is passed to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3145580)
                        {
                            // flag, rank and retentionDays are described as int_, summary as
                            // string_, and every other field as class_.
                            return new Fdef("flag", PrimitiveType.int_, 3145580u, false, false);
                        }
                        if (fieldId == 3512060)
                        {
                            return new Fdef("rule", PrimitiveType.class_, 3512060u, false, false);
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 12367871)
                        {
                            return new Fdef("regions", PrimitiveType.class_, 12367871u, false, false);
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 11180343)
                        {
                            return new Fdef("storagePool", PrimitiveType.class_, 11180343u, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 3400514)
                        {
                            // Of all fields here, only this one passes true as the fourth
                            // argument, and it is also the only field typed as a List.
                            return new Fdef("globalConfigTemplateCopyInfo", PrimitiveType.class_, 3400514u, true, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 11551355)
                        {
                            return new Fdef("storage", PrimitiveType.class_, 11551355u, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 6364686)
                        {
                            return new Fdef("agents", PrimitiveType.class_, 6364686u, false, false);
                        }
                        if (fieldId == 6085226)
                        {
                            return new Fdef("plans", PrimitiveType.class_, 6085226u, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 4630438)
                        {
                            return new Fdef("summary", PrimitiveType.string_, 4630438u, false, false);
                        }
                        if (fieldId == 5421428)
                        {
                            return new Fdef("clientGroup", PrimitiveType.class_, 5421428u, false, false);
                        }
                        if (fieldId == 3492908)
                        {
                            return new Fdef("rank", PrimitiveType.int_, 3492908u, false, false);
                        }
                        if (fieldId == 2311998)
                        {
                            return new Fdef("extendedRules", PrimitiveType.class_, 2311998u, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 8422549)
                        {
                            return new Fdef("retentionDays", PrimitiveType.int_, 8422549u, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the inherited descriptors followed by this class's thirteen. The scalar fields
        /// come first (summary, flag, retentionDays, rank), then the class-typed ones, which
        /// differs from the declaration order. Callers that depend on position see that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base list comes first, so inherited fields come before this class's fields. Each
            // Add appends to the list the base class returned.
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("summary", PrimitiveType.string_, 4630438u, false, false));
            fl.Add(new Fdef("flag", PrimitiveType.int_, 3145580u, false, false));
            fl.Add(new Fdef("retentionDays", PrimitiveType.int_, 8422549u, false, false));
            fl.Add(new Fdef("rank", PrimitiveType.int_, 3492908u, false, false));
            fl.Add(new Fdef("regions", PrimitiveType.class_, 12367871u, false, false));
            fl.Add(new Fdef("clientGroup", PrimitiveType.class_, 5421428u, false, false));
            fl.Add(new Fdef("rule", PrimitiveType.class_, 3512060u, false, false));
            fl.Add(new Fdef("storage", PrimitiveType.class_, 11551355u, false, false));
            fl.Add(new Fdef("agents", PrimitiveType.class_, 6364686u, false, false));
            fl.Add(new Fdef("globalConfigTemplateCopyInfo", PrimitiveType.class_, 3400514u, true, false));
            fl.Add(new Fdef("plans", PrimitiveType.class_, 6085226u, false, false));
            fl.Add(new Fdef("storagePool", PrimitiveType.class_, 11180343u, false, false));
            fl.Add(new Fdef("extendedRules", PrimitiveType.class_, 2311998u, false, false));
            return fl;
        }
        /// <summary>
        /// Returns a new instance of the given attribute kind as it is declared on the field with
        /// this id. For example, asking for XmlAttributeAttribute on rank gives an
        /// XmlAttributeAttribute, and asking for XmlElementAttribute on rank gives null. Ids not
        /// handled here are passed to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3145580)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(3145580L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            // A known field asked for an attribute kind it does not carry returns
                            // null here and does not consult the base class.
                            return null;
                        }
                        if (fieldId == 3512060)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(3512060L);
                                    }
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        // Set to Unqualified to match the declared property
                                        // attribute. If that form changes on the property, it must
                                        // change here too.
                                        return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 12367871)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(12367871L);
                                    }
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 11180343)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(11180343L);
                                    }
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 3400514)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(3400514L);
                                    }
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        // Unlike the other elements, this one passes an explicit
                                        // element name, matching the named XmlElement on
                                        // globalConfigTemplateCopyInfo.
                                        return new XmlElementAttribute("globalConfigTemplateCopyInfo") { Form = XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.ListAttribute:
                                    {
                                        // This is the only field in PlanRuleInfo that answers
                                        // ListAttribute. The type string must match the List
                                        // attribute on the property.
                                        return new ListAttribute("ApiMsg.GlobalConfigTemplateStorageCopyInfo");
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 11551355)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(11551355L);
                                    }
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 6364686)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(6364686L);
                                    }
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                    }
                            }
                            return null;
                        }
                        if (fieldId == 6085226)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(6085226L);
                                    }
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 4630438)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(4630438L);
                                    }
                                // summary, flag, rank and retentionDays answer
                                // XmlAttributeAttribute. Every class-typed field answers
                                // XmlElementAttribute instead.
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        if (fieldId == 5421428)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(5421428L);
                                    }
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                    }
                            }
                            return null;
                        }
                        if (fieldId == 3492908)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(3492908L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        if (fieldId == 2311998)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(2311998L);
                                    }
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 8422549)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(8422549L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }
            // Only ids this class does not own reach the base class. Known ids have already
            // returned, either an attribute or null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new copy of each class attribute declared on PlanRuleInfo, chosen by kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // The root element name and the empty namespace match the XmlRoot
                        // attribute on the class. IsNullable false is carried over as well.
                        return new XmlRootAttribute("Api_PlanRuleInfo") { IsNullable = false, Namespace = "" };
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(1989254195L);
                    }
            }
            // Any other attribute kind returns null without asking the base class, so inherited
            // class attributes are not reported here.
            return null;
        }
    }
    /// <summary>
    /// Wraps a list of region entities in the same two-format, id-addressable shape as
    /// PlanRuleInfo. PlanRuleInfo.regions holds an instance of it. Its only field has id 4728564,
    /// which ends in 4, so every id-based method here has just one case.
    /// </summary>
    [Serializable]

    [ProtoContract]
    [ProtoClass(1982434770L)]

    [XmlRoot("Api_RegionList", Namespace = "", IsNullable = false)]

    public class RegionList : ProcessingInfoBase
    {


        /// <summary>
        /// Left null until assigned. getFieldValue then returns an empty list that is not stored on
        /// this instance, and reports it as not set.
        /// </summary>
        private List<CvEntitiesMsg.RegionEntity> regionField;

        /// <summary>
        /// Default false, and set to true only by the region setter. No shown code resets it.
        /// </summary>
        private bool regionFieldSpecified;

        /// <summary>
        /// The named XmlElement on a List writes each entry as a repeated region element with no
        /// wrapper element. The List attribute gives the item type as a string, which
        /// getFieldAttribute repeats.
        /// </summary>
        [XmlElement("region", Form = XmlSchemaForm.Unqualified)]

        [List("CvEntitiesMsg.RegionEntity")]

        [ProtoMember(4728564L)]

        public List<CvEntitiesMsg.RegionEntity> region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes. Assigning region, even to null, is the only thing that
        /// makes this true.
        /// </summary>
        public bool isregionSet
        {
            get
            {
                return regionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The numeric argument equals the ProtoClass value on RegionList (1982434770) and must be
        /// kept in step with it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("RegionList", "ApiMsg", 1982434770);
        }
        /// <summary>
        /// Reads region for its own id and passes any other id to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 4728564)
                        {
                            // A null list is replaced by a new empty list and reported as not set,
                            // even if null was assigned explicitly.
                            if (region == null)
                            {
                                fieldValue = new List<CvEntitiesMsg.RegionEntity>();
                                return false;
                            } else {
                                fieldValue = region;
                                return this.regionFieldSpecified;
                            }
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores the given list through the region setter, so the flag is raised. Other ids go to
        /// the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 4728564)
                        {
                            // The cast lets null through, which stores null and marks the field as
                            // set. A list with a different element type throws
                            // InvalidCastException.
                            region = (List<CvEntitiesMsg.RegionEntity>)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// RegionList declares no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new empty RegionEntity when region is the target id. This is the only id that
        /// yields an object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 4728564)
                        {
                            return new CvEntitiesMsg.RegionEntity();
                        }
                        break;
                    }
            }
            // Ids this class does not own get null here; the base class is not consulted.
            return null;
        }
        /// <summary>
        /// Always returns null, because there are no map fields and no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Always null, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Only the exact, case-sensitive name "region" resolves here. Any other name goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "region":
                    {
                        return 4728564;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a descriptor for region, or passes any other id to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 4728564)
                        {
                            // As with globalConfigTemplateCopyInfo in PlanRuleInfo, the fourth
                            // argument is true for this List-typed field.
                            return new Fdef("region", PrimitiveType.class_, 4728564u, true, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the single region descriptor after whatever the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("region", PrimitiveType.class_, 4728564u, true, false));
            return fl;
        }
        /// <summary>
        /// Returns the attribute of the requested kind as declared on region. For the region id,
        /// kinds it does not carry give null. Other ids are passed to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 4728564)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(4728564L);
                                    }
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        // The explicit name "region" matches the property's
                                        // XmlElement, so attribute lookups and serialization agree
                                        // on the element name.
                                        return new XmlElementAttribute("region") { Form = XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.ListAttribute:
                                    {
                                        return new ListAttribute("CvEntitiesMsg.RegionEntity");
                                    }
                            }
                            // A kind other than ProtoMember, XmlElementAttribute or ListAttribute
                            // on region returns null without asking the base class.
                            return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Reproduces the four class attributes declared on RegionList, one per kind, as new
        /// instances.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new XmlRootAttribute("Api_RegionList") { IsNullable = false, Namespace = "" };
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(1982434770L);
                    }
            }
            // Kinds not listed return null, and the base class is not consulted, the same as in
            // PlanRuleInfo.
            return null;
        }
    }
}

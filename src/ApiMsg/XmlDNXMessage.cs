/*
 * Three message types, each derived from ProcessingInfoBase, pair ordinary properties with a
 * field-access layer keyed by integer field ids. Every property setter also raises a matching
 * "specified" flag, and getFieldValue returns that flag so callers can tell an assigned value from
 * a default one. Each id-based method first switches on fieldId % 10, then compares the exact id,
 * and hands ids it does not own to the base class. A caller can therefore resolve names with
 * getNameToFieldId, enumerate with getAllFields, read or write through getFieldValue and
 * setFieldValue, and obtain list elements from getElementInstance. None of the three types
 * declares map fields, so map handling falls through to the base or yields null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// Response message holding a single list field, exposed through both the XML and proto
    /// attributes and the id-based accessors below; class id 1980723999 appears again in
    /// getClassDef and getClassAttribute and must stay identical in all three places.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1980723999)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetPlanNumAssocEntitiesResp", Namespace="", IsNullable=false)]
    public class GetPlanNumAssocEntitiesResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until something assigns the property; the id-based getter substitutes an empty list
        /// while it is null.
        /// </summary>
        private List<PlanAssocEntitiesCount> planAssocEntitiesCountField;
        /// <summary>
        /// Becomes true on the first assignment through planAssocEntitiesCount, even when the value
        /// assigned is null; nothing in this class resets it to false.
        /// </summary>
        private bool planAssocEntitiesCountFieldSpecified;

        [XmlElement("planAssocEntitiesCount", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.PlanAssocEntitiesCount")]
        [ProtoMember(1328834)]
        public List<PlanAssocEntitiesCount> planAssocEntitiesCount
        {
            get { return this.planAssocEntitiesCountField; }
            // The flag is raised before any check on value, so assigning null still marks the
            // field as specified.
            set { this.planAssocEntitiesCountField = value; this.planAssocEntitiesCountFieldSpecified = true; }
        }

        public bool isplanAssocEntitiesCountSet
        {
            get { return planAssocEntitiesCountFieldSpecified; }
            // Assignments are discarded; the flag changes only through the planAssocEntitiesCount
            // setter.
            set {}
        }

        public override Cdef getClassDef() { return new Cdef("GetPlanNumAssocEntitiesResp", "ApiMsg", 1980723999); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact compare: 1328834 % 10 =
            // 4, so only case 4 can match, and every other id drops to the base class.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1328834)
                    {
                        // A null list yields a fresh empty list and false whatever the flag says,
                        // so a field explicitly set to null still reads as unset and the caller
                        // never receives null.
                        if (this.planAssocEntitiesCount == null) { fieldValue = new List<PlanAssocEntitiesCount>(); return false; }
                        fieldValue = this.planAssocEntitiesCount;
                        // The flag rather than true is returned, keeping the result tied to
                        // whether the setter ran.
                        return planAssocEntitiesCountFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // Goes through the property, so the flag is raised; a value of another type
                    // makes the cast throw InvalidCastException.
                    if (fieldId == 1328834) { this.planAssocEntitiesCount = (List<PlanAssocEntitiesCount>)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map-typed field is declared here, so every id, whatever its residue, is delegated to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int mod;
            mod = fieldId % 10;
            switch (mod)
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Supplies a new, empty element for filling the list field; ids this class does not own
        /// return null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1328834) { return new PlanAssocEntitiesCount(); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields the switch is empty and every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; anything not declared here is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "planAssocEntitiesCount":
                    return 1328834;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Same residue-then-exact-id dispatch as getFieldValue; the fourth Fdef argument is true
        /// in these classes only for list-typed fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1328834) { return new Fdef("planAssocEntitiesCount", PrimitiveType.class_, 1328834, true, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Fields of the base class come first and this class's field is appended, so the result
        /// grows with the inheritance chain.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("planAssocEntitiesCount", PrimitiveType.class_, 1328834, true, false));
            return allFields;
        }

        /// <summary>
        /// For an owned id, only the attribute kinds declared on the property are recreated; any
        /// other kind returns null here instead of being asked of the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1328834)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.PlanAssocEntitiesCount");
                            case AttributeEnum.ProtoMember: return new ProtoMember(1328834);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("planAssocEntitiesCount") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1980723999);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_GetPlanNumAssocEntitiesResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Request message carrying a list of entities, one company and a boolean attribute, each
    /// paired with its own specified flag.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1993686143)]
    [System.Xml.Serialization.XmlRootAttribute("Api_AssociateCompanyReq", Namespace="", IsNullable=false)]
    public class AssociateCompanyReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private List<GenericEntity> entitiesField;
        private bool entitiesFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new ProviderEntity while it is null.
        /// </summary>
        private ProviderEntity companyField;
        private bool companyFieldSpecified;
        /// <summary>
        /// Defaults to false, so only forceChangeFieldSpecified distinguishes an explicit false
        /// from no value at all.
        /// </summary>
        private bool forceChangeField;
        private bool forceChangeFieldSpecified;

        [XmlElement("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.GenericEntity")]
        [ProtoMember(11814849)]
        public List<GenericEntity> entities
        {
            get { return this.entitiesField; }
            // Raises the flag on every assignment, including null.
            set { this.entitiesField = value; this.entitiesFieldSpecified = true; }
        }

        public bool isentitiesSet
        {
            get { return entitiesFieldSpecified; }
            set {}
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
        public ProviderEntity company
        {
            get { return this.companyField; }
            // Raises the flag on every assignment, including null.
            set { this.companyField = value; this.companyFieldSpecified = true; }
        }

        public bool iscompanySet
        {
            get { return companyFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element, which the id-based
        /// getFieldAttribute reproduces below.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9858683)]
        public bool forceChange
        {
            get { return this.forceChangeField; }
            // Raises the flag even when false is assigned, which is the only way an explicit false
            // can be told apart from the default.
            set { this.forceChangeField = value; this.forceChangeFieldSpecified = true; }
        }

        public bool isforceChangeSet
        {
            get { return forceChangeFieldSpecified; }
            set {}
        }

        public override Cdef getClassDef() { return new Cdef("AssociateCompanyReq", "ApiMsg", 1993686143); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each owned id has a distinct residue: 9858683 % 10 = 3, 10959997 % 10 = 7, 11814849
            // % 10 = 9, so each case compares against a single id.
            switch (fieldId % 10)
            {
                case 3:
                    // A bool cannot be null, so no substitute is needed; a never-assigned field
                    // yields false with a false result.
                    if (fieldId == 9858683) { fieldValue = this.forceChange; return forceChangeFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 10959997)
                    {
                        // A null company yields a new ProviderEntity and false, never null.
                        if (this.company == null) { fieldValue = new ProviderEntity(); return false; }
                        fieldValue = this.company;
                        return companyFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 11814849)
                    {
                        // A null list yields a new empty list and false, never null.
                        if (this.entities == null) { fieldValue = new List<GenericEntity>(); return false; }
                        fieldValue = this.entities;
                        return entitiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // Unboxing a null or non-bool object throws, so callers must pass a boxed
                    // bool.
                    if (fieldId == 9858683) { this.forceChange = (bool)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 10959997) { this.company = (ProviderEntity)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 11814849) { this.entities = (List<GenericEntity>)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so all ids are delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int mod;
            mod = fieldId % 10;
            switch (mod)
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Only the entities list needs element instances; company is a single object and gets
        /// none, and unknown ids return null without reaching the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11814849) { return new GenericEntity(); }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Three names map to this class's ids; others are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entities":
                    return 11814849;
                case "company":
                    return 10959997;
                case "forceChange":
                    return 9858683;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The list field is the only one here whose fourth Fdef argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9858683) { return new Fdef("forceChange", PrimitiveType.boolean_, 9858683, false, false); }
                    break;
                case 7:
                    if (fieldId == 10959997) { return new Fdef("company", PrimitiveType.class_, 10959997, false, false); }
                    break;
                case 9:
                    if (fieldId == 11814849) { return new Fdef("entities", PrimitiveType.class_, 11814849, true, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends in the order forceChange, entities, company, which differs from declaration
        /// order; anything that walks this list sees that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("forceChange", PrimitiveType.boolean_, 9858683, false, false));
            allFields.Add(new Fdef("entities", PrimitiveType.class_, 11814849, true, false));
            allFields.Add(new Fdef("company", PrimitiveType.class_, 10959997, false, false));
            return allFields;
        }

        /// <summary>
        /// Each owned field reproduces exactly its declared attributes: forceChange gets
        /// ProtoMember and XmlAttribute, company ProtoMember and an unnamed XmlElement, entities
        /// those plus ListAttribute; any other kind returns null for an owned id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9858683)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9858683);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 10959997)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10959997);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 11814849)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.ProtoMember: return new ProtoMember(11814849);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes for this message; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1993686143);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_AssociateCompanyReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Request message holding three object references and one enum value, each with a specified
    /// flag.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1989316612)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetPlanSubclientsForStoragePolicyRequest", Namespace="", IsNullable=false)]
    public class GetPlanSubclientsForStoragePolicyRequest : ProcessingInfoBase
    {
        private PlanRuleEntity ruleField;
        private bool ruleFieldSpecified;
        private StoragePolicyEntity storagePolicyField;
        private bool storagePolicyFieldSpecified;
        /// <summary>
        /// Enum value type, so it holds the enum's default until assigned and only
        /// typeFieldSpecified shows whether it was set.
        /// </summary>
        private PlanEntities typeField;
        private bool typeFieldSpecified;
        private PlanEntity planField;
        private bool planFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3512060)]
        public PlanRuleEntity rule
        {
            get { return this.ruleField; }
            set { this.ruleField = value; this.ruleFieldSpecified = true; }
        }

        public bool isruleSet
        {
            get { return ruleFieldSpecified; }
            set {}
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6802317)]
        public StoragePolicyEntity storagePolicy
        {
            get { return this.storagePolicyField; }
            set { this.storagePolicyField = value; this.storagePolicyFieldSpecified = true; }
        }

        public bool isstoragePolicySet
        {
            get { return storagePolicyFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Written as an XML attribute; the other three fields are elements.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3575610)]
        public PlanEntities type
        {
            get { return this.typeField; }
            // Raises the flag even for the enum's default value.
            set { this.typeField = value; this.typeFieldSpecified = true; }
        }

        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set {}
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
        public PlanEntity plan
        {
            get { return this.planField; }
            set { this.planField = value; this.planFieldSpecified = true; }
        }

        public bool isplanSet
        {
            get { return planFieldSpecified; }
            set {}
        }

        public override Cdef getClassDef() { return new Cdef("GetPlanSubclientsForStoragePolicyRequest", "ApiMsg", 1989316612); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two ids share each residue here, 3512060 and 3575610 both end in 0, 6802317 and
            // 3443497 both end in 7, so each case tries both exact ids in turn before falling out
            // to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3512060)
                    {
                        if (this.rule == null) { fieldValue = new PlanRuleEntity(); return false; }
                        fieldValue = this.rule;
                        return ruleFieldSpecified;
                    }
                    // The enum is a value type, so it is returned directly with its flag and no
                    // substitute is created.
                    if (fieldId == 3575610) { fieldValue = this.type; return typeFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 6802317)
                    {
                        // A null storagePolicy yields a new StoragePolicyEntity and false.
                        if (this.storagePolicy == null) { fieldValue = new StoragePolicyEntity(); return false; }
                        fieldValue = this.storagePolicy;
                        return storagePolicyFieldSpecified;
                    }
                    if (fieldId == 3443497)
                    {
                        // A null plan yields a new PlanEntity and false.
                        if (this.plan == null) { fieldValue = new PlanEntity(); return false; }
                        fieldValue = this.plan;
                        return planFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3512060) { this.rule = (PlanRuleEntity)fieldValue; return; }
                    // Unboxes to the enum; a null or wrongly typed object throws.
                    if (fieldId == 3575610) { this.type = (PlanEntities)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 6802317) { this.storagePolicy = (StoragePolicyEntity)fieldValue; return; }
                    if (fieldId == 3443497) { this.plan = (PlanEntity)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so every id is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int mod;
            mod = fieldId % 10;
            switch (mod)
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// With no list fields the switch is empty and every id, including this class's own, yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Four names map to this class's ids; others are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rule":
                    return 3512060;
                case "storagePolicy":
                    return 6802317;
                case "type":
                    return 3575610;
                case "plan":
                    return 3443497;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both ids in a case are checked before breaking out; a miss on both falls through to the
        /// base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3512060) { return new Fdef("rule", PrimitiveType.class_, 3512060, false, false); }
                    // The type field is the only one here whose fifth Fdef argument is true,
                    // matching its PrimitiveType.enum_ kind.
                    if (fieldId == 3575610) { return new Fdef("type", PrimitiveType.enum_, 3575610, false, true); }
                    break;
                case 7:
                    if (fieldId == 6802317) { return new Fdef("storagePolicy", PrimitiveType.class_, 6802317, false, false); }
                    if (fieldId == 3443497) { return new Fdef("plan", PrimitiveType.class_, 3443497, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            // Appends in the order type, rule, storagePolicy, plan, which differs from declaration
            // order.
            allFields.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
            allFields.Add(new Fdef("rule", PrimitiveType.class_, 3512060, false, false));
            allFields.Add(new Fdef("storagePolicy", PrimitiveType.class_, 6802317, false, false));
            allFields.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
            return allFields;
        }

        /// <summary>
        /// As in getFieldValue, each residue case checks two ids; an owned id with an undeclared
        /// attribute kind returns null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3512060)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3512060);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3575610);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 6802317)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6802317);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3443497);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes for this message; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1989316612);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_GetPlanSubclientsForStoragePolicyRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

}

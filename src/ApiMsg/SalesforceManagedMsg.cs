/*
 * Defines three serializable message types: an object configuration, a set of metadata exclusion
 * switches, and a container that lists object configurations. Each type derives from
 * ProcessingInfoBase and carries both XML-serialization and Proto attributes. Every data property
 * has a companion flag that its setter raises, so callers can tell an explicitly assigned value
 * (even false, zero or null) from a default. Each class also overrides a generic field-access API
 * keyed by numeric field ids: getNameToFieldId turns a name into an id, and the other overrides
 * turn an id into a value, a definition or an attribute instance, passing any id the class does
 * not own to ProcessingInfoBase. Nesting runs SalesforceObjects → SalesforceObjectConfig →
 * SalesforceRstMetadataDisableExclusions, so the same id-based walk can descend through all three.
 */
#pragma warning disable 1591

namespace ApiMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// One configured object entry, serialized under the XML root Api_SalesforceObjectConfig with
    /// no namespace. The number 1984191104 in ProtoClass is repeated verbatim in getClassDef and
    /// getClassAttribute, and all three must stay equal if it is ever changed.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1984191104)]
    [System.Xml.Serialization.XmlRootAttribute("Api_SalesforceObjectConfig", Namespace="", IsNullable=false)]
    public class SalesforceObjectConfig : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for objectConfigType; it keeps the enum's default until the property
        /// setter runs.
        /// </summary>
        private SalesforceObjectConfigType objectConfigTypeField;
        
        /// <summary>
        /// Raised only by the objectConfigType setter and never cleared anywhere in this class, so
        /// once a value is assigned the field counts as set for the life of the object.
        /// </summary>
        private bool objectConfigTypeFieldSpecified;
        
        private int opTypeField;
        
        private bool opTypeFieldSpecified;
        
        private string objectNameField;
        
        private bool objectNameFieldSpecified;
        
        private SalesforceFieldConfig fieldConfigField;
        
        private bool fieldConfigFieldSpecified;
        
        private SalesforceRstMetadataDisableExclusions metadataConfigField;
        
        private bool metadataConfigFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember id 8049211 is the same id used by
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute, so a
        /// change here must be made in all of them.
        /// </summary>
        [ProtoMember(8049211)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SalesforceObjectConfigType objectConfigType {
            get {
                return this.objectConfigTypeField;
            }
            // Assigning the default enum value still raises the flag, so isobjectConfigTypeSet
            // then reports true even though the stored value looks unassigned.
            set {
                this.objectConfigTypeField = value;
                this.objectConfigTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag. The setter discards its argument, which lets serializers
        /// that require a writable property see this member without it ever being able to clear or
        /// fake the flag.
        /// </summary>
        public bool isobjectConfigTypeSet {
            get { return this.objectConfigTypeFieldSpecified; }
            // Intentionally empty: writing false here does not reset the Specified flag.
            set { }
        }
        
        /// <summary>
        /// Plain int with no range check; 0 is both the default and a legal value, so isopTypeSet
        /// is the only way to tell "never assigned" from "assigned zero".
        /// </summary>
        [ProtoMember(12335291)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int opType {
            get {
                return this.opTypeField;
            }
            // Raises the flag unconditionally, so any write, including 0, marks opType as set.
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get { return this.opTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String kept as an XML attribute under ProtoMember id 9689706.
        /// </summary>
        [ProtoMember(9689706)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string objectName {
            get {
                return this.objectNameField;
            }
            // A null assignment still raises the flag, so isobjectNameSet can be true while
            // objectName is null.
            set {
                this.objectNameField = value;
                this.objectNameFieldSpecified = true;
            }
        }
        
        public bool isobjectNameSet {
            get { return this.objectNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Nested configuration written as an unqualified child element rather than an attribute,
        /// because it is a class rather than a primitive.
        /// </summary>
        [ProtoMember(13692124)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SalesforceFieldConfig fieldConfig {
            get {
                return this.fieldConfigField;
            }
            // The reference is stored as given, not copied, so later changes the caller makes to
            // that SalesforceFieldConfig show through this object.
            set {
                this.fieldConfigField = value;
                this.fieldConfigFieldSpecified = true;
            }
        }
        
        public bool isfieldConfigSet {
            get { return this.fieldConfigFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Optional nested block of metadata exclusion switches, written as an unqualified child
        /// element under ProtoMember id 13536081.
        /// </summary>
        [ProtoMember(13536081)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SalesforceRstMetadataDisableExclusions metadataConfig {
            get {
                return this.metadataConfigField;
            }
            // As with fieldConfig, assigning null still counts as set.
            set {
                this.metadataConfigField = value;
                this.metadataConfigFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only-in-effect pattern as the other is…Set members.
        /// </summary>
        public bool ismetadataConfigSet {
            get { return this.metadataConfigFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// Identifies this class to the generic API by name, namespace and the same id given in
        /// ProtoClass; the UL literal fits in int, so the cast keeps the value unchanged.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SalesforceObjectConfig", "ApiMsg", (int)1984191104UL);
        }

        /// <summary>
        /// Returns whether the field was explicitly set and writes its current value into
        /// fieldValue. Ids are grouped by their last decimal digit, then matched exactly; anything
        /// unmatched reaches the base class. Example: 12335291 % 10 = 1, so it enters case 1, fails
        /// the 8049211 test, matches the second test, and returns the boxed opType together with
        /// its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For a negative fieldId the C# remainder is negative (for example -7 % 10 = -7), so
            // no case matches and the call goes straight to the base class.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == ((int)8049211UL))) {
                        fieldValue = this.objectConfigType;
                        return this.objectConfigTypeFieldSpecified;
                    }
                    else {
                        if ((fieldId == ((int)12335291UL))) {
                            fieldValue = this.opType;
                            return this.opTypeFieldSpecified;
                        }
                        else {
                            // Three of this class's ids end in 1 (8049211, 12335291, 13536081), so
                            // case 1 has to tell them apart with a chain of exact comparisons.
                            if ((fieldId == ((int)13536081UL))) {
                                // For an unset nested object the caller still receives a usable
                                // empty instance, but false is returned, and the new instance is
                                // not stored, so editing it leaves this object unchanged.
                                if ((this.metadataConfig == null)) {
                                    fieldValue = new SalesforceRstMetadataDisableExclusions();
                                    return false;
                                }
                                else {
                                    fieldValue = this.metadataConfig;
                                    return this.metadataConfigFieldSpecified;
                                }
                            }
                        }
                    }
                    // A case-1 id that matches none of the three falls out here and is resolved by
                    // ProcessingInfoBase.
                    break;
                case 4:
                    if ((fieldId == ((int)13692124UL))) {
                        // Same null handling as metadataConfig: a fresh SalesforceFieldConfig is
                        // handed out and false is returned. Example: fieldId 13692124 → 13692124 %
                        // 10 = 4 → case 4 → exact match → null field → new instance, false.
                        if ((this.fieldConfig == null)) {
                            fieldValue = new SalesforceFieldConfig();
                            return false;
                        }
                        else {
                            fieldValue = this.fieldConfig;
                            return this.fieldConfigFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == ((int)9689706UL))) {
                        fieldValue = this.objectName;
                        return this.objectNameFieldSpecified;
                    }
                    break;
            }
            // Ids that belong to the base class, or to no class at all, are answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Generic counterpart of the property setters: each match goes through the property, so
        /// the Specified flag is raised exactly as a direct assignment would raise it. The object
        /// is cast to the field's type, so a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == ((int)8049211UL))) {
                        this.objectConfigType = ((SalesforceObjectConfigType)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == ((int)12335291UL))) {
                            // Unboxing requires a boxed int here; a boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.opType = ((int)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == ((int)13536081UL))) {
                                // A null fieldValue passes this reference cast and is stored, and
                                // the flag is raised anyway.
                                this.metadataConfig = ((SalesforceRstMetadataDisableExclusions)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == ((int)13692124UL))) {
                        this.fieldConfig = ((SalesforceFieldConfig)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == ((int)9689706UL))) {
                        // A null string is accepted and still marks objectName as set.
                        this.objectName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are forwarded so the base class can assign its own
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call, for any id, is passed straight to the base
        /// class; none of this class's fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh element for list-valued fields when a reader fills a list item by item.
        /// This class has no list fields, so it returns null for every id and does not consult the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Always returns null; no field of this class is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive string comparison. Example:
        /// "opType" → 12335291, while "OpType" or any unknown name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "objectConfigType":
                    return ((int)8049211UL);
                case "opType":
                    return ((int)12335291UL);
                case "objectName":
                    return ((int)9689706UL);
                case "fieldConfig":
                    return ((int)13692124UL);
                case "metadataConfig":
                    return ((int)13536081UL);
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes one field as its name, primitive kind and id plus two flags. Among this
        /// class's fields the final argument is true only for objectConfigType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == ((int)8049211UL))) {
                        // The id is passed as uint here while the switch works with int; every id
                        // in this class is below int.MaxValue, so both forms name the same number.
                        return new Fdef("objectConfigType", PrimitiveType.enum_, ((uint)8049211), false, true);
                    }
                    else {
                        if ((fieldId == ((int)12335291UL))) {
                            return new Fdef("opType", PrimitiveType.int_, ((uint)12335291), false, false);
                        }
                        else {
                            if ((fieldId == ((int)13536081UL))) {
                                return new Fdef("metadataConfig", PrimitiveType.class_, ((uint)13536081), false, false);
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == ((int)13692124UL))) {
                        return new Fdef("fieldConfig", PrimitiveType.class_, ((uint)13692124), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == ((int)9689706UL))) {
                        return new Fdef("objectName", PrimitiveType.string_, ((uint)9689706), false, false);
                    }
                    break;
            }
            // Unknown ids fall back to the base definitions, so ids inherited from the base class
            // are described too.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The result starts with the base class's fields and appends this class's five fields
        /// after them, in the order listed here. The Fdef values repeat those in getFieldDef and
        /// must be kept in step with it.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("objectConfigType", PrimitiveType.enum_, ((uint)8049211), false, true));
            ret.Add(new Fdef("opType", PrimitiveType.int_, ((uint)12335291), false, false));
            ret.Add(new Fdef("objectName", PrimitiveType.string_, ((uint)9689706), false, false));
            ret.Add(new Fdef("fieldConfig", PrimitiveType.class_, ((uint)13692124), false, false));
            ret.Add(new Fdef("metadataConfig", PrimitiveType.class_, ((uint)13536081), false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute declared on a property, so callers can inspect it
        /// without reflection. For a known id, only the kinds actually declared on that property
        /// are returned; any other kind gives null rather than a base-class lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == ((int)8049211UL))) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(8049211);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // For example, asking for XmlElementAttribute on objectConfigType ends
                        // here with null, because that property is declared as an XML attribute.
                        return null;
                    }
                    else {
                        if ((fieldId == ((int)12335291UL))) {
                            if ((attributeName == AttributeEnum.ProtoMember)) {
                                return new ProtoMember(12335291);
                            }
                            else {
                                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == ((int)13536081UL))) {
                                if ((attributeName == AttributeEnum.ProtoMember)) {
                                    return new ProtoMember(13536081);
                                }
                                else {
                                    if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                                        // A new XmlElementAttribute is built on every call and
                                        // given Unqualified form to match the declaration on
                                        // metadataConfig.
                                        System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute();
                                        attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attrib;
                                    }
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == ((int)13692124UL))) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(13692124);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                                System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == ((int)9689706UL))) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(9689706);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not recognise reach the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes declared above; any other kind
        /// yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(1984191104);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    // Root name, empty namespace and IsNullable=false repeat the XmlRootAttribute
                    // on the class.
                    System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("Api_SalesforceObjectConfig");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
                }
                default: {
                    break;
                }
            }
            return null;
        }
    }

    
    /// <summary>
    /// Set of switches that turn off individual kinds of metadata, plus an optional list of finer
    /// exclusions. It is serialized under the XML root Api_SalesforceRstMetadataDisableExclusions
    /// with ProtoClass id 1987891210.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1987891210)]
    [System.Xml.Serialization.XmlRootAttribute("Api_SalesforceRstMetadataDisableExclusions", Namespace="", IsNullable=false)]
    public class SalesforceRstMetadataDisableExclusions : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each exclude… bool is paired with a Specified flag, so an unset switch can be told apart
        /// from one set to false.
        /// </summary>
        private bool excludeLookupFiltersField;
        
        private bool excludeLookupFiltersFieldSpecified;
        
        private bool excludeFlowDefinitionsField;
        
        private bool excludeFlowDefinitionsFieldSpecified;
        
        private bool excludeDuplicateRulesField;
        
        private bool excludeDuplicateRulesFieldSpecified;
        
        private bool excludeWorkflowsField;
        
        private bool excludeWorkflowsFieldSpecified;
        
        private bool excludeValidationRulesField;
        
        private bool excludeValidationRulesFieldSpecified;
        
        /// <summary>
        /// Holds the list by reference; it stays null until assigned, and getFieldValue does not
        /// create it on its behalf.
        /// </summary>
        private System.Collections.Generic.List<SalesforceMetadataExclusion> exclusionsField;
        
        private bool exclusionsFieldSpecified;
        
        private bool excludeApexTriggersField;
        
        private bool excludeApexTriggersFieldSpecified;

        /// <summary>
        /// Each boolean switch is written as an XML attribute, and its ProtoMember id is the key
        /// used by every generic lookup below.
        /// </summary>
        [ProtoMember(8911207)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool excludeLookupFilters {
            get {
                return this.excludeLookupFiltersField;
            }
            // Writing false still raises the flag, so "explicitly not excluded" is distinguishable
            // from "never specified".
            set {
                this.excludeLookupFiltersField = value;
                this.excludeLookupFiltersFieldSpecified = true;
            }
        }
        
        public bool isexcludeLookupFiltersSet {
            get { return this.excludeLookupFiltersFieldSpecified; }
            set { }
        }

        [ProtoMember(8085048)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool excludeFlowDefinitions {
            get {
                return this.excludeFlowDefinitionsField;
            }
            set {
                this.excludeFlowDefinitionsField = value;
                this.excludeFlowDefinitionsFieldSpecified = true;
            }
        }
        
        public bool isexcludeFlowDefinitionsSet {
            get { return this.excludeFlowDefinitionsFieldSpecified; }
            set { }
        }

        [ProtoMember(2154278)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool excludeDuplicateRules {
            get {
                return this.excludeDuplicateRulesField;
            }
            set {
                this.excludeDuplicateRulesField = value;
                this.excludeDuplicateRulesFieldSpecified = true;
            }
        }
        
        public bool isexcludeDuplicateRulesSet {
            get { return this.excludeDuplicateRulesFieldSpecified; }
            set { }
        }

        [ProtoMember(12802010)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool excludeWorkflows {
            get {
                return this.excludeWorkflowsField;
            }
            set {
                this.excludeWorkflowsField = value;
                this.excludeWorkflowsFieldSpecified = true;
            }
        }
        
        public bool isexcludeWorkflowsSet {
            get { return this.excludeWorkflowsFieldSpecified; }
            set { }
        }

        [ProtoMember(2989764)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool excludeValidationRules {
            get {
                return this.excludeValidationRulesField;
            }
            set {
                this.excludeValidationRulesField = value;
                this.excludeValidationRulesFieldSpecified = true;
            }
        }
        
        public bool isexcludeValidationRulesSet {
            get { return this.excludeValidationRulesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The list is written as repeated unqualified elements named exclusions, and ListAttribute
        /// names the element type that getElementInstance creates for it.
        /// </summary>
        [ProtoMember(7339109)]
        [System.Xml.Serialization.XmlElementAttribute("exclusions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.SalesforceMetadataExclusion")]
        public System.Collections.Generic.List<SalesforceMetadataExclusion> exclusions {
            get {
                return this.exclusionsField;
            }
            // Assigning a list, even an empty one or null, marks it set; adding items to an
            // already stored list does not touch the flag, and does not need to, because the flag
            // is already true.
            set {
                this.exclusionsField = value;
                this.exclusionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after the exclusions setter has run at least once.
        /// </summary>
        public bool isexclusionsSet {
            get { return this.exclusionsFieldSpecified; }
            set { }
        }

        [ProtoMember(1673207)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool excludeApexTriggers {
            get {
                return this.excludeApexTriggersField;
            }
            set {
                this.excludeApexTriggersField = value;
                this.excludeApexTriggersFieldSpecified = true;
            }
        }
        
        public bool isexcludeApexTriggersSet {
            get { return this.excludeApexTriggersFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// The id here must equal the ProtoClass value on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SalesforceRstMetadataDisableExclusions", "ApiMsg", (int)1987891210UL);
        }

        /// <summary>
        /// Same scheme as SalesforceObjectConfig.getFieldValue, but over seven ids spread across
        /// five last digits. Example: 2154278 % 10 = 8 → case 8 → fails 8085048 → matches 2154278 →
        /// returns the boxed excludeDuplicateRules and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == ((int)12802010UL))) {
                        fieldValue = this.excludeWorkflows;
                        return this.excludeWorkflowsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == ((int)2989764UL))) {
                        fieldValue = this.excludeValidationRules;
                        return this.excludeValidationRulesFieldSpecified;
                    }
                    break;
                // Two ids end in 7 (8911207 and 1673207), so this case needs a second exact
                // comparison.
                case 7:
                    if ((fieldId == ((int)8911207UL))) {
                        fieldValue = this.excludeLookupFilters;
                        return this.excludeLookupFiltersFieldSpecified;
                    }
                    else {
                        if ((fieldId == ((int)1673207UL))) {
                            fieldValue = this.excludeApexTriggers;
                            return this.excludeApexTriggersFieldSpecified;
                        }
                    }
                    break;
                // 8085048 and 2154278 both end in 8 and are checked in turn.
                case 8:
                    if ((fieldId == ((int)8085048UL))) {
                        fieldValue = this.excludeFlowDefinitions;
                        return this.excludeFlowDefinitionsFieldSpecified;
                    }
                    else {
                        if ((fieldId == ((int)2154278UL))) {
                            fieldValue = this.excludeDuplicateRules;
                            return this.excludeDuplicateRulesFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == ((int)7339109UL))) {
                        // A null list is reported as a new empty list together with false. That
                        // list is not stored, so items added to it are lost; assign it through
                        // setFieldValue or the property to keep them.
                        if ((this.exclusions == null)) {
                            fieldValue = new System.Collections.Generic.List<SalesforceMetadataExclusion>();
                            return false;
                        }
                        else {
                            // The stored list itself is returned, not a copy, so the caller's
                            // changes to it are visible through exclusions.
                            fieldValue = this.exclusions;
                            return this.exclusionsFieldSpecified;
                        }
                    }
                    break;
            }
            // Unmatched ids, including negative ones, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each successful call raises the matching Specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == ((int)12802010UL))) {
                        // Unboxing requires a boxed bool: null throws NullReferenceException and
                        // any other boxed type throws InvalidCastException.
                        this.excludeWorkflows = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == ((int)2989764UL))) {
                        this.excludeValidationRules = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == ((int)8911207UL))) {
                        this.excludeLookupFilters = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == ((int)1673207UL))) {
                            this.excludeApexTriggers = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == ((int)8085048UL))) {
                        this.excludeFlowDefinitions = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == ((int)2154278UL))) {
                            this.excludeDuplicateRules = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == ((int)7339109UL))) {
                        // The object must be exactly a List<SalesforceMetadataExclusion>, or null;
                        // other collection types throw InvalidCastException.
                        this.exclusions = ((System.Collections.Generic.List<SalesforceMetadataExclusion>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here either; every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Used when a list is filled element by element: for the exclusions id it returns a new
        /// SalesforceMetadataExclusion, the type named in ListAttribute. Every other id gives null
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == ((int)7339109UL))) {
                        return new SalesforceMetadataExclusion();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so there is never a key instance to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so there is never a value instance to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name-to-id mapping for the seven fields; any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "excludeLookupFilters":
                    return ((int)8911207UL);
                case "excludeFlowDefinitions":
                    return ((int)8085048UL);
                case "excludeDuplicateRules":
                    return ((int)2154278UL);
                case "excludeWorkflows":
                    return ((int)12802010UL);
                case "excludeValidationRules":
                    return ((int)2989764UL);
                case "exclusions":
                    return ((int)7339109UL);
                case "excludeApexTriggers":
                    return ((int)1673207UL);
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth argument is true only for exclusions, the single list-valued field, and false
        /// for all six booleans.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == ((int)12802010UL))) {
                        return new Fdef("excludeWorkflows", PrimitiveType.boolean_, ((uint)12802010), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == ((int)2989764UL))) {
                        return new Fdef("excludeValidationRules", PrimitiveType.boolean_, ((uint)2989764), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == ((int)8911207UL))) {
                        return new Fdef("excludeLookupFilters", PrimitiveType.boolean_, ((uint)8911207), false, false);
                    }
                    else {
                        if ((fieldId == ((int)1673207UL))) {
                            return new Fdef("excludeApexTriggers", PrimitiveType.boolean_, ((uint)1673207), false, false);
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == ((int)8085048UL))) {
                        return new Fdef("excludeFlowDefinitions", PrimitiveType.boolean_, ((uint)8085048), false, false);
                    }
                    else {
                        if ((fieldId == ((int)2154278UL))) {
                            return new Fdef("excludeDuplicateRules", PrimitiveType.boolean_, ((uint)2154278), false, false);
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == ((int)7339109UL))) {
                        return new Fdef("exclusions", PrimitiveType.class_, ((uint)7339109), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first; then the six booleans in declaration order, and exclusions last,
        /// even though it is declared before excludeApexTriggers.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("excludeLookupFilters", PrimitiveType.boolean_, ((uint)8911207), false, false));
            ret.Add(new Fdef("excludeFlowDefinitions", PrimitiveType.boolean_, ((uint)8085048), false, false));
            ret.Add(new Fdef("excludeDuplicateRules", PrimitiveType.boolean_, ((uint)2154278), false, false));
            ret.Add(new Fdef("excludeWorkflows", PrimitiveType.boolean_, ((uint)12802010), false, false));
            ret.Add(new Fdef("excludeValidationRules", PrimitiveType.boolean_, ((uint)2989764), false, false));
            ret.Add(new Fdef("excludeApexTriggers", PrimitiveType.boolean_, ((uint)1673207), false, false));
            ret.Add(new Fdef("exclusions", PrimitiveType.class_, ((uint)7339109), true, false));
            return ret;
        }

        /// <summary>
        /// Returns the declared attribute of each property on demand: ProtoMember and
        /// XmlAttributeAttribute for the booleans, plus XmlElementAttribute and ListAttribute for
        /// exclusions. An undeclared kind for a known id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == ((int)12802010UL))) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(12802010);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == ((int)2989764UL))) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(2989764);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == ((int)8911207UL))) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(8911207);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == ((int)1673207UL))) {
                            if ((attributeName == AttributeEnum.ProtoMember)) {
                                return new ProtoMember(1673207);
                            }
                            else {
                                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == ((int)8085048UL))) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(8085048);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == ((int)2154278UL))) {
                            if ((attributeName == AttributeEnum.ProtoMember)) {
                                return new ProtoMember(2154278);
                            }
                            else {
                                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == ((int)7339109UL))) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(7339109);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                                // The element name exclusions is passed explicitly, matching the
                                // declaration, so elements written this way keep the same name in
                                // XML.
                                System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute("exclusions");
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            else {
                                // Only the exclusions field answers ListAttribute; the boolean
                                // fields fall through to null for it.
                                if ((attributeName == AttributeEnum.ListAttribute)) {
                                    return new ListAttribute("ApiMsg.SalesforceMetadataExclusion");
                                }
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Reached only by ids that none of the five cases recognise.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The same four class-level attributes as the declaration, each built anew per call; other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(1987891210);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("Api_SalesforceRstMetadataDisableExclusions");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
                }
                default: {
                    break;
                }
            }
            return null;
        }
    }

    
    /// <summary>
    /// Top-level container holding a list of SalesforceObjectConfig entries, serialized under the
    /// XML root Api_SalesforceObjects with ProtoClass id 1988434581.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1988434581)]
    [System.Xml.Serialization.XmlRootAttribute("Api_SalesforceObjects", Namespace="", IsNullable=false)]
    public class SalesforceObjects : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until a list is assigned; the class never creates it on its own.
        /// </summary>
        private System.Collections.Generic.List<SalesforceObjectConfig> objectsField;
        
        private bool objectsFieldSpecified;

        /// <summary>
        /// Each entry is written as an unqualified objects element, and ListAttribute names
        /// SalesforceObjectConfig as the element type.
        /// </summary>
        [ProtoMember(1295636)]
        [System.Xml.Serialization.XmlElementAttribute("objects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.SalesforceObjectConfig")]
        public System.Collections.Generic.List<SalesforceObjectConfig> objects {
            get {
                return this.objectsField;
            }
            // The flag is raised on any assignment, null included, and the list is held by
            // reference.
            set {
                this.objectsField = value;
                this.objectsFieldSpecified = true;
            }
        }
        
        public bool isobjectsSet {
            get { return this.objectsFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// Must stay equal to the ProtoClass id on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SalesforceObjects", "ApiMsg", (int)1988434581UL);
        }

        /// <summary>
        /// The single field, id 1295636, is reached through case 6 because 1295636 % 10 = 6; any
        /// other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == ((int)1295636UL))) {
                        // When no list is stored, a new empty list is returned with false. That
                        // list is not kept, so entries added to it are lost unless it is then
                        // assigned.
                        if ((this.objects == null)) {
                            fieldValue = new System.Collections.Generic.List<SalesforceObjectConfig>();
                            return false;
                        }
                        else {
                            fieldValue = this.objects;
                            return this.objectsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes id 1295636 through the objects property, raising its flag; the value must be a
        /// List&lt;SalesforceObjectConfig&gt; or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == ((int)1295636UL))) {
                        this.objects = ((System.Collections.Generic.List<SalesforceObjectConfig>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a blank SalesforceObjectConfig for each list item a reader is about to fill; any
        /// other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == ((int)1295636UL))) {
                        return new SalesforceObjectConfig();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null; this class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Always null; this class has no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only "objects" is recognised here, by exact, case-sensitive match; every other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "objects":
                    return ((int)1295636UL);
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes objects as a class-typed field with the list flag set, the same Fdef that
        /// getAllFields appends.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == ((int)1295636UL))) {
                        return new Fdef("objects", PrimitiveType.class_, ((uint)1295636), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The result is the base class's fields followed by the single objects entry.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("objects", PrimitiveType.class_, ((uint)1295636), true, false));
            return ret;
        }

        /// <summary>
        /// Answers ProtoMember, XmlElementAttribute (named objects, Unqualified) or ListAttribute
        /// for the objects id. Any other kind for that id gives null, and unknown ids go to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == ((int)1295636UL))) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(1295636);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                                System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute("objects");
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            else {
                                if ((attributeName == AttributeEnum.ListAttribute)) {
                                    return new ListAttribute("ApiMsg.SalesforceObjectConfig");
                                }
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes, with the same root name, empty namespace and
        /// IsNullable=false as declared.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(1988434581);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("Api_SalesforceObjects");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
                }
                default: {
                    break;
                }
            }
            // Attribute kinds not declared on the class end here with null; the base class is not
            // asked.
            return null;
        }
    }
}

/*
 * Defines two message classes that carry SLA settings: InheritedSLA, and EntitySLAProperty, which
 * holds one InheritedSLA as a nested member next to its own SLA values and an entity reference.
 * Each value property has a private flag that its setter raises, so callers can tell an assigned
 * value from a default, and the is...Set properties expose that flag. Besides typed property
 * access, each class answers generic id-based requests defined by ProcessingInfoBase: names map to
 * numeric field ids, and ids map to values, descriptors and attribute objects. Names or ids a
 * class does not own are mostly handed to the base class. Id lookups bucket the id by its last
 * decimal digit, then compare exact values, so each id must be listed consistently in
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId and getAllFields.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Holds three optional values: a day count, an entity type and an exclusion switch. The class
    /// id 505881614 on ProtoClass must equal the id returned by getClassDef and the one rebuilt in
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(505881614)]
    [System.Xml.Serialization.XmlRootAttribute("App_InheritedSLA", Namespace="", IsNullable=false)]
    public class InheritedSLA : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for slaDays. It starts at 0, so only the flag below tells an assigned 0
        /// from one never set.
        /// </summary>
        private int slaDaysField;
        
        /// <summary>
        /// Raised by the slaDays setter and never cleared anywhere in this class, so once slaDays
        /// is assigned, even to 0, it reports as present.
        /// </summary>
        private bool slaDaysFieldSpecified;
        
        /// <summary>
        /// Backing value for entityType. It starts at the enum's zero value until assigned.
        /// </summary>
        private CvEntitiesMsg.EntityType entityTypeField;
        
        /// <summary>
        /// Presence flag for entityType. Like the other flags, only the matching property setter
        /// raises it.
        /// </summary>
        private bool entityTypeFieldSpecified;
        
        /// <summary>
        /// Backing value for excludeFromSLA. It starts false, so the flag below separates an
        /// explicit false from no value.
        /// </summary>
        private bool excludeFromSLAField;
        
        /// <summary>
        /// Presence flag for excludeFromSLA, raised by its setter and never lowered.
        /// </summary>
        private bool excludeFromSLAFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. Id 3100063 is the key getNameToFieldId returns for
        /// "slaDays" and the one getFieldValue finds in bucket 3; EntitySLAProperty uses the same
        /// id for its own slaDays.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3100063)]
        public int slaDays {
            get {
                return this.slaDaysField;
            }
            // Any assignment, including the default 0, marks the field as set, and nothing here
            // clears the mark again.
            set {
                this.slaDaysField = value;
                this.slaDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether slaDays was ever assigned. Its setter body is empty, so assignments to
        /// this property change nothing, and the flag moves only through slaDays itself.
        /// </summary>
        public bool isslaDaysSet {
            get {
                return this.slaDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute under id 10173885, which ends in 5 and so sits in bucket 5
        /// of the id lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10173885)]
        public CvEntitiesMsg.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether entityType was assigned. Its empty setter leaves the flag unchanged.
        /// </summary>
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute under id 549348 (bucket 8). EntitySLAProperty reuses this id
        /// for its own excludeFromSLA.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(549348)]
        public bool excludeFromSLA {
            get {
                return this.excludeFromSLAField;
            }
            set {
                this.excludeFromSLAField = value;
                this.excludeFromSLAFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether excludeFromSLA was assigned. Its empty setter leaves the flag unchanged.
        /// </summary>
        public bool isexcludeFromSLASet {
            get {
                return this.excludeFromSLAFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor with the class name, namespace and id 505881614, which matches
        /// the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
           return new Cdef("InheritedSLA", "AppMsg", 505881614);
        }
        /// <summary>
        /// Puts the field's current value into fieldValue and returns its presence flag, not true.
        /// An unassigned slaDays therefore yields 0 together with false. Callers should check the
        /// return value before trusting fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the bucket, for example 10173885 % 10 = 5. Inside a bucket the
            // exact id is compared. An id such as 15 shares bucket 5 but fails the test, so it
            // breaks out to the base call.
            switch(fieldId % 10) {
                case 3: {
                        if ((fieldId == 3100063)) {
                            fieldValue = this.slaDays;
                            return this.slaDaysFieldSpecified;
                        }
                        break;
                    }
                case 5: {
                        if ((fieldId == 10173885)) {
                            fieldValue = this.entityType;
                            return this.entityTypeFieldSpecified;
                        }
                        break;
                    }
                case 8: {
                        if ((fieldId == 549348)) {
                            fieldValue = this.excludeFromSLA;
                            return this.excludeFromSLAFieldSpecified;
                        }
                        break;
                    }
            }
            // Ids this class does not own, including any inherited field ids, are answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public setters, so each successful write also raises the field's
        /// presence flag. The casts are unboxing conversions: a null, or a value boxed as another
        /// type such as a long for slaDays, throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3: {
                        if ((fieldId == 3100063)) {
                            this.slaDays = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 5: {
                        if ((fieldId == 10173885)) {
                            this.entityType = ((CvEntitiesMsg.EntityType)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 8: {
                        if ((fieldId == 549348)) {
                            this.excludeFromSLA = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            // Ids not matched above, such as inherited fields, are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is passed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This class declares no list or map fields. The method returns null for every id and does
        /// not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base, because no field here has map
        /// keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base, because no field here has map
        /// values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name. For example, "slaDays" gives 3100063,
        /// which getFieldValue then finds in bucket 3. Any other spelling, such as "SlaDays", falls
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "slaDays": {
                        return 3100063;
                    }
                case "entityType": {
                        return 10173885;
                    }
                case "excludeFromSLA": {
                        return 549348;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a fresh descriptor on each call, with the same name, type and id that
        /// getAllFields lists. In this class the last flag is true only for the enum field
        /// entityType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3: {
                        if ((fieldId == 3100063)) {
                            return new Fdef("slaDays", PrimitiveType.int_, 3100063, false, false);
                        }
                        break;
                    }
                case 5: {
                        if ((fieldId == 10173885)) {
                            return new Fdef("entityType", PrimitiveType.enum_, 10173885, false, true);
                        }
                        break;
                    }
                case 8: {
                        if ((fieldId == 549348)) {
                            return new Fdef("excludeFromSLA", PrimitiveType.boolean_, 549348, false, false);
                        }
                        break;
                    }
            }
            // Unknown ids are described by the base class, which also covers inherited fields.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the list the base class returns and appends this class's three descriptors, so
        /// inherited fields come first. A new field has to be added here as well as in getFieldDef,
        /// or it will be missing from listings.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> _l = base.getAllFields();
            _l.Add(new Fdef("slaDays", PrimitiveType.int_, 3100063, false, false));
            _l.Add(new Fdef("entityType", PrimitiveType.enum_, 10173885, false, true));
            _l.Add(new Fdef("excludeFromSLA", PrimitiveType.boolean_, 549348, false, false));
            return _l;
        }
        /// <summary>
        /// Rebuilds on demand the attributes declared on each property, with matching ids and
        /// settings. A known id asked for a kind it does not carry returns null at once. Only ids
        /// this class does not own reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3: {
                        if ((fieldId == 3100063)) {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(3100063);
                                    }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            // Reached for a kind slaDays does not carry, for example
                            // XmlElementAttribute. The base class is not asked.
                            return null;
                        }
                        break;
                    }
                case 5: {
                        if ((fieldId == 10173885)) {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(10173885);
                                    }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 8: {
                        if ((fieldId == 549348)) {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(549348);
                                    }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }
            // Only ids that no bucket above matched are passed to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass: {
                        return new ProtoClass(505881614);
                    }
                case AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute: {
                        // Uses the same root name and settings as the XmlRootAttribute on the
                        // class, so the two need to change together.
                        return new System.Xml.Serialization.XmlRootAttribute("App_InheritedSLA") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Extends the same pattern to eleven fields: the SLA day count and description, exclusion
    /// details, default and logging settings, a delay, and two class-typed members, a nested
    /// InheritedSLA and a CvEntitiesMsg.GenericEntity. Its slaDays and excludeFromSLA ids are
    /// identical to those in InheritedSLA, so a name resolves to the same id in both classes.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(506207002)]
    [System.Xml.Serialization.XmlRootAttribute("App_EntitySLAProperty", Namespace="", IsNullable=false)]
    public class EntitySLAProperty : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for slaDays. It is 0 until assigned, and the flag below tells an assigned
        /// 0 apart.
        /// </summary>
        private int slaDaysField;
        
        private bool slaDaysFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Assigning null through the property still raises the flag below, so
        /// the flag does not mean the string is non-null.
        /// </summary>
        private string slaDescriptionField;
        
        private bool slaDescriptionFieldSpecified;
        
        /// <summary>
        /// Nested InheritedSLA with its own presence flags. getFieldValue hands out a new empty
        /// instance instead of null when this is unset.
        /// </summary>
        private InheritedSLA inheritedSLAField;
        
        private bool inheritedSLAFieldSpecified;
        
        /// <summary>
        /// Backing value for excludedReason. It is null until assigned, and assigning null still
        /// marks it present.
        /// </summary>
        private string excludedReasonField;
        
        private bool excludedReasonFieldSpecified;
        
        /// <summary>
        /// Backing value for exclusionType. It holds the enum's zero value until assigned.
        /// </summary>
        private SLAExclusionType exclusionTypeField;
        
        private bool exclusionTypeFieldSpecified;
        
        /// <summary>
        /// Backing value for useSystemDefaultSLA. It is false until assigned, and the flag below
        /// separates an explicit false.
        /// </summary>
        private bool useSystemDefaultSLAField;
        
        private bool useSystemDefaultSLAFieldSpecified;
        
        /// <summary>
        /// Backing value for logSLAMinutes. It is 0 until assigned.
        /// </summary>
        private int logSLAMinutesField;
        
        private bool logSLAMinutesFieldSpecified;
        
        /// <summary>
        /// Backing value for excludeFromSLA, separate from the value inside inheritedSLA. The two
        /// are never synchronized here.
        /// </summary>
        private bool excludeFromSLAField;
        
        private bool excludeFromSLAFieldSpecified;
        
        /// <summary>
        /// Starts at 0, which is also the value the DefaultValue attribute on exclusionDays
        /// declares.
        /// </summary>
        private int exclusionDaysField;
        
        private bool exclusionDaysFieldSpecified;
        
        /// <summary>
        /// Class-typed entity reference. Like inheritedSLA, getFieldValue substitutes a new empty
        /// instance when this is null.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        
        private bool entityFieldSpecified;
        
        /// <summary>
        /// Starts at 0, matching the DefaultValue attribute on delayInterval.
        /// </summary>
        private int delayIntervalField;
        
        private bool delayIntervalFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. Id 3100063 ends in 3, placing it in bucket 3 of every id
        /// lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3100063)]
        public int slaDays {
            get {
                return this.slaDaysField;
            }
            set {
                this.slaDaysField = value;
                this.slaDaysFieldSpecified = true;
            }
        }
        
        public bool isslaDaysSet {
            get {
                return this.slaDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute under id 14099892 (bucket 2).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14099892)]
        public string slaDescription {
            get {
                return this.slaDescriptionField;
            }
            set {
                this.slaDescriptionField = value;
                this.slaDescriptionFieldSpecified = true;
            }
        }
        
        public bool isslaDescriptionSet {
            get {
                return this.slaDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A class-typed member, so it is serialized as a child element rather than an attribute.
        /// The Unqualified form means that element's name is not namespace-qualified. Its id,
        /// 6017006, shares bucket 6 with exclusionType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6017006)]
        public InheritedSLA inheritedSLA {
            get {
                return this.inheritedSLAField;
            }
            set {
                // Stores the caller's reference as is, so later changes made to that object show
                // through this property. Assigning null still raises the flag.
                this.inheritedSLAField = value;
                this.inheritedSLAFieldSpecified = true;
            }
        }
        
        public bool isinheritedSLASet {
            get {
                return this.inheritedSLAFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute under id 14048430, the only id in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14048430)]
        public string excludedReason {
            get {
                return this.excludedReasonField;
            }
            set {
                this.excludedReasonField = value;
                this.excludedReasonFieldSpecified = true;
            }
        }
        
        public bool isexcludedReasonSet {
            get {
                return this.excludedReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute under id 14690856, the second id in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14690856)]
        public SLAExclusionType exclusionType {
            get {
                return this.exclusionTypeField;
            }
            set {
                this.exclusionTypeField = value;
                this.exclusionTypeFieldSpecified = true;
            }
        }
        
        public bool isexclusionTypeSet {
            get {
                return this.exclusionTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute under id 2617949, which shares bucket 9 with exclusionDays.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2617949)]
        public bool useSystemDefaultSLA {
            get {
                return this.useSystemDefaultSLAField;
            }
            set {
                this.useSystemDefaultSLAField = value;
                this.useSystemDefaultSLAFieldSpecified = true;
            }
        }
        
        public bool isuseSystemDefaultSLASet {
            get {
                return this.useSystemDefaultSLAFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute under id 5249275 (bucket 5).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5249275)]
        public int logSLAMinutes {
            get {
                return this.logSLAMinutesField;
            }
            set {
                this.logSLAMinutesField = value;
                this.logSLAMinutesFieldSpecified = true;
            }
        }
        
        public bool islogSLAMinutesSet {
            get {
                return this.logSLAMinutesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries LocaleMsg message id 36318249, which getFieldAttribute returns unchanged. Id
        /// 549348 is the only id in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36318249)]
        [ProtoMember(549348)]
        public bool excludeFromSLA {
            get {
                return this.excludeFromSLAField;
            }
            set {
                this.excludeFromSLAField = value;
                this.excludeFromSLAFieldSpecified = true;
            }
        }
        
        public bool isexcludeFromSLASet {
            get {
                return this.excludeFromSLAFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declares a default of 0 through DefaultValue, which getFieldAttribute rebuilds.
        /// Assigning 0 still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = (int)0)]
        [ProtoMember(14191429)]
        public int exclusionDays {
            get {
                return this.exclusionDaysField;
            }
            set {
                this.exclusionDaysField = value;
                this.exclusionDaysFieldSpecified = true;
            }
        }
        
        public bool isexclusionDaysSet {
            get {
                return this.exclusionDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A class-typed member, serialized as an unqualified child element. It carries LocaleMsg
        /// message id 36318248, which getFieldAttribute returns unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36318248)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                // Keeps the caller's reference, not a copy. A null assignment marks the field set,
                // though getFieldValue still reports it absent.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declares a default of 0 through DefaultValue. Its id, 13029224, is the only one in
        /// bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = (int)0)]
        [ProtoMember(13029224)]
        public int delayInterval {
            get {
                return this.delayIntervalField;
            }
            set {
                this.delayIntervalField = value;
                this.delayIntervalFieldSpecified = true;
            }
        }
        
        public bool isdelayIntervalSet {
            get {
                return this.delayIntervalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor whose id 506207002 matches the class's ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
           return new Cdef("EntitySLAProperty", "AppMsg", 506207002);
        }
        /// <summary>
        /// Buckets by the last digit: 0 excludedReason, 1 entity, 2 slaDescription, 3 slaDays, 4
        /// delayInterval, 5 logSLAMinutes, 6 inheritedSLA and exclusionType, 8 excludeFromSLA, 9
        /// useSystemDefaultSLA and exclusionDays. No id ends in 7. The return value is the presence
        /// flag, not a success signal.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                        if ((fieldId == 14048430)) {
                            fieldValue = this.excludedReason;
                            return this.excludedReasonFieldSpecified;
                        }
                        break;
                    }
                case 1: {
                        if ((fieldId == 10347491)) {
                            // A null entity is never passed out. A new empty GenericEntity goes
                            // into fieldValue and false is returned, even when the flag is true
                            // because null was assigned.
                            if ((this.entity == null)) {
                                fieldValue = new CvEntitiesMsg.GenericEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.entity;
                                return this.entityFieldSpecified;
                            }
                        }
                        break;
                    }
                case 2: {
                        if ((fieldId == 14099892)) {
                            fieldValue = this.slaDescription;
                            return this.slaDescriptionFieldSpecified;
                        }
                        break;
                    }
                case 3: {
                        if ((fieldId == 3100063)) {
                            fieldValue = this.slaDays;
                            return this.slaDaysFieldSpecified;
                        }
                        break;
                    }
                case 4: {
                        if ((fieldId == 13029224)) {
                            fieldValue = this.delayInterval;
                            return this.delayIntervalFieldSpecified;
                        }
                        break;
                    }
                case 5: {
                        if ((fieldId == 5249275)) {
                            fieldValue = this.logSLAMinutes;
                            return this.logSLAMinutesFieldSpecified;
                        }
                        break;
                    }
                case 6: {
                        if ((fieldId == 6017006)) {
                            // Same rule as entity. A null inheritedSLA yields a fresh empty
                            // InheritedSLA and false, whatever its flag says.
                            if ((this.inheritedSLA == null)) {
                                fieldValue = new InheritedSLA();
                                return false;
                            }
                            else {
                                fieldValue = this.inheritedSLA;
                                return this.inheritedSLAFieldSpecified;
                            }
                        }
                        // 14690856 % 10 = 6, the same as 6017006, so both ids are tested in turn
                        // within this bucket.
                        if ((fieldId == 14690856)) {
                            fieldValue = this.exclusionType;
                            return this.exclusionTypeFieldSpecified;
                        }
                        break;
                    }
                case 8: {
                        if ((fieldId == 549348)) {
                            fieldValue = this.excludeFromSLA;
                            return this.excludeFromSLAFieldSpecified;
                        }
                        break;
                    }
                case 9: {
                        if ((fieldId == 2617949)) {
                            fieldValue = this.useSystemDefaultSLA;
                            return this.useSystemDefaultSLAFieldSpecified;
                        }
                        // 2617949 and 14191429 both end in 9, so the second test runs only after
                        // the first misses.
                        if ((fieldId == 14191429)) {
                            fieldValue = this.exclusionDays;
                            return this.exclusionDaysFieldSpecified;
                        }
                        break;
                    }
            }
            // Ids from other buckets, or exact misses within a bucket, are resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the setters, which raises each presence flag. The string and class-typed
        /// fields accept null and store it as set. The int, bool and enum fields unbox, so null or
        /// a differently boxed value throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                        if ((fieldId == 14048430)) {
                            this.excludedReason = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 1: {
                        if ((fieldId == 10347491)) {
                            this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 2: {
                        if ((fieldId == 14099892)) {
                            this.slaDescription = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 3: {
                        if ((fieldId == 3100063)) {
                            this.slaDays = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 4: {
                        if ((fieldId == 13029224)) {
                            this.delayInterval = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 5: {
                        if ((fieldId == 5249275)) {
                            this.logSLAMinutes = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 6: {
                        if ((fieldId == 6017006)) {
                            // The cast only checks the type. The same object is stored, so the
                            // caller and this message share it afterwards.
                            this.inheritedSLA = ((InheritedSLA)(fieldValue));
                            return;
                        }
                        if ((fieldId == 14690856)) {
                            this.exclusionType = ((SLAExclusionType)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 8: {
                        if ((fieldId == 549348)) {
                            this.excludeFromSLA = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 9: {
                        if ((fieldId == 2617949)) {
                            this.useSystemDefaultSLA = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 14191429)) {
                            this.exclusionDays = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            // Ids not matched above are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list or map fields exist here. The method returns null for every id without
        /// consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps each exact property name to its id. For example, "exclusionDays" gives 14191429,
        /// which the other lookups find in bucket 9. Unknown or differently cased names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "slaDays": {
                        return 3100063;
                    }
                case "slaDescription": {
                        return 14099892;
                    }
                case "inheritedSLA": {
                        return 6017006;
                    }
                case "excludedReason": {
                        return 14048430;
                    }
                case "exclusionType": {
                        return 14690856;
                    }
                case "useSystemDefaultSLA": {
                        return 2617949;
                    }
                case "logSLAMinutes": {
                        return 5249275;
                    }
                case "excludeFromSLA": {
                        return 549348;
                    }
                case "exclusionDays": {
                        return 14191429;
                    }
                case "entity": {
                        return 10347491;
                    }
                case "delayInterval": {
                        return 13029224;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a fresh descriptor per call. inheritedSLA and entity are typed class_, and only
        /// the enum exclusionType has the last flag set true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                        if ((fieldId == 14048430)) {
                            return new Fdef("excludedReason", PrimitiveType.string_, 14048430, false, false);
                        }
                        break;
                    }
                case 1: {
                        if ((fieldId == 10347491)) {
                            return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
                        }
                        break;
                    }
                case 2: {
                        if ((fieldId == 14099892)) {
                            return new Fdef("slaDescription", PrimitiveType.string_, 14099892, false, false);
                        }
                        break;
                    }
                case 3: {
                        if ((fieldId == 3100063)) {
                            return new Fdef("slaDays", PrimitiveType.int_, 3100063, false, false);
                        }
                        break;
                    }
                case 4: {
                        if ((fieldId == 13029224)) {
                            return new Fdef("delayInterval", PrimitiveType.int_, 13029224, false, false);
                        }
                        break;
                    }
                case 5: {
                        if ((fieldId == 5249275)) {
                            return new Fdef("logSLAMinutes", PrimitiveType.int_, 5249275, false, false);
                        }
                        break;
                    }
                case 6: {
                        if ((fieldId == 6017006)) {
                            return new Fdef("inheritedSLA", PrimitiveType.class_, 6017006, false, false);
                        }
                        if ((fieldId == 14690856)) {
                            return new Fdef("exclusionType", PrimitiveType.enum_, 14690856, false, true);
                        }
                        break;
                    }
                case 8: {
                        if ((fieldId == 549348)) {
                            return new Fdef("excludeFromSLA", PrimitiveType.boolean_, 549348, false, false);
                        }
                        break;
                    }
                case 9: {
                        if ((fieldId == 2617949)) {
                            return new Fdef("useSystemDefaultSLA", PrimitiveType.boolean_, 2617949, false, false);
                        }
                        if ((fieldId == 14191429)) {
                            return new Fdef("exclusionDays", PrimitiveType.int_, 14191429, false, false);
                        }
                        break;
                    }
            }
            // Unknown ids are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends to the list the base class returns, in an order that differs from the property
        /// declarations: scalars first, then inheritedSLA and entity last. Code that reads fields
        /// by position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> _l = base.getAllFields();
            _l.Add(new Fdef("slaDays", PrimitiveType.int_, 3100063, false, false));
            _l.Add(new Fdef("slaDescription", PrimitiveType.string_, 14099892, false, false));
            _l.Add(new Fdef("excludedReason", PrimitiveType.string_, 14048430, false, false));
            _l.Add(new Fdef("exclusionType", PrimitiveType.enum_, 14690856, false, true));
            _l.Add(new Fdef("useSystemDefaultSLA", PrimitiveType.boolean_, 2617949, false, false));
            _l.Add(new Fdef("logSLAMinutes", PrimitiveType.int_, 5249275, false, false));
            _l.Add(new Fdef("excludeFromSLA", PrimitiveType.boolean_, 549348, false, false));
            _l.Add(new Fdef("exclusionDays", PrimitiveType.int_, 14191429, false, false));
            _l.Add(new Fdef("delayInterval", PrimitiveType.int_, 13029224, false, false));
            _l.Add(new Fdef("inheritedSLA", PrimitiveType.class_, 6017006, false, false));
            _l.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
            return _l;
        }
        /// <summary>
        /// Answers only the kinds declared on each property: XmlElementAttribute for inheritedSLA
        /// and entity, XmlAttributeAttribute for the rest, LocaleMsgAttribute for entity and
        /// excludeFromSLA, and DefaultValueAttribute for exclusionDays and delayInterval. Any other
        /// kind for a known id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: {
                        if ((fieldId == 14048430)) {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(14048430);
                                    }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 1: {
                        if ((fieldId == 10347491)) {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(10347491);
                                    }
                                case AttributeEnum.XmlElementAttribute: {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.LocaleMsgAttribute: {
                                        return new LocaleMsgAttribute() { messageId = 36318248 };
                                    }
                            }
                            // Reached for a kind entity does not carry, for example
                            // XmlAttributeAttribute. The base class is not asked.
                            return null;
                        }
                        break;
                    }
                case 2: {
                        if ((fieldId == 14099892)) {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(14099892);
                                    }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 3: {
                        if ((fieldId == 3100063)) {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(3100063);
                                    }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 4: {
                        if ((fieldId == 13029224)) {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(13029224);
                                    }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DefaultValueAttribute: {
                                        // The default 0 matches the DefaultValue attribute on
                                        // delayInterval. Both need to change together.
                                        return new DefaultValueAttribute() { defaultValue = (int)0 };
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 5: {
                        if ((fieldId == 5249275)) {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(5249275);
                                    }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 6: {
                        if ((fieldId == 6017006)) {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(6017006);
                                    }
                                case AttributeEnum.XmlElementAttribute: {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                            }
                            // inheritedSLA has no LocaleMsg or DefaultValue attribute, so those
                            // kinds return null here.
                            return null;
                        }
                        if ((fieldId == 14690856)) {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(14690856);
                                    }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 8: {
                        if ((fieldId == 549348)) {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(549348);
                                    }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.LocaleMsgAttribute: {
                                        // Returns the same message id as the LocaleMsg attribute
                                        // on excludeFromSLA. InheritedSLA's excludeFromSLA has no
                                        // such attribute.
                                        return new LocaleMsgAttribute() { messageId = 36318249 };
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 9: {
                        if ((fieldId == 2617949)) {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(2617949);
                                    }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 14191429)) {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(14191429);
                                    }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DefaultValueAttribute: {
                                        // The default 0 matches the DefaultValue attribute on
                                        // exclusionDays.
                                        return new DefaultValueAttribute() { defaultValue = (int)0 };
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }
            // Only ids that no bucket above matched are passed to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration's four attributes. Other kinds return null without calling
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass: {
                        return new ProtoClass(506207002);
                    }
                case AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute: {
                        // Must stay identical to the XmlRootAttribute on EntitySLAProperty, with
                        // root name App_EntitySLAProperty, an empty namespace and not nullable.
                        return new System.Xml.Serialization.XmlRootAttribute("App_EntitySLAProperty") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}

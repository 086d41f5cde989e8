/*
 * Defines four message types in JobManagerMsg. Each one stores its fields as typed properties, and
 * each property has a private flag that records whether its setter has run. Each type also
 * overrides a set of ProcessingInfoBase hooks that let a caller holding only a numeric field id,
 * or a field name, read, write, create elements for, and describe those fields.
 * OperationWindowRuleConfig holds a list of OpWindowRuleEntity. ActivityControlConfig holds a list
 * of ActivityControlEntity, which is defined here. ControlStatelessJobRequest carries control
 * info, an entity list and a user. Every id lookup branches first on the id's last digit and then
 * on the exact id; ids that match nothing go to the base class.
 */
namespace JobManagerMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Holds one repeated field, ruleEntity, under id 13777407. XML uses the root element
    /// JobManager_OperationWindowRuleConfig with an empty namespace. The ProtoClass id 365375701 is
    /// repeated by getClassDef and getClassAttribute, so all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(365375701L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_OperationWindowRuleConfig", Namespace="", IsNullable=false)]
    public class OperationWindowRuleConfig : ProcessingInfoBase {
        /// <summary>
        /// Backing list for ruleEntity. It stays null until the setter or setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<OpWindowRuleEntity> ruleEntityField;
        
        /// <summary>
        /// True once the ruleEntity setter has run, even if the value assigned was null. Nothing in
        /// this class clears it again.
        /// </summary>
        private bool ruleEntityFieldSpecified;
        
        /// <summary>
        /// The attributes here are rebuilt by hand in getFieldAttribute, and the id by hand in
        /// getNameToFieldId, getFieldDef and getAllFields. Editing one of them without the others
        /// makes the two descriptions disagree.
        /// </summary>
        [XmlManagedMsg.ListAttribute("JobManagerMsg.OpWindowRuleEntity")]
        [System.Xml.Serialization.XmlElementAttribute("ruleEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13777407L)]
        public System.Collections.Generic.List<OpWindowRuleEntity> ruleEntity {
            get {
                return this.ruleEntityField;
            }
            // Any assignment marks the field as present, so assigning null still makes
            // isruleEntitySet true. getFieldValue, however, reports false for a null list.
            set {
                this.ruleEntityField = value;
                this.ruleEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether ruleEntity has ever been assigned. This is the same flag that
        /// getFieldValue returns for a non-null list.
        /// </summary>
        public bool isruleEntitySet {
            get {
                return this.ruleEntityFieldSpecified;
            }
            // The setter is empty, so assigning to isruleEntitySet changes nothing. The flag moves
            // only through the ruleEntity setter.
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same number
        /// used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef def;
            def = new XmlManagedMsg.Cdef("OperationWindowRuleConfig", "JobManagerMsg", 365375701);
            return def;
        }
        
        /// <summary>
        /// Returns the current value through fieldValue. The bool result says whether that value
        /// counts as set. For the id 13777407, the result is the list and its flag, or an empty
        /// list and false when the field is null. Every other id is handled by ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit acts as a cheap first filter before the exact compare: 13777407 % 10
            // is 7. An id such as 17 passes this test, fails the exact match and drops to the base
            // call.
            if ((fieldId % 10) == 7) {
                if ((fieldId == 13777407)) {
                    // A null list is never handed out. The caller gets a fresh empty list and
                    // false, so it can iterate without a null check, but the new list is not
                    // stored back into the field.
                    if ((this.ruleEntity == null)) {
                        fieldValue = new System.Collections.Generic.List<OpWindowRuleEntity>();
                        return false;
                    }
                    fieldValue = this.ruleEntity;
                    // Passes on the setter flag. Because the null case returned earlier, true here
                    // always comes with a non-null list.
                    return this.ruleEntityFieldSpecified;
                }
            }
            // Unmatched ids, including those with remainder 7 that are not 13777407, take this
            // path.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through the public setter, so the flag for that field becomes true.
        /// Ids this class does not own are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10) == 7) {
                if ((fieldId == 13777407)) {
                    // The cast throws InvalidCastException if fieldValue is not a
                    // List<OpWindowRuleEntity>. A null value passes the cast and clears the list.
                    this.ruleEntity = ((System.Collections.Generic.List<OpWindowRuleEntity>)(fieldValue));
                    return;
                }
            }
            // Reached for every id other than 13777407, whatever its last digit.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the call is always passed to ProcessingInfoBase
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int idRem;
            idRem = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a blank element to fill in when the repeated field 13777407 is being populated.
        /// Unlike most hooks here, an unmatched id returns null instead of asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 7) {
                if ((fieldId == 13777407)) {
                    return new OpWindowRuleEntity();
                }
                // Covers ids ending in 7 other than 13777407; they get null, just like ids with
                // any other last digit.
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int idRem;
            idRem = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int idRem;
            idRem = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string compare, so
        /// "RuleEntity" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "ruleEntity")) {
                return 13777407;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes field 13777407 with its name, its kind (class_) and its id. Other ids get the
        /// base class's answer.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 7) {
                if ((fieldId == 13777407)) {
                    XmlManagedMsg.Fdef def;
                    // Among the Fdef calls in this document, the fourth argument is true only for
                    // the List-typed fields and the fifth only for the enum field matchingEntity.
                    def = new XmlManagedMsg.Fdef("ruleEntity", XmlManagedMsg.PrimitiveType.class_, 13777407u, true, false);
                    return def;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with ruleEntity appended. The Fdef here must match
        /// the one in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> def;
            // Inherited fields come first and this class's fields follow. Any code that relies on
            // this order sees base fields before ruleEntity.
            def = base.getAllFields();
            XmlManagedMsg.Fdef fd;
            fd = new XmlManagedMsg.Fdef("ruleEntity", XmlManagedMsg.PrimitiveType.class_, 13777407u, true, false);
            def.Add(fd);
            return def;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attributes declared on the ruleEntity property: ListAttribute
        /// with the element type name, XmlElementAttribute with the element name and Unqualified
        /// form, and ProtoMember with the id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId % 10) == 7) {
                if ((fieldId == 13777407)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        XmlManagedMsg.ListAttribute attr;
                        attr = new XmlManagedMsg.ListAttribute("JobManagerMsg.OpWindowRuleEntity");
                        return attr;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute attr;
                        attr = new System.Xml.Serialization.XmlElementAttribute();
                        attr.ElementName = "ruleEntity";
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        XmlManagedMsg.ProtoMember attr;
                        attr = new XmlManagedMsg.ProtoMember(13777407L);
                        return attr;
                    }
                    // An attribute kind the property does not carry gives null for this id. It is
                    // not looked up in the base class.
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes: XmlRoot, ProtoClass, ProtoContract and
        /// Serializable. Their values match the attributes on the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute attr;
                attr = new System.Xml.Serialization.XmlRootAttribute();
                attr.ElementName = "JobManager_OperationWindowRuleConfig";
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                XmlManagedMsg.ProtoClass attr;
                attr = new XmlManagedMsg.ProtoClass(365375701L);
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                XmlManagedMsg.ProtoContract attr;
                attr = new XmlManagedMsg.ProtoContract();
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            // Any other attribute kind gives null. The base class is not asked, unlike
            // getFieldAttribute.
            return null;
        }
    }
    
    /// <summary>
    /// Pairs an entity with options. matchingEntity is an enum written as an XML attribute,
    /// activityControlOptions is a repeated element, and entity is a single nested element.
    /// ActivityControlConfig lists instances of this type, and its getElementInstance creates them.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(368326833L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ActivityControlEntity", Namespace="", IsNullable=false)]
    public class ActivityControlEntity : ProcessingInfoBase {
        /// <summary>
        /// Enum backing field. Until it is set it holds the enum's default, and getFieldValue
        /// returns that default with a false flag.
        /// </summary>
        private CvEntitiesMsg.EntityType matchingEntityField;
        
        /// <summary>
        /// Records whether matchingEntity was assigned. This is needed because an unset enum cannot
        /// be told apart from one set to its default value.
        /// </summary>
        private bool matchingEntityFieldSpecified;
        
        /// <summary>
        /// Backing list for activityControlOptions. It stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.ActivityControlOptions> activityControlOptionsField;
        
        private bool activityControlOptionsFieldSpecified;
        
        /// <summary>
        /// Backing value for entity. It stays null until assigned.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        
        private bool entityFieldSpecified;
        
        /// <summary>
        /// XmlAttributeAttribute puts this enum on the start tag, not in a child element.
        /// getFieldAttribute returns the same attribute for id 5360192.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5360192L)]
        public CvEntitiesMsg.EntityType matchingEntity {
            get {
                return this.matchingEntityField;
            }
            set {
                this.matchingEntityField = value;
                this.matchingEntityFieldSpecified = true;
            }
        }

        public bool ismatchingEntitySet {
            get {
                return this.matchingEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The element type name given to ListAttribute here must match the one built in
        /// getFieldAttribute for id 11673456.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppMsg.ActivityControlOptions")]
        [System.Xml.Serialization.XmlElementAttribute("activityControlOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11673456L)]
        public System.Collections.Generic.List<AppMsg.ActivityControlOptions> activityControlOptions {
            get {
                return this.activityControlOptionsField;
            }
            set {
                this.activityControlOptionsField = value;
                this.activityControlOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the options list has been assigned. Its setter ignores assignments.
        /// </summary>
        public bool isactivityControlOptionsSet {
            get {
                return this.activityControlOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name entity. The attribute
        /// rebuilt in getFieldAttribute also leaves ElementName unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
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
        /// Builds the class descriptor with the same number as the ProtoClass attribute, 368326833.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef def;
            def = new XmlManagedMsg.Cdef("ActivityControlEntity", "JobManagerMsg", 368326833);
            return def;
        }
        
        /// <summary>
        /// The three ids sit in different remainder groups: 10347491 ends in 1, 5360192 in 2 and
        /// 11673456 in 6. The else chain therefore makes at most one exact compare before falling
        /// back to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId % 10) == 1) {
                if ((fieldId == 10347491)) {
                    // A null entity is reported as a new, empty GenericEntity and false. The field
                    // itself stays null.
                    if ((this.entity == null)) {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
            }
            else {
                if ((fieldId % 10) == 2) {
                    if ((fieldId == 5360192)) {
                        // The enum cannot be null, so there is no placeholder branch. The value is
                        // boxed into fieldValue together with its flag.
                        fieldValue = this.matchingEntity;
                        return this.matchingEntityFieldSpecified;
                    }
                }
                else {
                    if ((fieldId % 10) == 6) {
                        if ((fieldId == 11673456)) {
                            // A null list comes back as a fresh empty list with false. The result
                            // is true only when a non-null list was assigned.
                            if ((this.activityControlOptions == null)) {
                                fieldValue = new System.Collections.Generic.List<AppMsg.ActivityControlOptions>();
                                return false;
                            }
                            fieldValue = this.activityControlOptions;
                            return this.activityControlOptionsFieldSpecified;
                        }
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes each id to its property setter, using the same remainder tree as getFieldValue.
        /// Each successful write sets that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10) == 1) {
                if ((fieldId == 10347491)) {
                    // The cast throws InvalidCastException for a wrong type. Null is accepted and
                    // marks entity as set.
                    this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                    return;
                }
            }
            else {
                if ((fieldId % 10) == 2) {
                    if ((fieldId == 5360192)) {
                        // This unboxes to the enum type. A null fieldValue throws
                        // NullReferenceException, and a boxed value of a different type throws
                        // InvalidCastException.
                        this.matchingEntity = ((CvEntitiesMsg.EntityType)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((fieldId % 10) == 6) {
                        if ((fieldId == 11673456)) {
                            this.activityControlOptions = ((System.Collections.Generic.List<AppMsg.ActivityControlOptions>)(fieldValue));
                            return;
                        }
                    }
                }
            }
            // Ids with a matching last digit but no exact match also land here. For example, 12
            // ends in 2 but is not 5360192.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so every entry goes to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int idRem;
            idRem = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only activityControlOptions is repeated, so only id 11673456 yields a new
        /// ActivityControlOptions. entity is a single value and gets null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 6) {
                if ((fieldId == 11673456)) {
                    return new AppMsg.ActivityControlOptions();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int idRem;
            idRem = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since there are no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int idRem;
            idRem = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Name lookup uses exact, case-sensitive matches for the three property names. Anything
        /// else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "matchingEntity")) {
                return 5360192;
            }
            if ((fieldName == "activityControlOptions")) {
                return 11673456;
            }
            if ((fieldName == "entity")) {
                return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the Fdef for one of the three ids, each built the same way as in getAllFields.
        /// Unmatched ids are described by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 1) {
                if ((fieldId == 10347491)) {
                    XmlManagedMsg.Fdef def;
                    def = new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491u, false, false);
                    return def;
                }
            }
            else {
                if ((fieldId % 10) == 2) {
                    if ((fieldId == 5360192)) {
                        XmlManagedMsg.Fdef def;
                        // matchingEntity is the only enum_ field in this document and the only
                        // Fdef whose fifth argument is true.
                        def = new XmlManagedMsg.Fdef("matchingEntity", XmlManagedMsg.PrimitiveType.enum_, 5360192u, false, true);
                        return def;
                    }
                }
                else {
                    if ((fieldId % 10) == 6) {
                        if ((fieldId == 11673456)) {
                            XmlManagedMsg.Fdef def;
                            def = new XmlManagedMsg.Fdef("activityControlOptions", XmlManagedMsg.PrimitiveType.class_, 11673456u, true, false);
                            return def;
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three fields in declaration order (matchingEntity, activityControlOptions,
        /// entity) after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> def;
            def = base.getAllFields();
            XmlManagedMsg.Fdef fd;
            fd = new XmlManagedMsg.Fdef("matchingEntity", XmlManagedMsg.PrimitiveType.enum_, 5360192u, false, true);
            def.Add(fd);
            fd = new XmlManagedMsg.Fdef("activityControlOptions", XmlManagedMsg.PrimitiveType.class_, 11673456u, true, false);
            def.Add(fd);
            fd = new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491u, false, false);
            def.Add(fd);
            return def;
        }
        
        /// <summary>
        /// Returns the attribute copies per field. entity gets XmlElement and ProtoMember,
        /// matchingEntity gets XmlAttribute and ProtoMember, and activityControlOptions gets
        /// ListAttribute, XmlElement and ProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId % 10) == 1) {
                if ((fieldId == 10347491)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute attr;
                        attr = new System.Xml.Serialization.XmlElementAttribute();
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        XmlManagedMsg.ProtoMember attr;
                        attr = new XmlManagedMsg.ProtoMember(10347491L);
                        return attr;
                    }
                    // For a known id, an attribute kind not declared on that property gives null
                    // without consulting the base class.
                    return null;
                }
            }
            else {
                if ((fieldId % 10) == 2) {
                    if ((fieldId == 5360192)) {
                        // The rebuilt XmlAttributeAttribute sets no name, matching the bare
                        // attribute on matchingEntity.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute attr;
                            attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember attr;
                            attr = new XmlManagedMsg.ProtoMember(5360192L);
                            return attr;
                        }
                        return null;
                    }
                }
                else {
                    if ((fieldId % 10) == 6) {
                        if ((fieldId == 11673456)) {
                            // The type name returned here mirrors the property's ListAttribute and
                            // the object created in getElementInstance.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                XmlManagedMsg.ListAttribute attr;
                                attr = new XmlManagedMsg.ListAttribute("AppMsg.ActivityControlOptions");
                                return attr;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                System.Xml.Serialization.XmlElementAttribute attr;
                                attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.ElementName = "activityControlOptions";
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                XmlManagedMsg.ProtoMember attr;
                                attr = new XmlManagedMsg.ProtoMember(11673456L);
                                return attr;
                            }
                            return null;
                        }
                    }
                }
            }
            // Reached only when the id matches none of the three properties.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the same four class attributes as the declaration, with the root element name
        /// JobManager_ActivityControlEntity.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute attr;
                attr = new System.Xml.Serialization.XmlRootAttribute();
                attr.ElementName = "JobManager_ActivityControlEntity";
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                XmlManagedMsg.ProtoClass attr;
                attr = new XmlManagedMsg.ProtoClass(368326833L);
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                XmlManagedMsg.ProtoContract attr;
                attr = new XmlManagedMsg.ProtoContract();
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            // Attribute kinds other than the four above give null.
            return null;
        }
    }
    
    /// <summary>
    /// Wraps a repeated activityControl element holding ActivityControlEntity items, under id
    /// 936782. That id ends in 2, so every lookup first tests for remainder 2.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(362141712L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ActivityControlConfig", Namespace="", IsNullable=false)]
    public class ActivityControlConfig : ProcessingInfoBase {
        /// <summary>
        /// Backing list of entities. It stays null until assigned through the property or
        /// setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<ActivityControlEntity> activityControlField;
        
        /// <summary>
        /// Set by the activityControl setter, including when null is assigned. It is never reset
        /// here.
        /// </summary>
        private bool activityControlFieldSpecified;
        
        /// <summary>
        /// The id 936782 is repeated in getFieldValue, setFieldValue, getElementInstance,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.ListAttribute("JobManagerMsg.ActivityControlEntity")]
        [System.Xml.Serialization.XmlElementAttribute("activityControl", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(936782L)]
        public System.Collections.Generic.List<ActivityControlEntity> activityControl {
            get {
                return this.activityControlField;
            }
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether activityControl has been assigned. Writing to this property has no
        /// effect.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Descriptor number 362141712 matches the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef def;
            def = new XmlManagedMsg.Cdef("ActivityControlConfig", "JobManagerMsg", 362141712);
            return def;
        }
        
        /// <summary>
        /// For 936782 (936782 % 10 = 2), returns the list and its flag. A null list comes back as
        /// an empty list with false. All other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId % 10) == 2) {
                if ((fieldId == 936782)) {
                    if ((this.activityControl == null)) {
                        fieldValue = new System.Collections.Generic.List<ActivityControlEntity>();
                        return false;
                    }
                    fieldValue = this.activityControl;
                    return this.activityControlFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A write through id 936782 goes through the setter, so isactivityControlSet becomes true
        /// even for a null list.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10) == 2) {
                if ((fieldId == 936782)) {
                    // The cast throws InvalidCastException if the object is not a
                    // List<ActivityControlEntity>.
                    this.activityControl = ((System.Collections.Generic.List<ActivityControlEntity>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so the call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int idRem;
            idRem = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a blank ActivityControlEntity for filling the repeated field. Every other id,
        /// including other ids ending in 2, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 2) {
                if ((fieldId == 936782)) {
                    return new ActivityControlEntity();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int idRem;
            idRem = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since there are no map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int idRem;
            idRem = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Only the exact name activityControl maps to 936782. Other names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "activityControl")) {
                return 936782;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes 936782 as a class_ field with the list flag (the fourth argument) set. Other
        /// ids are described by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 2) {
                if ((fieldId == 936782)) {
                    XmlManagedMsg.Fdef def;
                    def = new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.class_, 936782u, true, false);
                    return def;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends one Fdef after the base class's list. It must stay identical to the one built in
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> def;
            def = base.getAllFields();
            XmlManagedMsg.Fdef fd;
            fd = new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.class_, 936782u, true, false);
            def.Add(fd);
            return def;
        }
        
        /// <summary>
        /// Rebuilds ListAttribute, XmlElement (named activityControl, Unqualified) and ProtoMember
        /// for id 936782. Any other attribute kind for that id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId % 10) == 2) {
                if ((fieldId == 936782)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        XmlManagedMsg.ListAttribute attr;
                        attr = new XmlManagedMsg.ListAttribute("JobManagerMsg.ActivityControlEntity");
                        return attr;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute attr;
                        attr = new System.Xml.Serialization.XmlElementAttribute();
                        attr.ElementName = "activityControl";
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        XmlManagedMsg.ProtoMember attr;
                        attr = new XmlManagedMsg.ProtoMember(936782L);
                        return attr;
                    }
                    return null;
                }
            }
            // Ids other than 936782 get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes, with root element JobManager_ActivityControlConfig and
        /// ProtoClass 362141712.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute attr;
                attr = new System.Xml.Serialization.XmlRootAttribute();
                attr.ElementName = "JobManager_ActivityControlConfig";
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                XmlManagedMsg.ProtoClass attr;
                attr = new XmlManagedMsg.ProtoClass(362141712L);
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                XmlManagedMsg.ProtoContract attr;
                attr = new XmlManagedMsg.ProtoContract();
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            // Attribute kinds other than the four above give null.
            return null;
        }
    }
    
    /// <summary>
    /// Carries a StatelessJobControlInfo, a list of GenericEntity and a UserInfo. The controlInfo
    /// id 12470187 and the user id 3599307 both end in 7, so the remainder-7 branch has to tell
    /// them apart with a second exact compare.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(367621343L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ControlStatelessJobRequest", Namespace="", IsNullable=false)]
    public class ControlStatelessJobRequest : ProcessingInfoBase {
        /// <summary>
        /// Nested control info. It stays null until assigned.
        /// </summary>
        private StatelessJobControlInfo controlInfoField;
        
        private bool controlInfoFieldSpecified;
        
        /// <summary>
        /// Repeated GenericEntity list. It stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entityListField;
        
        private bool entityListFieldSpecified;
        
        /// <summary>
        /// Nested user info. It stays null until assigned.
        /// </summary>
        private UserInfo userField;
        
        private bool userFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12470187L)]
        public StatelessJobControlInfo controlInfo {
            get {
                return this.controlInfoField;
            }
            set {
                this.controlInfoField = value;
                this.controlInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether controlInfo has been assigned. Its setter ignores writes.
        /// </summary>
        public bool iscontrolInfoSet {
            get {
                return this.controlInfoFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [System.Xml.Serialization.XmlElementAttribute("entityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9920289L)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entityList {
            get {
                return this.entityListField;
            }
            set {
                this.entityListField = value;
                this.entityListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether entityList has been assigned. Assigning to this property does nothing.
        /// </summary>
        public bool isentityListSet {
            get {
                return this.entityListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public UserInfo user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether user has been assigned. The flag changes only through the user setter.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Descriptor number 367621343 matches the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef def;
            def = new XmlManagedMsg.Cdef("ControlStatelessJobRequest", "JobManagerMsg", 367621343);
            return def;
        }
        
        /// <summary>
        /// Dispatches on the last digit. 12470187 and 3599307 both give 7 and are compared one
        /// after the other; 9920289 gives 9. Any id in either group that matches neither value
        /// falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId % 10) == 7) {
                if ((fieldId == 12470187)) {
                    // A null controlInfo is reported as a new StatelessJobControlInfo and false.
                    // The field is not changed.
                    if ((this.controlInfo == null)) {
                        fieldValue = new StatelessJobControlInfo();
                        return false;
                    }
                    fieldValue = this.controlInfo;
                    return this.controlInfoFieldSpecified;
                }
                else {
                    if ((fieldId == 3599307)) {
                        // A null user is reported as a new UserInfo and false, in the same way as
                        // controlInfo.
                        if ((this.user == null)) {
                            fieldValue = new UserInfo();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                }
            }
            else {
                if ((fieldId % 10) == 9) {
                    if ((fieldId == 9920289)) {
                        // A null entityList comes back as an empty list with false.
                        if ((this.entityList == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.entityList;
                        return this.entityListFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue, so the second remainder-7 id is
        /// tested in the inner else. Every matched write sets that field's flag through its setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10) == 7) {
                if ((fieldId == 12470187)) {
                    this.controlInfo = ((StatelessJobControlInfo)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 3599307)) {
                        // The cast throws InvalidCastException if the object is not a UserInfo.
                        // Null is accepted and marks user as set.
                        this.user = ((UserInfo)(fieldValue));
                        return;
                    }
                }
            }
            else {
                if ((fieldId % 10) == 9) {
                    if ((fieldId == 9920289)) {
                        // The object must be a List<CvEntitiesMsg.GenericEntity> or the cast
                        // throws.
                        this.entityList = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so every call goes to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int idRem;
            idRem = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only entityList is repeated, so only 9920289 yields a new GenericEntity. controlInfo and
        /// user, though they are classes, get null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 9) {
                if ((fieldId == 9920289)) {
                    return new CvEntitiesMsg.GenericEntity();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int idRem;
            idRem = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int idRem;
            idRem = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names map to the three ids. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "controlInfo")) {
                return 12470187;
            }
            if ((fieldName == "entityList")) {
                return 9920289;
            }
            if ((fieldName == "user")) {
                return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds the Fdef for one of the three ids. Only entityList has the fourth argument set to
        /// true, matching its List type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 7) {
                if ((fieldId == 12470187)) {
                    XmlManagedMsg.Fdef def;
                    def = new XmlManagedMsg.Fdef("controlInfo", XmlManagedMsg.PrimitiveType.class_, 12470187u, false, false);
                    return def;
                }
                else {
                    if ((fieldId == 3599307)) {
                        XmlManagedMsg.Fdef def;
                        def = new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307u, false, false);
                        return def;
                    }
                }
            }
            else {
                if ((fieldId % 10) == 9) {
                    if ((fieldId == 9920289)) {
                        XmlManagedMsg.Fdef def;
                        def = new XmlManagedMsg.Fdef("entityList", XmlManagedMsg.PrimitiveType.class_, 9920289u, true, false);
                        return def;
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends controlInfo, entityList and user in declaration order after the inherited
        /// fields. These entries must match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> def;
            def = base.getAllFields();
            XmlManagedMsg.Fdef fd;
            fd = new XmlManagedMsg.Fdef("controlInfo", XmlManagedMsg.PrimitiveType.class_, 12470187u, false, false);
            def.Add(fd);
            fd = new XmlManagedMsg.Fdef("entityList", XmlManagedMsg.PrimitiveType.class_, 9920289u, true, false);
            def.Add(fd);
            fd = new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307u, false, false);
            def.Add(fd);
            return def;
        }
        
        /// <summary>
        /// For controlInfo and user, returns XmlElement (Unqualified, no explicit name) and
        /// ProtoMember. For entityList, also returns ListAttribute and an XmlElement named
        /// entityList. Unlisted attribute kinds for a known id give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId % 10) == 7) {
                if ((fieldId == 12470187)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute attr;
                        attr = new System.Xml.Serialization.XmlElementAttribute();
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        XmlManagedMsg.ProtoMember attr;
                        attr = new XmlManagedMsg.ProtoMember(12470187L);
                        return attr;
                    }
                    return null;
                }
                else {
                    // This branch is reached only when the id ends in 7 and is not 12470187.
                    if ((fieldId == 3599307)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attr;
                            attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember attr;
                            attr = new XmlManagedMsg.ProtoMember(3599307L);
                            return attr;
                        }
                        return null;
                    }
                }
            }
            else {
                if ((fieldId % 10) == 9) {
                    if ((fieldId == 9920289)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            XmlManagedMsg.ListAttribute attr;
                            attr = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attr;
                            attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.ElementName = "entityList";
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember attr;
                            attr = new XmlManagedMsg.ProtoMember(9920289L);
                            return attr;
                        }
                        return null;
                    }
                }
            }
            // Ids outside the three properties get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class attributes with root element JobManager_ControlStatelessJobRequest
        /// and ProtoClass 367621343.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute attr;
                attr = new System.Xml.Serialization.XmlRootAttribute();
                attr.ElementName = "JobManager_ControlStatelessJobRequest";
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                XmlManagedMsg.ProtoClass attr;
                attr = new XmlManagedMsg.ProtoClass(367621343L);
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                XmlManagedMsg.ProtoContract attr;
                attr = new XmlManagedMsg.ProtoContract();
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            // Attribute kinds other than the four above give null, and the base class is not
            // consulted.
            return null;
        }
    }
}

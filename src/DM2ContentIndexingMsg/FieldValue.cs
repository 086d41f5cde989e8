/*
 * Carries one field's settings for a content-indexing request: identifiers and names, a group
 * type, a caching switch, an operator given both as a string and as an enum, a list of sub-options
 * and a nested value object. Each data property pairs a backing field with a public Specified flag
 * that its setter raises, so callers can tell an assigned value from a default. The overrides give
 * a framework generic access by numeric field id: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, and getFieldValue, setFieldValue and
 * getElementInstance read, write and create values. The id-based methods first switch on the last
 * decimal digit of the id, then on the full id, and most of them pass ids they do not recognise to
 * the base class.
 */
namespace DM2ContentIndexingMsg {
    
    
    /// <summary>
    /// The ProtoClass number here is the same one getClassDef and getClassAttribute return, and the
    /// XmlRoot name and settings are rebuilt by hand in getClassAttribute, so a change here has to
    /// be repeated in both methods to keep the runtime description matching the declared
    /// attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(246180023)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FieldValue", Namespace="", IsNullable=false)]
    public class FieldValue : global::ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string fieldGuidField;
        
        /// <summary>
        /// Raised by the fieldGuid setter even when null is assigned, and returned by getFieldValue
        /// as its result; nothing in this class lowers it again, though as a public field outside
        /// code can write it directly. Every other Specified field below follows the same rule for
        /// its own property.
        /// </summary>
        public bool fieldGuidFieldSpecified;
        
        /// <summary>
        /// Starts at 0, so getFieldValue on an untouched instance yields a boxed 0 together with
        /// false.
        /// </summary>
        private int groupTypeField;
        
        public bool groupTypeFieldSpecified;
        
        private string fieldField;
        
        public bool fieldFieldSpecified;
        
        private string displayFieldNameField;
        
        public bool displayFieldNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned; no empty list is created up front, so code reading the property
        /// directly must allow for null.
        /// </summary>
        private global::System.Collections.Generic.List<global::DM2ContentIndexingMsg.CommonDataItem> filterSubOptionsField;
        
        public bool filterSubOptionsFieldSpecified;
        
        /// <summary>
        /// Starts false, so an unset useCaching reads as false with a false flag, which is told
        /// apart from an explicit false only by the flag.
        /// </summary>
        private bool useCachingField;
        
        public bool useCachingFieldSpecified;
        
        /// <summary>
        /// Starts as "None", the same text the DefaultValue attribute and getFieldAttribute report,
        /// but its flag stays false until the setter runs, so an untouched instance gives "None"
        /// and false from getFieldValue.
        /// </summary>
        private string intraFieldOpStrField = "None";
        
        public bool intraFieldOpStrFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned. Nothing in this class keeps it in step with
        /// intraFieldOpStr; the two are read and written independently.
        /// </summary>
        private IRBooleanOperator intraFieldOpField;
        
        public bool intraFieldOpFieldSpecified;
        
        /// <summary>
        /// A single nested Value object, not a collection; null until assigned.
        /// </summary>
        private global::DM2ContentIndexingMsg.Value fieldValuesField;
        
        public bool fieldValuesFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number on each property is the field id that every id-based method below
        /// switches on, and each property's attributes are rebuilt by hand in getFieldAttribute, so
        /// renaming, renumbering or re-attributing a property means editing those methods too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=2013267447)]
        [global::XmlManagedMsg.ProtoMember(6528675)]
        public string fieldGuid {
            get {
                return this.fieldGuidField;
            }
            set {
                this.fieldGuidField = value;
                // Raised unconditionally, so assigning null or the same value still marks the
                // field as set.
                this.fieldGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Works only as a read of the flag: the setter body is empty, so assigning to this or any
        /// other is...Set property has no effect.
        /// </summary>
        public bool isfieldGuidSet {
            get {
                return this.fieldGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=2013269240)]
        [global::XmlManagedMsg.ProtoMember(10199641)]
        public int groupType {
            get {
                return this.groupTypeField;
            }
            set {
                this.groupTypeField = value;
                this.groupTypeFieldSpecified = true;
            }
        }
        
        public bool isgroupTypeSet {
            get {
                return this.groupTypeFieldSpecified;
            }
            set {
            }
        }
        
        [global::XmlManagedMsg.Text(text="Field")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=2013266882)]
        [global::XmlManagedMsg.ProtoMember(13541626)]
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.fieldFieldSpecified = true;
            }
        }
        
        public bool isfieldSet {
            get {
                return this.fieldFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=2013266885)]
        [global::XmlManagedMsg.ProtoMember(1459203)]
        public string displayFieldName {
            get {
                return this.displayFieldNameField;
            }
            set {
                this.displayFieldNameField = value;
                this.displayFieldNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayFieldNameSet {
            get {
                return this.displayFieldNameFieldSpecified;
            }
            set {
            }
        }
        
        [global::XmlManagedMsg.Text(text="Filter Sub Options")]
        [System.Xml.Serialization.XmlElementAttribute("filterSubOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("DM2ContentIndexingMsg.CommonDataItem")]
        [global::XmlManagedMsg.LocaleMsg(messageId=2013268225)]
        [global::XmlManagedMsg.ProtoMember(231894)]
        public global::System.Collections.Generic.List<global::DM2ContentIndexingMsg.CommonDataItem> filterSubOptions {
            // Returns the stored reference, which may be null; only getFieldValue swaps in an
            // empty list.
            get {
                return this.filterSubOptionsField;
            }
            set {
                // Stores the caller's list reference without copying, so later changes the caller
                // makes to that list show through this property.
                this.filterSubOptionsField = value;
                this.filterSubOptionsFieldSpecified = true;
            }
        }
        
        public bool isfilterSubOptionsSet {
            get {
                return this.filterSubOptionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=2013269486)]
        [global::XmlManagedMsg.ProtoMember(9490488)]
        public bool useCaching {
            get {
                return this.useCachingField;
            }
            set {
                this.useCachingField = value;
                this.useCachingFieldSpecified = true;
            }
        }
        
        public bool isuseCachingSet {
            get {
                return this.useCachingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValue attribute repeats the initial value of the backing field; changing one
        /// without the other makes them disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue="None")]
        [global::XmlManagedMsg.LocaleMsg(messageId=2013266886)]
        [global::XmlManagedMsg.ProtoMember(12435636)]
        public string intraFieldOpStr {
            get {
                return this.intraFieldOpStrField;
            }
            set {
                this.intraFieldOpStrField = value;
                this.intraFieldOpStrFieldSpecified = true;
            }
        }
        
        public bool isintraFieldOpStrSet {
            get {
                return this.intraFieldOpStrFieldSpecified;
            }
            set {
            }
        }
        
        [global::XmlManagedMsg.Text(text="Intrafield Operation")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=2013266884)]
        [global::XmlManagedMsg.ProtoMember(1523773)]
        public IRBooleanOperator intraFieldOp {
            get {
                return this.intraFieldOpField;
            }
            set {
                this.intraFieldOpField = value;
                this.intraFieldOpFieldSpecified = true;
            }
        }
        
        public bool isintraFieldOpSet {
            get {
                return this.intraFieldOpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Typed as one Value, not a list, so getFieldDef gives it class_ with the list argument
        /// false.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Values")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=2013267777)]
        [global::XmlManagedMsg.ProtoMember(7800508)]
        public global::DM2ContentIndexingMsg.Value fieldValues {
            get {
                return this.fieldValuesField;
            }
            set {
                this.fieldValuesField = value;
                this.fieldValuesFieldSpecified = true;
            }
        }
        
        public bool isfieldValuesSet {
            get {
                return this.fieldValuesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the same id as
        /// the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("FieldValue", "DM2ContentIndexingMsg", 246180023);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag, so true
        /// means explicitly set, not merely found. For 1523773 the remainder is 3, which selects
        /// the group holding displayFieldName and intraFieldOp, and the inner switch then matches
        /// the full id. An id that fits no inner case, including a negative id whose remainder is
        /// negative in C#, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 10199641:
                            // The int is boxed into fieldValue, so the caller holds a copy and
                            // changing it does not touch this object.
                            fieldValue = this.groupType;
                            return this.groupTypeFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1459203:
                            fieldValue = this.displayFieldName;
                            return this.displayFieldNameFieldSpecified;
                        case 1523773:
                            fieldValue = this.intraFieldOp;
                            return this.intraFieldOpFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 231894:
                            // A null list is reported as an empty new list and false even when the
                            // flag is true: after filterSubOptions = null the flag is true, yet
                            // this branch returns false.
                            if ((this.filterSubOptions == null)) {
                                fieldValue = new System.Collections.Generic.List<global::DM2ContentIndexingMsg.CommonDataItem>();
                                return false;
                            }
                            fieldValue = this.filterSubOptions;
                            return this.filterSubOptionsFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 6528675:
                            fieldValue = this.fieldGuid;
                            return this.fieldGuidFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13541626:
                            // 13541626 and 12435636 both end in 6, so both string fields share
                            // this group and are told apart only by the inner switch.
                            fieldValue = this.field;
                            return this.fieldFieldSpecified;
                        case 12435636:
                            fieldValue = this.intraFieldOpStr;
                            return this.intraFieldOpStrFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9490488:
                            fieldValue = this.useCaching;
                            return this.useCachingFieldSpecified;
                        case 7800508:
                            // Same substitution as for filterSubOptions: a null fieldValues gives
                            // a fresh Value and false, so this method never hands out null for
                            // either class-typed field. Each call builds a new Value, so two reads
                            // of an unset field return distinct objects.
                            if ((this.fieldValues == null)) {
                                fieldValue = new global::DM2ContentIndexingMsg.Value();
                                return false;
                            }
                            fieldValue = this.fieldValues;
                            return this.fieldValuesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each write also raises the field's Specified
        /// flag. The casts are direct: a value of the wrong type throws InvalidCastException, null
        /// for groupType, useCaching or intraFieldOp throws NullReferenceException on unboxing, and
        /// null for a string or class field is stored and still marks it set. For example,
        /// setFieldValue(9490488, true) takes remainder 8, matches useCaching, stores true and sets
        /// its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 10199641:
                            this.groupType = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1459203:
                            this.displayFieldName = ((string)(fieldValue));
                            return;
                        case 1523773:
                            this.intraFieldOp = ((IRBooleanOperator)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 231894:
                            // Keeps the caller's list itself rather than a copy.
                            this.filterSubOptions = ((global::System.Collections.Generic.List<global::DM2ContentIndexingMsg.CommonDataItem>)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 6528675:
                            this.fieldGuid = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13541626:
                            this.field = ((string)(fieldValue));
                            return;
                        case 12435636:
                            this.intraFieldOpStr = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9490488:
                            this.useCaching = ((bool)(fieldValue));
                            return;
                        case 7800508:
                            this.fieldValues = ((global::DM2ContentIndexingMsg.Value)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty CommonDataItem only for 231894, the list field (231894 % 10 = 4);
        /// any other id gives null without asking the base class, unlike getFieldValue and
        /// setFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 231894:
                            return new global::DM2ContentIndexingMsg.CommonDataItem();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and, unlike most overrides here, does not consult the base
        /// class; getMapValueInstance below does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so "FieldGuid" or a null
        /// name matches no case and goes to the base class. The returned numbers must equal the
        /// ProtoMember values on the properties, or the other id-based methods will not find the
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fieldGuid":
                    return 6528675;
                case "groupType":
                    return 10199641;
                case "field":
                    return 13541626;
                case "displayFieldName":
                    return 1459203;
                case "filterSubOptions":
                    return 231894;
                case "useCaching":
                    return 9490488;
                case "intraFieldOpStr":
                    return 12435636;
                case "intraFieldOp":
                    return 1523773;
                case "fieldValues":
                    return 7800508;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for one id from the property name, its primitive type and the id. The
        /// fourth argument is true only for filterSubOptions, the one list field, and the fifth
        /// only for intraFieldOp, the one enum field; strings use wstring_ and the two object
        /// fields use class_.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 10199641:
                            return new global::XmlManagedMsg.Fdef("groupType", global::XmlManagedMsg.PrimitiveType.int_, 10199641, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1459203:
                            return new global::XmlManagedMsg.Fdef("displayFieldName", global::XmlManagedMsg.PrimitiveType.wstring_, 1459203, false, false);
                        case 1523773:
                            return new global::XmlManagedMsg.Fdef("intraFieldOp", global::XmlManagedMsg.PrimitiveType.enum_, 1523773, false, true);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 231894:
                            return new global::XmlManagedMsg.Fdef("filterSubOptions", global::XmlManagedMsg.PrimitiveType.class_, 231894, true, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 6528675:
                            return new global::XmlManagedMsg.Fdef("fieldGuid", global::XmlManagedMsg.PrimitiveType.wstring_, 6528675, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13541626:
                            return new global::XmlManagedMsg.Fdef("field", global::XmlManagedMsg.PrimitiveType.wstring_, 13541626, false, false);
                        case 12435636:
                            return new global::XmlManagedMsg.Fdef("intraFieldOpStr", global::XmlManagedMsg.PrimitiveType.wstring_, 12435636, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9490488:
                            return new global::XmlManagedMsg.Fdef("useCaching", global::XmlManagedMsg.PrimitiveType.boolean_, 9490488, false, false);
                        case 7800508:
                            return new global::XmlManagedMsg.Fdef("fieldValues", global::XmlManagedMsg.PrimitiveType.class_, 7800508, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this type's nine fields in the order their
        /// backing fields are declared, so inherited fields come first. Each entry repeats what
        /// getFieldDef builds for the same id, so a change to one field's definition has to be made
        /// in both places.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> all_fields = base.getAllFields();
            all_fields.Add(new global::XmlManagedMsg.Fdef("fieldGuid", global::XmlManagedMsg.PrimitiveType.wstring_, 6528675, false, false));
            all_fields.Add(new global::XmlManagedMsg.Fdef("groupType", global::XmlManagedMsg.PrimitiveType.int_, 10199641, false, false));
            all_fields.Add(new global::XmlManagedMsg.Fdef("field", global::XmlManagedMsg.PrimitiveType.wstring_, 13541626, false, false));
            all_fields.Add(new global::XmlManagedMsg.Fdef("displayFieldName", global::XmlManagedMsg.PrimitiveType.wstring_, 1459203, false, false));
            all_fields.Add(new global::XmlManagedMsg.Fdef("useCaching", global::XmlManagedMsg.PrimitiveType.boolean_, 9490488, false, false));
            all_fields.Add(new global::XmlManagedMsg.Fdef("intraFieldOpStr", global::XmlManagedMsg.PrimitiveType.wstring_, 12435636, false, false));
            all_fields.Add(new global::XmlManagedMsg.Fdef("intraFieldOp", global::XmlManagedMsg.PrimitiveType.enum_, 1523773, false, true));
            all_fields.Add(new global::XmlManagedMsg.Fdef("filterSubOptions", global::XmlManagedMsg.PrimitiveType.class_, 231894, true, false));
            all_fields.Add(new global::XmlManagedMsg.Fdef("fieldValues", global::XmlManagedMsg.PrimitiveType.class_, 7800508, false, false));
            return all_fields;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes each property declares, chosen by field id and
        /// then attribute kind. For a known id, a kind not listed in its case returns null and the
        /// base class is not asked; only an unknown id reaches the base. For example, 12435636 has
        /// remainder 6, matches intraFieldOpStr, and asking it for DefaultValueAttribute yields one
        /// holding "None".
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 10199641:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(10199641);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1459203:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(1459203);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 1523773:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new global::XmlManagedMsg.TextAttribute() {
                                        text="Intrafield Operation"};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(1523773);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=2013266884};
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 231894:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new global::XmlManagedMsg.TextAttribute() {
                                        text="Filter Sub Options"};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(231894);
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name is given explicitly here, while the
                                    // fieldValues case below builds its XmlElementAttribute
                                    // without a name, matching how each property is declared.
                                    return new global::System.Xml.Serialization.XmlElementAttribute("filterSubOptions") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new global::XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CommonDataItem");
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=2013268225};
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 6528675:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(6528675);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13541626:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new global::XmlManagedMsg.TextAttribute() {
                                        text="Field"};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(13541626);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=2013266882};
                            }
                            return null;
                        case 12435636:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new global::XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue="None"};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(12435636);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9490488:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(9490488);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 7800508:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new global::XmlManagedMsg.TextAttribute() {
                                        text="Values"};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(7800508);
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=2013267777};
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes declared on the class; any other kind returns null and,
        /// unlike the field-level method, the base class is never consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(246180023);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FieldValue") {
                        Namespace="", 
                        IsNullable=false};
            }
            return null;
        }
    }
}

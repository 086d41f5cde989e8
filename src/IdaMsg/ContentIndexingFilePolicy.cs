/*
 * Holds a content-indexing file policy as a settable record of thirteen values and exposes each
 * one through numeric field ids for a generic message framework. Every value has a private backing
 * field, a public property whose setter also raises a public "FieldSpecified" flag, and a
 * read-only "is...Set" view of that flag, so callers can tell "never assigned" apart from
 * "assigned a default such as 0 or null". The overridden framework methods (getFieldValue,
 * setFieldValue, getFieldDef, getAllFields, getFieldAttribute, getNameToFieldId) all translate
 * between those ids and the properties. Ids that match none of this class's fields go to
 * ProcessingInfoBase, so base-class fields stay reachable through the same calls.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// Each property's attributes give its XML shape (attribute or element), its protobuf member
    /// number, and for some fields a display text and locale message id. getFieldAttribute and
    /// getClassAttribute rebuild these same attributes by hand, so a change to an attribute here
    /// must be repeated there or the two views will disagree.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(374193143)]
    [System.Xml.Serialization.XmlRoot("Ida_ContentIndexingFilePolicy", Namespace = "", IsNullable = false)]
    public class ContentIndexingFilePolicy : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until assigned. Reads and writes go through the includeDocTypes property so
        /// that its flag stays in step.
        /// </summary>
        private string includeDocTypesField;
        
        /// <summary>
        /// Serialized as an XML attribute and exposed as field id 9041641, which getFieldValue and
        /// setFieldValue reach through their "% 10 == 1" branch (9041641 % 10 = 1).
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [Text(text = "Content index include filters")]
        [LocaleMsg(messageId = 39977337)]
        [ProtoMember(9041641)]
        public string includeDocTypes {
            get {
                return this.includeDocTypesField;
            }
            // Assigning any value, null included, marks the field as specified. Only a direct
            // write to includeDocTypesFieldSpecified can clear the flag, and clearing it leaves
            // the stored string in place.
            set {
                this.includeDocTypesField = value;
                this.includeDocTypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of includeDocTypesFieldSpecified. Every "is...Set" property in this class
        /// follows the same pattern.
        /// </summary>
        public bool isincludeDocTypesSet
        {
            get { return includeDocTypesFieldSpecified; }
            // Writes are accepted and discarded, so assigning this property neither sets nor
            // clears the flag.
            set {}
        }
        /// <summary>
        /// Public and writable, so any caller can change the "specified" state without touching the
        /// value. getFieldValue returns this flag as its result for the field.
        /// </summary>
        public bool includeDocTypesFieldSpecified;
        /// <summary>
        /// Stays null until a list is assigned. getFieldValue hands out a fresh empty list while it
        /// is null, and that list is never stored here.
        /// </summary>
        private System.Collections.Generic.List<string> excludePathsField;
        
        /// <summary>
        /// Written as repeated unqualified "excludePaths" XML elements, one per string. It is the
        /// only list-valued field, so it is the only one whose Fdef carries true in the fourth
        /// argument.
        /// </summary>
        [System.Xml.Serialization.XmlElement("excludePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "Content index exclude file paths")]
        [List("String")]
        [LocaleMsg(messageId = 39977339)]
        [ProtoMember(5696308)]
        public System.Collections.Generic.List<string> excludePaths {
            get {
                return this.excludePathsField;
            }
            // The list is stored by reference rather than copied, so later changes to the caller's
            // list show up here. Assigning null still marks the field specified.
            set {
                this.excludePathsField = value;
                this.excludePathsFieldSpecified = true;
            }
        }

        public bool isexcludePathsSet
        {
            get { return excludePathsFieldSpecified; }
            set {}
        }
        public bool excludePathsFieldSpecified;
        /// <summary>
        /// Value types start at 0, so copyPrecedence reads 0 both before and after an explicit
        /// assignment of 0. Only copyPrecedenceFieldSpecified tells the two cases apart.
        /// </summary>
        private int copyPrecedenceField;
        
        /// <summary>
        /// Field id 12336991 falls in the "% 10 == 1" group. Unlike includeDocTypes it has no Text
        /// or LocaleMsg attribute, so getFieldAttribute returns null for those kinds.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(12336991)]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        public bool iscopyPrecedenceSet
        {
            get { return copyPrecedenceFieldSpecified; }
            set {}
        }
        public bool copyPrecedenceFieldSpecified;
        /// <summary>
        /// Unsigned, so the minimum size cannot be negative. An unset value reads as 0 with
        /// minDocSizeFieldSpecified false.
        /// </summary>
        private uint minDocSizeField;
        
        /// <summary>
        /// Field id 4460199 is the only member of the "% 10 == 9" group (4460199 % 10 = 9).
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [Text(text = "Content index minimum size filter")]
        [LocaleMsg(messageId = 39977340)]
        [ProtoMember(4460199)]
        public uint minDocSize {
            get {
                return this.minDocSizeField;
            }
            set {
                this.minDocSizeField = value;
                this.minDocSizeFieldSpecified = true;
            }
        }

        public bool isminDocSizeSet
        {
            get { return minDocSizeFieldSpecified; }
            set {}
        }
        public bool minDocSizeFieldSpecified;
        /// <summary>
        /// Unsigned value exposed as field id 728261, in the "% 10 == 1" group.
        /// </summary>
        private uint searchEngineIdField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(728261)]
        public uint searchEngineId {
            get {
                return this.searchEngineIdField;
            }
            set {
                this.searchEngineIdField = value;
                this.searchEngineIdFieldSpecified = true;
            }
        }

        public bool issearchEngineIdSet
        {
            get { return searchEngineIdFieldSpecified; }
            set {}
        }
        public bool searchEngineIdFieldSpecified;
        /// <summary>
        /// Signed int, unlike the unsigned size and count fields around it, so setFieldValue must
        /// receive a boxed int for it and not a uint.
        /// </summary>
        private int contentIndexVersionsAfterNumberOfDaysField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(7455807)]
        public int contentIndexVersionsAfterNumberOfDays {
            get {
                return this.contentIndexVersionsAfterNumberOfDaysField;
            }
            set {
                this.contentIndexVersionsAfterNumberOfDaysField = value;
                this.contentIndexVersionsAfterNumberOfDaysFieldSpecified = true;
            }
        }

        public bool iscontentIndexVersionsAfterNumberOfDaysSet
        {
            get { return contentIndexVersionsAfterNumberOfDaysFieldSpecified; }
            set {}
        }
        public bool contentIndexVersionsAfterNumberOfDaysFieldSpecified;
        /// <summary>
        /// Field id 138903 falls in the "% 10 == 3" group together with maxDocSize and
        /// globalFilterFlag.
        /// </summary>
        private uint contentIndexDataOverField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(138903)]
        public uint contentIndexDataOver {
            get {
                return this.contentIndexDataOverField;
            }
            set {
                this.contentIndexDataOverField = value;
                this.contentIndexDataOverFieldSpecified = true;
            }
        }

        public bool iscontentIndexDataOverSet
        {
            get { return contentIndexDataOverFieldSpecified; }
            set {}
        }
        public bool contentIndexDataOverFieldSpecified;
        /// <summary>
        /// Signed int exposed as field id 7374117, which shares the "% 10 == 7" group with
        /// contentIndexVersionsAfterNumberOfDays.
        /// </summary>
        private int ciPolicyIDFromDCPlanField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(7374117)]
        public int ciPolicyIDFromDCPlan {
            get {
                return this.ciPolicyIDFromDCPlanField;
            }
            set {
                this.ciPolicyIDFromDCPlanField = value;
                this.ciPolicyIDFromDCPlanFieldSpecified = true;
            }
        }

        public bool isciPolicyIDFromDCPlanSet
        {
            get { return ciPolicyIDFromDCPlanFieldSpecified; }
            set {}
        }
        public bool ciPolicyIDFromDCPlanFieldSpecified;
        /// <summary>
        /// Paired with minDocSize, and also unsigned. Nothing in this class checks that maxDocSize
        /// is at least minDocSize.
        /// </summary>
        private uint maxDocSizeField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [Text(text = "Content index maximum size filter")]
        [LocaleMsg(messageId = 39977341)]
        [ProtoMember(15488853)]
        public uint maxDocSize {
            get {
                return this.maxDocSizeField;
            }
            set {
                this.maxDocSizeField = value;
                this.maxDocSizeFieldSpecified = true;
            }
        }

        public bool ismaxDocSizeSet
        {
            get { return maxDocSizeFieldSpecified; }
            set {}
        }
        public bool maxDocSizeFieldSpecified;
        /// <summary>
        /// Unsigned value exposed as field id 10856735, in the "% 10 == 5" group.
        /// </summary>
        private uint jobsOlderThanField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(10856735)]
        public uint jobsOlderThan {
            get {
                return this.jobsOlderThanField;
            }
            set {
                this.jobsOlderThanField = value;
                this.jobsOlderThanFieldSpecified = true;
            }
        }

        public bool isjobsOlderThanSet
        {
            get { return jobsOlderThanFieldSpecified; }
            set {}
        }
        public bool jobsOlderThanFieldSpecified;
        /// <summary>
        /// A single string, like includeDocTypes, rather than a list. It shares the "% 10 == 1"
        /// group and has its own locale message id.
        /// </summary>
        private string excludeDocTypesField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [Text(text = "Content index exclude filters")]
        [LocaleMsg(messageId = 39977338)]
        [ProtoMember(12987931)]
        public string excludeDocTypes {
            get {
                return this.excludeDocTypesField;
            }
            set {
                this.excludeDocTypesField = value;
                this.excludeDocTypesFieldSpecified = true;
            }
        }

        public bool isexcludeDocTypesSet
        {
            get { return excludeDocTypesFieldSpecified; }
            set {}
        }
        public bool excludeDocTypesFieldSpecified;
        /// <summary>
        /// Unsigned value with no text or locale metadata. It is exposed as field id 10007303, in
        /// the "% 10 == 3" group.
        /// </summary>
        private uint globalFilterFlagField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(10007303)]
        public uint globalFilterFlag {
            get {
                return this.globalFilterFlagField;
            }
            set {
                this.globalFilterFlagField = value;
                this.globalFilterFlagFieldSpecified = true;
            }
        }

        public bool isglobalFilterFlagSet
        {
            get { return globalFilterFlagFieldSpecified; }
            set {}
        }
        public bool globalFilterFlagFieldSpecified;
        /// <summary>
        /// The only field of class type. getFieldDef reports it as PrimitiveType.class_, and it is
        /// written as a nested unqualified XML element.
        /// </summary>
        private DataAccessNodes dataAccessNodesField;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "Content index data access nodes")]
        [LocaleMsg(messageId = 39977342)]
        [ProtoMember(6051235)]
        public DataAccessNodes dataAccessNodes {
            get {
                return this.dataAccessNodesField;
            }
            // Stored by reference. Assigning null still sets dataAccessNodesFieldSpecified, but
            // getFieldValue then reports it as unset because its null check comes before the flag
            // is read.
            set {
                this.dataAccessNodesField = value;
                this.dataAccessNodesFieldSpecified = true;
            }
        }

        public bool isdataAccessNodesSet
        {
            get { return dataAccessNodesFieldSpecified; }
            set {}
        }
        public bool dataAccessNodesFieldSpecified;

        /// <summary>
        /// Names this class, its namespace, and the same class number 374193143 that the ProtoClass
        /// attribute and getClassAttribute use.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ContentIndexingFilePolicy", "IdaMsg", 374193143);
        }

        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns its
        /// "specified" flag, so a caller gets both the value and whether it was ever assigned.
        /// Unassigned value-type fields yield 0 with false. Ids this class does not own are handed
        /// to the base class unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit splits the ids into small groups, so each lookup compares
            // against at most four constants. For example, 15488853 % 10 = 3 reaches the second
            // test in case 3. A negative id gives a negative remainder, matches no case and goes
            // to the base.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9041641) {
                        fieldValue = this.includeDocTypes;
                        return this.includeDocTypesFieldSpecified;
                    }
                    if (fieldId == 12336991) {
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    if (fieldId == 728261) {
                        fieldValue = this.searchEngineId;
                        return this.searchEngineIdFieldSpecified;
                    }
                    if (fieldId == 12987931) {
                        fieldValue = this.excludeDocTypes;
                        return this.excludeDocTypesFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 138903) {
                        fieldValue = this.contentIndexDataOver;
                        return this.contentIndexDataOverFieldSpecified;
                    }
                    if (fieldId == 15488853) {
                        fieldValue = this.maxDocSize;
                        return this.maxDocSizeFieldSpecified;
                    }
                    if (fieldId == 10007303) {
                        fieldValue = this.globalFilterFlag;
                        return this.globalFilterFlagFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10856735) {
                        fieldValue = this.jobsOlderThan;
                        return this.jobsOlderThanFieldSpecified;
                    }
                    if (fieldId == 6051235) {
                        // A null class field yields a new empty DataAccessNodes and false, so
                        // callers never receive null for this id. The new instance is not stored
                        // on the object.
                        if (this.dataAccessNodes == null) {
                            fieldValue = new IdaMsg.DataAccessNodes();
                            return false;
                        }
                        fieldValue = this.dataAccessNodes;
                        return this.dataAccessNodesFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 7455807) {
                        fieldValue = this.contentIndexVersionsAfterNumberOfDays;
                        return this.contentIndexVersionsAfterNumberOfDaysFieldSpecified;
                    }
                    if (fieldId == 7374117) {
                        fieldValue = this.ciPolicyIDFromDCPlan;
                        return this.ciPolicyIDFromDCPlanFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5696308) {
                        // The same null guard as for dataAccessNodes: a null list yields a new
                        // empty List<string> and false, and this object's field stays null.
                        if (this.excludePaths == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.excludePaths;
                        return this.excludePathsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4460199) {
                        fieldValue = this.minDocSize;
                        return this.minDocSizeFieldSpecified;
                    }
                    break;
            }
            // Reached for any id without a match here, including ids whose digit group exists but
            // whose exact value is not one of this class's constants.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a boxed value to the field with the given id through its property, so the
        /// matching "specified" flag is raised exactly as with a direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue. Each matched branch returns at
            // once, so the base class is never also called for an id handled here.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9041641) {
                        // A reference cast, so null is accepted and stored (marking the field
                        // specified), while a non-string value throws InvalidCastException.
                        this.includeDocTypes = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 12336991) {
                        // Unboxing needs the exact boxed type: a boxed int works here, but a boxed
                        // long or uint throws InvalidCastException, and so does null. The same
                        // holds for every int and uint branch below.
                        this.copyPrecedence = ((int)(fieldValue));
                        return ;
                    }
                    if (fieldId == 728261) {
                        this.searchEngineId = ((uint)(fieldValue));
                        return ;
                    }
                    if (fieldId == 12987931) {
                        this.excludeDocTypes = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if (fieldId == 138903) {
                        this.contentIndexDataOver = ((uint)(fieldValue));
                        return ;
                    }
                    if (fieldId == 15488853) {
                        this.maxDocSize = ((uint)(fieldValue));
                        return ;
                    }
                    if (fieldId == 10007303) {
                        this.globalFilterFlag = ((uint)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if (fieldId == 10856735) {
                        this.jobsOlderThan = ((uint)(fieldValue));
                        return ;
                    }
                    if (fieldId == 6051235) {
                        // Any object that is not a DataAccessNodes throws. Null is stored and
                        // marks the field specified.
                        this.dataAccessNodes = ((IdaMsg.DataAccessNodes)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if (fieldId == 7455807) {
                        this.contentIndexVersionsAfterNumberOfDays = ((int)(fieldValue));
                        return ;
                    }
                    if (fieldId == 7374117) {
                        this.ciPolicyIDFromDCPlan = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if (fieldId == 5696308) {
                        // The caller's list instance is stored by reference, not copied.
                        this.excludePaths = ((System.Collections.Generic.List<string>)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if (fieldId == 4460199) {
                        this.minDocSize = ((uint)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids not handled above, and negative ids, are passed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map-typed field is declared here, so every call is forwarded to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldGroup = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including excludePaths, and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldGroup = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldGroup = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldGroup = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric field id. The match is an exact, case-sensitive
        /// string switch, so "MinDocSize" does not match minDocSize and goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "includeDocTypes":
                    return 9041641;
                
                case "excludePaths":
                    return 5696308;
                
                case "copyPrecedence":
                    return 12336991;
                
                case "minDocSize":
                    return 4460199;
                
                case "searchEngineId":
                    return 728261;
                
                case "contentIndexVersionsAfterNumberOfDays":
                    return 7455807;
                
                case "contentIndexDataOver":
                    return 138903;
                
                case "ciPolicyIDFromDCPlan":
                    return 7374117;
                
                case "maxDocSize":
                    return 15488853;
                
                case "jobsOlderThan":
                    return 10856735;
                
                case "excludeDocTypes":
                    return 12987931;
                
                case "globalFilterFlag":
                    return 10007303;
                
                case "dataAccessNodes":
                    return 6051235;
            }
            // Names of base-class fields, or names unknown to both classes, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef for the id, giving its name, primitive type, id and two flags. It
        /// uses the same last-digit grouping as getFieldValue, so adding a field means updating
        /// every one of these switches with the same group.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9041641) {
                        // Both string fields are typed wstring_, while the element type of the
                        // excludePaths list is string_.
                        return new XmlManagedMsg.Fdef("includeDocTypes", XmlManagedMsg.PrimitiveType.wstring_, 9041641, false, false);
                    }
                    if (fieldId == 12336991) {
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, 12336991, false, false);
                    }
                    if (fieldId == 728261) {
                        return new XmlManagedMsg.Fdef("searchEngineId", XmlManagedMsg.PrimitiveType.uint_, 728261, false, false);
                    }
                    if (fieldId == 12987931) {
                        return new XmlManagedMsg.Fdef("excludeDocTypes", XmlManagedMsg.PrimitiveType.wstring_, 12987931, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 138903) {
                        return new XmlManagedMsg.Fdef("contentIndexDataOver", XmlManagedMsg.PrimitiveType.uint_, 138903, false, false);
                    }
                    if (fieldId == 15488853) {
                        return new XmlManagedMsg.Fdef("maxDocSize", XmlManagedMsg.PrimitiveType.uint_, 15488853, false, false);
                    }
                    if (fieldId == 10007303) {
                        return new XmlManagedMsg.Fdef("globalFilterFlag", XmlManagedMsg.PrimitiveType.uint_, 10007303, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10856735) {
                        return new XmlManagedMsg.Fdef("jobsOlderThan", XmlManagedMsg.PrimitiveType.uint_, 10856735, false, false);
                    }
                    if (fieldId == 6051235) {
                        return new XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.class_, 6051235, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 7455807) {
                        return new XmlManagedMsg.Fdef("contentIndexVersionsAfterNumberOfDays", XmlManagedMsg.PrimitiveType.int_, 7455807, false, false);
                    }
                    if (fieldId == 7374117) {
                        return new XmlManagedMsg.Fdef("ciPolicyIDFromDCPlan", XmlManagedMsg.PrimitiveType.int_, 7374117, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5696308) {
                        // The only Fdef in this class with true as the fourth argument, matching
                        // that excludePaths is the only list field.
                        return new XmlManagedMsg.Fdef("excludePaths", XmlManagedMsg.PrimitiveType.string_, 5696308, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4460199) {
                        return new XmlManagedMsg.Fdef("minDocSize", XmlManagedMsg.PrimitiveType.uint_, 4460199, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field definitions first and then this class's thirteen, so a
        /// caller that indexes into the list sees the inherited fields at the front.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by base.getAllFields is extended in place and returned, not
            // copied.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            // The entries follow a fixed order that differs from the order of declaration.
            // excludePaths, for example, is added near the end, after globalFilterFlag.
            c.Add(new XmlManagedMsg.Fdef("includeDocTypes", XmlManagedMsg.PrimitiveType.wstring_, 9041641, false, false));
            c.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, 12336991, false, false));
            c.Add(new XmlManagedMsg.Fdef("minDocSize", XmlManagedMsg.PrimitiveType.uint_, 4460199, false, false));
            c.Add(new XmlManagedMsg.Fdef("searchEngineId", XmlManagedMsg.PrimitiveType.uint_, 728261, false, false));
            c.Add(new XmlManagedMsg.Fdef("contentIndexVersionsAfterNumberOfDays", XmlManagedMsg.PrimitiveType.int_, 7455807, false, false));
            c.Add(new XmlManagedMsg.Fdef("contentIndexDataOver", XmlManagedMsg.PrimitiveType.uint_, 138903, false, false));
            c.Add(new XmlManagedMsg.Fdef("ciPolicyIDFromDCPlan", XmlManagedMsg.PrimitiveType.int_, 7374117, false, false));
            c.Add(new XmlManagedMsg.Fdef("maxDocSize", XmlManagedMsg.PrimitiveType.uint_, 15488853, false, false));
            c.Add(new XmlManagedMsg.Fdef("jobsOlderThan", XmlManagedMsg.PrimitiveType.uint_, 10856735, false, false));
            c.Add(new XmlManagedMsg.Fdef("excludeDocTypes", XmlManagedMsg.PrimitiveType.wstring_, 12987931, false, false));
            c.Add(new XmlManagedMsg.Fdef("globalFilterFlag", XmlManagedMsg.PrimitiveType.uint_, 10007303, false, false));
            c.Add(new XmlManagedMsg.Fdef("excludePaths", XmlManagedMsg.PrimitiveType.string_, 5696308, true, false));
            c.Add(new XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.class_, 6051235, false, false));
            return c;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute of the requested kind that is declared on the
        /// field's property. The kinds returned for each id mirror the attributes above the
        /// matching property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9041641) {
                        // Once an id has matched, any attribute kind not listed returns null
                        // without asking the base class. Only ids that match nothing here go to
                        // the base.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = ("Content index include filters") };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // A fresh XmlAttributeAttribute with no name set, matching the
                                // bare [XmlAttribute()] on the property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39977337 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9041641);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12336991) {
                        switch (attributeName) {
                            // Fields without Text or LocaleMsg metadata offer just ProtoMember and
                            // XmlAttributeAttribute. Asking for TextAttribute on them returns
                            // null.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12336991);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 728261) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(728261);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12987931) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = ("Content index exclude filters") };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39977338 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12987931);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 138903) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(138903);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15488853) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = ("Content index maximum size filter") };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39977341 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15488853);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10007303) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10007303);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10856735) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10856735);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6051235) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = ("Content index data access nodes") };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The two element-valued fields answer XmlElementAttribute instead
                                // of XmlAttributeAttribute, and this one sets only Form, as on the
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39977342 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6051235);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 7455807) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7455807);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7374117) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7374117);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5696308) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = ("Content index exclude file paths") };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Sets ElementName and Form as declared on the property, and also
                                // answers ListAttribute with "String", like the [List("String")]
                                // attribute.
                                return new System.Xml.Serialization.XmlElementAttribute { ElementName = ("excludePaths"), Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39977339 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5696308);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4460199) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = ("Content index minimum size filter") };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39977340 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4460199);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids that fall through every group test above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes declared on this type, rebuilt
        /// to match them, including the XML root element name and its empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(374193143);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = ("Ida_ContentIndexingFilePolicy"), Namespace = (""), IsNullable = false };
            }
            // Unlisted attribute kinds return null here rather than being passed to the base
            // class.
            return null;
        }
    }
}

/*
 * Holds the options of a media information report request: sixteen settings, each kept as a value
 * field paired with a flag that records whether it was ever assigned. Each public property setter
 * stores the value and raises its flag, and a matching is…Set property reads the flag back. A set
 * of overrides lets a field-driven serializer reach the same data by number instead of by name:
 * getNameToFieldId maps a property name to its numeric id, and getFieldDef and getAllFields
 * describe each field. getFieldValue and setFieldValue read and write through the properties, and
 * getFieldAttribute rebuilds the declared attributes as objects. Each lookup handles this class's
 * sixteen ids and passes any other id to ProcessingInfoBase, except the element, map and
 * class-attribute lookups, which answer without calling the base.
 */
namespace EvveTix
{
    /// <summary>
    /// The ProtoClass number here is the same number getClassDef and getClassAttribute return, so
    /// all three must change together. XmlRoot makes an XmlSerializer read and write this type as
    /// the element TMMsg_RptMediaInformation.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(205500574L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptMediaInformation", Namespace="", IsNullable=false)]
    public class RptMediaInformation : ProcessingInfoBase
    {
        
        /// <summary>
        /// Every option below uses the same pair: a value field and a …Specified flag. Each flag
        /// starts false, and only the matching property setter writes it, always to true, so
        /// nothing in this class ever lowers a flag once it is raised.
        /// </summary>
        private bool retainedByBasicRetentionOnlyField;
        
        private bool retainedByBasicRetentionOnlyFieldSpecified;
        
        private bool agedDataField;
        
        private bool agedDataFieldSpecified;
        
        private bool mediaWithPreventExportOnlyField;
        
        private bool mediaWithPreventExportOnlyFieldSpecified;
        
        private bool includeDeconfiguredClientsOnlyField;
        
        private bool includeDeconfiguredClientsOnlyFieldSpecified;
        
        /// <summary>
        /// RptMediaStatus is a reference type, since getFieldValue compares it with null. It starts
        /// null until mediaStatus is assigned, and it is the only option serialized as a child
        /// element rather than an XML attribute.
        /// </summary>
        private RptMediaStatus mediaStatusField;
        
        private bool mediaStatusFieldSpecified;
        
        private bool showResourcePoolInfoField;
        
        private bool showResourcePoolInfoFieldSpecified;
        
        private bool errorAndUsageField;
        
        private bool errorAndUsageFieldSpecified;
        
        /// <summary>
        /// Until groupBy is assigned, this holds the zero value of RptGroupByOption and
        /// groupByFieldSpecified stays false.
        /// </summary>
        private RptGroupByOption groupByField;
        
        private bool groupByFieldSpecified;
        
        /// <summary>
        /// Starts true while its flag starts false, so on a new instance mediaLocIn reads true but
        /// ismediaLocInSet reads false. The true value matches the DefaultValue(true) declared on
        /// the property.
        /// </summary>
        private bool mediaLocInField = true;
        private bool mediaLocInFieldSpecified;
        
        private bool jobIdField;
        
        private bool jobIdFieldSpecified;

        /// <summary>
        /// Same pattern as mediaLocInField: it reads true by default but is reported as unset until
        /// showOrphanedmedia is assigned.
        /// </summary>
        private bool showOrphanedmediaField = true;
        private bool showOrphanedmediaFieldSpecified;
        
        /// <summary>
        /// Same pattern as mediaLocInField: it reads true by default, and getFieldValue reports it
        /// unset until mediaLocOut is assigned.
        /// </summary>
        private bool mediaLocOutField = true;
        private bool mediaLocOutFieldSpecified;
        
        private bool includeExtendedRetentionInfoField;
        
        private bool includeExtendedRetentionInfoFieldSpecified;
        
        private bool mediaWithErrorOnlyField;
        
        private bool mediaWithErrorOnlyFieldSpecified;
        
        private bool emptySlotsField;
        
        private bool emptySlotsFieldSpecified;
        
        /// <summary>
        /// No initializer, so this starts at the zero value of RptMediaTimeRangeLevel. The property
        /// declares a DefaultValue of RptMediaTimeRangeLevel.NONE.
        /// </summary>
        private RptMediaTimeRangeLevel rptMediaTimeRangeLevelField;
        
        private bool rptMediaTimeRangeLevelFieldSpecified;

        /// <summary>
        /// The ProtoMember number is the field id used by getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Changing it here
        /// means changing it in every one of those switches and lists.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831911L)]
        [XmlManagedMsg.ProtoMember(16233879L)]
        public bool retainedByBasicRetentionOnly {
            get {
                return this.retainedByBasicRetentionOnlyField;
            }
            // The flag is raised on every assignment, including one that stores false or repeats
            // the current value. After retainedByBasicRetentionOnly = false, for example,
            // getFieldValue(16233879) returns true and yields false.
            set {
                this.retainedByBasicRetentionOnlyField = value;
                this.retainedByBasicRetentionOnlyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether retainedByBasicRetentionOnly has ever been assigned. This is the same
        /// flag that getFieldValue returns for id 16233879.
        /// </summary>
        public bool isretainedByBasicRetentionOnlySet {
            get {
                return this.retainedByBasicRetentionOnlyFieldSpecified;
            }
            // The setter body is empty, so an assignment such as isretainedByBasicRetentionOnlySet
            // = false is accepted and discarded. The flag changes only through the value property
            // above. The same holds for every is…Set property in this class.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831904L)]
        [XmlManagedMsg.ProtoMember(15655055L)]
        public bool agedData {
            get {
                return this.agedDataField;
            }
            set {
                this.agedDataField = value;
                this.agedDataFieldSpecified = true;
            }
        }
        
        public bool isagedDataSet {
            get {
                return this.agedDataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831909L)]
        [XmlManagedMsg.ProtoMember(13622222L)]
        public bool mediaWithPreventExportOnly {
            get {
                return this.mediaWithPreventExportOnlyField;
            }
            set {
                this.mediaWithPreventExportOnlyField = value;
                this.mediaWithPreventExportOnlyFieldSpecified = true;
            }
        }
        
        public bool ismediaWithPreventExportOnlySet {
            get {
                return this.mediaWithPreventExportOnlyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831912L)]
        [XmlManagedMsg.ProtoMember(2921741L)]
        public bool includeDeconfiguredClientsOnly {
            get {
                return this.includeDeconfiguredClientsOnlyField;
            }
            set {
                this.includeDeconfiguredClientsOnlyField = value;
                this.includeDeconfiguredClientsOnlyFieldSpecified = true;
            }
        }
        
        public bool isincludeDeconfiguredClientsOnlySet {
            get {
                return this.includeDeconfiguredClientsOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other options, this is written as an unqualified child element, so it is not
        /// an attribute of the root. The getter returns null until a value is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831913L)]
        [XmlManagedMsg.ProtoMember(14659830L)]
        public RptMediaStatus mediaStatus {
            get {
                return this.mediaStatusField;
            }
            // Assigning null still raises mediaStatusFieldSpecified. getFieldValue checks for null
            // before it reads the flag, so a null status is still reported as unset.
            set {
                this.mediaStatusField = value;
                this.mediaStatusFieldSpecified = true;
            }
        }
        
        public bool ismediaStatusSet {
            get {
                return this.mediaStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833388L)]
        [XmlManagedMsg.ProtoMember(16564789L)]
        public bool showResourcePoolInfo {
            get {
                return this.showResourcePoolInfoField;
            }
            set {
                this.showResourcePoolInfoField = value;
                this.showResourcePoolInfoFieldSpecified = true;
            }
        }
        
        public bool isshowResourcePoolInfoSet {
            get {
                return this.showResourcePoolInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831906L)]
        [XmlManagedMsg.ProtoMember(9982002L)]
        public bool errorAndUsage {
            get {
                return this.errorAndUsageField;
            }
            set {
                this.errorAndUsageField = value;
                this.errorAndUsageFieldSpecified = true;
            }
        }
        
        public bool iserrorAndUsageSet {
            get {
                return this.errorAndUsageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The enum is written as an XML attribute. Its Fdef marks it enum_, with the last
        /// constructor argument true, as it is for rptMediaTimeRangeLevel.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831914L)]
        [XmlManagedMsg.ProtoMember(8215350L)]
        public RptGroupByOption groupBy {
            get {
                return this.groupByField;
            }
            set {
                this.groupByField = value;
                this.groupByFieldSpecified = true;
            }
        }
        
        public bool isgroupBySet {
            get {
                return this.groupByFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Only four options carry a Text label: mediaLocIn, jobId, mediaLocOut and
        /// includeExtendedRetentionInfo. getFieldAttribute returns the same text for TextAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text="Media Location In")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831902L)]
        [XmlManagedMsg.ProtoMember(9554689L)]
        public bool mediaLocIn {
            get {
                return this.mediaLocInField;
            }
            set {
                this.mediaLocInField = value;
                this.mediaLocInFieldSpecified = true;
            }
        }
        
        public bool ismediaLocInSet {
            get {
                return this.mediaLocInFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The value is a bool flag, not an identifier, even though the label reads as a field
        /// name.
        /// </summary>
        [XmlManagedMsg.Text(text="Job ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831905L)]
        [XmlManagedMsg.ProtoMember(633272L)]
        public bool jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// DefaultValue(true) matches the field initializer, so an unassigned instance reads true
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744835044L)]
        [XmlManagedMsg.ProtoMember(9714976L)]
        public bool showOrphanedmedia {
            get {
                return this.showOrphanedmediaField;
            }
            set {
                this.showOrphanedmediaField = value;
                this.showOrphanedmediaFieldSpecified = true;
            }
        }

        public bool isshowOrphanedmediaSet {
            get {
                return this.showOrphanedmediaFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Media Location Out")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831903L)]
        [XmlManagedMsg.ProtoMember(10988786L)]
        public bool mediaLocOut {
            get {
                return this.mediaLocOutField;
            }
            set {
                this.mediaLocOutField = value;
                this.mediaLocOutFieldSpecified = true;
            }
        }
        
        public bool ismediaLocOutSet {
            get {
                return this.mediaLocOutFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Include Extended Retention Information")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831910L)]
        [XmlManagedMsg.ProtoMember(16561259L)]
        public bool includeExtendedRetentionInfo {
            get {
                return this.includeExtendedRetentionInfoField;
            }
            set {
                this.includeExtendedRetentionInfoField = value;
                this.includeExtendedRetentionInfoFieldSpecified = true;
            }
        }
        
        public bool isincludeExtendedRetentionInfoSet {
            get {
                return this.includeExtendedRetentionInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831908L)]
        [XmlManagedMsg.ProtoMember(1294890L)]
        public bool mediaWithErrorOnly {
            get {
                return this.mediaWithErrorOnlyField;
            }
            set {
                this.mediaWithErrorOnlyField = value;
                this.mediaWithErrorOnlyFieldSpecified = true;
            }
        }
        
        public bool ismediaWithErrorOnlySet {
            get {
                return this.mediaWithErrorOnlyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831907L)]
        [XmlManagedMsg.ProtoMember(3287272L)]
        public bool emptySlots {
            get {
                return this.emptySlotsField;
            }
            set {
                this.emptySlotsField = value;
                this.emptySlotsFieldSpecified = true;
            }
        }
        
        public bool isemptySlotsSet {
            get {
                return this.emptySlotsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The declared default is NONE, while the backing field starts at the enum's zero value.
        /// getFieldAttribute returns the same NONE for DefaultValueAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=RptMediaTimeRangeLevel.NONE)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831901L)]
        [XmlManagedMsg.ProtoMember(14585378L)]
        public RptMediaTimeRangeLevel rptMediaTimeRangeLevel {
            get {
                return this.rptMediaTimeRangeLevelField;
            }
            set {
                this.rptMediaTimeRangeLevelField = value;
                this.rptMediaTimeRangeLevelFieldSpecified = true;
            }
        }
        
        public bool isrptMediaTimeRangeLevelSet {
            get {
                return this.rptMediaTimeRangeLevelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and class id. The id must stay equal to the ProtoClass
        /// number on the class. A new Cdef is created on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RptMediaInformation", "EvveTix", 205500574);
        }

        /// <summary>
        /// Looks up one field by numeric id. It writes the current value, boxed, into fieldValue
        /// and returns that field's flag, so the caller gets both the data and whether it was ever
        /// set. For an id not listed here the call goes to ProcessingInfoBase, which decides both
        /// outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                // When no status was assigned, the caller gets a fresh empty RptMediaStatus and
                // false. That instance is not stored, so the field stays null and each call yields
                // a new object. A non-null status can only come from the setter, so the path after
                // this check always returns true.
                case 14659830:
                    if (this.mediaStatus == null) {
                        fieldValue = new RptMediaStatus();
                        return false;
                    }
                    fieldValue = this.mediaStatus;
                    return this.mediaStatusFieldSpecified;
                // Enum values come back boxed as their enum type, so a caller that casts
                // fieldValue to the wrong type fails at its own cast.
                case 8215350:
                    fieldValue = this.groupBy;
                    return this.groupByFieldSpecified;
                case 1294890:
                    fieldValue = this.mediaWithErrorOnly;
                    return this.mediaWithErrorOnlyFieldSpecified;
                case 2921741:
                    fieldValue = this.includeDeconfiguredClientsOnly;
                    return this.includeDeconfiguredClientsOnlyFieldSpecified;
                case 13622222:
                    fieldValue = this.mediaWithPreventExportOnly;
                    return this.mediaWithPreventExportOnlyFieldSpecified;
                case 9982002:
                    fieldValue = this.errorAndUsage;
                    return this.errorAndUsageFieldSpecified;
                case 633272:
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                case 3287272:
                    fieldValue = this.emptySlots;
                    return this.emptySlotsFieldSpecified;
                case 15655055:
                    fieldValue = this.agedData;
                    return this.agedDataFieldSpecified;
                case 9714976:
                    fieldValue = this.showOrphanedmedia;
                    return this.showOrphanedmediaFieldSpecified;
                case 10988786:
                    fieldValue = this.mediaLocOut;
                    return this.mediaLocOutFieldSpecified;
                case 14585378:
                    fieldValue = this.rptMediaTimeRangeLevel;
                    return this.rptMediaTimeRangeLevelFieldSpecified;
                case 16233879:
                    fieldValue = this.retainedByBasicRetentionOnly;
                    return this.retainedByBasicRetentionOnlyFieldSpecified;
                case 16564789:
                    fieldValue = this.showResourcePoolInfo;
                    return this.showResourcePoolInfoFieldSpecified;
                // Example on a new instance: fieldValue becomes true from the field initializer,
                // and the method returns false because mediaLocIn was never assigned.
                case 9554689:
                    fieldValue = this.mediaLocIn;
                    return this.mediaLocInFieldSpecified;
                case 16561259:
                    fieldValue = this.includeExtendedRetentionInfo;
                    return this.includeExtendedRetentionInfoFieldSpecified;
            }
            // Ids not owned by this class, including ids of fields inherited from
            // ProcessingInfoBase, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the public setters, so each successful write also raises the
        /// field's flag, just as a direct property assignment does. The object must be boxed as the
        /// exact target type: a different boxed type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                // A null fieldValue casts cleanly to the reference type here and stores null, but
                // the flag is still raised.
                case 14659830:
                    this.mediaStatus = (RptMediaStatus)fieldValue;
                    return;
                case 8215350:
                    this.groupBy = (RptGroupByOption)fieldValue;
                    return;
                // For bool and enum ids a null fieldValue cannot be unboxed and throws
                // NullReferenceException before the setter runs, so the stored value and its flag
                // are unchanged.
                case 1294890:
                    this.mediaWithErrorOnly = (bool)fieldValue;
                    return;
                case 2921741:
                    this.includeDeconfiguredClientsOnly = (bool)fieldValue;
                    return;
                case 13622222:
                    this.mediaWithPreventExportOnly = (bool)fieldValue;
                    return;
                case 9982002:
                    this.errorAndUsage = (bool)fieldValue;
                    return;
                case 633272:
                    this.jobId = (bool)fieldValue;
                    return;
                case 3287272:
                    this.emptySlots = (bool)fieldValue;
                    return;
                case 15655055:
                    this.agedData = (bool)fieldValue;
                    return;
                case 9714976:
                    this.showOrphanedmedia = (bool)fieldValue;
                    return;
                case 10988786:
                    this.mediaLocOut = (bool)fieldValue;
                    return;
                case 14585378:
                    this.rptMediaTimeRangeLevel = (RptMediaTimeRangeLevel)fieldValue;
                    return;
                case 16233879:
                    this.retainedByBasicRetentionOnly = (bool)fieldValue;
                    return;
                case 16564789:
                    this.showResourcePoolInfo = (bool)fieldValue;
                    return;
                case 9554689:
                    this.mediaLocIn = (bool)fieldValue;
                    return;
                case 16561259:
                    this.includeExtendedRetentionInfo = (bool)fieldValue;
                    return;
            }
            // Unknown ids go to ProcessingInfoBase, which handles the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every map entry is handled by
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids of inherited fields, because it does not call
        /// the base. None of this class's own fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this answers null for any id without calling the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this answers null for any id without calling the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name and returns the id used by every other
        /// lookup. For example, "mediaLocIn" returns 9554689, while "MediaLocIn" falls through to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "retainedByBasicRetentionOnly":
                    return 16233879;
                case "agedData":
                    return 15655055;
                case "mediaWithPreventExportOnly":
                    return 13622222;
                case "includeDeconfiguredClientsOnly":
                    return 2921741;
                case "mediaStatus":
                    return 14659830;
                case "showResourcePoolInfo":
                    return 16564789;
                case "errorAndUsage":
                    return 9982002;
                case "groupBy":
                    return 8215350;
                case "mediaLocIn":
                    return 9554689;
                case "jobId":
                    return 633272;
                case "showOrphanedmedia":
                    return 9714976;
                case "mediaLocOut":
                    return 10988786;
                case "includeExtendedRetentionInfo":
                    return 16561259;
                case "mediaWithErrorOnly":
                    return 1294890;
                case "emptySlots":
                    return 3287272;
                case "rptMediaTimeRangeLevel":
                    return 14585378;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field as its name, value kind and id, with the id passed as uint.
        /// mediaStatus is class_, groupBy and rptMediaTimeRangeLevel are enum_ with the last
        /// argument true, and the other thirteen are boolean_ with both flags false. Each call
        /// builds a new Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 14659830:
                    // These arguments must stay identical to the mediaStatus entry in
                    // getAllFields, because both describe the same field.
                    return new XmlManagedMsg.Fdef("mediaStatus", XmlManagedMsg.PrimitiveType.class_, 14659830u, false, false);
                case 8215350:
                    return new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.enum_, 8215350u, false, true);
                case 1294890:
                    return new XmlManagedMsg.Fdef("mediaWithErrorOnly", XmlManagedMsg.PrimitiveType.boolean_, 1294890u, false, false);
                case 2921741:
                    return new XmlManagedMsg.Fdef("includeDeconfiguredClientsOnly", XmlManagedMsg.PrimitiveType.boolean_, 2921741u, false, false);
                case 13622222:
                    return new XmlManagedMsg.Fdef("mediaWithPreventExportOnly", XmlManagedMsg.PrimitiveType.boolean_, 13622222u, false, false);
                case 9982002:
                    return new XmlManagedMsg.Fdef("errorAndUsage", XmlManagedMsg.PrimitiveType.boolean_, 9982002u, false, false);
                case 633272:
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.boolean_, 633272u, false, false);
                case 3287272:
                    return new XmlManagedMsg.Fdef("emptySlots", XmlManagedMsg.PrimitiveType.boolean_, 3287272u, false, false);
                case 15655055:
                    return new XmlManagedMsg.Fdef("agedData", XmlManagedMsg.PrimitiveType.boolean_, 15655055u, false, false);
                case 9714976:
                    return new XmlManagedMsg.Fdef("showOrphanedmedia", XmlManagedMsg.PrimitiveType.boolean_, 9714976u, false, false);
                case 10988786:
                    return new XmlManagedMsg.Fdef("mediaLocOut", XmlManagedMsg.PrimitiveType.boolean_, 10988786u, false, false);
                case 14585378:
                    return new XmlManagedMsg.Fdef("rptMediaTimeRangeLevel", XmlManagedMsg.PrimitiveType.enum_, 14585378u, false, true);
                case 16233879:
                    return new XmlManagedMsg.Fdef("retainedByBasicRetentionOnly", XmlManagedMsg.PrimitiveType.boolean_, 16233879u, false, false);
                case 16564789:
                    return new XmlManagedMsg.Fdef("showResourcePoolInfo", XmlManagedMsg.PrimitiveType.boolean_, 16564789u, false, false);
                case 9554689:
                    return new XmlManagedMsg.Fdef("mediaLocIn", XmlManagedMsg.PrimitiveType.boolean_, 9554689u, false, false);
                case 16561259:
                    return new XmlManagedMsg.Fdef("includeExtendedRetentionInfo", XmlManagedMsg.PrimitiveType.boolean_, 16561259u, false, false);
            }
            // Ids that are not listed, including inherited ones, are described by
            // ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's field list and appends this class's sixteen definitions after it,
        /// so inherited fields come first. The order differs from the switches and from the
        /// declaration order, so code that reads this list must look fields up by id, not by
        /// position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("retainedByBasicRetentionOnly", XmlManagedMsg.PrimitiveType.boolean_, 16233879u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("agedData", XmlManagedMsg.PrimitiveType.boolean_, 15655055u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaWithPreventExportOnly", XmlManagedMsg.PrimitiveType.boolean_, 13622222u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("includeDeconfiguredClientsOnly", XmlManagedMsg.PrimitiveType.boolean_, 2921741u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("showResourcePoolInfo", XmlManagedMsg.PrimitiveType.boolean_, 16564789u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorAndUsage", XmlManagedMsg.PrimitiveType.boolean_, 9982002u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.enum_, 8215350u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("mediaLocIn", XmlManagedMsg.PrimitiveType.boolean_, 9554689u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.boolean_, 633272u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("showOrphanedmedia", XmlManagedMsg.PrimitiveType.boolean_, 9714976u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaLocOut", XmlManagedMsg.PrimitiveType.boolean_, 10988786u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("includeExtendedRetentionInfo", XmlManagedMsg.PrimitiveType.boolean_, 16561259u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaWithErrorOnly", XmlManagedMsg.PrimitiveType.boolean_, 1294890u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("emptySlots", XmlManagedMsg.PrimitiveType.boolean_, 3287272u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("rptMediaTimeRangeLevel", XmlManagedMsg.PrimitiveType.enum_, 14585378u, false, true));
            // mediaStatus, the only class_ field, is appended last, after all the attribute-style
            // fields.
            fields.Add(new XmlManagedMsg.Fdef("mediaStatus", XmlManagedMsg.PrimitiveType.class_, 14659830u, false, false));
            return fields;
        }

        /// <summary>
        /// Returns one declared attribute of one field as a new object, chosen by field id and then
        /// by attribute kind. The values repeat the attributes on the property declarations, so a
        /// change to either side has to be made on both. A kind that the field does not declare
        /// returns null, and only an id not listed here reaches the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 14659830:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            // The message id here must equal the LocaleMsg on the mediaStatus
                            // property. Each field's LocaleMsg id in this switch pairs with its
                            // property the same way.
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831913L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14659830L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // mediaStatus is the only field that answers XmlElementAttribute. For
                            // XmlAttributeAttribute it returns null, and every other field answers
                            // the reverse way.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                case 8215350:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831914L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8215350L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 1294890:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831908L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1294890L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 2921741:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831912L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2921741L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 13622222:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831909L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13622222L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 9982002:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831906L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9982002L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 633272:
                    switch (attributeName) {
                        // TextAttribute is answered only for the four fields declared with a Text
                        // label. For any other field this kind falls to the inner default and
                        // returns null.
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Job ID" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831905L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(633272L);
                        default:
                            return null;
                    }
                case 3287272:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831907L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3287272L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 15655055:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831904L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15655055L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 9714976:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        // DefaultValueAttribute is answered only for showOrphanedmedia,
                        // mediaLocOut, mediaLocIn and rptMediaTimeRangeLevel. The first three give
                        // true, matching their field initializers.
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835044L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9714976L);
                        default:
                            return null;
                    }
                case 10988786:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Media Location Out" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831903L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10988786L);
                        default:
                            return null;
                    }
                case 14585378:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            // The enum default is returned as the boxed
                            // RptMediaTimeRangeLevel.NONE, the value declared on the property.
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = RptMediaTimeRangeLevel.NONE };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831901L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14585378L);
                        default:
                            return null;
                    }
                case 16233879:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831911L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16233879L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 16564789:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833388L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16564789L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 9554689:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Media Location In" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831902L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9554689L);
                        default:
                            return null;
                    }
                case 16561259:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Include Extended Retention Information" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831910L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16561259L);
                        default:
                            return null;
                    }
            }
            // Reached only for ids outside this class's sixteen. A known id with an unknown kind
            // has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns one of the four class-level attributes as a new object, or null for any other
        /// kind. It does not call the base, so class attributes declared on ProcessingInfoBase are
        /// not returned from here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(205500574L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // These settings must match the XmlRoot on the class declaration: the root
                    // element name, an empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptMediaInformation") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}

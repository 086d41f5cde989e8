/*
 * Holds the settings of one databrowse request as a message object that can be written as XML
 * under the root databrowse_UserAttributes or encoded by ProtoMember id. The same fields can also
 * be read and written generically by numeric id. Every value property raises a private companion
 * flag when assigned, and getFieldValue returns that flag so a caller can tell an assigned value
 * from a default. getNameToFieldId turns a property name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then pick the field by the id's last decimal
 * digit and an exact id match, and hand unmatched ids to ProcessingInfoBase. getAllFields appends
 * this class's 22 field definitions to the base list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace databrowseMsg{
    
    /// <summary>
    /// The class id 1684880290 given to ProtoClass is written again in getClassDef and
    /// getClassAttribute, so the three must change together. The root element has an empty
    /// namespace and IsNullable=false, and getClassAttribute builds an XmlRootAttribute with these
    /// same settings.
    /// </summary>
    [XmlRootAttribute("databrowse_UserAttributes", Namespace="", IsNullable=false)]
    [ProtoContract][ProtoClass((long)1684880290)]
    [Serializable]
    public class UserAttributes : ProcessingInfoBase {
        /// <summary>
        /// Backing field for workerId. Each value field here is declared just before a bool flag
        /// that starts false and is set to true only by the matching property setter. No member of
        /// this class clears a flag again.
        /// </summary>
        private string workerIdField;
        
        /// <summary>
        /// Becomes true on any assignment to workerId, including null, so isworkerIdSet reports
        /// that an assignment happened, not that the value is non-null.
        /// </summary>
        private bool workerIdFieldSpecified;
        
        private string componentIdField;
        
        private bool componentIdFieldSpecified;
        
        private string extendedOptionsField;
        
        private bool extendedOptionsFieldSpecified;
        
        /// <summary>
        /// A bool value field starts false, as does its flag. Reading showItemsMarkedDeletedFlag
        /// alone cannot tell an explicit false from no assignment, so callers must check
        /// isshowItemsMarkedDeletedFlagSet.
        /// </summary>
        private bool showItemsMarkedDeletedFlagField;
        
        private bool showItemsMarkedDeletedFlagFieldSpecified;
        
        /// <summary>
        /// Starts at 0, which is indistinguishable from an assigned 0 except through
        /// partitionIdFieldSpecified.
        /// </summary>
        private int partitionIdField;
        
        private bool partitionIdFieldSpecified;
        
        private bool replyInlineField;
        
        private bool replyInlineFieldSpecified;
        
        private bool synthFullStreamModeFlagField;
        
        private bool synthFullStreamModeFlagFieldSpecified;
        
        private bool crossComponentWorkerFlagField;
        
        private bool crossComponentWorkerFlagFieldSpecified;
        
        private bool createRestorVectorFlagField;
        
        private bool createRestorVectorFlagFieldSpecified;
        
        /// <summary>
        /// Starts at the enum's zero value. The DefaultValue attribute on the pathType property
        /// does not initialise this field.
        /// </summary>
        private BrowsePathType pathTypeField;
        
        private bool pathTypeFieldSpecified;
        
        /// <summary>
        /// Starts null. The class never stores a list here by itself. getFieldValue returns a fresh
        /// empty list for a null field, but it does not keep that list.
        /// </summary>
        private System.Collections.Generic.List<Query> queriesField;
        
        private bool queriesFieldSpecified;
        
        private System.Collections.Generic.List<BrowsePath> filterPathsField;
        
        private bool filterPathsFieldSpecified;
        
        private MultiEntityBrowseFlags multiEntityBrowseFlagsField;
        
        private bool multiEntityBrowseFlagsFieldSpecified;
        
        private BrowseMode modeField;
        
        private bool modeFieldSpecified;
        
        /// <summary>
        /// Starts at 0. The property is a 64-bit long, and setFieldValue unboxes into exactly that
        /// type.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private BrowseAdvancedOptions advOptionsField;
        
        private bool advOptionsFieldSpecified;
        
        private string viewIdField;
        
        private bool viewIdFieldSpecified;
        
        private string selectedAppGUIDField;
        
        private bool selectedAppGUIDFieldSpecified;
        
        private System.Collections.Generic.List<BrowsePath> pathsField;
        
        private bool pathsFieldSpecified;
        
        private BrowseOptions optionsField;
        
        private bool optionsFieldSpecified;
        
        private BrowseTimeRange timeRangeField;
        
        private bool timeRangeFieldSpecified;
        
        /// <summary>
        /// Backing field for the only property marked [Sensitive].
        /// </summary>
        private string userAccessInfoField;
        
        private bool userAccessInfoFieldSpecified;
        
        /// <summary>
        /// Mapped to an XML attribute and to proto id 1799481, which the id switches place in case
        /// 1 because 1799481 % 10 = 1. Assigning any value, null included, marks isworkerIdSet
        /// true. When XmlSerializer reads XML that carries this attribute, it assigns through this
        /// setter, so the flag is raised on read as well.
        /// </summary>
        [XmlAttribute]
        [ProtoMember((long)1799481)]
        public string workerId {
            get {
                return this.workerIdField;
            }
            set {
                this.workerIdField = value;
                this.workerIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether workerId has been assigned. The setter discards its value, so writing
        /// false here does not clear the flag. Only the workerId setter changes it.
        /// </summary>
        public bool isworkerIdSet {
            get {
                return this.workerIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto id 3922680, handled in case 0 (3922680 % 10 = 0) together with
        /// showItemsMarkedDeletedFlag and synthFullStreamModeFlag.
        /// </summary>
        [XmlAttribute]
        [ProtoMember((long)3922680)]
        public string componentId {
            get {
                return this.componentIdField;
            }
            set {
                this.componentIdField = value;
                this.componentIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, like every is…Set property in this class: the setter ignores its
        /// argument, and the flag follows the componentId setter alone.
        /// </summary>
        public bool iscomponentIdSet {
            get {
                return this.componentIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto id 10882853, handled in case 3 (10882853 % 10 = 3).
        /// </summary>
        [XmlAttribute]
        [ProtoMember((long)10882853)]
        public string extendedOptions {
            get {
                return this.extendedOptionsField;
            }
            set {
                this.extendedOptionsField = value;
                this.extendedOptionsFieldSpecified = true;
            }
        }
        
        public bool isextendedOptionsSet {
            get {
                return this.extendedOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute with proto id 15940310, handled in case 0. Setting it to false still
        /// raises the flag, which is how an explicit false is kept apart from no assignment.
        /// </summary>
        [XmlAttribute]
        [ProtoMember((long)15940310)]
        public bool showItemsMarkedDeletedFlag {
            get {
                return this.showItemsMarkedDeletedFlagField;
            }
            set {
                this.showItemsMarkedDeletedFlagField = value;
                this.showItemsMarkedDeletedFlagFieldSpecified = true;
            }
        }
        
        public bool isshowItemsMarkedDeletedFlagSet {
            get {
                return this.showItemsMarkedDeletedFlagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int XML attribute with proto id 12585381, handled in case 1. setFieldValue unboxes the
        /// incoming object to int. A boxed long or short throws InvalidCastException, and null
        /// throws NullReferenceException.
        /// </summary>
        [XmlAttribute]
        [ProtoMember((long)12585381)]
        public int partitionId {
            get {
                return this.partitionIdField;
            }
            set {
                this.partitionIdField = value;
                this.partitionIdFieldSpecified = true;
            }
        }
        
        public bool ispartitionIdSet {
            get {
                return this.partitionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute with proto id 6638115, the only id handled in case 5 of the switches.
        /// </summary>
        [XmlAttribute]
        [ProtoMember((long)6638115)]
        public bool replyInline {
            get {
                return this.replyInlineField;
            }
            set {
                this.replyInlineField = value;
                this.replyInlineFieldSpecified = true;
            }
        }
        
        public bool isreplyInlineSet {
            get {
                return this.replyInlineFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute with proto id 14434330, handled in case 0 (14434330 % 10 = 0).
        /// </summary>
        [XmlAttribute]
        [ProtoMember((long)14434330)]
        public bool synthFullStreamModeFlag {
            get {
                return this.synthFullStreamModeFlagField;
            }
            set {
                this.synthFullStreamModeFlagField = value;
                this.synthFullStreamModeFlagFieldSpecified = true;
            }
        }
        
        public bool issynthFullStreamModeFlagSet {
            get {
                return this.synthFullStreamModeFlagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute with proto id 934023, handled in case 3 alongside extendedOptions and
        /// advOptions.
        /// </summary>
        [XmlAttribute]
        [ProtoMember((long)934023)]
        public bool crossComponentWorkerFlag {
            get {
                return this.crossComponentWorkerFlagField;
            }
            set {
                this.crossComponentWorkerFlagField = value;
                this.crossComponentWorkerFlagFieldSpecified = true;
            }
        }
        
        public bool iscrossComponentWorkerFlagSet {
            get {
                return this.crossComponentWorkerFlagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute with proto id 6934658. It shares case 8 with the three list fields,
        /// but getElementInstance returns null for it.
        /// </summary>
        [XmlAttribute]
        [ProtoMember((long)6934658)]
        public bool createRestorVectorFlag {
            get {
                return this.createRestorVectorFlagField;
            }
            set {
                this.createRestorVectorFlagField = value;
                this.createRestorVectorFlagFieldSpecified = true;
            }
        }
        
        public bool iscreateRestorVectorFlagSet {
            get {
                return this.createRestorVectorFlagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only member carrying DefaultValue (PATH). Because of this, getFieldDef and
        /// getAllFields give it a true fifth Fdef argument, and getFieldAttribute answers
        /// DefaultValueAttribute for it. Proto id 9686271 is handled in case 1.
        /// </summary>
        [XmlAttribute]
        [ProtoMember((long)9686271)]
        [DefaultValue(defaultValue=BrowsePathType.PATH)]
        public BrowsePathType pathType {
            get {
                return this.pathTypeField;
            }
            set {
                this.pathTypeField = value;
                this.pathTypeFieldSpecified = true;
            }
        }
        
        public bool ispathTypeSet {
            get {
                return this.pathTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List mapped to XmlElement("queries"). XmlSerializer writes each Query as its own queries
        /// element with no wrapper around them. The List attribute names the item type, and
        /// getElementInstance creates a Query for id 776038, which falls in case 8.
        /// </summary>
        [XmlElement("queries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((long)776038)]
        [List("databrowseMsg.Query")]
        public System.Collections.Generic.List<Query> queries {
            get {
                return this.queriesField;
            }
            set {
                this.queriesField = value;
                this.queriesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to queries, including null or an empty list. Adding items to
        /// an existing list does not go through the setter and does not raise the flag.
        /// </summary>
        public bool isqueriesSet {
            get {
                return this.queriesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of BrowsePath written as repeated filterPaths elements. Its proto id 1626198 shares
        /// case 8 with queries and paths, and getElementInstance creates a BrowsePath for it.
        /// </summary>
        [XmlElement("filterPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((long)1626198)]
        [List("databrowseMsg.BrowsePath")]
        public System.Collections.Generic.List<BrowsePath> filterPaths {
            get {
                return this.filterPathsField;
            }
            set {
                this.filterPathsField = value;
                this.filterPathsFieldSpecified = true;
            }
        }
        
        public bool isfilterPathsSet {
            get {
                return this.filterPathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-mapped object with proto id 3066369, the only id handled in case 9. A null value
        /// is reported by getFieldValue as a fresh MultiEntityBrowseFlags with result false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((long)3066369)]
        public MultiEntityBrowseFlags multiEntityBrowseFlags {
            get {
                return this.multiEntityBrowseFlagsField;
            }
            set {
                this.multiEntityBrowseFlagsField = value;
                this.multiEntityBrowseFlagsFieldSpecified = true;
            }
        }
        
        public bool ismultiEntityBrowseFlagsSet {
            get {
                return this.multiEntityBrowseFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-mapped object with proto id 3357091, handled in case 1. Its XmlElement gives no
        /// explicit name, so the property name is used.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((long)3357091)]
        public BrowseMode mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        
        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long XML attribute with proto id 633272, handled in case 2. setFieldValue unboxes to
        /// long, so a boxed int throws InvalidCastException.
        /// </summary>
        [XmlAttribute]
        [ProtoMember((long)633272)]
        public long jobId {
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
        /// Element-mapped object with proto id 1640043, handled in case 3.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((long)1640043)]
        public BrowseAdvancedOptions advOptions {
            get {
                return this.advOptionsField;
            }
            set {
                this.advOptionsField = value;
                this.advOptionsFieldSpecified = true;
            }
        }
        
        public bool isadvOptionsSet {
            get {
                return this.advOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String XML attribute with proto id 5451424, the only id handled in case 4.
        /// </summary>
        [XmlAttribute]
        [ProtoMember((long)5451424)]
        public string viewId {
            get {
                return this.viewIdField;
            }
            set {
                this.viewIdField = value;
                this.viewIdFieldSpecified = true;
            }
        }
        
        public bool isviewIdSet {
            get {
                return this.viewIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String XML attribute with proto id 16490767, the only id handled in case 7.
        /// </summary>
        [XmlAttribute]
        [ProtoMember((long)16490767)]
        public string selectedAppGUID {
            get {
                return this.selectedAppGUIDField;
            }
            set {
                this.selectedAppGUIDField = value;
                this.selectedAppGUIDFieldSpecified = true;
            }
        }
        
        public bool isselectedAppGUIDSet {
            get {
                return this.selectedAppGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second BrowsePath list, separate from filterPaths, written as repeated paths elements.
        /// Proto id 5775598 is handled in case 8, and getElementInstance creates a BrowsePath for
        /// it.
        /// </summary>
        [XmlElement("paths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((long)5775598)]
        [List("databrowseMsg.BrowsePath")]
        public System.Collections.Generic.List<BrowsePath> paths {
            get {
                return this.pathsField;
            }
            set {
                this.pathsField = value;
                this.pathsFieldSpecified = true;
            }
        }
        
        public bool ispathsSet {
            get {
                return this.pathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-mapped object with proto id 8816286, the only id handled in case 6.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((long)8816286)]
        public BrowseOptions options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-mapped object with proto id 7319152, handled in case 2 with jobId.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((long)7319152)]
        public BrowseTimeRange timeRange {
            get {
                return this.timeRangeField;
            }
            set {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }
        
        public bool istimeRangeSet {
            get {
                return this.timeRangeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String XML attribute with proto id 14811741, handled in case 1. It is declared last, but
        /// getAllFields lists it with the other attribute fields. getFieldAttribute returns a
        /// SensitiveAttribute for this id and no other.
        /// </summary>
        [XmlAttribute]
        [Sensitive]
        [ProtoMember((long)14811741)]
        public string userAccessInfo {
            get {
                return this.userAccessInfoField;
            }
            set {
                this.userAccessInfoField = value;
                this.userAccessInfoFieldSpecified = true;
            }
        }
        
        public bool isuserAccessInfoSet {
            get {
                return this.userAccessInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the same class id as
        /// the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UserAttributes", "databrowseMsg", (long)1684880290);
        }

        /// <summary>
        /// Returns through fieldValue the current value of the field with this id, and returns the
        /// field's assignment flag as the result. The id is first reduced to its last digit to pick
        /// a case, then compared exactly, so an id must sit in the case equal to its last digit.
        /// For example 3357091 % 10 = 1 selects case 1, where the mode branch matches. Value-type
        /// fields come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For a negative id, C# % gives a negative or zero remainder. A negative remainder
            // matches no case, so the call falls through to the base class.
            switch ((fieldId%10)){
                case 0:
                {
                    if ((fieldId == 3922680))
                    {
                        // An unassigned string field yields null with result false. An assigned
                        // null yields null with result true.
                        fieldValue = (componentId);
                        return componentIdFieldSpecified;
                    }
                    if ((fieldId == 15940310))
                    {
                        // A bool that was never assigned comes back as boxed false with result
                        // false. The same value after an explicit false comes back with result
                        // true.
                        fieldValue = (showItemsMarkedDeletedFlag);
                        return showItemsMarkedDeletedFlagFieldSpecified;
                    }
                    if ((fieldId == 14434330))
                    {
                        fieldValue = (synthFullStreamModeFlag);
                        return synthFullStreamModeFlagFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the three branches leaves the switch
                    // and is handed to the base class.
                    break;
                }
                case 1:
                {
                    if ((fieldId == 1799481))
                    {
                        fieldValue = (workerId);
                        return workerIdFieldSpecified;
                    }
                    if ((fieldId == 12585381))
                    {
                        fieldValue = (partitionId);
                        return partitionIdFieldSpecified;
                    }
                    if ((fieldId == 9686271))
                    {
                        fieldValue = (pathType);
                        return pathTypeFieldSpecified;
                    }
                    if ((fieldId == 3357091))
                    {
                        // Object-valued fields check for null before the flag. If mode is null,
                        // the caller gets a new BrowseMode and false, even when null was assigned
                        // and ismodeSet is true. The new object is not stored back in the field.
                        if ((mode == null))
                        {
                            fieldValue = new BrowseMode();
                            return false;
                        }
                        fieldValue = (mode);
                        return modeFieldSpecified;
                    }
                    if ((fieldId == 14811741))
                    {
                        fieldValue = (userAccessInfo);
                        return userAccessInfoFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 633272))
                    {
                        fieldValue = (jobId);
                        return jobIdFieldSpecified;
                    }
                    if ((fieldId == 7319152))
                    {
                        // Same null rule as mode: a null timeRange gives a fresh BrowseTimeRange
                        // and false.
                        if ((timeRange == null))
                        {
                            fieldValue = new BrowseTimeRange();
                            return false;
                        }
                        fieldValue = (timeRange);
                        return timeRangeFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 10882853))
                    {
                        fieldValue = (extendedOptions);
                        return extendedOptionsFieldSpecified;
                    }
                    if ((fieldId == 934023))
                    {
                        fieldValue = (crossComponentWorkerFlag);
                        return crossComponentWorkerFlagFieldSpecified;
                    }
                    if ((fieldId == 1640043))
                    {
                        if ((advOptions == null))
                        {
                            // The new BrowseAdvancedOptions exists only for the caller. A later
                            // read creates another one, because advOptions stays null.
                            fieldValue = new BrowseAdvancedOptions();
                            return false;
                        }
                        fieldValue = (advOptions);
                        return advOptionsFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 5451424))
                    {
                        fieldValue = (viewId);
                        return viewIdFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 6638115))
                    {
                        fieldValue = (replyInline);
                        return replyInlineFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 8816286))
                    {
                        if ((options == null))
                        {
                            // Same rule for options: null gives a fresh BrowseOptions and false,
                            // and the flag is ignored.
                            fieldValue = new BrowseOptions();
                            return false;
                        }
                        fieldValue = (options);
                        return optionsFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 16490767))
                    {
                        fieldValue = (selectedAppGUID);
                        return selectedAppGUIDFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 6934658))
                    {
                        fieldValue = (createRestorVectorFlag);
                        return createRestorVectorFlagFieldSpecified;
                    }
                    if ((fieldId == 776038))
                    {
                        // A null queries list gives a new empty List<Query> and false. An assigned
                        // list, even an empty one, is returned as the same instance with its flag,
                        // so a caller that adds to it changes this object's list.
                        if ((queries == null))
                        {
                            fieldValue = new System.Collections.Generic.List<Query>();
                            return false;
                        }
                        fieldValue = (queries);
                        return queriesFieldSpecified;
                    }
                    if ((fieldId == 1626198))
                    {
                        if ((filterPaths == null))
                        {
                            // filterPaths follows the same rule, with an unstored empty
                            // List<BrowsePath> for null.
                            fieldValue = new System.Collections.Generic.List<BrowsePath>();
                            return false;
                        }
                        fieldValue = (filterPaths);
                        return filterPathsFieldSpecified;
                    }
                    if ((fieldId == 5775598))
                    {
                        if ((paths == null))
                        {
                            // paths follows the same rule. Its fallback list is separate from the
                            // one made for filterPaths.
                            fieldValue = new System.Collections.Generic.List<BrowsePath>();
                            return false;
                        }
                        fieldValue = (paths);
                        return pathsFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 3066369))
                    {
                        if ((multiEntityBrowseFlags == null))
                        {
                            // The fallback for a null multiEntityBrowseFlags is a new instance
                            // that is not kept.
                            fieldValue = new MultiEntityBrowseFlags();
                            return false;
                        }
                        fieldValue = (multiEntityBrowseFlags);
                        return multiEntityBrowseFlagsFieldSpecified;
                    }
                    break;
                }
            }
            // Reached by any id that no branch returned for, including negative ids. Both
            // fieldValue and the result then come from ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue into the field with this id by assigning through the public property,
        /// so the matching flag is raised exactly as a direct assignment would raise it. Ids are
        /// picked by last digit and exact match, as in getFieldValue. Each branch casts fieldValue
        /// straight to the field type and does no conversion.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)){
                case 0:
                {
                    if ((fieldId == 3922680))
                    {
                        // A string cast accepts null, so setting null here marks componentId as
                        // set with a null value. A non-string object throws InvalidCastException.
                        componentId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15940310))
                    {
                        // Unboxing to bool: null throws NullReferenceException and any other boxed
                        // type throws InvalidCastException. In either case the field and its flag
                        // are left unchanged.
                        showItemsMarkedDeletedFlag = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14434330))
                    {
                        synthFullStreamModeFlag = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 1799481))
                    {
                        workerId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12585381))
                    {
                        // Needs exactly a boxed int. For example, (object)5L throws instead of
                        // storing 5.
                        partitionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9686271))
                    {
                        pathType = ((BrowsePathType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3357091))
                    {
                        // A reference cast lets null through. The flag becomes true, and a later
                        // getFieldValue for 3357091 then returns a fresh BrowseMode with false.
                        mode = ((BrowseMode)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14811741))
                    {
                        userAccessInfo = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 633272))
                    {
                        // Needs exactly a boxed long. A boxed int such as (object)7 throws
                        // InvalidCastException.
                        jobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7319152))
                    {
                        timeRange = ((BrowseTimeRange)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 10882853))
                    {
                        extendedOptions = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 934023))
                    {
                        crossComponentWorkerFlag = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1640043))
                    {
                        advOptions = ((BrowseAdvancedOptions)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 5451424))
                    {
                        viewId = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 6638115))
                    {
                        replyInline = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 8816286))
                    {
                        options = ((BrowseOptions)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 16490767))
                    {
                        selectedAppGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 6934658))
                    {
                        createRestorVectorFlag = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 776038))
                    {
                        // The object must be a List<Query> or a subclass of it. An array or other
                        // enumerable of Query throws InvalidCastException. The list itself is
                        // stored, not a copy made here.
                        queries = ((System.Collections.Generic.List<Query>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1626198))
                    {
                        // Casts to List<BrowsePath>, the same type as paths. The id alone decides
                        // which of the two lists receives the value.
                        filterPaths = ((System.Collections.Generic.List<BrowsePath>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5775598))
                    {
                        paths = ((System.Collections.Generic.List<BrowsePath>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 3066369))
                    {
                        multiEntityBrowseFlags = ((MultiEntityBrowseFlags)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids not matched above go to the base class, which handles its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is handled here. The switch has only a default branch, so every
        /// call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId%10)){
                default:
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty item object for a list field, so generic readers can build list
        /// elements by id. For example, 776038 % 10 = 8 and the exact match returns a new Query.
        /// Every other id, including ones the base class owns, gets null, and ProcessingInfoBase is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)){
                case 8:
                {
                    if ((fieldId == 776038))
                    {
                        return new Query();
                    }
                    if ((fieldId == 1626198))
                    {
                        return new BrowsePath();
                    }
                    if ((fieldId == 5775598))
                    {
                        return new BrowsePath();
                    }
                    // Ids ending in 8 that are not list fields, such as createRestorVectorFlag's
                    // 6934658, reach this line and get null.
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Returns null for every id. This class declares no key-value field, and the base class is
        /// not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)){
                default:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class, the same as
        /// getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)){
                default:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its proto id by exact, case-sensitive match, so "WorkerId"
        /// matches nothing here and goes to the base class. A null name also reaches the default
        /// branch, since a C# string switch sends null there when no case null exists.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "workerId":
                {
                    return 1799481;
                }
                case "componentId":
                {
                    return 3922680;
                }
                case "extendedOptions":
                {
                    return 10882853;
                }
                case "showItemsMarkedDeletedFlag":
                {
                    return 15940310;
                }
                case "partitionId":
                {
                    return 12585381;
                }
                case "replyInline":
                {
                    return 6638115;
                }
                case "synthFullStreamModeFlag":
                {
                    return 14434330;
                }
                case "crossComponentWorkerFlag":
                {
                    return 934023;
                }
                case "createRestorVectorFlag":
                {
                    return 6934658;
                }
                case "pathType":
                {
                    return 9686271;
                }
                case "queries":
                {
                    return 776038;
                }
                case "filterPaths":
                {
                    return 1626198;
                }
                case "multiEntityBrowseFlags":
                {
                    return 3066369;
                }
                case "mode":
                {
                    return 3357091;
                }
                case "jobId":
                {
                    return 633272;
                }
                case "advOptions":
                {
                    return 1640043;
                }
                case "viewId":
                {
                    return 5451424;
                }
                case "selectedAppGUID":
                {
                    return 16490767;
                }
                case "paths":
                {
                    return 5775598;
                }
                case "options":
                {
                    return 8816286;
                }
                case "timeRange":
                {
                    return 7319152;
                }
                case "userAccessInfo":
                {
                    return 14811741;
                }
                default:
                {
                    // Names of fields defined in ProcessingInfoBase, and unknown names, are
                    // resolved by the base class.
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for the id: property name, primitive kind, the id as uint, and two
        /// bools. Here the fourth argument is true only for the three list fields, and the fifth is
        /// true only for pathType, the field with DefaultValue. Each Fdef built here must equal the
        /// one for the same field in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)){
                case 0:
                {
                    if ((fieldId == 3922680))
                    {
                        // String fields use PrimitiveType.string_ with both flags false.
                        return new Fdef("componentId", PrimitiveType.string_, ((uint)(3922680)), false, false);
                    }
                    if ((fieldId == 15940310))
                    {
                        return new Fdef("showItemsMarkedDeletedFlag", PrimitiveType.boolean_, ((uint)(15940310)), false, false);
                    }
                    if ((fieldId == 14434330))
                    {
                        return new Fdef("synthFullStreamModeFlag", PrimitiveType.boolean_, ((uint)(14434330)), false, false);
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 1799481))
                    {
                        return new Fdef("workerId", PrimitiveType.string_, ((uint)(1799481)), false, false);
                    }
                    if ((fieldId == 12585381))
                    {
                        return new Fdef("partitionId", PrimitiveType.int_, ((uint)(12585381)), false, false);
                    }
                    if ((fieldId == 9686271))
                    {
                        // pathType is the single enum_ field, and the only place in this class
                        // where the fifth argument is true.
                        return new Fdef("pathType", PrimitiveType.enum_, ((uint)(9686271)), false, true);
                    }
                    if ((fieldId == 3357091))
                    {
                        // Nested message objects use PrimitiveType.class_. The Fdef does not name
                        // the concrete type.
                        return new Fdef("mode", PrimitiveType.class_, ((uint)(3357091)), false, false);
                    }
                    if ((fieldId == 14811741))
                    {
                        return new Fdef("userAccessInfo", PrimitiveType.string_, ((uint)(14811741)), false, false);
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 633272))
                    {
                        // jobId is the single longlong_ field, matching its C# long type, while
                        // partitionId uses int_.
                        return new Fdef("jobId", PrimitiveType.longlong_, ((uint)(633272)), false, false);
                    }
                    if ((fieldId == 7319152))
                    {
                        return new Fdef("timeRange", PrimitiveType.class_, ((uint)(7319152)), false, false);
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 10882853))
                    {
                        return new Fdef("extendedOptions", PrimitiveType.string_, ((uint)(10882853)), false, false);
                    }
                    if ((fieldId == 934023))
                    {
                        return new Fdef("crossComponentWorkerFlag", PrimitiveType.boolean_, ((uint)(934023)), false, false);
                    }
                    if ((fieldId == 1640043))
                    {
                        return new Fdef("advOptions", PrimitiveType.class_, ((uint)(1640043)), false, false);
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 5451424))
                    {
                        return new Fdef("viewId", PrimitiveType.string_, ((uint)(5451424)), false, false);
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 6638115))
                    {
                        return new Fdef("replyInline", PrimitiveType.boolean_, ((uint)(6638115)), false, false);
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 8816286))
                    {
                        return new Fdef("options", PrimitiveType.class_, ((uint)(8816286)), false, false);
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 16490767))
                    {
                        return new Fdef("selectedAppGUID", PrimitiveType.string_, ((uint)(16490767)), false, false);
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 6934658))
                    {
                        return new Fdef("createRestorVectorFlag", PrimitiveType.boolean_, ((uint)(6934658)), false, false);
                    }
                    if ((fieldId == 776038))
                    {
                        // The list fields are class_ with the fourth argument true. The item type
                        // is found through ListAttribute and getElementInstance, not through this
                        // Fdef.
                        return new Fdef("queries", PrimitiveType.class_, ((uint)(776038)), true, false);
                    }
                    if ((fieldId == 1626198))
                    {
                        return new Fdef("filterPaths", PrimitiveType.class_, ((uint)(1626198)), true, false);
                    }
                    if ((fieldId == 5775598))
                    {
                        return new Fdef("paths", PrimitiveType.class_, ((uint)(5775598)), true, false);
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 3066369))
                    {
                        return new Fdef("multiEntityBrowseFlags", PrimitiveType.class_, ((uint)(3066369)), false, false);
                    }
                    break;
                }
            }
            // Ids not found above are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns every field definition: the base class's list first, then this class's 22
        /// entries. These are ordered with the 14 XML-attribute fields first and the 8 XML-element
        /// fields after, not in declaration order. A field added to the class must be added here as
        /// well as to getFieldDef, or it will be missing from this full list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The list returned by the base class is extended in place and is the same list
            // returned at the end.
            System.Collections.Generic.List<Fdef> tallySoFar = base.getAllFields();

            // Each entry repeats the arguments getFieldDef builds for the same id. For example,
            // workerId is string_, 1799481, false, false in both.
            tallySoFar.Add(new Fdef("workerId", PrimitiveType.string_, ((uint)(1799481)), false, false));
            tallySoFar.Add(new Fdef("componentId", PrimitiveType.string_, ((uint)(3922680)), false, false));
            tallySoFar.Add(new Fdef("extendedOptions", PrimitiveType.string_, ((uint)(10882853)), false, false));
            tallySoFar.Add(new Fdef("showItemsMarkedDeletedFlag", PrimitiveType.boolean_, ((uint)(15940310)), false, false));
            tallySoFar.Add(new Fdef("partitionId", PrimitiveType.int_, ((uint)(12585381)), false, false));
            tallySoFar.Add(new Fdef("replyInline", PrimitiveType.boolean_, ((uint)(6638115)), false, false));
            tallySoFar.Add(new Fdef("synthFullStreamModeFlag", PrimitiveType.boolean_, ((uint)(14434330)), false, false));
            tallySoFar.Add(new Fdef("crossComponentWorkerFlag", PrimitiveType.boolean_, ((uint)(934023)), false, false));
            tallySoFar.Add(new Fdef("createRestorVectorFlag", PrimitiveType.boolean_, ((uint)(6934658)), false, false));
            // pathType keeps its true fifth argument here as well, so this list and getFieldDef
            // agree.
            tallySoFar.Add(new Fdef("pathType", PrimitiveType.enum_, ((uint)(9686271)), false, true));
            tallySoFar.Add(new Fdef("jobId", PrimitiveType.longlong_, ((uint)(633272)), false, false));
            tallySoFar.Add(new Fdef("viewId", PrimitiveType.string_, ((uint)(5451424)), false, false));
            tallySoFar.Add(new Fdef("selectedAppGUID", PrimitiveType.string_, ((uint)(16490767)), false, false));
            tallySoFar.Add(new Fdef("userAccessInfo", PrimitiveType.string_, ((uint)(14811741)), false, false));
            // The three list fields start the element group and carry true as the fourth argument.
            tallySoFar.Add(new Fdef("queries", PrimitiveType.class_, ((uint)(776038)), true, false));
            tallySoFar.Add(new Fdef("filterPaths", PrimitiveType.class_, ((uint)(1626198)), true, false));
            tallySoFar.Add(new Fdef("multiEntityBrowseFlags", PrimitiveType.class_, ((uint)(3066369)), false, false));
            tallySoFar.Add(new Fdef("mode", PrimitiveType.class_, ((uint)(3357091)), false, false));
            tallySoFar.Add(new Fdef("advOptions", PrimitiveType.class_, ((uint)(1640043)), false, false));
            tallySoFar.Add(new Fdef("paths", PrimitiveType.class_, ((uint)(5775598)), true, false));
            tallySoFar.Add(new Fdef("options", PrimitiveType.class_, ((uint)(8816286)), false, false));
            tallySoFar.Add(new Fdef("timeRange", PrimitiveType.class_, ((uint)(7319152)), false, false));

            return tallySoFar;
        }

        /// <summary>
        /// Rebuilds, as a new object, the attribute of the requested kind that is declared on the
        /// property with this id. A known id asked for a kind its property does not carry returns
        /// null without asking the base class. For example, XmlElementAttribute for workerId's
        /// 1799481 returns null, because workerId is an XML attribute. Unknown ids go to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId%10)){
                case 0:
                {
                    if ((fieldId == 3922680))
                    {
                        switch ((attributeName)) {
                            case (AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember((long)3922680);
                            }
                            case (AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // Reached when componentId is asked for any kind other than ProtoMember or
                        // XmlAttributeAttribute.
                        return null;
                    }
                    if ((fieldId == 15940310))
                    {
                        switch ((attributeName)) {
                            case (AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember((long)15940310);
                            }
                            case (AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 14434330))
                    {
                        switch ((attributeName)) {
                            case (AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember((long)14434330);
                            }
                            case (AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 1799481))
                    {
                        switch ((attributeName)) {
                            case (AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember((long)1799481);
                            }
                            case (AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 12585381))
                    {
                        switch ((attributeName)) {
                            case (AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember((long)12585381);
                            }
                            case (AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 9686271))
                    {
                        switch ((attributeName)) {
                            case (AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember((long)9686271);
                            }
                            case (AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum.DefaultValueAttribute):
                            {
                                // Mirrors the DefaultValue declared on pathType. It is the only
                                // field for which DefaultValueAttribute is answered.
                                return new DefaultValueAttribute(){defaultValue=BrowsePathType.PATH};
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 3357091))
                    {
                        switch ((attributeName)) {
                            case (AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember((long)3357091);
                            }
                            case (AttributeEnum.XmlElementAttribute):
                            {
                                // Element attributes for single nested objects carry only the
                                // Unqualified form and no name, matching their declarations, so
                                // the property name stays the element name.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 14811741))
                    {
                        switch ((attributeName)) {
                            case (AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember((long)14811741);
                            }
                            case (AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum.SensitiveAttribute):
                            {
                                // userAccessInfo answers three kinds: ProtoMember,
                                // XmlAttributeAttribute and SensitiveAttribute.
                                return new SensitiveAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 633272))
                    {
                        switch ((attributeName)) {
                            case (AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember((long)633272);
                            }
                            case (AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 7319152))
                    {
                        switch ((attributeName)) {
                            case (AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember((long)7319152);
                            }
                            case (AttributeEnum.XmlElementAttribute):
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 10882853))
                    {
                        switch ((attributeName)) {
                            case (AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember((long)10882853);
                            }
                            case (AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 934023))
                    {
                        switch ((attributeName)) {
                            case (AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember((long)934023);
                            }
                            case (AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 1640043))
                    {
                        switch ((attributeName)) {
                            case (AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember((long)1640043);
                            }
                            case (AttributeEnum.XmlElementAttribute):
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 5451424))
                    {
                        switch ((attributeName)) {
                            case (AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember((long)5451424);
                            }
                            case (AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 6638115))
                    {
                        switch ((attributeName)) {
                            case (AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember((long)6638115);
                            }
                            case (AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 8816286))
                    {
                        switch ((attributeName)) {
                            case (AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember((long)8816286);
                            }
                            case (AttributeEnum.XmlElementAttribute):
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 16490767))
                    {
                        switch ((attributeName)) {
                            case (AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember((long)16490767);
                            }
                            case (AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 6934658))
                    {
                        switch ((attributeName)) {
                            case (AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember((long)6934658);
                            }
                            case (AttributeEnum.XmlAttributeAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 776038))
                    {
                        switch ((attributeName)) {
                            case (AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember((long)776038);
                            }
                            case (AttributeEnum.ListAttribute):
                            {
                                // The ListAttribute string must name the same type that
                                // getElementInstance creates for this id, here
                                // databrowseMsg.Query.
                                return new ListAttribute("databrowseMsg.Query");
                            }
                            case (AttributeEnum.XmlElementAttribute):
                            {
                                // List fields carry an explicit element name, unlike the single
                                // object fields, matching XmlElement("queries") on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("queries"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 1626198))
                    {
                        switch ((attributeName)) {
                            case (AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember((long)1626198);
                            }
                            case (AttributeEnum.ListAttribute):
                            {
                                return new ListAttribute("databrowseMsg.BrowsePath");
                            }
                            case (AttributeEnum.XmlElementAttribute):
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("filterPaths"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 5775598))
                    {
                        switch ((attributeName)) {
                            case (AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember((long)5775598);
                            }
                            case (AttributeEnum.ListAttribute):
                            {
                                return new ListAttribute("databrowseMsg.BrowsePath");
                            }
                            case (AttributeEnum.XmlElementAttribute):
                            {
                                // paths and filterPaths share an item type, but they differ in
                                // proto id and in this element name.
                                return new System.Xml.Serialization.XmlElementAttribute("paths"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 3066369))
                    {
                        switch ((attributeName)) {
                            case (AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember((long)3066369);
                            }
                            case (AttributeEnum.XmlElementAttribute):
                            {
                                // multiEntityBrowseFlags answers ProtoMember and
                                // XmlElementAttribute only. Any other kind returns null on the
                                // next return.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Only ids this class does not declare reach the base class. For a known id with an
            // unrequested kind, the method has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attributes declared on UserAttributes with new instances of
        /// the same settings. Any other kind returns null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    // Must carry the same class id as the ProtoClass attribute and getClassDef.
                    return new ProtoClass((long)1684880290);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // Mirrors the XmlRootAttribute on the class: the same root name, an empty
                    // namespace and IsNullable=false.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_UserAttributes"){Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}

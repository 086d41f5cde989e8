/*
 * Defines a message type that holds fifteen optional values: ten strings and five lists, four of
 * strings and one of ObjectStorageInventoryConfigInfo items. The type can be written as XML or
 * protobuf through its attributes, and it can also be read and written by numeric field id. Each
 * property keeps its value in a private field next to a bool flag. The setter raises that flag, so
 * callers can tell an assigned value from an untouched default. The id-based methods first bucket
 * an id by its last decimal digit, then compare the full id, and pass anything unmatched to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all
 * describe the same fifteen ids, names and attributes, so they must be kept in step.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;

namespace AppMsg
{
    
    /// <summary>
    /// The ProtoClass number 515224248 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name and settings are repeated in getClassAttribute. Renumbering or renaming the
    /// class means changing all three places together.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(515224248)]
    [XmlRoot("App_ObjectStorageSubclientInventoryScanInfo", Namespace="", IsNullable=false)]
    public class ObjectStorageSubclientInventoryScanInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is paired with a bool companion. Only the public setters raise a
        /// companion, and nothing in this class ever sets one back to false once it is raised.
        /// </summary>
        private List<ObjectStorageInventoryConfigInfo> pathInventoryConfigField;
        
        /// <summary>
        /// Stays false until pathInventoryConfig is assigned through its setter, either directly or
        /// via setFieldValue. Assigning null still makes it true.
        /// </summary>
        private bool pathInventoryConfigFieldSpecified;
        
        private List<string> guiContentField;
        
        private bool guiContentFieldSpecified;
        
        private string completedJobField;
        
        private bool completedJobFieldSpecified;
        
        /// <summary>
        /// The exact spelling scanRulesProcesedJob is repeated as a string in getNameToFieldId,
        /// getFieldDef and getAllFields, and XmlSerializer uses it as the attribute name. A rename
        /// must touch every one of these places.
        /// </summary>
        private string scanRulesProcesedJobField;
        
        private bool scanRulesProcesedJobFieldSpecified;
        
        private string scanAttemptedJobField;
        
        private bool scanAttemptedJobFieldSpecified;
        
        private string rulesDeletedJobField;
        
        private bool rulesDeletedJobFieldSpecified;
        
        private List<string> deletedContentField;
        
        private bool deletedContentFieldSpecified;
        
        private string jobidField;
        
        private bool jobidFieldSpecified;
        
        private List<string> newContentField;
        
        private bool newContentFieldSpecified;
        
        private string namePrefixField;
        
        private bool namePrefixFieldSpecified;
        
        private string cloudStagingPathField;
        
        private bool cloudStagingPathFieldSpecified;
        
        private string scanTypeField;
        
        private bool scanTypeFieldSpecified;
        
        private string regionField;
        
        private bool regionFieldSpecified;
        
        private string jobTypeField;
        
        private bool jobTypeFieldSpecified;
        
        private List<string> excludePrefixesField;
        
        private bool excludePrefixesFieldSpecified;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own pathInventoryConfig
        /// element, with no wrapping element. Its id 5896409 ends in 9, the bucket the id-based
        /// methods search for it, and it is the only id there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pathInventoryConfig", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.ObjectStorageInventoryConfigInfo")]
        [ProtoMember(5896409)]
        public List<ObjectStorageInventoryConfigInfo> pathInventoryConfig {
            get {
                return this.pathInventoryConfigField;
            }
            // Raises the flag even when value is null, so ispathInventoryConfigSet reports true
            // for an explicit null. getFieldValue still reports false for a null list.
            set {
                this.pathInventoryConfigField = value;
                pathInventoryConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter accepts and discards any value, so assigning false does not reset the flag.
        /// The only way the flag changes is by assigning pathInventoryConfig.
        /// </summary>
        public bool ispathInventoryConfigSet {
            get { return this.pathInventoryConfigFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as repeated guiContent elements with no wrapper. Id 1995454 ends in 4 and
        /// shares that bucket with scanAttemptedJob, jobid and region.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("guiContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(1995454)]
        public List<string> guiContent {
            get {
                return this.guiContentField;
            }
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list show through the getter and through getFieldValue.
            set {
                this.guiContentField = value;
                guiContentFieldSpecified = true;
            }
        }

        public bool isguiContentSet {
            get { return this.guiContentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlAttribute without a name writes this as an attribute called completedJob on the root
        /// element. XmlSerializer leaves the attribute out when the value is null. Id 9864562 is
        /// the only one in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9864562)]
        public string completedJob {
            get {
                return this.completedJobField;
            }
            set {
                this.completedJobField = value;
                completedJobFieldSpecified = true;
            }
        }

        public bool iscompletedJobSet {
            get { return this.completedJobFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 11075008 ends in 8 and shares that bucket with deletedContent, so both are compared
        /// in turn there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11075008)]
        public string scanRulesProcesedJob {
            get {
                return this.scanRulesProcesedJobField;
            }
            set {
                this.scanRulesProcesedJobField = value;
                scanRulesProcesedJobFieldSpecified = true;
            }
        }

        public bool isscanRulesProcesedJobSet {
            get { return this.scanRulesProcesedJobFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 264974 ends in 4. It is one of four ids checked in that bucket, the largest bucket in
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(264974)]
        public string scanAttemptedJob {
            get {
                return this.scanAttemptedJobField;
            }
            set {
                this.scanAttemptedJobField = value;
                scanAttemptedJobFieldSpecified = true;
            }
        }

        public bool isscanAttemptedJobSet {
            get { return this.scanAttemptedJobFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 3271995 ends in 5 and shares that bucket with scanType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3271995)]
        public string rulesDeletedJob {
            get {
                return this.rulesDeletedJobField;
            }
            set {
                this.rulesDeletedJobField = value;
                rulesDeletedJobFieldSpecified = true;
            }
        }

        public bool isrulesDeletedJobSet {
            get { return this.rulesDeletedJobFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as repeated deletedContent elements. Like the other list properties, a null
        /// value is reported by getFieldValue as an empty list with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deletedContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(11337248)]
        public List<string> deletedContent {
            get {
                return this.deletedContentField;
            }
            set {
                this.deletedContentField = value;
                deletedContentFieldSpecified = true;
            }
        }

        public bool isdeletedContentSet {
            get { return this.deletedContentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 634264 ends in 4. A match here, in getFieldValue or setFieldValue, is tried only
        /// after guiContent and scanAttemptedJob fail to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(634264)]
        public string jobid {
            get {
                return this.jobidField;
            }
            set {
                this.jobidField = value;
                jobidFieldSpecified = true;
            }
        }

        public bool isjobidSet {
            get { return this.jobidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as repeated newContent elements. Id 2756281 ends in 1 and shares that bucket
        /// with jobType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("newContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(2756281)]
        public List<string> newContent {
            get {
                return this.newContentField;
            }
            set {
                this.newContentField = value;
                newContentFieldSpecified = true;
            }
        }

        public bool isnewContentSet {
            get { return this.newContentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 2868477 is the only id ending in 7, so that bucket holds this field alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2868477)]
        public string namePrefix {
            get {
                return this.namePrefixField;
            }
            set {
                this.namePrefixField = value;
                namePrefixFieldSpecified = true;
            }
        }

        public bool isnamePrefixSet {
            get { return this.namePrefixFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 5480843 is the only id ending in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5480843)]
        public string cloudStagingPath {
            get {
                return this.cloudStagingPathField;
            }
            set {
                this.cloudStagingPathField = value;
                cloudStagingPathFieldSpecified = true;
            }
        }

        public bool iscloudStagingPathSet {
            get { return this.cloudStagingPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 15483735 is the largest id in this class. It ends in 5, the same bucket as
        /// rulesDeletedJob.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15483735)]
        public string scanType {
            get {
                return this.scanTypeField;
            }
            set {
                this.scanTypeField = value;
                scanTypeFieldSpecified = true;
            }
        }

        public bool isscanTypeSet {
            get { return this.scanTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 4728564 ends in 4 and is the last of the four comparisons in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4728564)]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get { return this.regionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 4946071 ends in 1, the same bucket as newContent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4946071)]
        public string jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                jobTypeFieldSpecified = true;
            }
        }

        public bool isjobTypeSet {
            get { return this.jobTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as repeated excludePrefixes elements. Id 6761146 is the only one ending in 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludePrefixes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(6761146)]
        public List<string> excludePrefixes {
            get {
                return this.excludePrefixesField;
            }
            set {
                this.excludePrefixesField = value;
                excludePrefixesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property here, this reports whether the setter has ever run, not
        /// whether the list is non-null or non-empty.
        /// </summary>
        public bool isexcludePrefixesSet {
            get { return this.excludePrefixesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class name, its namespace and the same number as the ProtoClass attribute,
        /// built as a new Cdef on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ObjectStorageSubclientInventoryScanInfo", "AppMsg", 515224248);
        }

        /// <summary>
        /// Returns true only when the field has been assigned through its setter, and puts the
        /// current value in fieldValue. Unknown ids are handed to the base class, which decides
        /// both the value and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 4728564 % 10 is 4, so only the four ids ending in 4 are compared. A
            // negative id leaves a negative remainder, matches no case, and goes straight to the
            // base class.
            int idTail = (fieldId % 10);
            switch (idTail) {
                case 1:
                    if ((fieldId == 2756281)) {
                        // A list that was never set, or was set to null, comes back as a new empty
                        // list with false, so callers never receive null for a list field. Adding
                        // items to that empty list does not attach it to this object.
                        if ((this.newContent == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        // A non-null list is returned as the stored object itself, so changes made
                        // through fieldValue reach this instance. The flag is returned alongside
                        // it.
                        fieldValue = this.newContent;
                        return this.newContentFieldSpecified;
                    }
                    if ((fieldId == 4946071)) {
                        // String fields hand back the stored value even when it is null. The
                        // returned flag is the only way to tell an unassigned field from an
                        // assigned null.
                        fieldValue = this.jobType;
                        return this.jobTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 9864562)) {
                        fieldValue = this.completedJob;
                        return this.completedJobFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5480843)) {
                        fieldValue = this.cloudStagingPath;
                        return this.cloudStagingPathFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1995454)) {
                        if ((this.guiContent == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.guiContent;
                        return this.guiContentFieldSpecified;
                    }
                    if ((fieldId == 264974)) {
                        fieldValue = this.scanAttemptedJob;
                        return this.scanAttemptedJobFieldSpecified;
                    }
                    if ((fieldId == 634264)) {
                        fieldValue = this.jobid;
                        return this.jobidFieldSpecified;
                    }
                    if ((fieldId == 4728564)) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3271995)) {
                        fieldValue = this.rulesDeletedJob;
                        return this.rulesDeletedJobFieldSpecified;
                    }
                    if ((fieldId == 15483735)) {
                        fieldValue = this.scanType;
                        return this.scanTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6761146)) {
                        if ((this.excludePrefixes == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.excludePrefixes;
                        return this.excludePrefixesFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2868477)) {
                        fieldValue = this.namePrefix;
                        return this.namePrefixFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11075008)) {
                        fieldValue = this.scanRulesProcesedJob;
                        return this.scanRulesProcesedJobFieldSpecified;
                    }
                    if ((fieldId == 11337248)) {
                        if ((this.deletedContent == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.deletedContent;
                        return this.deletedContentFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5896409)) {
                        if ((this.pathInventoryConfig == null)) {
                            fieldValue = new List<ObjectStorageInventoryConfigInfo>();
                            return false;
                        }
                        fieldValue = this.pathInventoryConfig;
                        return this.pathInventoryConfigFieldSpecified;
                    }
                    break;
            }
            // Reached when the bucket has no exact match, including ids that belong to
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so every match also raises that field's flag.
        /// Unknown ids are handed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int idTail = (fieldId % 10);
            switch (idTail) {
                case 1:
                    if ((fieldId == 2756281)) {
                        // The explicit cast accepts only a List<string> or null. Any other type,
                        // such as a string array, throws InvalidCastException before anything is
                        // stored.
                        this.newContent = ((List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4946071)) {
                        this.jobType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 9864562)) {
                        this.completedJob = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5480843)) {
                        this.cloudStagingPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1995454)) {
                        this.guiContent = ((List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 264974)) {
                        this.scanAttemptedJob = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 634264)) {
                        this.jobid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564)) {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3271995)) {
                        this.rulesDeletedJob = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15483735)) {
                        this.scanType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6761146)) {
                        this.excludePrefixes = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2868477)) {
                        this.namePrefix = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11075008)) {
                        this.scanRulesProcesedJob = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11337248)) {
                        this.deletedContent = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5896409)) {
                        // Needs a List<ObjectStorageInventoryConfigInfo>. Items built by
                        // getElementInstance have the right type to fill such a list.
                        this.pathInventoryConfig = ((List<ObjectStorageInventoryConfigInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for ids this class does not own. The value is then interpreted by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call, whatever its id, is passed to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int idTail = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new item object when a list element has to be filled. Only
        /// pathInventoryConfig holds class items, so only id 5896409 yields one. Every other id
        /// returns null without asking the base class, including the four string lists and any id
        /// owned by ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int idTail = (fieldId % 10);
            switch (idTail) {
                case 9:
                    if ((fieldId == 5896409)) {
                        return new ObjectStorageInventoryConfigInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so this returns null for every id, and the base class is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int idTail = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Returns null for every id for the same reason as getMapKeyInstance, again without
        /// consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int idTail = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Matches the property names exactly and case-sensitively, and returns the same numbers as
        /// their ProtoMember attributes. For example, "scanType" gives 15483735, while "ScanType"
        /// falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "pathInventoryConfig":
                    return 5896409;
                case "guiContent":
                    return 1995454;
                case "completedJob":
                    return 9864562;
                case "scanRulesProcesedJob":
                    return 11075008;
                case "scanAttemptedJob":
                    return 264974;
                case "rulesDeletedJob":
                    return 3271995;
                case "deletedContent":
                    return 11337248;
                case "jobid":
                    return 634264;
                case "newContent":
                    return 2756281;
                case "namePrefix":
                    return 2868477;
                case "cloudStagingPath":
                    return 5480843;
                case "scanType":
                    return 15483735;
                case "region":
                    return 4728564;
                case "jobType":
                    return 4946071;
                case "excludePrefixes":
                    return 6761146;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef from the field name, its item type, its id and two flags. The first
        /// flag is true for exactly the five List properties, and the second flag is false for all
        /// fifteen fields. List fields report the type of their items, string_ or class_, rather
        /// than a list type. Unmatched ids are handed to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int idTail = (fieldId % 10);
            switch (idTail) {
                case 1:
                    if ((fieldId == 2756281)) {
                        return new Fdef("newContent", PrimitiveType.string_, 2756281, true, false);
                    }
                    if ((fieldId == 4946071)) {
                        return new Fdef("jobType", PrimitiveType.string_, 4946071, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 9864562)) {
                        return new Fdef("completedJob", PrimitiveType.string_, 9864562, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5480843)) {
                        return new Fdef("cloudStagingPath", PrimitiveType.string_, 5480843, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1995454)) {
                        return new Fdef("guiContent", PrimitiveType.string_, 1995454, true, false);
                    }
                    if ((fieldId == 264974)) {
                        return new Fdef("scanAttemptedJob", PrimitiveType.string_, 264974, false, false);
                    }
                    if ((fieldId == 634264)) {
                        return new Fdef("jobid", PrimitiveType.string_, 634264, false, false);
                    }
                    if ((fieldId == 4728564)) {
                        return new Fdef("region", PrimitiveType.string_, 4728564, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3271995)) {
                        return new Fdef("rulesDeletedJob", PrimitiveType.string_, 3271995, false, false);
                    }
                    if ((fieldId == 15483735)) {
                        return new Fdef("scanType", PrimitiveType.string_, 15483735, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6761146)) {
                        return new Fdef("excludePrefixes", PrimitiveType.string_, 6761146, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2868477)) {
                        return new Fdef("namePrefix", PrimitiveType.string_, 2868477, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11075008)) {
                        return new Fdef("scanRulesProcesedJob", PrimitiveType.string_, 11075008, false, false);
                    }
                    if ((fieldId == 11337248)) {
                        return new Fdef("deletedContent", PrimitiveType.string_, 11337248, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5896409)) {
                        return new Fdef("pathInventoryConfig", PrimitiveType.class_, 5896409, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's fifteen descriptors to the list the base class returns, with the
        /// ten strings first and then the five lists, and returns that same list object. Each entry
        /// must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("completedJob", PrimitiveType.string_, 9864562, false, false));
            c.Add(new Fdef("scanRulesProcesedJob", PrimitiveType.string_, 11075008, false, false));
            c.Add(new Fdef("scanAttemptedJob", PrimitiveType.string_, 264974, false, false));
            c.Add(new Fdef("rulesDeletedJob", PrimitiveType.string_, 3271995, false, false));
            c.Add(new Fdef("jobid", PrimitiveType.string_, 634264, false, false));
            c.Add(new Fdef("namePrefix", PrimitiveType.string_, 2868477, false, false));
            c.Add(new Fdef("cloudStagingPath", PrimitiveType.string_, 5480843, false, false));
            c.Add(new Fdef("scanType", PrimitiveType.string_, 15483735, false, false));
            c.Add(new Fdef("region", PrimitiveType.string_, 4728564, false, false));
            c.Add(new Fdef("jobType", PrimitiveType.string_, 4946071, false, false));
            c.Add(new Fdef("pathInventoryConfig", PrimitiveType.class_, 5896409, true, false));
            c.Add(new Fdef("guiContent", PrimitiveType.string_, 1995454, true, false));
            c.Add(new Fdef("deletedContent", PrimitiveType.string_, 11337248, true, false));
            c.Add(new Fdef("newContent", PrimitiveType.string_, 2756281, true, false));
            c.Add(new Fdef("excludePrefixes", PrimitiveType.string_, 6761146, true, false));
            return c;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the matching property. Once an id
        /// matches, asking for an attribute kind that the property does not carry returns null
        /// instead of going to the base class. Only ids that match nothing here reach
        /// base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int idTail = (fieldId % 10);
            switch (idTail) {
                case 1:
                    if ((fieldId == 2756281)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                // List fields answer ListAttribute, ProtoMember and
                                // XmlElementAttribute. The string fields below answer only
                                // ProtoMember and XmlAttributeAttribute.
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2756281);
                            case AttributeEnum.XmlElementAttribute:
                                // The element name and unqualified form repeat the declaration on
                                // newContent. Changing one without the other makes the two
                                // disagree.
                                return new XmlElementAttribute("newContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 4946071)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4946071);
                            case AttributeEnum.XmlAttributeAttribute:
                                // A nameless XmlAttributeAttribute matches the declaration on
                                // jobType, which XmlSerializer resolves to the property name.
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 9864562)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9864562);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 5480843)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5480843);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 1995454)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1995454);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("guiContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 264974)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(264974);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 634264)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(634264);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4728564);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3271995)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3271995);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15483735)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15483735);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 6761146)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6761146);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("excludePrefixes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2868477)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2868477);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11075008)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11075008);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11337248)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11337248);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("deletedContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 5896409)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                // Names the item type by its namespace-qualified name, the same
                                // string as the List attribute on pathInventoryConfig.
                                return new ListAttribute("AppMsg.ObjectStorageInventoryConfigInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5896409);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("pathInventoryConfig") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes, with the same ProtoClass number
        /// and XmlRoot name, namespace and nullability as the declaration. Any other kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515224248);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_ObjectStorageSubclientInventoryScanInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

/*
 * Holds 24 values: strings, two bools, an int, a long and a list of QChunkInfo. Each value has a
 * public flag that records whether it has been assigned. Values come in either through the typed
 * properties or through id-keyed accessors, which route a numeric field id first by its last
 * decimal digit and then by exact id. Ids not declared here fall through to the base class. The
 * same ids are repeated in the ProtoMember attributes, the name-to-id switch, the field
 * definitions, the full field list and the attribute lookups, so an id missing from any one of
 * them is handed to the base class in that lookup alone. Every property setter raises its flag,
 * and getFieldValue returns that flag as its result.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace MediaManagerMsg
{
    /// <summary>
    /// The class-level attributes declared here are reproduced by getClassAttribute, and the
    /// ProtoClass number 180230266 is the same one getClassDef passes. A change to one of these
    /// must be made in the other as well, or the attribute-based and method-based descriptions of
    /// the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(180230266)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_QJobInfo", Namespace="", IsNullable=false)]
    public class QJobInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Every value in this class follows the same pattern: a private backing field holds the
        /// data and a public bool next to it records whether the value was ever assigned. An
        /// assigned null or empty string still counts as assigned.
        /// </summary>
        private string sizeOfApplicationField;
        /// <summary>
        /// The flag is public, so callers can clear or raise it directly without touching the
        /// value. Shown code only ever sets it to true, through the property setter; nothing here
        /// resets it to false.
        /// </summary>
        public bool sizeOfApplicationFieldSpecified;
        
        private string retainTillField;
        public bool retainTillFieldSpecified;
        
        private string jobStatusField;
        public bool jobStatusFieldSpecified;
        
        private string sizeOfBackupField;
        public bool sizeOfBackupFieldSpecified;
        
        private string clientNameField;
        public bool clientNameFieldSpecified;
        
        private string instanceNameField;
        public bool instanceNameFieldSpecified;
        
        private string archFileNameField;
        public bool archFileNameFieldSpecified;
        
        private string backupSetNameField;
        public bool backupSetNameFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so without agedFieldSpecified an explicit false could not be
        /// told apart from a value that was never set.
        /// </summary>
        private bool agedField;
        public bool agedFieldSpecified;
        
        private string backupLevelField;
        public bool backupLevelFieldSpecified;
        
        private string dataStatusField;
        public bool dataStatusFieldSpecified;
        
        /// <summary>
        /// The int defaults to 0. mediaIdFieldSpecified is what separates an explicit mediaId of 0
        /// from one never assigned.
        /// </summary>
        private int mediaIdField;
        public bool mediaIdFieldSpecified;
        
        private string mediaSideNameField;
        public bool mediaSideNameFieldSpecified;
        
        /// <summary>
        /// Stays null until something assigns it. Assigning a list stores the reference, so later
        /// changes the caller makes to that list object are seen through this field.
        /// </summary>
        private System.Collections.Generic.List<QChunkInfo> chunkInfoListField;
        public bool chunkInfoListFieldSpecified;
        
        private string dataWrittenField;
        public bool dataWrittenFieldSpecified;
        
        /// <summary>
        /// The long defaults to 0. Like the other value-typed fields, only its Specified flag shows
        /// whether 0 was set on purpose.
        /// </summary>
        private long jobIdField;
        public bool jobIdFieldSpecified;
        
        private string archFileTypeField;
        public bool archFileTypeFieldSpecified;
        
        private string storagePolicyNCopyField;
        public bool storagePolicyNCopyFieldSpecified;
        
        /// <summary>
        /// Another bool whose default false is indistinguishable from an explicit false except
        /// through isValidDataFieldSpecified.
        /// </summary>
        private bool isValidDataField;
        public bool isValidDataFieldSpecified;
        
        private string IDANameField;
        public bool IDANameFieldSpecified;
        
        private string cyclesNSeqField;
        public bool cyclesNSeqFieldSpecified;
        
        private string backupTimeField;
        public bool backupTimeFieldSpecified;
        
        private string subclientNameField;
        public bool subclientNameFieldSpecified;
        
        private string estMediaSizeField;
        public bool estMediaSizeFieldSpecified;
        
        /// <summary>
        /// XmlAttribute makes this value an XML attribute of the root element rather than a child
        /// element. The ProtoMember number 7896184 must match the id used for sizeOfApplication in
        /// every lookup method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7896184)]
        public string sizeOfApplication {
            get {
                return this.sizeOfApplicationField;
            }
            // Any assignment, including null, sets the flag. The flag is what getFieldValue
            // returns and what issizeOfApplicationSet reports.
            set {
                this.sizeOfApplicationField = value;
                this.sizeOfApplicationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as sizeOfApplication. Its id 6008154 ends in 4, so the id-keyed methods
        /// find it under their case 4 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6008154)]
        public string retainTill {
            get {
                return this.retainTillField;
            }
            set {
                this.retainTillField = value;
                this.retainTillFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 5101071 ends in 1 and is one of seven ids handled by case 1 in the id-keyed methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5101071)]
        public string jobStatus {
            get {
                return this.jobStatusField;
            }
            set {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16262554)]
        public string sizeOfBackup {
            get {
                return this.sizeOfBackupField;
            }
            set {
                this.sizeOfBackupField = value;
                this.sizeOfBackupFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214)] 
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(340160)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5981341)]
        public string archFileName {
            get {
                return this.archFileNameField;
            }
            set {
                this.archFileNameField = value;
                this.archFileNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 15478251 ends in 1, like jobStatus and archFileName, so changing its number changes
        /// which case branch must list it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15478251)]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A bool exposed as an XML attribute. Setting aged = false still marks it specified, so
        /// getFieldValue then returns true with a boxed false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2991941)]
        public bool aged {
            get {
                return this.agedField;
            }
            // The value and the flag are written together, so reading agedFieldSpecified right
            // after any assignment always yields true.
            set {
                this.agedField = value;
                this.agedFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11239138)]
        public string backupLevel {
            get {
                return this.backupLevelField;
            }
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1426492)]
        public string dataStatus {
            get {
                return this.dataStatusField;
            }
            set {
                this.dataStatusField = value;
                this.dataStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 1249311 ends in 1. A default instance reports mediaId as boxed 0 with a false flag
        /// through getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1249311)]
        public int mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(784518)]
        public string mediaSideName {
            get {
                return this.mediaSideNameField;
            }
            set {
                this.mediaSideNameField = value;
                this.mediaSideNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// chunkInfoList is the only member serialized as XML elements rather than an attribute.
        /// With XmlElement on a list, each QChunkInfo is written as its own repeated chunkInfoList
        /// element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("chunkInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.List("MediaManagerMsg.QChunkInfo")]
            [XmlManagedMsg.ProtoMember(16206841)]
            public System.Collections.Generic.List<QChunkInfo> chunkInfoList
            {
            get {
                return this.chunkInfoListField;
            }
            // Storing null here still raises chunkInfoListFieldSpecified. getFieldValue
            // nonetheless treats a null list as unset; see its null check.
            set {
                this.chunkInfoListField = value;
                this.chunkInfoListFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4371981)]
        public string dataWritten {
            get {
                return this.dataWrittenField;
            }
            set {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A 64-bit id exposed as an XML attribute. Its id 633272 ends in 2, and getFieldDef
        /// describes it as longlong_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6183244)]
        public string archFileType {
            get {
                return this.archFileTypeField;
            }
            set {
                this.archFileTypeField = value;
                this.archFileTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12956022)]
        public string storagePolicyNCopy {
            get {
                return this.storagePolicyNCopyField;
            }
            set {
                this.storagePolicyNCopyField = value;
                this.storagePolicyNCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The property is itself named with an "is" prefix, so its presence property further down
        /// is isisValidDataSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(645052)]
        public bool isValidData {
            get {
                return this.isValidDataField;
            }
            set {
                this.isValidDataField = value;
                this.isValidDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The member name IDAName is used exactly as written in getNameToFieldId, getFieldDef and
        /// getAllFields. The string lookup is case-sensitive, so these spellings must stay
        /// identical.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6903345)]
        public string IDAName {
            get {
                return this.IDANameField;
            }
            set {
                this.IDANameField = value;
                this.IDANameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13061886)]
        public string cyclesNSeq {
            get {
                return this.cyclesNSeqField;
            }
            set {
                this.cyclesNSeqField = value;
                this.cyclesNSeqFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5475247)]
        public string backupTime {
            get {
                return this.backupTimeField;
            }
            set {
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4977462)]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The last declared value. Its id 2105119 is the only one ending in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2105119)]
        public string estMediaSize {
            get {
                return this.estMediaSizeField;
            }
            set {
                this.estMediaSizeField = value;
                this.estMediaSizeFieldSpecified = true;
            }
        }

        /*********** Start of Code added about Mixin field ***********/
        public bool issizeOfApplicationSet
        {
            // These is...Set properties are read-only views of the public Specified flags. Each
            // getter simply returns its flag, so they always agree with it.
            get { return sizeOfApplicationFieldSpecified; }
            // The setter body is empty, so assigning to issizeOfApplicationSet changes nothing.
            // Only the value's own property setter or a direct write to
            // sizeOfApplicationFieldSpecified alters the flag.
            set { }
        }

        public bool isretainTillSet
        {
            get { return retainTillFieldSpecified; }
            set { }
        }

        public bool isjobStatusSet
        {
            get { return jobStatusFieldSpecified; }
            set { }
        }

        public bool issizeOfBackupSet
        {
            get { return sizeOfBackupFieldSpecified; }
            set { }
        }

        public bool isclientNameSet
        {
            get { return clientNameFieldSpecified; }
            set { }
        }

        public bool isinstanceNameSet
        {
            get { return instanceNameFieldSpecified; }
            set { }
        }

        public bool isarchFileNameSet
        {
            get { return archFileNameFieldSpecified; }
            set { }
        }

        public bool isbackupSetNameSet
        {
            get { return backupSetNameFieldSpecified; }
            set { }
        }

        public bool isagedSet
        {
            get { return agedFieldSpecified; }
            set { }
        }

        public bool isbackupLevelSet
        {
            get { return backupLevelFieldSpecified; }
            set { }
        }

        public bool isdataStatusSet
        {
            get { return dataStatusFieldSpecified; }
            set { }
        }

        public bool ismediaIdSet
        {
            get { return mediaIdFieldSpecified; }
            set { }
        }

        public bool ismediaSideNameSet
        {
            get { return mediaSideNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Reports chunkInfoListFieldSpecified as stored. It can read true while chunkInfoList is
        /// null, the case in which getFieldValue reports false.
        /// </summary>
        public bool ischunkInfoListSet
        {
            get { return chunkInfoListFieldSpecified; }
            set { }
        }

        public bool isdataWrittenSet
        {
            get { return dataWrittenFieldSpecified; }
            set { }
        }

        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set { }
        }

        public bool isarchFileTypeSet
        {
            get { return archFileTypeFieldSpecified; }
            set { }
        }

        public bool isstoragePolicyNCopySet
        {
            get { return storagePolicyNCopyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Mirrors isValidDataFieldSpecified. The doubled "is" comes from prefixing the property
        /// name isValidData.
        /// </summary>
        public bool isisValidDataSet
        {
            get { return isValidDataFieldSpecified; }
            set { }
        }

        public bool isIDANameSet
        {
            get { return IDANameFieldSpecified; }
            set { }
        }

        public bool iscyclesNSeqSet
        {
            get { return cyclesNSeqFieldSpecified; }
            set { }
        }

        public bool isbackupTimeSet
        {
            get { return backupTimeFieldSpecified; }
            set { }
        }

        public bool issubclientNameSet
        {
            get { return subclientNameFieldSpecified; }
            set { }
        }

        public bool isestMediaSizeSet
        {
            get { return estMediaSizeFieldSpecified; }
            set { }
        }

        /*********** End of Code added about Mixin field ***********/
        /*********** Start of Code added about Dynamic ***********/
        override public XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call from the class name, the namespace and 180230266,
            // the same number as the ProtoClass attribute on the class.
            return new XmlManagedMsg.Cdef("QJobInfo", "MediaManagerMsg", 180230266);
        }

        /// <summary>
        /// Looks up one value by numeric id. The value goes into fieldValue and the return value is
        /// that field's Specified flag, not whether the id was found. Value-typed fields are boxed
        /// into object. Ids not declared here are passed to the base class with the same ref
        /// argument. Example: on a new instance, asking for 633272 gives a boxed 0L and returns
        /// false.
        /// </summary>
        override public bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparisons. For example,
            // 4977462 % 10 is 2, so only the five ids under case 2 are compared. A negative id
            // gives a negative remainder in C#, matches no case and goes straight to the base
            // class.
            switch (fieldId % 10)
            {
                // 340160 is the only id here ending in 0.
                case 0:

                    if ( fieldId == 340160)
                    {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    break;

                // Seven ids end in 1, so this branch compares against each in turn. If none
                // matches, break leads to the base-class call after the switch.
                case 1:

                    if ( fieldId == 5101071)
                    {
                        fieldValue = this.jobStatus;
                        return this.jobStatusFieldSpecified;
                    }

                    if ( fieldId == 5981341)
                    {
                        fieldValue = this.archFileName;
                        return this.archFileNameFieldSpecified;
                    }

                    if ( fieldId == 15478251)
                    {
                        fieldValue = this.backupSetName;
                        return this.backupSetNameFieldSpecified;
                    }

                    if ( fieldId == 2991941)
                    {
                        // The bool is boxed, so the caller must unbox it as bool.
                        fieldValue = this.aged;
                        return this.agedFieldSpecified;
                    }

                    if ( fieldId == 1249311)
                    {
                        // Boxed as int. A caller unboxing this as long instead of int gets an
                        // InvalidCastException.
                        fieldValue = this.mediaId;
                        return this.mediaIdFieldSpecified;
                    }

                    // chunkInfoList is the only member with special handling on read.
                    if ( fieldId == 16206841)
                    {
                        // When the list is null, the caller receives a new empty list rather than
                        // null, and the method returns false even if chunkInfoListFieldSpecified
                        // is true. So after chunkInfoList = null, issChunkInfoListSet-style checks
                        // read true while this method reports the field as unset. The empty list
                        // is a fresh object, not stored in this instance.
                        if(this.chunkInfoList == null){
                           fieldValue = new System.Collections.Generic.List<MediaManagerMsg.QChunkInfo>();
                           return false;
                        }
                        // A non-null list is handed out by reference, so changes the caller makes
                        // to it change this object's list too.
                        fieldValue = this.chunkInfoList;
                        return this.chunkInfoListFieldSpecified;
                    }

                    if ( fieldId == 4371981)
                    {
                        fieldValue = this.dataWritten;
                        return this.dataWrittenFieldSpecified;
                    }
                    break;

                case 2:

                    if ( fieldId == 1426492)
                    {
                        fieldValue = this.dataStatus;
                        return this.dataStatusFieldSpecified;
                    }

                    if ( fieldId == 633272)
                    {
                        // Boxed as long (longlong_ in getFieldDef). Unboxing it as int fails.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }

                    if ( fieldId == 12956022)
                    {
                        fieldValue = this.storagePolicyNCopy;
                        return this.storagePolicyNCopyFieldSpecified;
                    }

                    if ( fieldId == 645052)
                    {
                        fieldValue = this.isValidData;
                        return this.isValidDataFieldSpecified;
                    }

                    if ( fieldId == 4977462)
                    {
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    break;

                // There is no case 3, because no id declared here ends in 3. Any id ending in 3
                // goes directly to the base class.
                case 4:

                    if ( fieldId == 7896184)
                    {
                        fieldValue = this.sizeOfApplication;
                        return this.sizeOfApplicationFieldSpecified;
                    }

                    if ( fieldId == 6008154)
                    {
                        fieldValue = this.retainTill;
                        return this.retainTillFieldSpecified;
                    }

                    if ( fieldId == 16262554)
                    {
                        fieldValue = this.sizeOfBackup;
                        return this.sizeOfBackupFieldSpecified;
                    }

                    if ( fieldId == 11732214)
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }

                    if ( fieldId == 6183244)
                    {
                        fieldValue = this.archFileType;
                        return this.archFileTypeFieldSpecified;
                    }
                    break;

                // Cases 5, 6, 7 and 9 each hold a single id, so a match there is one comparison.
                case 5:

                    if ( fieldId == 6903345)
                    {
                        fieldValue = this.IDAName;
                        return this.IDANameFieldSpecified;
                    }
                    break;

                case 6:

                    if ( fieldId == 13061886)
                    {
                        fieldValue = this.cyclesNSeq;
                        return this.cyclesNSeqFieldSpecified;
                    }
                    break;

                case 7:

                    if ( fieldId == 5475247)
                    {
                        fieldValue = this.backupTime;
                        return this.backupTimeFieldSpecified;
                    }
                    break;

                case 8:

                    if ( fieldId == 11239138)
                    {
                        fieldValue = this.backupLevel;
                        return this.backupLevelFieldSpecified;
                    }

                    if ( fieldId == 784518)
                    {
                        fieldValue = this.mediaSideName;
                        return this.mediaSideNameFieldSpecified;
                    }
                    break;

                case 9:

                    if ( fieldId == 2105119)
                    {
                        fieldValue = this.estMediaSize;
                        return this.estMediaSizeFieldSpecified;
                    }
                    break;
            }

            // Reached for every id not declared in this class, including any id whose last digit
            // matched a case but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one value by numeric id through the typed property, so the Specified flag is
        /// raised just as a direct assignment would raise it. The cast to each field's type is the
        /// only check made on fieldValue; ids not declared here go to the base class.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue, so an id must sit under the same
            // case in both methods.
            switch (fieldId % 10)
            {
                case 0:
                    if ( fieldId == 340160)
                    {
                        // A reference cast: null is accepted and stored, marking the field
                        // specified. An object that is not a string throws InvalidCastException
                        // before the field is touched.
                        this.instanceName = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 1:
                    if ( fieldId == 5101071)
                    {
                        this.jobStatus = ((string)(fieldValue));
                        return;
                    }
                    if ( fieldId == 5981341)
                    {
                        this.archFileName = ((string)(fieldValue));
                        return;
                    }
                    if ( fieldId == 15478251)
                    {
                        this.backupSetName = ((string)(fieldValue));
                        return;
                    }
                    if ( fieldId == 2991941)
                    {
                        // Unboxing: fieldValue must be a boxed bool. Null throws
                        // NullReferenceException and any other boxed type throws
                        // InvalidCastException, leaving aged and its flag unchanged.
                        this.aged = ((bool)(fieldValue));
                        return;
                    }
                    if ( fieldId == 1249311)
                    {
                        // Unboxing needs an exact boxed int. A boxed long or short throws
                        // InvalidCastException, even when its value would fit in an int.
                        this.mediaId = ((int)(fieldValue));
                        return;
                    }
                    if ( fieldId == 16206841)
                    {
                        // Stores the caller's list reference directly. Passing null is allowed and
                        // sets chunkInfoListFieldSpecified to true with a null list.
                        this.chunkInfoList = ((System.Collections.Generic.List<MediaManagerMsg.QChunkInfo>)(fieldValue));
                        return;
                    }
                    if ( fieldId == 4371981)
                    {
                        this.dataWritten = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 2:
                    if ( fieldId == 1426492)
                    {
                        this.dataStatus = ((string)(fieldValue));
                        return;
                    }
                    if ( fieldId == 633272)
                    {
                        // Needs an exact boxed long. A boxed int such as (object)5 fails here, so
                        // callers must pass 5L.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    if ( fieldId == 12956022)
                    {
                        this.storagePolicyNCopy = ((string)(fieldValue));
                        return;
                    }
                    if ( fieldId == 645052)
                    {
                        // Same unboxing rule as aged: only a boxed bool is accepted.
                        this.isValidData = ((bool)(fieldValue));
                        return;
                    }
                    if ( fieldId == 4977462)
                    {
                        this.subclientName = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 4:
                    if ( fieldId == 7896184)
                    {
                        this.sizeOfApplication = ((string)(fieldValue));
                        return;
                    }
                    if ( fieldId == 6008154)
                    {
                        this.retainTill = ((string)(fieldValue));
                        return;
                    }
                    if ( fieldId == 16262554)
                    {
                        this.sizeOfBackup = ((string)(fieldValue));
                        return;
                    }
                    if ( fieldId == 11732214)
                    {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    if ( fieldId == 6183244)
                    {
                        this.archFileType = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 5:
                    if ( fieldId == 6903345)
                    {
                        this.IDAName = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 6:
                    if ( fieldId == 13061886)
                    {
                        this.cyclesNSeq = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 7:
                    if ( fieldId == 5475247)
                    {
                        this.backupTime = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 8:
                    if ( fieldId == 11239138)
                    {
                        this.backupLevel = ((string)(fieldValue));
                        return;
                    }
                    if ( fieldId == 784518)
                    {
                        this.mediaSideName = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 9:
                    if ( fieldId == 2105119)
                    {
                        this.estMediaSize = ((string)(fieldValue));
                        return;
                    }
                    break;
            }

            // Ids not declared in this class, including negative ones, are handled by the base
            // class, which receives the value unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member declared here is a map, so the switch has no cases and every call is passed to
        /// the base class with its arguments unchanged.
        /// </summary>
        override public void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            switch (fieldId % 10)
            {
             }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
       }

      /// <summary>
      /// Creates an empty element for a list field, presumably so a reader can fill it. Only
      /// chunkInfoList's id 16206841 yields an object: a new QChunkInfo on each call.
      /// </summary>
      override public Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                  // Only ids ending in 1 are examined, because the only list id here ends in 1.
                  case 1:
                    
                    if ( fieldId == 16206841)
                    {
                        return new MediaManagerMsg.QChunkInfo();
                    }
                    // Any other id ending in 1 returns null here, without consulting the base
                    // class.
                    return null;
            }

            // Ids with any other last digit also return null. The base class is never asked by
            // this method.
            return null;
        }

        /// <summary>
        /// No map fields are declared here, so the empty switch falls through and every id returns
        /// null without consulting the base class.
        /// </summary>
        override public Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: with no map members, every id returns null.
        /// </summary>
        override public Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its numeric id. The string switch is exact and case-sensitive, so
        /// "JobId" or "jobid" does not match "jobId" and goes to the base class. Each returned
        /// number must equal the ProtoMember attribute on the named property.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            // Every property declared in this class has a case here, 24 in all. A new member needs
            // a case too, or its name resolves through the base class only.
            switch (fieldName) {
                case "sizeOfApplication":
                    return 7896184;

                case "retainTill":
                    return 6008154;

                case "jobStatus":
                    return 5101071;

                case "sizeOfBackup":
                    return 16262554;

                case "clientName":
                    return 11732214;

                case "instanceName":
                    return 340160;

                case "archFileName":
                    return 5981341;

                case "backupSetName":
                    return 15478251;

                case "aged":
                    return 2991941;

                case "backupLevel":
                    return 11239138;

                case "dataStatus":
                    return 1426492;

                case "mediaId":
                    return 1249311;

                case "mediaSideName":
                    return 784518;

                case "chunkInfoList":
                    return 16206841;

                case "dataWritten":
                    return 4371981;

                case "jobId":
                    return 633272;

                case "archFileType":
                    return 6183244;

                case "storagePolicyNCopy":
                    return 12956022;

                case "isValidData":
                    return 645052;

                case "IDAName":
                    return 6903345;

                case "cyclesNSeq":
                    return 13061886;

                case "backupTime":
                    return 5475247;

                case "subclientName":
                    return 4977462;

                case "estMediaSize":
                    return 2105119;
            }

            // Names not declared here, including null, are passed to the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef from name, primitive type, id and two flags on each call. The entries
        /// must match the ones getAllFields builds for the same ids.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
             switch (fieldId % 10)
             {
                case 0:
                     if (fieldId == 340160)
                     {
                    // The indentation is irregular, but the structure is the same as every other
                    // case: one exact id test and a return.
                    return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, false, false);
                    }
                    break;

                case 1:
                    
                    if (fieldId == 5101071)
                    {
                        return new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.string_, 5101071, false, false);
                    }

                    if (fieldId == 5981341)
                    {
                        return new XmlManagedMsg.Fdef("archFileName", XmlManagedMsg.PrimitiveType.string_, 5981341, false, false);
                    }

                    if (fieldId == 15478251)
                    {
                        return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.string_, 15478251, false, false);
                    }

                    if (fieldId == 2991941)
                    {
                        // aged and isValidData are the two members described as boolean_.
                        return new XmlManagedMsg.Fdef("aged", XmlManagedMsg.PrimitiveType.boolean_, 2991941, false, false);
                    }

                    if (fieldId == 1249311)
                    {
                        // mediaId is the only int_ member, matching its C# int type and the int
                        // unboxing in setFieldValue.
                        return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.int_, 1249311, false, false);
                    }

                    if (fieldId == 16206841)
                    {
                        // The only class_-typed member, and the only Fdef here whose fourth
                        // argument is true.
                        return new XmlManagedMsg.Fdef("chunkInfoList", XmlManagedMsg.PrimitiveType.class_, 16206841, true, false);
                    }

                    if (fieldId == 4371981)
                    {
                        return new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.string_, 4371981, false, false);
                    }
                    break;

                case 2:
                    
                    if (fieldId == 1426492)
                    {
                        return new XmlManagedMsg.Fdef("dataStatus", XmlManagedMsg.PrimitiveType.string_, 1426492, false, false);
                    }

                    if (fieldId == 633272)
                    {
                        // longlong_ matches the C# long type that getFieldValue boxes and
                        // setFieldValue unboxes for this id.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                    }

                    if (fieldId == 12956022)
                    {
                        return new XmlManagedMsg.Fdef("storagePolicyNCopy", XmlManagedMsg.PrimitiveType.string_, 12956022, false, false);
                    }

                    if (fieldId == 645052)
                    {
                        return new XmlManagedMsg.Fdef("isValidData", XmlManagedMsg.PrimitiveType.boolean_, 645052, false, false);
                    }

                    if (fieldId == 4977462)
                    {
                        return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.string_, 4977462, false, false);
                    }
                    break;

                case 4:
                    
                    if (fieldId == 7896184)
                    {
                        return new XmlManagedMsg.Fdef("sizeOfApplication", XmlManagedMsg.PrimitiveType.string_, 7896184, false, false);
                    }

                    if (fieldId == 6008154)
                    {
                        return new XmlManagedMsg.Fdef("retainTill", XmlManagedMsg.PrimitiveType.string_, 6008154, false, false);
                    }

                    if (fieldId == 16262554)
                    {
                        return new XmlManagedMsg.Fdef("sizeOfBackup", XmlManagedMsg.PrimitiveType.string_, 16262554, false, false);
                    }

                    if (fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);
                    }

                    if (fieldId == 6183244)
                    {
                        return new XmlManagedMsg.Fdef("archFileType", XmlManagedMsg.PrimitiveType.string_, 6183244, false, false);
                    }
                    break;

                case 5:
                    
                    if (fieldId == 6903345)
                    {
                        return new XmlManagedMsg.Fdef("IDAName", XmlManagedMsg.PrimitiveType.string_, 6903345, false, false);
                    }
                    break;

                case 6:
                    
                    if (fieldId == 13061886)
                    {
                        return new XmlManagedMsg.Fdef("cyclesNSeq", XmlManagedMsg.PrimitiveType.string_, 13061886, false, false);
                    }
                    break;

                case 7:
                    
                    if (fieldId == 5475247)
                    {
                        return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.string_, 5475247, false, false);
                    }
                    break;

                case 8:
                    
                    if (fieldId == 11239138)
                    {
                        return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.string_, 11239138, false, false);
                    }

                    if (fieldId == 784518)
                    {
                        return new XmlManagedMsg.Fdef("mediaSideName", XmlManagedMsg.PrimitiveType.string_, 784518, false, false);
                    }
                    break;

                case 9:
                    
                    if (fieldId == 2105119)
                    {
                        return new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.string_, 2105119, false, false);
                    }
                    break;
            }

            // Unknown ids, and ids in a matching branch that equal none of its entries, are
            // described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the full field list for this class: the base class's entries first, then one new
        /// Fdef for each of the 24 members declared here.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place and returned, so base fields come before this
            // class's fields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // The arguments must stay identical to the matching getFieldDef entry for each id; the
            // two methods build their Fdefs independently.
            allFields.Add(new XmlManagedMsg.Fdef("sizeOfApplication", XmlManagedMsg.PrimitiveType.string_, 7896184, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("retainTill", XmlManagedMsg.PrimitiveType.string_, 6008154, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.string_, 5101071, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sizeOfBackup", XmlManagedMsg.PrimitiveType.string_, 16262554, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("archFileName", XmlManagedMsg.PrimitiveType.string_, 5981341, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.string_, 15478251, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("aged", XmlManagedMsg.PrimitiveType.boolean_, 2991941, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.string_, 11239138, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dataStatus", XmlManagedMsg.PrimitiveType.string_, 1426492, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.int_, 1249311, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mediaSideName", XmlManagedMsg.PrimitiveType.string_, 784518, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.string_, 4371981, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("archFileType", XmlManagedMsg.PrimitiveType.string_, 6183244, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("storagePolicyNCopy", XmlManagedMsg.PrimitiveType.string_, 12956022, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isValidData", XmlManagedMsg.PrimitiveType.boolean_, 645052, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("IDAName", XmlManagedMsg.PrimitiveType.string_, 6903345, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cyclesNSeq", XmlManagedMsg.PrimitiveType.string_, 13061886, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.string_, 5475247, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.string_, 4977462, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.string_, 2105119, false, false));
            // chunkInfoList is appended last, after estMediaSize, although it is declared earlier.
            // Code that relies on list position sees this order, not declaration order.
            allFields.Add(new XmlManagedMsg.Fdef("chunkInfoList", XmlManagedMsg.PrimitiveType.class_, 16206841, true, false));
            // The list ends up holding the base entries plus 24 more.
            return allFields;
        }

        /// <summary>
        /// Returns a newly built attribute equal to the one declared on the property for the given
        /// id and attribute kind. The class's ids use the same last-digit routing as the other
        /// lookups.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 340160)
                    {
                        // Scalar members answer only ProtoMember and XmlAttributeAttribute,
                        // matching the two attributes on each property.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(340160);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        // A known id asked for an attribute kind it does not carry returns null
                        // here. It is not passed to the base class, which only sees ids not
                        // declared in this class.
                        return null;
                    }
                    break;

                case 1:

                    if (fieldId == 5101071)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5101071);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 5981341)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5981341);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 15478251)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15478251);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 2991941)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2991941);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 1249311)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1249311);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    // chunkInfoList is the only member with a different attribute set.
                    if (fieldId == 16206841)
                    {
                        // chunkInfoList answers ListAttribute, ProtoMember and
                        // XmlElementAttribute, but not XmlAttributeAttribute, matching the
                        // attributes on its property.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.QChunkInfo");

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16206841);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Rebuilds the property's XmlElement("chunkInfoList", Form =
                                // Unqualified) with the same element name and form.
                                return new System.Xml.Serialization.XmlElementAttribute("chunkInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    if (fieldId == 4371981)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4371981);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;

                case 2:

                    if (fieldId == 1426492)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1426492);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 12956022)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12956022);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 645052)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(645052);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 4977462)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4977462);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;

                case 4:

                    if (fieldId == 7896184)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7896184);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 6008154)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6008154);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 16262554)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16262554);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11732214);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 6183244)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6183244);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;

                case 5:

                    if (fieldId == 6903345)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6903345);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;

                case 6:

                    if (fieldId == 13061886)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13061886);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;

                case 7:

                    if (fieldId == 5475247)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5475247);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;

                case 8:

                    if (fieldId == 11239138)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11239138);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 784518)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(784518);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;

                case 9:

                    if (fieldId == 2105119)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2105119);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
            }

            // Only ids not declared in this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the attributes placed on this class. Each call creates new attribute objects.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the XmlRoot arguments declared on the class: root name, empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QJobInfo") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Same number as the class's ProtoClass attribute and the Cdef built in
                    // getClassDef.
                    return new XmlManagedMsg.ProtoClass(180230266);
            }

            // Any other attribute kind returns null. Unlike the field lookups, this method never
            // consults the base class.
            return null;
        }
        /*********** End of Code added about Dynamic ***********/
    }
}

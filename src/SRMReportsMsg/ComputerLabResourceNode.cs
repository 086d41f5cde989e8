/*
 * Holds one set of collected computer details as a serializable message node: seventeen nested
 * node objects plus a collection timestamp string. Each member is stored in a private backing
 * field paired with a public bool flag that records whether it was assigned. Values come in
 * through the typed properties or through setFieldValue, and both paths go through the property
 * setters, so the paired flag turns true either way. Generic code reads the node back by numeric
 * field id through getFieldValue, getFieldDef and getFieldAttribute, and finds the ids through
 * getNameToFieldId and getAllFields. Each id is repeated in the ProtoMember attribute, the name
 * lookup, the field list and every switch keyed on its last decimal digit, so all of these must
 * agree; most of these methods hand ids they do not match to the base class.
 */
namespace SRMReportsMsg
{

    using System.Xml.Serialization;

    /// <summary>
    /// Class-level markers. The ProtoClass number 51171490 is the same one getClassDef and
    /// getClassAttribute report. The XmlRoot name is the element used when this node is the
    /// document root, with an empty namespace and IsNullable set to false. getClassAttribute
    /// rebuilds these four attributes by hand, so a change here needs the matching change there.
    /// </summary>
    [XmlManagedMsg.ProtoClass(51171490)]
    [XmlManagedMsg.ProtoContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ComputerLabResourceNode", Namespace = "", IsNullable = false)]
    public class ComputerLabResourceNode : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for SystemRoleInfo. Like every node field below, it starts null.
        /// getFieldValue hands callers a fresh empty SystemRoleNode in place of a null but never
        /// writes that placeholder back here.
        /// </summary>
        private SystemRoleNode SystemRoleInfoField;
        
        /// <summary>
        /// Turned on by the SystemRoleInfo setter, even when null is assigned, and read by
        /// isSystemRoleInfoSet and getFieldValue. Nothing in this class ever sets it back to false.
        /// Because it is a public field, outside code can still write it directly and so decouple
        /// it from the stored value.
        /// </summary>
        public bool SystemRoleInfoFieldSpecified = false;

        /// <summary>
        /// The same pairing as above: a private node reference and a public flag that its property
        /// setter turns on. Every member down to AVDetails follows this shape, with the flag
        /// initialised to false.
        /// </summary>
        private PelvevelProductsNode PelvevelAppInfoField;

        public bool PelvevelAppInfoFieldSpecified = false;

        private ProcessorNode ProcessorInfoField;

        public bool ProcessorInfoFieldSpecified = false;

        private NetworkNode NetworkInfoField;
        
        public bool NetworkInfoFieldSpecified = false;

        private MajorApplicationList MajorApplicationRoleInfoField;

        public bool MajorApplicationRoleInfoFieldSpecified = false;

        /// <summary>
        /// Kept as a plain string, not a parsed date, and nothing here checks its format. It is the
        /// only member that is not a nested node, and the only one serialized as an XML attribute
        /// instead of a child element.
        /// </summary>
        private string DataCollectionTimeStampField;
        
        /// <summary>
        /// Unlike the node flags, this one is returned as is by getFieldValue even when the string
        /// is null, because the timestamp branch there has no null check.
        /// </summary>
        public bool DataCollectionTimeStampFieldSpecified = false;

        private VolumeListNode VolumeInfoField;

        public bool VolumeInfoFieldSpecified = false;

        private UserListNode UserInfoField;

        public bool UserInfoFieldSpecified = false;

        private SystemGenericNode SystemGenericInfoField;

        public bool SystemGenericInfoFieldSpecified = false;

        private SystemModelNode SystemModelInfoField;

        public bool SystemModelInfoFieldSpecified = false;

        private MemoryNode MemoryInfoField;

        public bool MemoryInfoFieldSpecified = false;

        private ApllicationListNode ApllicationInfoField;

        public bool ApllicationInfoFieldSpecified = false;

        private OSNode OSInfoField;

        public bool OSInfoFieldSpecified = false;

        private NetworkComputerListNode NetworkComputerInfoField;

        public bool NetworkComputerInfoFieldSpecified = false;

        private DriveListNode DriveInfoField;

        public bool DriveInfoFieldSpecified = false;

        private UpdatesNode UpdatesInfoField;

        public bool UpdatesInfoFieldSpecified = false;

        private CircuitBoardNode CircuitBoardInfoField;

        public bool CircuitBoardInfoFieldSpecified = false;

        private AVProductDetailsNode AVDetailsField;

        public bool AVDetailsFieldSpecified = false;

        /// <summary>
        /// Unqualified form writes the child element without a namespace prefix. The ProtoMember
        /// number 5452211 is also this member's field id in every id-keyed method below, so
        /// changing it here alone would split the attribute from the dispatch code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5452211)]
        public global::SRMReportsMsg.SystemRoleNode SystemRoleInfo
        {
            get
            {
                return this.SystemRoleInfoField;
            }
            // Any assignment marks the member as supplied, whatever the value. After assigning
            // null, isSystemRoleInfoSet reports true while getFieldValue reports false and returns
            // an empty placeholder, because getFieldValue checks for null before it looks at the
            // flag.
            set
            {
                this.SystemRoleInfoField = value;
                // This line runs only after the value is stored. The flag therefore never reads
                // true while the field still holds the previous value, at least on a single
                // thread.
                this.SystemRoleInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the assignment flag. Its setter body is empty, so assigning to this
        /// property changes nothing. To change the flag, assign SystemRoleInfo or write
        /// SystemRoleInfoFieldSpecified directly.
        /// </summary>
        public bool isSystemRoleInfoSet
        {
            get { return this.SystemRoleInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 7046409 ends in 9, so the id-keyed switches below handle it under case 9, next to
        /// CircuitBoardInfo (9445099).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7046409)]
        public global::SRMReportsMsg.PelvevelProductsNode PelvevelAppInfo
        {
            get
            {
                return this.PelvevelAppInfoField;
            }
            set
            {
                this.PelvevelAppInfoField = value;
                this.PelvevelAppInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isSystemRoleInfoSet, this getter only mirrors the public flag. Every isXSet
        /// property below has the same empty setter.
        /// </summary>
        public bool isPelvevelAppInfoSet
        {
            get { return this.PelvevelAppInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 310336 ends in 6. It shares case 6 with the timestamp, VolumeInfo, SystemGenericInfo
        /// and UpdatesInfo, the largest bucket in the switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(310336)]
        public global::SRMReportsMsg.ProcessorNode ProcessorInfo
        {
            get
            {
                return this.ProcessorInfoField;
            }
            set
            {
                this.ProcessorInfoField = value;
                this.ProcessorInfoFieldSpecified = true;
            }
        }

        public bool isProcessorInfoSet
        {
            get { return this.ProcessorInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 12129244 ends in 4. It shares case 4 with SystemModelInfo, OSInfo and DriveInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12129244)]
        public global::SRMReportsMsg.NetworkNode NetworkInfo
        {
            get
            {
                return this.NetworkInfoField;
            }
            set
            {
                this.NetworkInfoField = value;
                this.NetworkInfoFieldSpecified = true;
            }
        }

        public bool isNetworkInfoSet
        {
            get { return this.NetworkInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 14502235 ends in 5, so it sits in case 5 beside UserInfo (15944505).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14502235)]
        public global::SRMReportsMsg.MajorApplicationList MajorApplicationRoleInfo
        {
            get
            {
                return this.MajorApplicationRoleInfoField;
            }
            set
            {
                this.MajorApplicationRoleInfoField = value;
                this.MajorApplicationRoleInfoFieldSpecified = true;
            }
        }

        public bool isMajorApplicationRoleInfoSet
        {
            get { return this.MajorApplicationRoleInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an attribute on this node's element rather than as a child element. That
        /// is why getFieldAttribute answers XmlAttributeAttribute, not XmlElementAttribute, for id
        /// 13101006. The id ends in 6 and is handled in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(13101006)]
        public string DataCollectionTimeStamp
        {
            get
            {
                return this.DataCollectionTimeStampField;
            }
            // As with the node properties, any assignment, including null or an empty string,
            // marks the timestamp as supplied.
            set
            {
                this.DataCollectionTimeStampField = value;
                this.DataCollectionTimeStampFieldSpecified = true;
            }
        }

        public bool isDataCollectionTimeStampSet
        {
            get { return this.DataCollectionTimeStampFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 4357896 ends in 6 and is checked in case 6 after ProcessorInfo and the timestamp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4357896)]
        public global::SRMReportsMsg.VolumeListNode VolumeInfo
        {
            get
            {
                return this.VolumeInfoField;
            }
            set
            {
                this.VolumeInfoField = value;
                this.VolumeInfoFieldSpecified = true;
            }
        }

        public bool isVolumeInfoSet
        {
            get { return this.VolumeInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 15944505 ends in 5 and is the second check in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15944505)]
        public global::SRMReportsMsg.UserListNode UserInfo
        {
            get
            {
                return this.UserInfoField;
            }
            set
            {
                this.UserInfoField = value;
                this.UserInfoFieldSpecified = true;
            }
        }

        public bool isUserInfoSet
        {
            get { return this.UserInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 5812566 ends in 6 and is the fourth check in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5812566)]
        public global::SRMReportsMsg.SystemGenericNode SystemGenericInfo
        {
            get
            {
                return this.SystemGenericInfoField;
            }
            set
            {
                this.SystemGenericInfoField = value;
                this.SystemGenericInfoFieldSpecified = true;
            }
        }

        public bool isSystemGenericInfoSet
        {
            get { return this.SystemGenericInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 6783464 ends in 4 and is the second check in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6783464)]
        public global::SRMReportsMsg.SystemModelNode SystemModelInfo
        {
            get
            {
                return this.SystemModelInfoField;
            }
            set
            {
                this.SystemModelInfoField = value;
                this.SystemModelInfoFieldSpecified = true;
            }
        }

        public bool isSystemModelInfoSet
        {
            get { return this.SystemModelInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 2034031 ends in 1. It is checked in case 1 after SystemRoleInfo and before
        /// NetworkComputerInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2034031)]
        public global::SRMReportsMsg.MemoryNode MemoryInfo
        {
            get
            {
                return this.MemoryInfoField;
            }
            set
            {
                this.MemoryInfoField = value;
                this.MemoryInfoFieldSpecified = true;
            }
        }

        public bool isMemoryInfoSet
        {
            get { return this.MemoryInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The spelling ApllicationInfo is the element name the XML attribute uses by default and
        /// the name that getNameToFieldId and getFieldDef match. Renaming the property alone would
        /// change the serialized element name while the name lookups stayed as they are. Its id
        /// 2774010 is the only one ending in 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2774010)]
        public global::SRMReportsMsg.ApllicationListNode ApllicationInfo
        {
            get
            {
                return this.ApllicationInfoField;
            }
            set
            {
                this.ApllicationInfoField = value;
                this.ApllicationInfoFieldSpecified = true;
            }
        }

        public bool isApllicationInfoSet
        {
            get { return this.ApllicationInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 8605874 ends in 4 and is the third check in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8605874)]
        public global::SRMReportsMsg.OSNode OSInfo
        {
            get
            {
                return this.OSInfoField;
            }
            set
            {
                this.OSInfoField = value;
                this.OSInfoFieldSpecified = true;
            }
        }

        public bool isOSInfoSet
        {
            get { return this.OSInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 12972951 ends in 1 and is the last check in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12972951)]
        public global::SRMReportsMsg.NetworkComputerListNode NetworkComputerInfo
        {
            get
            {
                return this.NetworkComputerInfoField;
            }
            set
            {
                this.NetworkComputerInfoField = value;
                this.NetworkComputerInfoFieldSpecified = true;
            }
        }

        public bool isNetworkComputerInfoSet
        {
            get { return this.NetworkComputerInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 15711544 ends in 4 and is the last check in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15711544)]
        public global::SRMReportsMsg.DriveListNode DriveInfo
        {
            get
            {
                return this.DriveInfoField;
            }
            set
            {
                this.DriveInfoField = value;
                this.DriveInfoFieldSpecified = true;
            }
        }

        public bool isDriveInfoSet
        {
            get { return this.DriveInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 4320376 ends in 6 and is the last check in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4320376)]
        public global::SRMReportsMsg.UpdatesNode UpdatesInfo
        {
            get
            {
                return this.UpdatesInfoField;
            }
            set
            {
                this.UpdatesInfoField = value;
                this.UpdatesInfoFieldSpecified = true;
            }
        }

        public bool isUpdatesInfoSet
        {
            get { return this.UpdatesInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 9445099 ends in 9 and is checked in case 9 after PelvevelAppInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9445099)]
        public global::SRMReportsMsg.CircuitBoardNode CircuitBoardInfo
        {
            get
            {
                return this.CircuitBoardInfoField;
            }
            set
            {
                this.CircuitBoardInfoField = value;
                this.CircuitBoardInfoFieldSpecified = true;
            }
        }

        public bool isCircuitBoardInfoSet
        {
            get { return this.CircuitBoardInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 1494093 is the only id here ending in 3, so this member alone fills case 3 in every
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1494093)]
        public global::SRMReportsMsg.AVProductDetailsNode AVDetails
        {
            get
            {
                return this.AVDetailsField;
            }
            set
            {
                this.AVDetailsField = value;
                this.AVDetailsFieldSpecified = true;
            }
        }

        public bool isAVDetailsSet
        {
            get { return this.AVDetailsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies the class by name, namespace and the number 51171490, which is the same
        /// number as in the ProtoClass attribute. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ComputerLabResourceNode", "SRMReportsMsg", 51171490);
        }

        /// <summary>
        /// Puts the member named by fieldId into fieldValue and returns whether that member counts
        /// as set. The id is first sorted by its last decimal digit (fieldId % 10) and then
        /// compared exactly, so each call makes only a few comparisons. For a node member, a null
        /// value yields a new empty instance of the member's type and false, whatever the flag
        /// says. A non-null value yields the stored reference and its flag. Ids not matched here go
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 12972951 % 10 is 1, so the lookup tries 5452211, then 2034031, then
            // 12972951 and matches on the third. An id such as 11 also lands in case 1 but matches
            // none, breaks out and reaches the base call. A negative id gives a negative remainder
            // in C#, matches no case and also goes to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2774010)
                    {
                        // The placeholder is not stored back into the field, so a later read still
                        // sees null and builds another new instance. Callers get a non-null object
                        // to inspect, and the false return tells them nothing was set.
                        if (ApllicationInfo == null)
                        {
                            fieldValue = new ApllicationListNode();
                            return false;
                        }
                        // Only the setter assigns the private field, and the setter also raises
                        // the flag. So when the value is non-null the flag is true, unless outside
                        // code has since written false to the public flag field.
                        fieldValue = ApllicationInfo;
                        return ApllicationInfoFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 5452211)
                    {
                        if (SystemRoleInfo == null)
                        {
                            fieldValue = new SystemRoleNode();
                            return false;
                        }
                        fieldValue = SystemRoleInfo;
                        return SystemRoleInfoFieldSpecified;
                    }
                    // MemoryInfo: the same null-placeholder rule, with an empty MemoryNode.
                    if (fieldId == 2034031)
                    {
                        if (MemoryInfo == null)
                        {
                            fieldValue = new MemoryNode();
                            return false;
                        }
                        fieldValue = MemoryInfo;
                        return MemoryInfoFieldSpecified;
                    }
                    // The last id in case 1. If none of the three match, control breaks to the
                    // base call.
                    if (fieldId == 12972951)
                    {
                        if (NetworkComputerInfo == null)
                        {
                            fieldValue = new NetworkComputerListNode();
                            return false;
                        }
                        fieldValue = NetworkComputerInfo;
                        return NetworkComputerInfoFieldSpecified;
                    }
                    break;
                case 3:
                    // The single check in case 3. Any other id ending in 3 goes to the base class.
                    if (fieldId == 1494093)
                    {
                        if (AVDetails == null)
                        {
                            fieldValue = new AVProductDetailsNode();
                            return false;
                        }
                        fieldValue = AVDetails;
                        return AVDetailsFieldSpecified;
                    }
                    break;
                case 4:
                    // Case 4 holds four members, tried in the order NetworkInfo, SystemModelInfo,
                    // OSInfo, DriveInfo. The order does not affect the result because each id is
                    // compared exactly.
                    if (fieldId == 12129244)
                    {
                        if (NetworkInfo == null)
                        {
                            fieldValue = new NetworkNode();
                            return false;
                        }
                        fieldValue = NetworkInfo;
                        return NetworkInfoFieldSpecified;
                    }
                    if (fieldId == 6783464)
                    {
                        if (SystemModelInfo == null)
                        {
                            fieldValue = new SystemModelNode();
                            return false;
                        }
                        fieldValue = SystemModelInfo;
                        return SystemModelInfoFieldSpecified;
                    }
                    if (fieldId == 8605874)
                    {
                        if (OSInfo == null)
                        {
                            fieldValue = new OSNode();
                            return false;
                        }
                        fieldValue = OSInfo;
                        return OSInfoFieldSpecified;
                    }
                    if (fieldId == 15711544)
                    {
                        if (DriveInfo == null)
                        {
                            fieldValue = new DriveListNode();
                            return false;
                        }
                        fieldValue = DriveInfo;
                        return DriveInfoFieldSpecified;
                    }
                    break;
                case 5:
                    // Case 5 holds MajorApplicationRoleInfo and UserInfo. Each follows the same
                    // rule: a placeholder with false when null, otherwise the stored value and its
                    // flag.
                    if (fieldId == 14502235)
                    {
                        if (MajorApplicationRoleInfo == null)
                        {
                            fieldValue = new MajorApplicationList();
                            return false;
                        }
                        fieldValue = MajorApplicationRoleInfo;
                        return MajorApplicationRoleInfoFieldSpecified;
                    }
                    if (fieldId == 15944505)
                    {
                        if (UserInfo == null)
                        {
                            fieldValue = new UserListNode();
                            return false;
                        }
                        fieldValue = UserInfo;
                        return UserInfoFieldSpecified;
                    }
                    break;
                case 6:
                    // Case 6 holds five members: four nodes and the timestamp string.
                    if (fieldId == 310336)
                    {
                        if (ProcessorInfo == null)
                        {
                            fieldValue = new ProcessorNode();
                            return false;
                        }
                        fieldValue = ProcessorInfo;
                        return ProcessorInfoFieldSpecified;
                    }
                    // The timestamp branch has no placeholder. A null string is passed out as null
                    // and the return is the flag alone, so after assigning null this returns true
                    // with a null fieldValue.
                    if (fieldId == 13101006)
                    {
                        fieldValue = DataCollectionTimeStamp;
                        return DataCollectionTimeStampFieldSpecified;
                    }
                    if (fieldId == 4357896)
                    {
                        if (VolumeInfo == null)
                        {
                            fieldValue = new VolumeListNode();
                            return false;
                        }
                        fieldValue = VolumeInfo;
                        return VolumeInfoFieldSpecified;
                    }
                    if (fieldId == 5812566)
                    {
                        if (SystemGenericInfo == null)
                        {
                            fieldValue = new SystemGenericNode();
                            return false;
                        }
                        fieldValue = SystemGenericInfo;
                        return SystemGenericInfoFieldSpecified;
                    }
                    if (fieldId == 4320376)
                    {
                        if (UpdatesInfo == null)
                        {
                            fieldValue = new UpdatesNode();
                            return false;
                        }
                        fieldValue = UpdatesInfo;
                        return UpdatesInfoFieldSpecified;
                    }
                    break;
                case 9:
                    // Case 9 holds PelvevelAppInfo and CircuitBoardInfo.
                    if (fieldId == 7046409)
                    {
                        if (PelvevelAppInfo == null)
                        {
                            fieldValue = new PelvevelProductsNode();
                            return false;
                        }
                        fieldValue = PelvevelAppInfo;
                        return PelvevelAppInfoFieldSpecified;
                    }
                    if (fieldId == 9445099)
                    {
                        if (CircuitBoardInfo == null)
                        {
                            fieldValue = new CircuitBoardNode();
                            return false;
                        }
                        fieldValue = CircuitBoardInfo;
                        return CircuitBoardInfoFieldSpecified;
                    }
                    break;
            }
            // Reached both for ids that belong to the base class and for ids whose last digit
            // matched a case but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one member by id through its property setter, so the matching flag turns true
        /// just as with direct assignment. Each value is cast to the member's declared type, and a
        /// value of another type makes the cast throw before anything is stored. Any matched id
        /// returns at once, and only unmatched ids reach the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. An id added to one switch must go
            // into the same case in the other, or reads and writes for that member will part ways.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2774010)
                    {
                        // Going through the property, not the backing field, is what raises
                        // ApllicationInfoFieldSpecified. Writing the field directly would store
                        // the value but leave the flag false.
                        this.ApllicationInfo = ((ApllicationListNode)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 5452211)
                    {
                        this.SystemRoleInfo = ((SystemRoleNode)(fieldValue));
                        return;
                    }
                    if (fieldId == 2034031)
                    {
                        this.MemoryInfo = ((MemoryNode)(fieldValue));
                        return;
                    }
                    if (fieldId == 12972951)
                    {
                        this.NetworkComputerInfo = ((NetworkComputerListNode)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 1494093)
                    {
                        // The only id in case 3. The cast to AVProductDetailsNode runs before the
                        // setter, so a mismatched object never reaches the field.
                        this.AVDetails = ((AVProductDetailsNode)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12129244)
                    {
                        this.NetworkInfo = ((NetworkNode)(fieldValue));
                        return;
                    }
                    if (fieldId == 6783464)
                    {
                        this.SystemModelInfo = ((SystemModelNode)(fieldValue));
                        return;
                    }
                    if (fieldId == 8605874)
                    {
                        // Same pattern for OSInfo: a cast, the setter, then an immediate return,
                        // so the base class never sees this id.
                        this.OSInfo = ((OSNode)(fieldValue));
                        return;
                    }
                    if (fieldId == 15711544)
                    {
                        this.DriveInfo = ((DriveListNode)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 14502235)
                    {
                        this.MajorApplicationRoleInfo = ((MajorApplicationList)(fieldValue));
                        return;
                    }
                    if (fieldId == 15944505)
                    {
                        this.UserInfo = ((UserListNode)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 310336)
                    {
                        this.ProcessorInfo = ((ProcessorNode)(fieldValue));
                        return;
                    }
                    if (fieldId == 13101006)
                    {
                        // The string passes through unchanged, with no trimming or format check on
                        // the way in, and a null string still marks the timestamp as supplied.
                        this.DataCollectionTimeStamp = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 4357896)
                    {
                        this.VolumeInfo = ((VolumeListNode)(fieldValue));
                        return;
                    }
                    if (fieldId == 5812566)
                    {
                        this.SystemGenericInfo = ((SystemGenericNode)(fieldValue));
                        return;
                    }
                    if (fieldId == 4320376)
                    {
                        this.UpdatesInfo = ((UpdatesNode)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7046409)
                    {
                        // PelvevelAppInfo's id 7046409 ends in 9, so the first check in case 9
                        // catches it.
                        this.PelvevelAppInfo = ((PelvevelProductsNode)(fieldValue)); 
                        return;
                    }
                    if (fieldId == 9445099)
                    {
                        this.CircuitBoardInfo = ((CircuitBoardNode)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, inherited ones included, are left to the base class to assign or
            // handle.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member of this class is described as a map, so every id is forwarded to the base
        /// class. The switch has only a default branch, so the computed remainder plays no part.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id and does not ask the base class. getFieldDef describes all
        /// members here as single class_ or string_ values, so there is no element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id, inherited ids included, with no
        /// base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Likewise returns null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive comparison, so "memoryinfo"
        /// or "MemoryInfo " with a trailing space misses and goes to the base class. The names
        /// match the property names, and the ids match the ProtoMember attributes. Example:
        /// "MemoryInfo" returns 2034031, which getFieldValue then routes through case 1.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "SystemRoleInfo"))
            {
                return 5452211;
            }
            if ((fieldName == "PelvevelAppInfo"))
            {
                return 7046409;
            }
            if ((fieldName == "ProcessorInfo"))
            {
                return 310336;
            }
            if ((fieldName == "NetworkInfo"))
            {
                return 12129244;
            }
            if ((fieldName == "MajorApplicationRoleInfo"))
            {
                return 14502235;
            }
            if ((fieldName == "DataCollectionTimeStamp"))
            {
                return 13101006;
            }
            if ((fieldName == "VolumeInfo"))
            {
                return 4357896;
            }
            if ((fieldName == "UserInfo"))
            {
                return 15944505;
            }
            if ((fieldName == "SystemGenericInfo"))
            {
                return 5812566;
            }
            if ((fieldName == "SystemModelInfo"))
            {
                return 6783464;
            }
            if ((fieldName == "MemoryInfo"))
            {
                return 2034031;
            }
            if ((fieldName == "ApllicationInfo"))
            {
                return 2774010;
            }
            if ((fieldName == "OSInfo"))
            {
                return 8605874;
            }
            if ((fieldName == "NetworkComputerInfo"))
            {
                return 12972951;
            }
            if ((fieldName == "DriveInfo"))
            {
                return 15711544;
            }
            if ((fieldName == "UpdatesInfo"))
            {
                return 4320376;
            }
            if ((fieldName == "CircuitBoardInfo"))
            {
                return 9445099;
            }
            if ((fieldName == "AVDetails"))
            {
                return 1494093;
            }
            // Names not declared here are resolved by the base class, which decides what an
            // unknown name yields.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one member by id: its name, whether it is a nested class_ or a string_, and
        /// the id itself. The two trailing false arguments are the same for every member here.
        /// Routing mirrors getFieldValue, and unmatched ids go to the base class. Each call builds
        /// a new Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 2774010)
                    {
                        // The name string must match the one getNameToFieldId accepts for 2774010,
                        // or a name-to-id-to-name round trip would not return to the same name.
                        return new XmlManagedMsg.Fdef("ApllicationInfo", global::XmlManagedMsg.PrimitiveType.class_, 2774010, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 5452211)
                    {
                        return new XmlManagedMsg.Fdef("SystemRoleInfo", global::XmlManagedMsg.PrimitiveType.class_, 5452211, false, false);
                    }
                    if (fieldId == 2034031)
                    {
                        return new XmlManagedMsg.Fdef("MemoryInfo", global::XmlManagedMsg.PrimitiveType.class_, 2034031, false, false);
                    }
                    if (fieldId == 12972951)
                    {
                        return new XmlManagedMsg.Fdef("NetworkComputerInfo", global::XmlManagedMsg.PrimitiveType.class_, 12972951, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 1494093)
                    {
                        return new XmlManagedMsg.Fdef("AVDetails", global::XmlManagedMsg.PrimitiveType.class_, 1494093, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12129244)
                    {
                        return new XmlManagedMsg.Fdef("NetworkInfo", global::XmlManagedMsg.PrimitiveType.class_, 12129244, false, false);
                    }
                    if (fieldId == 6783464)
                    {
                        return new XmlManagedMsg.Fdef("SystemModelInfo", global::XmlManagedMsg.PrimitiveType.class_, 6783464, false, false);
                    }
                    if (fieldId == 8605874)
                    {
                        return new XmlManagedMsg.Fdef("OSInfo", global::XmlManagedMsg.PrimitiveType.class_, 8605874, false, false);
                    }
                    if (fieldId == 15711544)
                    {
                        return new XmlManagedMsg.Fdef("DriveInfo", global::XmlManagedMsg.PrimitiveType.class_, 15711544, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 14502235)
                    {
                        return new XmlManagedMsg.Fdef("MajorApplicationRoleInfo", global::XmlManagedMsg.PrimitiveType.class_, 14502235, false, false);
                    }
                    if (fieldId == 15944505)
                    {
                        return new XmlManagedMsg.Fdef("UserInfo", global::XmlManagedMsg.PrimitiveType.class_, 15944505, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 310336)
                    {
                        return new XmlManagedMsg.Fdef("ProcessorInfo", global::XmlManagedMsg.PrimitiveType.class_, 310336, false, false);
                    }
                    if (fieldId == 13101006)
                    {
                        // The only string_ member. All seventeen others are reported as class_.
                        return new XmlManagedMsg.Fdef("DataCollectionTimeStamp", global::XmlManagedMsg.PrimitiveType.string_, 13101006, false, false);
                    }
                    if (fieldId == 4357896)
                    {
                        return new XmlManagedMsg.Fdef("VolumeInfo", global::XmlManagedMsg.PrimitiveType.class_, 4357896, false, false);
                    }
                    if (fieldId == 5812566)
                    {
                        return new XmlManagedMsg.Fdef("SystemGenericInfo", global::XmlManagedMsg.PrimitiveType.class_, 5812566, false, false);
                    }
                    if (fieldId == 4320376)
                    {
                        return new XmlManagedMsg.Fdef("UpdatesInfo", global::XmlManagedMsg.PrimitiveType.class_, 4320376, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7046409)
                    {
                        return new XmlManagedMsg.Fdef("PelvevelAppInfo", global::XmlManagedMsg.PrimitiveType.class_, 7046409, false, false);
                    }
                    if (fieldId == 9445099)
                    {
                        return new XmlManagedMsg.Fdef("CircuitBoardInfo", global::XmlManagedMsg.PrimitiveType.class_, 9445099, false, false);
                    }
                    break;
            }
            // Ids outside this class's eighteen members, or ids that share a last digit without
            // matching, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's eighteen members to it, so
        /// inherited fields come first. The appended order differs from the property order, since
        /// the timestamp comes first here, and from the id order, so code that relies on position
        /// must follow this exact sequence.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list the base returns is the one modified and returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            // Each entry here must match the Fdef that getFieldDef returns for the same id,
            // including name, type and both flags, because both describe the same member.
            res.Add(new XmlManagedMsg.Fdef("DataCollectionTimeStamp", global::XmlManagedMsg.PrimitiveType.string_, 13101006, false, false));
            res.Add(new XmlManagedMsg.Fdef("SystemRoleInfo", global::XmlManagedMsg.PrimitiveType.class_, 5452211, false, false));
            res.Add(new XmlManagedMsg.Fdef("PelvevelAppInfo", global::XmlManagedMsg.PrimitiveType.class_, 7046409, false, false));
            res.Add(new XmlManagedMsg.Fdef("ProcessorInfo", global::XmlManagedMsg.PrimitiveType.class_, 310336, false, false));
            res.Add(new XmlManagedMsg.Fdef("NetworkInfo", global::XmlManagedMsg.PrimitiveType.class_, 12129244, false, false));
            res.Add(new XmlManagedMsg.Fdef("MajorApplicationRoleInfo", global::XmlManagedMsg.PrimitiveType.class_, 14502235, false, false));
            res.Add(new XmlManagedMsg.Fdef("VolumeInfo", global::XmlManagedMsg.PrimitiveType.class_, 4357896, false, false));
            res.Add(new XmlManagedMsg.Fdef("UserInfo", global::XmlManagedMsg.PrimitiveType.class_, 15944505, false, false));
            res.Add(new XmlManagedMsg.Fdef("SystemGenericInfo", global::XmlManagedMsg.PrimitiveType.class_, 5812566, false, false));
            res.Add(new XmlManagedMsg.Fdef("SystemModelInfo", global::XmlManagedMsg.PrimitiveType.class_, 6783464, false, false));
            res.Add(new XmlManagedMsg.Fdef("MemoryInfo", global::XmlManagedMsg.PrimitiveType.class_, 2034031, false, false));
            res.Add(new XmlManagedMsg.Fdef("ApllicationInfo", global::XmlManagedMsg.PrimitiveType.class_, 2774010, false, false));
            res.Add(new XmlManagedMsg.Fdef("OSInfo", global::XmlManagedMsg.PrimitiveType.class_, 8605874, false, false));
            res.Add(new XmlManagedMsg.Fdef("NetworkComputerInfo", global::XmlManagedMsg.PrimitiveType.class_, 12972951, false, false));
            res.Add(new XmlManagedMsg.Fdef("DriveInfo", global::XmlManagedMsg.PrimitiveType.class_, 15711544, false, false));
            res.Add(new XmlManagedMsg.Fdef("UpdatesInfo", global::XmlManagedMsg.PrimitiveType.class_, 4320376, false, false));
            res.Add(new XmlManagedMsg.Fdef("CircuitBoardInfo", global::XmlManagedMsg.PrimitiveType.class_, 9445099, false, false));
            res.Add(new XmlManagedMsg.Fdef("AVDetails", global::XmlManagedMsg.PrimitiveType.class_, 1494093, false, false));
            // Callers get the same list object the base call returned, now with eighteen more
            // entries than the base placed in it.
            return res;
        }

        /// <summary>
        /// Rebuilds, per member, the attributes declared on its property. For a known id,
        /// ProtoMember gives a new ProtoMember carrying that id, and XmlElementAttribute gives an
        /// unqualified element attribute. Any other attribute name returns null at once, without
        /// asking the base class. Only ids that match no case reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The same last-digit buckets as in getFieldValue, so a new member needs an entry in
            // the same case here as well.
            switch (fieldId%10)
            {
                case 0:
                    if ((fieldId == 2774010))
                    {
                        // Example: for 2774010 with AttributeEnum.ProtoMember the result is
                        // ProtoMember(2774010). Asking for XmlAttributeAttribute on this id falls
                        // through to the null below, since ApllicationInfo is written as an
                        // element.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(2774010);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // A known id with an attribute kind it does not carry ends here with null,
                        // not with a base lookup.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 5452211))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(5452211);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 2034031))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(2034031);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 12972951))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(12972951);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 1494093))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(1494093);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12129244))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(12129244);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 6783464))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(6783464);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 8605874))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(8605874);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 15711544))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(15711544);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 14502235))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(14502235);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 15944505))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(15944505);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 310336))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(310336);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    // The timestamp reverses the element case: it answers XmlAttributeAttribute
                    // and returns null for XmlElementAttribute, matching the XmlAttribute marker
                    // on its property.
                    if ((fieldId == 13101006))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(13101006);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4357896))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(4357896);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 5812566))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(5812566);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 4320376))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(4320376);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 7046409))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(7046409);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 9445099))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(9445099);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that no case matched get here. Known ids always return inside their own
            // branch.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attributes on the declaration above, building each one anew
        /// on every call. Any other name returns null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
            {
                // The class id here must stay equal to the one in the ProtoClass attribute and in
                // getClassDef.
                return new XmlManagedMsg.ProtoClass(51171490);
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
            {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
            {
                // The root name, empty namespace and IsNullable value must stay equal to the
                // class's XmlRoot attribute, because the two are written separately.
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ComputerLabResourceNode") { Namespace = "", IsNullable = false };
            }
            // Unlike most methods here, an unrecognised class attribute name is not passed to the
            // base class.
            return null;
        }
    }
}

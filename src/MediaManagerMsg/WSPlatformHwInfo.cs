/*
 * Holds one set of platform hardware records (nine lists, six single nested records and six scalar
 * values) as a message that can be written as XML or handled field by field through the
 * XmlManagedMsg id scheme. Each value has a private backing field, a public presence flag that the
 * property setter raises, and an is...Set property that reads the flag and ignores assignment.
 * Generic code reaches a field by name through getNameToFieldId, then by id through the override
 * methods, which narrow the id by its last decimal digit before matching it exactly. Ids not
 * matched here go to ProcessingInfoBase.
 */
namespace MediaManagerMsg {
    /// <summary>
    /// The class-level attributes carry the class id 168124076, the same number that getClassDef
    /// and getClassAttribute return. XmlRoot makes the serialized root element
    /// MediaManager_WSPlatformHwInfo with an empty namespace.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(168124076L)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_WSPlatformHwInfo", Namespace="", IsNullable=false)]
    public class WSPlatformHwInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for sasCtrlList. It stays null until the property is assigned, and
        /// getFieldValue treats null as absent.
        /// </summary>
        private System.Collections.Generic.List<WSCtrlInfo> sasCtrlListField;
        
        /// <summary>
        /// Presence flag for sasCtrlList. The property setter raises it and no code in the class
        /// lowers it, so once true it stays true unless a caller writes this public field directly.
        /// getFieldValue returns it as its result, and issasCtrlListSet reads it.
        /// </summary>
        public bool sasCtrlListFieldSpecified;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own sasCtrlList element
        /// directly under the root, with no wrapping element. The ProtoMember number 3024046 is the
        /// field id that every switch below tests; changing it here without changing them breaks
        /// id-based access.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sasCtrlList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerMsg.WSCtrlInfo")]
        [XmlManagedMsg.ProtoMember(3024046L)]
        public System.Collections.Generic.List<WSCtrlInfo> sasCtrlList {
            get {
                // Returns the stored reference, which may be null. Unlike getFieldValue, it never
                // substitutes an empty list.
                return this.sasCtrlListField;
            }
            // Any assignment, null included, marks the field present. A later getFieldValue on a
            // null list still reports false, because it tests for null before it reads the flag.
            set {
                this.sasCtrlListField = value;
                this.sasCtrlListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the presence flag under the is...Set naming. Apart from the public flag field
        /// itself, it is the only view of presence.
        /// </summary>
        public bool issasCtrlListSet {
            get {
                return this.sasCtrlListFieldSpecified;
            }
            // Assignments to this setter are discarded, so writing false here does not clear
            // presence; only assigning sasCtrlListFieldSpecified directly does.
            set {
            }
        }
        
        /// <summary>
        /// Defaults to 0.0 until set, so a zero read back is ambiguous without
        /// cpuUsageFieldSpecified.
        /// </summary>
        private double cpuUsageField;
        
        public bool cpuUsageFieldSpecified;
        
        /// <summary>
        /// XmlAttribute makes cpuUsage an attribute of the root element rather than a child
        /// element. The same holds for the other scalar fields: hostId, netHostname,
        /// HSXClusterType, isNodeiSCSIExport and isHwCollectionSupported.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5821657L)]
        public double cpuUsage {
            get {
                return this.cpuUsageField;
            }
            // Setting any value, 0.0 included, marks the field present. No range check is made.
            set {
                this.cpuUsageField = value;
                this.cpuUsageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether cpuUsage has been assigned since construction. Like the other is...Set
        /// properties, its setter does nothing.
        /// </summary>
        public bool iscpuUsageSet {
            get {
                return this.cpuUsageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Single nested record, null until assigned. When it is null, getFieldValue hands out a
        /// fresh WSMemory that is not stored back here.
        /// </summary>
        private WSMemory memoryInfoField;
        
        public bool memoryInfoFieldSpecified;
        
        /// <summary>
        /// With no name given, the XML element takes the property name memoryInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5057871L)]
        public WSMemory memoryInfo {
            get {
                return this.memoryInfoField;
            }
            set {
                this.memoryInfoField = value;
                this.memoryInfoFieldSpecified = true;
            }
        }
        
        public bool ismemoryInfoSet {
            get {
                return this.memoryInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing list for fanList. WSFanInfo is the element type that getElementInstance creates
        /// for id 7597649.
        /// </summary>
        private System.Collections.Generic.List<WSFanInfo> fanListField;
        
        public bool fanListFieldSpecified;
        
        /// <summary>
        /// As with the other lists, the ListAttribute string names the element type in full. It
        /// must agree with the generic argument, with getElementInstance and with
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fanList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerMsg.WSFanInfo")]
        [XmlManagedMsg.ProtoMember(7597649L)]
        public System.Collections.Generic.List<WSFanInfo> fanList {
            get {
                return this.fanListField;
            }
            set {
                this.fanListField = value;
                this.fanListFieldSpecified = true;
            }
        }
        
        public bool isfanListSet {
            get {
                return this.fanListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for chipSetInfo. Its id 6318660 is the only one that ends in 0, so it sits
        /// alone in case 0 of every dispatch switch.
        /// </summary>
        private WSChipSet chipSetInfoField;
        
        public bool chipSetInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6318660L)]
        public WSChipSet chipSetInfo {
            get {
                return this.chipSetInfoField;
            }
            set {
                this.chipSetInfoField = value;
                this.chipSetInfoFieldSpecified = true;
            }
        }
        
        public bool ischipSetInfoSet {
            get {
                return this.chipSetInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Defaults to 0. When hostId was never set, getFieldValue returns that 0 boxed, together
        /// with false.
        /// </summary>
        private int hostIdField;
        
        public bool hostIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13251811L)]
        public int hostId {
            get {
                return this.hostIdField;
            }
            set {
                // Zero and negative ids are accepted unchanged. The flag, not the value, marks
                // presence.
                this.hostIdField = value;
                this.hostIdFieldSpecified = true;
            }
        }
        
        public bool ishostIdSet {
            get {
                return this.hostIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for securityInfo. Its id and netHostname's both end in 4, so the two share
        /// case 4 of the dispatch switches.
        /// </summary>
        private WSSecurityInfo securityInfoField;
        
        public bool securityInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2600974L)]
        public WSSecurityInfo securityInfo {
            get {
                return this.securityInfoField;
            }
            set {
                this.securityInfoField = value;
                this.securityInfoFieldSpecified = true;
            }
        }
        
        public bool issecurityInfoSet {
            get {
                return this.securityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing list for dimmList. It falls in case 1, the largest group, together with
        /// memoryInfo, hostId, isNodeiSCSIExport and systemInfo.
        /// </summary>
        private System.Collections.Generic.List<WSDimm> dimmListField;
        
        public bool dimmListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("dimmList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerMsg.WSDimm")]
        [XmlManagedMsg.ProtoMember(8927011L)]
        public System.Collections.Generic.List<WSDimm> dimmList {
            get {
                return this.dimmListField;
            }
            set {
                this.dimmListField = value;
                this.dimmListFieldSpecified = true;
            }
        }
        
        public bool isdimmListSet {
            get {
                return this.dimmListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Strings are reference types, but getFieldValue does not substitute an empty string for
        /// null. It returns the stored value, possibly null, together with the flag.
        /// </summary>
        private string netHostnameField;
        
        public bool netHostnameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3964144L)]
        public string netHostname {
            get {
                return this.netHostnameField;
            }
            // Assigning null marks netHostname present, so getFieldValue then yields null together
            // with true.
            set {
                this.netHostnameField = value;
                this.netHostnameFieldSpecified = true;
            }
        }
        
        public bool isnetHostnameSet {
            get {
                return this.netHostnameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for HSXClusterType. Its id 4970855 is the only one ending in 5, so case 5
        /// holds nothing else.
        /// </summary>
        private string HSXClusterTypeField;
        
        public bool HSXClusterTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4970855L)]
        public string HSXClusterType {
            get {
                return this.HSXClusterTypeField;
            }
            set {
                this.HSXClusterTypeField = value;
                this.HSXClusterTypeFieldSpecified = true;
            }
        }
        
        public bool isHSXClusterTypeSet {
            get {
                return this.HSXClusterTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing list for mountList, whose items are WSMntpointInfo. Id 3845207 places it in case
        /// 7 beside cpuUsage.
        /// </summary>
        private System.Collections.Generic.List<WSMntpointInfo> mountListField;
        
        public bool mountListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("mountList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerMsg.WSMntpointInfo")]
        [XmlManagedMsg.ProtoMember(3845207L)]
        public System.Collections.Generic.List<WSMntpointInfo> mountList {
            get {
                return this.mountListField;
            }
            set {
                this.mountListField = value;
                this.mountListFieldSpecified = true;
            }
        }
        
        public bool ismountListSet {
            get {
                return this.mountListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Defaults to false, so a false read back means "set to false" only when
        /// isNodeiSCSIExportFieldSpecified is true.
        /// </summary>
        private bool isNodeiSCSIExportField;
        
        public bool isNodeiSCSIExportFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3722071L)]
        public bool isNodeiSCSIExport {
            get {
                return this.isNodeiSCSIExportField;
            }
            set {
                this.isNodeiSCSIExportField = value;
                this.isNodeiSCSIExportFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the presence flag of isNodeiSCSIExport, not its value; the value itself is read
        /// through isNodeiSCSIExport.
        /// </summary>
        public bool isisNodeiSCSIExportSet {
            get {
                return this.isNodeiSCSIExportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null until assigned. Id 5020541 ends in 1, so systemInfo is the fifth id tested in case
        /// 1.
        /// </summary>
        private WSSystem systemInfoField;
        
        public bool systemInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5020541L)]
        public WSSystem systemInfo {
            get {
                return this.systemInfoField;
            }
            set {
                this.systemInfoField = value;
                this.systemInfoFieldSpecified = true;
            }
        }
        
        public bool issystemInfoSet {
            get {
                return this.systemInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Defaults to false. As with the other bool, presence is tracked separately by the flag
        /// below.
        /// </summary>
        private bool isHwCollectionSupportedField;
        
        public bool isHwCollectionSupportedFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4457239L)]
        public bool isHwCollectionSupported {
            get {
                return this.isHwCollectionSupportedField;
            }
            set {
                this.isHwCollectionSupportedField = value;
                this.isHwCollectionSupportedFieldSpecified = true;
            }
        }
        
        public bool isisHwCollectionSupportedSet {
            get {
                return this.isHwCollectionSupportedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for flexStorageInfo, typed WSStorageArrayInfo. Its id 362512 ends in 2, so
        /// it shares case 2 with powerSupplyList and fcCtrlList.
        /// </summary>
        private WSStorageArrayInfo flexStorageInfoField;
        
        public bool flexStorageInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(362512L)]
        public WSStorageArrayInfo flexStorageInfo {
            get {
                return this.flexStorageInfoField;
            }
            set {
                this.flexStorageInfoField = value;
                this.flexStorageInfoFieldSpecified = true;
            }
        }
        
        public bool isflexStorageInfoSet {
            get {
                return this.flexStorageInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing list for processorList. Case 8 holds it with nicInfoList, hclusterInfo and
        /// swInfo.
        /// </summary>
        private System.Collections.Generic.List<WSProcessor> processorListField;
        
        public bool processorListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("processorList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerMsg.WSProcessor")]
        [XmlManagedMsg.ProtoMember(6740048L)]
        public System.Collections.Generic.List<WSProcessor> processorList {
            get {
                return this.processorListField;
            }
            set {
                this.processorListField = value;
                this.processorListFieldSpecified = true;
            }
        }
        
        public bool isprocessorListSet {
            get {
                return this.processorListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing list for driveList, grouped in case 6 with sasCtrlList because 8317256 and
        /// 3024046 both end in 6.
        /// </summary>
        private System.Collections.Generic.List<WSDriveInfo> driveListField;
        
        public bool driveListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("driveList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerMsg.WSDriveInfo")]
        [XmlManagedMsg.ProtoMember(8317256L)]
        public System.Collections.Generic.List<WSDriveInfo> driveList {
            get {
                return this.driveListField;
            }
            set {
                this.driveListField = value;
                this.driveListFieldSpecified = true;
            }
        }
        
        public bool isdriveListSet {
            get {
                return this.driveListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing list for nicInfoList, whose items are WSNICInfo, built by getElementInstance for
        /// id 5048468.
        /// </summary>
        private System.Collections.Generic.List<WSNICInfo> nicInfoListField;
        
        public bool nicInfoListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("nicInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerMsg.WSNICInfo")]
        [XmlManagedMsg.ProtoMember(5048468L)]
        public System.Collections.Generic.List<WSNICInfo> nicInfoList {
            get {
                return this.nicInfoListField;
            }
            set {
                this.nicInfoListField = value;
                this.nicInfoListFieldSpecified = true;
            }
        }
        
        public bool isnicInfoListSet {
            get {
                return this.nicInfoListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing list for powerSupplyList, whose items are WSPowerSupplyInfo, built by
        /// getElementInstance for id 7037202.
        /// </summary>
        private System.Collections.Generic.List<WSPowerSupplyInfo> powerSupplyListField;
        
        public bool powerSupplyListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("powerSupplyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerMsg.WSPowerSupplyInfo")]
        [XmlManagedMsg.ProtoMember(7037202L)]
        public System.Collections.Generic.List<WSPowerSupplyInfo> powerSupplyList {
            get {
                return this.powerSupplyListField;
            }
            set {
                this.powerSupplyListField = value;
                this.powerSupplyListFieldSpecified = true;
            }
        }
        
        public bool ispowerSupplyListSet {
            get {
                return this.powerSupplyListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Single nested WSHClusterInfo record, null until assigned. Id 1805408 places it in case
        /// 8.
        /// </summary>
        private WSHClusterInfo hclusterInfoField;
        
        public bool hclusterInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1805408L)]
        public WSHClusterInfo hclusterInfo {
            get {
                return this.hclusterInfoField;
            }
            set {
                this.hclusterInfoField = value;
                this.hclusterInfoFieldSpecified = true;
            }
        }
        
        public bool ishclusterInfoSet {
            get {
                return this.hclusterInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// fcCtrlList holds the same element type as sasCtrlList, WSCtrlInfo. The two are told
        /// apart only by field id and XML element name, so the getElementInstance branches for both
        /// create a WSCtrlInfo.
        /// </summary>
        private System.Collections.Generic.List<WSCtrlInfo> fcCtrlListField;
        
        public bool fcCtrlListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("fcCtrlList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerMsg.WSCtrlInfo")]
        [XmlManagedMsg.ProtoMember(10100102L)]
        public System.Collections.Generic.List<WSCtrlInfo> fcCtrlList {
            get {
                return this.fcCtrlListField;
            }
            set {
                this.fcCtrlListField = value;
                this.fcCtrlListFieldSpecified = true;
            }
        }
        
        public bool isfcCtrlListSet {
            get {
                return this.fcCtrlListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// swInfo nests a WSPlatformSwInfo record. Its id 15537458 is the largest in the class and
        /// falls in case 8.
        /// </summary>
        private WSPlatformSwInfo swInfoField;
        
        public bool swInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15537458L)]
        public WSPlatformSwInfo swInfo {
            get {
                return this.swInfoField;
            }
            set {
                this.swInfoField = value;
                this.swInfoFieldSpecified = true;
            }
        }
        
        public bool isswInfoSet {
            get {
                return this.swInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, naming the class, its namespace and the class id
        /// 168124076. That id matches the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WSPlatformHwInfo", "MediaManagerMsg", 168124076);
        }
        
        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as present. It
        /// narrows by the id's last decimal digit, then compares the exact id; an id that matches
        /// nothing here goes to the base class. A null record or list field yields a new empty
        /// object and false, so callers get a non-null object for those fields, while scalars and
        /// strings yield their current value and the presence flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldGroup;
            // Example: 13251811 % 10 is 1, so hostId is found in case 1; 362512 % 10 is 2, so
            // flexStorageInfo is found in case 2. No id here ends in 3, so there is no case 3. A
            // negative id gives a negative remainder in C#, matches no case and goes to the base.
            fieldGroup = fieldId % 10;
            switch (fieldGroup) {
                case 0:
                    if ((fieldId == 6318660)) {
                        // The substitute WSChipSet is not stored in the field, so changes the
                        // caller makes to it do not reach this message, and the field stays null.
                        if (this.chipSetInfo == null) {
                            fieldValue = new WSChipSet();
                            return false;
                        }
                        else {
                            // A non-null value is returned by reference, so a caller that edits it
                            // edits this message's record.
                            fieldValue = this.chipSetInfo;
                        }
                        // This is normally true here, because only the setter fills the field. It
                        // is false only if the public flag was cleared directly after a value was
                        // assigned; the object is still returned in that case.
                        return this.chipSetInfoFieldSpecified;
                    }
                    break;
                // Case 1 holds five ids, tested one by one. Their order does not matter, because
                // each test is an exact match.
                case 1:
                    if ((fieldId == 5057871)) {
                        if (this.memoryInfo == null) {
                            fieldValue = new WSMemory();
                            return false;
                        }
                        else {
                            fieldValue = this.memoryInfo;
                        }
                        return this.memoryInfoFieldSpecified;
                    }
                    if ((fieldId == 13251811)) {
                        // The int is boxed into fieldValue even when unset, so the value 0 comes
                        // with false.
                        fieldValue = this.hostId;
                        return this.hostIdFieldSpecified;
                    }
                    if ((fieldId == 8927011)) {
                        if (this.dimmList == null) {
                            // An empty list stands in for a missing dimmList. It is a new list on
                            // each call and is not attached to this message, so adding items to it
                            // changes nothing here.
                            fieldValue = new System.Collections.Generic.List<WSDimm>();
                            return false;
                        }
                        else {
                            fieldValue = this.dimmList;
                        }
                        return this.dimmListFieldSpecified;
                    }
                    if ((fieldId == 3722071)) {
                        // Boxed bool. A false value with a false result means the field was never
                        // set.
                        fieldValue = this.isNodeiSCSIExport;
                        return this.isNodeiSCSIExportFieldSpecified;
                    }
                    if ((fieldId == 5020541)) {
                        if (this.systemInfo == null) {
                            fieldValue = new WSSystem();
                            return false;
                        }
                        else {
                            fieldValue = this.systemInfo;
                        }
                        return this.systemInfoFieldSpecified;
                    }
                    // Reaching a break means the id shares a last digit with fields here but
                    // matches none of them. Control then goes to the base class.
                    break;
                case 2:
                    // flexStorageInfo follows the same null rule as the other nested records: a
                    // fresh WSStorageArrayInfo and false when it is unassigned.
                    if ((fieldId == 362512)) {
                        if (this.flexStorageInfo == null) {
                            fieldValue = new WSStorageArrayInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.flexStorageInfo;
                        }
                        return this.flexStorageInfoFieldSpecified;
                    }
                    if ((fieldId == 7037202)) {
                        if (this.powerSupplyList == null) {
                            fieldValue = new System.Collections.Generic.List<WSPowerSupplyInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.powerSupplyList;
                        }
                        return this.powerSupplyListFieldSpecified;
                    }
                    if ((fieldId == 10100102)) {
                        if (this.fcCtrlList == null) {
                            // The empty WSCtrlInfo list handed out for a null fcCtrlList is
                            // separate from the one case 6 hands out for sasCtrlList. Each call
                            // builds its own.
                            fieldValue = new System.Collections.Generic.List<WSCtrlInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.fcCtrlList;
                        }
                        return this.fcCtrlListFieldSpecified;
                    }
                    break;
                // There is no case 3, because no field id of this class ends in 3.
                case 4:
                    if ((fieldId == 2600974)) {
                        if (this.securityInfo == null) {
                            fieldValue = new WSSecurityInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.securityInfo;
                        }
                        return this.securityInfoFieldSpecified;
                    }
                    if ((fieldId == 3964144)) {
                        // Strings get no null substitution. A null netHostname is returned as
                        // null, and the result is true if null was assigned explicitly.
                        fieldValue = this.netHostname;
                        return this.netHostnameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 4970855)) {
                        fieldValue = this.HSXClusterType;
                        return this.HSXClusterTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3024046)) {
                        if (this.sasCtrlList == null) {
                            fieldValue = new System.Collections.Generic.List<WSCtrlInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.sasCtrlList;
                        }
                        return this.sasCtrlListFieldSpecified;
                    }
                    if ((fieldId == 8317256)) {
                        if (this.driveList == null) {
                            fieldValue = new System.Collections.Generic.List<WSDriveInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.driveList;
                        }
                        return this.driveListFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5821657)) {
                        // cpuUsage is boxed as a double, so callers must unbox it as double, not
                        // as float or decimal.
                        fieldValue = this.cpuUsage;
                        return this.cpuUsageFieldSpecified;
                    }
                    if ((fieldId == 3845207)) {
                        if (this.mountList == null) {
                            fieldValue = new System.Collections.Generic.List<WSMntpointInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.mountList;
                        }
                        return this.mountListFieldSpecified;
                    }
                    break;
                // Case 8 holds four ids: two lists and two nested records.
                case 8:
                    if ((fieldId == 6740048)) {
                        if (this.processorList == null) {
                            fieldValue = new System.Collections.Generic.List<WSProcessor>();
                            return false;
                        }
                        else {
                            fieldValue = this.processorList;
                        }
                        return this.processorListFieldSpecified;
                    }
                    if ((fieldId == 5048468)) {
                        if (this.nicInfoList == null) {
                            fieldValue = new System.Collections.Generic.List<WSNICInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.nicInfoList;
                        }
                        return this.nicInfoListFieldSpecified;
                    }
                    if ((fieldId == 1805408)) {
                        if (this.hclusterInfo == null) {
                            fieldValue = new WSHClusterInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.hclusterInfo;
                        }
                        return this.hclusterInfoFieldSpecified;
                    }
                    if ((fieldId == 15537458)) {
                        // When swInfo is unassigned, the caller receives a throwaway
                        // WSPlatformSwInfo and false.
                        if (this.swInfo == null) {
                            fieldValue = new WSPlatformSwInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.swInfo;
                        }
                        return this.swInfoFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7597649)) {
                        // fanList shares case 9 with the bool isHwCollectionSupported, because
                        // 7597649 and 4457239 both end in 9.
                        if (this.fanList == null) {
                            fieldValue = new System.Collections.Generic.List<WSFanInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.fanList;
                        }
                        return this.fanListFieldSpecified;
                    }
                    if ((fieldId == 4457239)) {
                        fieldValue = this.isHwCollectionSupported;
                        return this.isHwCollectionSupportedFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, including any that belong to ProcessingInfoBase, are
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id through its property, so every successful call also marks the
        /// field present. The object must already be of the field's exact type: a wrong type throws
        /// InvalidCastException, and null for the int, double or bool fields throws
        /// NullReferenceException on unboxing. Null for a record, list or string field stores null
        /// and still sets the presence flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldGroup;
            // Same last-digit grouping as getFieldValue. An id must sit in the same case in both
            // methods, or it is read and written by different code paths.
            fieldGroup = fieldId % 10;
            switch (fieldGroup) {
                case 0:
                    if ((fieldId == 6318660)) {
                        // A parenthesized cast rather than as means a mismatched type throws
                        // instead of silently storing null.
                        this.chipSetInfo = ((WSChipSet)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 5057871)) {
                        this.memoryInfo = ((WSMemory)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13251811)) {
                        // Unboxing needs exactly a boxed int; a boxed long or short with the same
                        // numeric value throws InvalidCastException.
                        this.hostId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8927011)) {
                        // The list reference is stored as given, not copied, so later changes the
                        // caller makes to that list show up in this message.
                        this.dimmList = ((System.Collections.Generic.List<WSDimm>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3722071)) {
                        this.isNodeiSCSIExport = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5020541)) {
                        this.systemInfo = ((WSSystem)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 362512)) {
                        this.flexStorageInfo = ((WSStorageArrayInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7037202)) {
                        this.powerSupplyList = ((System.Collections.Generic.List<WSPowerSupplyInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10100102)) {
                        this.fcCtrlList = ((System.Collections.Generic.List<WSCtrlInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2600974)) {
                        this.securityInfo = ((WSSecurityInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3964144)) {
                        // A null string is accepted and marks netHostname present.
                        this.netHostname = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4970855)) {
                        this.HSXClusterType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3024046)) {
                        this.sasCtrlList = ((System.Collections.Generic.List<WSCtrlInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8317256)) {
                        this.driveList = ((System.Collections.Generic.List<WSDriveInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5821657)) {
                        // A boxed int such as 5 cannot be unboxed as double, so callers must pass
                        // 5.0.
                        this.cpuUsage = ((double)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3845207)) {
                        this.mountList = ((System.Collections.Generic.List<WSMntpointInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6740048)) {
                        this.processorList = ((System.Collections.Generic.List<WSProcessor>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5048468)) {
                        this.nicInfoList = ((System.Collections.Generic.List<WSNICInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1805408)) {
                        this.hclusterInfo = ((WSHClusterInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15537458)) {
                        this.swInfo = ((WSPlatformSwInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7597649)) {
                        this.fanList = ((System.Collections.Generic.List<WSFanInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4457239)) {
                        this.isHwCollectionSupported = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids unknown here go to the base class, which handles them by its own rules.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so every call is forwarded unchanged to the base class.
        /// The remainder computed first does not affect the result.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldGroup;
            fieldGroup = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one empty item for a list field, so that a reader can fill it and add it to the
        /// list. Only the nine list fields get an item. Single nested records, scalars and any
        /// other id yield null, and this method does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldGroup;
            fieldGroup = fieldId % 10;
            switch (fieldGroup) {
                case 1:
                    if ((fieldId == 8927011)) {
                        return new WSDimm();
                    }
                    // Returning null inside each case ends the lookup there. An id in a handled
                    // group that matches no list gets null rather than falling through.
                    return null;
                case 2:
                    if ((fieldId == 7037202)) {
                        return new WSPowerSupplyInfo();
                    }
                    if ((fieldId == 10100102)) {
                        // fcCtrlList items are WSCtrlInfo, the same type built for sasCtrlList in
                        // case 6.
                        return new WSCtrlInfo();
                    }
                    return null;
                case 6:
                    if ((fieldId == 3024046)) {
                        return new WSCtrlInfo();
                    }
                    if ((fieldId == 8317256)) {
                        return new WSDriveInfo();
                    }
                    return null;
                case 7:
                    if ((fieldId == 3845207)) {
                        return new WSMntpointInfo();
                    }
                    return null;
                case 8:
                    if ((fieldId == 6740048)) {
                        return new WSProcessor();
                    }
                    if ((fieldId == 5048468)) {
                        return new WSNICInfo();
                    }
                    return null;
                case 9:
                    if ((fieldId == 7597649)) {
                        return new WSFanInfo();
                    }
                    return null;
            }
            // Reached for ids whose remainder is 0, 3, 4 or 5, or negative. None of those groups
            // contains a list field.
            return null;
        }
        
        /// <summary>
        /// Always returns null, because the class declares no map fields and so there is never a
        /// key type to build.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldGroup;
            fieldGroup = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance: no map values exist in
        /// this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldGroup;
            fieldGroup = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps a field's property name, case-sensitively, to the id used by the other methods;
        /// names not listed go to the base class. Each id returned must equal the ProtoMember
        /// number on the matching property, or lookups by name and by id would disagree.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Example: "sasCtrlList" gives 3024046, which getFieldValue then finds in case 6
                // because 3024046 % 10 is 6.
                case "sasCtrlList":
                    return 3024046;
                case "cpuUsage":
                    return 5821657;
                case "memoryInfo":
                    return 5057871;
                case "fanList":
                    return 7597649;
                case "chipSetInfo":
                    return 6318660;
                case "hostId":
                    return 13251811;
                case "securityInfo":
                    return 2600974;
                case "dimmList":
                    return 8927011;
                case "netHostname":
                    return 3964144;
                // The name must be spelled exactly HSXClusterType, capitals included;
                // "hsxClusterType" falls through to the base.
                case "HSXClusterType":
                    return 4970855;
                case "mountList":
                    return 3845207;
                case "isNodeiSCSIExport":
                    return 3722071;
                case "systemInfo":
                    return 5020541;
                case "isHwCollectionSupported":
                    return 4457239;
                case "flexStorageInfo":
                    return 362512;
                case "processorList":
                    return 6740048;
                case "driveList":
                    return 8317256;
                case "nicInfoList":
                    return 5048468;
                case "powerSupplyList":
                    return 7037202;
                case "hclusterInfo":
                    return 1805408;
                case "fcCtrlList":
                    return 10100102;
                case "swInfo":
                    return 15537458;
                // A null fieldName matches none of the string cases, so it also reaches the base
                // class.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for one field: its name, kind of value, id, whether it is a
        /// list, and a final flag that is false for every field here. Nested records and lists both
        /// report class_, so only the list flag separates them. Unknown ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldGroup;
            fieldGroup = fieldId % 10;
            switch (fieldGroup) {
                case 0:
                    if ((fieldId == 6318660)) {
                        return new XmlManagedMsg.Fdef("chipSetInfo", XmlManagedMsg.PrimitiveType.class_, 6318660u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 5057871)) {
                        return new XmlManagedMsg.Fdef("memoryInfo", XmlManagedMsg.PrimitiveType.class_, 5057871u, false, false);
                    }
                    if ((fieldId == 13251811)) {
                        return new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.int_, 13251811u, false, false);
                    }
                    if ((fieldId == 8927011)) {
                        // The fourth argument is true for the nine list fields and false for all
                        // others. These are the same fields that getElementInstance can build
                        // items for.
                        return new XmlManagedMsg.Fdef("dimmList", XmlManagedMsg.PrimitiveType.class_, 8927011u, true, false);
                    }
                    if ((fieldId == 3722071)) {
                        return new XmlManagedMsg.Fdef("isNodeiSCSIExport", XmlManagedMsg.PrimitiveType.boolean_, 3722071u, false, false);
                    }
                    if ((fieldId == 5020541)) {
                        return new XmlManagedMsg.Fdef("systemInfo", XmlManagedMsg.PrimitiveType.class_, 5020541u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 362512)) {
                        return new XmlManagedMsg.Fdef("flexStorageInfo", XmlManagedMsg.PrimitiveType.class_, 362512u, false, false);
                    }
                    if ((fieldId == 7037202)) {
                        return new XmlManagedMsg.Fdef("powerSupplyList", XmlManagedMsg.PrimitiveType.class_, 7037202u, true, false);
                    }
                    if ((fieldId == 10100102)) {
                        return new XmlManagedMsg.Fdef("fcCtrlList", XmlManagedMsg.PrimitiveType.class_, 10100102u, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2600974)) {
                        return new XmlManagedMsg.Fdef("securityInfo", XmlManagedMsg.PrimitiveType.class_, 2600974u, false, false);
                    }
                    if ((fieldId == 3964144)) {
                        return new XmlManagedMsg.Fdef("netHostname", XmlManagedMsg.PrimitiveType.string_, 3964144u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4970855)) {
                        return new XmlManagedMsg.Fdef("HSXClusterType", XmlManagedMsg.PrimitiveType.string_, 4970855u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3024046)) {
                        return new XmlManagedMsg.Fdef("sasCtrlList", XmlManagedMsg.PrimitiveType.class_, 3024046u, true, false);
                    }
                    if ((fieldId == 8317256)) {
                        return new XmlManagedMsg.Fdef("driveList", XmlManagedMsg.PrimitiveType.class_, 8317256u, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5821657)) {
                        return new XmlManagedMsg.Fdef("cpuUsage", XmlManagedMsg.PrimitiveType.double_, 5821657u, false, false);
                    }
                    if ((fieldId == 3845207)) {
                        return new XmlManagedMsg.Fdef("mountList", XmlManagedMsg.PrimitiveType.class_, 3845207u, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6740048)) {
                        return new XmlManagedMsg.Fdef("processorList", XmlManagedMsg.PrimitiveType.class_, 6740048u, true, false);
                    }
                    if ((fieldId == 5048468)) {
                        return new XmlManagedMsg.Fdef("nicInfoList", XmlManagedMsg.PrimitiveType.class_, 5048468u, true, false);
                    }
                    if ((fieldId == 1805408)) {
                        return new XmlManagedMsg.Fdef("hclusterInfo", XmlManagedMsg.PrimitiveType.class_, 1805408u, false, false);
                    }
                    if ((fieldId == 15537458)) {
                        return new XmlManagedMsg.Fdef("swInfo", XmlManagedMsg.PrimitiveType.class_, 15537458u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7597649)) {
                        return new XmlManagedMsg.Fdef("fanList", XmlManagedMsg.PrimitiveType.class_, 7597649u, true, false);
                    }
                    if ((fieldId == 4457239)) {
                        return new XmlManagedMsg.Fdef("isHwCollectionSupported", XmlManagedMsg.PrimitiveType.boolean_, 4457239u, false, false);
                    }
                    break;
            }
            // Ids outside this class are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Builds the full field list by taking the base class's list and appending this class's 22
        /// fields, scalars first and then records and lists. The list from the base call is
        /// extended in place and returned, so the base fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentMsgList = base.getAllFields();
            // These entries repeat the descriptors from getFieldDef, so any change to a field's
            // name, type, id or list flag must be made in both places.
            parentMsgList.Add(new XmlManagedMsg.Fdef("cpuUsage", XmlManagedMsg.PrimitiveType.double_, 5821657u, false, false));
            parentMsgList.Add(new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.int_, 13251811u, false, false));
            parentMsgList.Add(new XmlManagedMsg.Fdef("netHostname", XmlManagedMsg.PrimitiveType.string_, 3964144u, false, false));
            parentMsgList.Add(new XmlManagedMsg.Fdef("HSXClusterType", XmlManagedMsg.PrimitiveType.string_, 4970855u, false, false));
            parentMsgList.Add(new XmlManagedMsg.Fdef("isNodeiSCSIExport", XmlManagedMsg.PrimitiveType.boolean_, 3722071u, false, false));
            parentMsgList.Add(new XmlManagedMsg.Fdef("isHwCollectionSupported", XmlManagedMsg.PrimitiveType.boolean_, 4457239u, false, false));
            // From here on every entry is a class_ field, and the list flag is true for the nine
            // lists.
            parentMsgList.Add(new XmlManagedMsg.Fdef("sasCtrlList", XmlManagedMsg.PrimitiveType.class_, 3024046u, true, false));
            parentMsgList.Add(new XmlManagedMsg.Fdef("memoryInfo", XmlManagedMsg.PrimitiveType.class_, 5057871u, false, false));
            parentMsgList.Add(new XmlManagedMsg.Fdef("fanList", XmlManagedMsg.PrimitiveType.class_, 7597649u, true, false));
            parentMsgList.Add(new XmlManagedMsg.Fdef("chipSetInfo", XmlManagedMsg.PrimitiveType.class_, 6318660u, false, false));
            parentMsgList.Add(new XmlManagedMsg.Fdef("securityInfo", XmlManagedMsg.PrimitiveType.class_, 2600974u, false, false));
            parentMsgList.Add(new XmlManagedMsg.Fdef("dimmList", XmlManagedMsg.PrimitiveType.class_, 8927011u, true, false));
            parentMsgList.Add(new XmlManagedMsg.Fdef("mountList", XmlManagedMsg.PrimitiveType.class_, 3845207u, true, false));
            parentMsgList.Add(new XmlManagedMsg.Fdef("systemInfo", XmlManagedMsg.PrimitiveType.class_, 5020541u, false, false));
            parentMsgList.Add(new XmlManagedMsg.Fdef("flexStorageInfo", XmlManagedMsg.PrimitiveType.class_, 362512u, false, false));
            parentMsgList.Add(new XmlManagedMsg.Fdef("processorList", XmlManagedMsg.PrimitiveType.class_, 6740048u, true, false));
            parentMsgList.Add(new XmlManagedMsg.Fdef("driveList", XmlManagedMsg.PrimitiveType.class_, 8317256u, true, false));
            parentMsgList.Add(new XmlManagedMsg.Fdef("nicInfoList", XmlManagedMsg.PrimitiveType.class_, 5048468u, true, false));
            parentMsgList.Add(new XmlManagedMsg.Fdef("powerSupplyList", XmlManagedMsg.PrimitiveType.class_, 7037202u, true, false));
            parentMsgList.Add(new XmlManagedMsg.Fdef("hclusterInfo", XmlManagedMsg.PrimitiveType.class_, 1805408u, false, false));
            parentMsgList.Add(new XmlManagedMsg.Fdef("fcCtrlList", XmlManagedMsg.PrimitiveType.class_, 10100102u, true, false));
            parentMsgList.Add(new XmlManagedMsg.Fdef("swInfo", XmlManagedMsg.PrimitiveType.class_, 15537458u, false, false));
            return parentMsgList;
        }
        
        /// <summary>
        /// Rebuilds at run time the attributes declared on a field's property, one attribute kind
        /// per call, and returns a new attribute object each time. A known id asked for a kind its
        /// property does not carry gets null; unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldGroup;
            fieldGroup = fieldId % 10;
            // Same last-digit grouping as the other id switches, with the same cases, so each
            // field is found in the same case everywhere.
            switch (fieldGroup) {
                case 0:
                    if ((fieldId == 6318660)) {
                        switch (attributeName) {
                            // The ProtoMember number returned always equals the field id used to
                            // select it.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6318660L);
                            // Nested records get an XmlElementAttribute with no explicit name,
                            // matching the declaration, so the element name comes from the
                            // property name.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute;
                                xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                        }
                        // Reached for attribute kinds that chipSetInfo does not carry, such as
                        // XmlAttributeAttribute or ListAttribute.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 5057871)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5057871L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute1;
                                xmlElementAttribute1 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute1;
                        }
                        return null;
                    }
                    if ((fieldId == 13251811)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13251811L);
                            // Scalar fields report XmlAttributeAttribute instead of
                            // XmlElementAttribute, matching their declarations, and carry no Form
                            // setting.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8927011)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8927011L);
                            // List fields carry three attributes: ProtoMember, a ListAttribute
                            // with the full element type name, and a named XmlElementAttribute.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.WSDimm");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute2;
                                // Lists pass the element name explicitly, as the property
                                // declaration does.
                                xmlElementAttribute2 = new System.Xml.Serialization.XmlElementAttribute("dimmList");
                                xmlElementAttribute2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute2;
                        }
                        return null;
                    }
                    if ((fieldId == 3722071)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3722071L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5020541)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5020541L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute3;
                                xmlElementAttribute3 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute3;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 362512)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(362512L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute4;
                                xmlElementAttribute4 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute4;
                        }
                        return null;
                    }
                    if ((fieldId == 7037202)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7037202L);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.WSPowerSupplyInfo");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute5;
                                xmlElementAttribute5 = new System.Xml.Serialization.XmlElementAttribute("powerSupplyList");
                                xmlElementAttribute5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute5;
                        }
                        return null;
                    }
                    if ((fieldId == 10100102)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10100102L);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.WSCtrlInfo");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute6;
                                xmlElementAttribute6 = new System.Xml.Serialization.XmlElementAttribute("fcCtrlList");
                                xmlElementAttribute6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute6;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 2600974)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2600974L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute7;
                                xmlElementAttribute7 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute7;
                        }
                        return null;
                    }
                    if ((fieldId == 3964144)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3964144L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 4970855)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4970855L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3024046)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3024046L);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.WSCtrlInfo");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute8;
                                xmlElementAttribute8 = new System.Xml.Serialization.XmlElementAttribute("sasCtrlList");
                                xmlElementAttribute8.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute8;
                        }
                        return null;
                    }
                    if ((fieldId == 8317256)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8317256L);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.WSDriveInfo");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute9;
                                xmlElementAttribute9 = new System.Xml.Serialization.XmlElementAttribute("driveList");
                                xmlElementAttribute9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute9;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 5821657)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5821657L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3845207)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3845207L);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.WSMntpointInfo");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute10;
                                xmlElementAttribute10 = new System.Xml.Serialization.XmlElementAttribute("mountList");
                                xmlElementAttribute10.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute10;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 6740048)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6740048L);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.WSProcessor");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute11;
                                xmlElementAttribute11 = new System.Xml.Serialization.XmlElementAttribute("processorList");
                                xmlElementAttribute11.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute11;
                        }
                        return null;
                    }
                    if ((fieldId == 5048468)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5048468L);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.WSNICInfo");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute12;
                                xmlElementAttribute12 = new System.Xml.Serialization.XmlElementAttribute("nicInfoList");
                                xmlElementAttribute12.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute12;
                        }
                        return null;
                    }
                    if ((fieldId == 1805408)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1805408L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute13;
                                xmlElementAttribute13 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute13.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute13;
                        }
                        return null;
                    }
                    if ((fieldId == 15537458)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15537458L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute14;
                                xmlElementAttribute14 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute14.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute14;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 7597649)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7597649L);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.WSFanInfo");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute15;
                                xmlElementAttribute15 = new System.Xml.Serialization.XmlElementAttribute("fanList");
                                xmlElementAttribute15.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute15;
                        }
                        return null;
                    }
                    if ((fieldId == 4457239)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4457239L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Ids outside this class are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared on WSPlatformHwInfo. Any other kind
        /// gives null; unlike the field-level methods, this method has no base-class fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Same class id as getClassDef; the two must be kept equal.
                    return new XmlManagedMsg.ProtoClass(168124076L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute;
                    // Namespace set to empty and IsNullable set to false mirror the XmlRoot
                    // declaration on the class.
                    xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("MediaManager_WSPlatformHwInfo");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            // Returned for any other attribute kind, including the field-level kinds such as
            // ProtoMember.
            return null;
        }
    }
}

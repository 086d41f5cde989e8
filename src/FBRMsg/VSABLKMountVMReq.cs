/*
 * Carries one request message of 41 optional values: strings, signed and unsigned 64-bit numbers,
 * booleans, an int, an enum and three lists of nested items. The values can be reached in two
 * ways: through typed properties marked for XmlSerializer and ProtoMember, and through numeric
 * field ids handled by the ProcessingInfoBase overrides at the end of the class. Each value has a
 * public Specified flag that its setter turns on, so an assigned 0, false or null can be told
 * apart from a value never set. The id-keyed methods switch first on id % 10, then on the exact
 * id, and pass any unmatched id to the base class.
 */
namespace FBRMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// XmlSerializer writes the root element as FBR_VSABLKMountVMReq with an empty namespace and
    /// IsNullable false. The ProtoClass number here is the same value that getClassDef and
    /// getClassAttribute return, so all three must change together. getClassAttribute builds these
    /// four attributes again by hand. An attribute added here is not reported through that method
    /// unless it is also added to its switch.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("FBR_VSABLKMountVMReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1751498603)]
    public class VSABLKMountVMReq : ProcessingInfoBase {
        
        /// <summary>
        /// Every field below follows the same pattern: a private backing value paired with a public
        /// Boolean ...FieldSpecified flag. The flag starts false with the object, and nothing in
        /// this class sets it back to false. Only the property setter, or outside code writing the
        /// public flag, turns it on. Without the flag, a stored default such as null, 0 or false
        /// could not be told apart from a value that was never assigned.
        /// </summary>
        private string VMNameField;
        /// <summary>
        /// This flag is public, so code outside the class can read or force the presence state
        /// directly. getFieldValue returns this flag as its result for VMName. Setting the flag to
        /// true by hand therefore makes the current VMNameField count as present even if the setter
        /// never ran.
        /// </summary>
        public Boolean VMNameFieldSpecified;
        
        /// <summary>
        /// A bool field defaults to false, so isRemovableMedia reading false means either an
        /// explicit false or no value at all. Only isRemovableMediaFieldSpecified separates the two
        /// cases.
        /// </summary>
        private bool isRemovableMediaField;
        public Boolean isRemovableMediaFieldSpecified;
        
        private bool isTapeField;
        public Boolean isTapeFieldSpecified;
        
        /// <summary>
        /// This field is typed as the LiveBrowseRequestFlags enum rather than a number, and until
        /// it is set it holds the enum's zero value. It is the only field that getFieldDef and
        /// getAllFields describe as PrimitiveType.enum_. It is also the only one whose Fdef has its
        /// last argument set to true.
        /// </summary>
        private LiveBrowseRequestFlags lBReqFlagsField;
        public Boolean lBReqFlagsFieldSpecified;
        
        /// <summary>
        /// This is a signed 64-bit value like the other long fields. getFieldValue hands it out
        /// boxed as a long, and setFieldValue unboxes it with (long), so only a boxed long is
        /// accepted for its id.
        /// </summary>
        private long BriviLorIdField;
        public Boolean BriviLorIdFieldSpecified;
        
        private bool isIndexingV2Field;
        public Boolean isIndexingV2FieldSpecified;
        
        /// <summary>
        /// String fields start as null. Assigning null through the property still marks the field
        /// as specified, so getFieldValue then returns null together with a true result.
        /// </summary>
        private string StagingFolderField;
        public Boolean StagingFolderFieldSpecified;
        
        /// <summary>
        /// This field is stored as a plain long. This class attaches no range or meaning to it and
        /// passes it through unchanged in both directions.
        /// </summary>
        private long mountTypeField;
        public Boolean mountTypeFieldSpecified;
        
        private bool isMetadataCacheEnabledField;
        public Boolean isMetadataCacheEnabledFieldSpecified;
        
        private bool disableRefsMountField;
        public Boolean disableRefsMountFieldSpecified;
        
        /// <summary>
        /// ToTimeField and FromTimeField are independent longs, each with its own flag. Nothing in
        /// this class checks that FromTime is not greater than ToTime, or that either value is
        /// positive.
        /// </summary>
        private long ToTimeField;
        public Boolean ToTimeFieldSpecified;
        
        private bool parseSysHiveField;
        public Boolean parseSysHiveFieldSpecified;
        
        /// <summary>
        /// This is the only int-typed field. setFieldValue unboxes it with (int), so a boxed long
        /// such as 5L throws InvalidCastException even though the number would fit in an int.
        /// </summary>
        private int IndexAccessMethodField;
        public Boolean IndexAccessMethodFieldSpecified;
        
        /// <summary>
        /// This field is handled exactly like the other long fields. Its id, 9689611, lands in the
        /// id % 10 == 1 bucket of every id-keyed method.
        /// </summary>
        private long reserved3Field;
        public Boolean reserved3FieldSpecified;
        
        /// <summary>
        /// This field stays null until a list is assigned. The property stores and returns this
        /// same List reference, so items added to the list after assignment are seen by
        /// getFieldValue without setting it again. While the field is null, getFieldValue returns a
        /// new empty list and a false result instead of null.
        /// </summary>
        private System.Collections.Generic.List<FBRDiskInfo> VirtualDisksField;
        public Boolean VirtualDisksFieldSpecified;
        
        /// <summary>
        /// Together with JobIdField and ArchiveFileIdField, this is one of three unsigned 64-bit
        /// fields. setFieldValue unboxes these with (ulong), so a boxed long holding the same
        /// number is rejected with InvalidCastException.
        /// </summary>
        private ulong InstanceTypeField;
        public Boolean InstanceTypeFieldSpecified;
        
        private long FromTimeField;
        public Boolean FromTimeFieldSpecified;
        
        private ulong JobIdField;
        public Boolean JobIdFieldSpecified;
        
        private long BkpSetIdField;
        public Boolean BkpSetIdFieldSpecified;
        
        private string mountExtentsPathField;
        public Boolean mountExtentsPathFieldSpecified;
        
        /// <summary>
        /// This field holds a list of SysHiveInfo items. getElementInstance creates new items for
        /// its id, while getMapKeyInstance and getMapValueInstance return null for it, so the
        /// id-keyed methods treat it as a list of items.
        /// </summary>
        private System.Collections.Generic.List<SysHiveInfo> sysHiveMapField;
        public Boolean sysHiveMapFieldSpecified;
        
        private long snapshotJobIdField;
        public Boolean snapshotJobIdFieldSpecified;
        
        /// <summary>
        /// Reserved1 and Reserved2 use the neighbouring ids 391657 and 391658. These fall into
        /// different buckets, 7 and 8, of the id % 10 dispatch, so the two fields sit in separate
        /// cases of each switch.
        /// </summary>
        private string Reserved1Field;
        public Boolean Reserved1FieldSpecified;
        
        private string strMountSnapLunInfoField;
        public Boolean strMountSnapLunInfoFieldSpecified;
        
        private long SubClientIdField;
        public Boolean SubClientIdFieldSpecified;
        
        private string Reserved2Field;
        public Boolean Reserved2FieldSpecified;
        
        private string changedSegmentsFilePathField;
        public Boolean changedSegmentsFilePathFieldSpecified;
        
        /// <summary>
        /// Its id, 6415056, is the only one whose last digit is 6. The bucket 6 case of each
        /// id-keyed method therefore holds just this one field.
        /// </summary>
        private long DeviceTypeField;
        public Boolean DeviceTypeFieldSpecified;
        
        private bool isIscsiMountField;
        public Boolean isIscsiMountFieldSpecified;
        
        /// <summary>
        /// The value is stored and returned exactly as given. No trimming, case change or check
        /// happens in this class.
        /// </summary>
        private string MaMangledHostNameField;
        public Boolean MaMangledHostNameFieldSpecified;
        
        private long CopyIdField;
        public Boolean CopyIdFieldSpecified;
        
        private string strMountIdField;
        public Boolean strMountIdFieldSpecified;
        
        private long SrcClientIdField;
        public Boolean SrcClientIdFieldSpecified;
        
        private string SourceProcessField;
        public Boolean SourceProcessFieldSpecified;
        
        private bool isExclusiveMountField;
        public Boolean isExclusiveMountFieldSpecified;
        
        private string MountOptionsField;
        public Boolean MountOptionsFieldSpecified;
        
        private long AppTypeField;
        public Boolean AppTypeFieldSpecified;
        
        private string VMMountPathField;
        public Boolean VMMountPathFieldSpecified;
        
        private ulong ArchiveFileIdField;
        public Boolean ArchiveFileIdFieldSpecified;
        
        private string VMGuidField;
        public Boolean VMGuidFieldSpecified;
        
        /// <summary>
        /// This is the third List field. Like VirtualDisks and sysHiveMap, it is written as
        /// repeated XML elements rather than as an attribute. A null list reads back through
        /// getFieldValue as an empty list with a false result.
        /// </summary>
        private System.Collections.Generic.List<SysHivePartition> sysHiveDisksField;
        public Boolean sysHiveDisksFieldSpecified;
        
        /// <summary>
        /// XmlSerializer writes scalar properties as attributes of the root element. The
        /// ProtoMember number 2278882 is also the field id used by every id-keyed method below.
        /// Since 2278882 % 10 = 2, those methods find it in bucket 2 of their switches. Changing
        /// the number here without changing those switches breaks the numeric path for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2278882)]
        public string VMName {
            get {
                return this.VMNameField;
            }
            // Assigning any value, null included, sets VMNameFieldSpecified to true. This property
            // offers no way to mark the field unset again.
            set {
                this.VMNameField = value;
                this.VMNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This property returns the presence flag that the VMName setter turns on. Because it
        /// reads VMNameFieldSpecified directly, the two always report the same state.
        /// </summary>
        public bool isVMNameSet {
            get {
                return this.VMNameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 13640595 ends in 5, so the id-keyed methods find it in bucket 5. That bucket also
        /// holds VirtualDisks and VMMountPath.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13640595)]
        public bool isRemovableMedia {
            get {
                return this.isRemovableMediaField;
            }
            // Setting false still records the field as specified. This is how a caller sends an
            // explicit false rather than leaving the value absent.
            set {
                this.isRemovableMediaField = value;
                this.isRemovableMediaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This property returns isRemovableMediaFieldSpecified. It is true after any assignment to
        /// isRemovableMedia, including an assignment of false.
        /// </summary>
        public bool isisRemovableMediaSet {
            get {
                return this.isRemovableMediaFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 11080044 sits in bucket 4, alongside isIndexingV2, isIscsiMount, CopyId and
        /// SourceProcess.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11080044)]
        public bool isTape {
            get {
                return this.isTapeField;
            }
            set {
                // Like every bool setter here, this stores the value first and then sets the flag.
                // A getFieldValue call made after the assignment returns the new value with a true
                // result.
                this.isTapeField = value;
                this.isTapeFieldSpecified = true;
            }
        }
        
        public bool isisTapeSet {
            get {
                return this.isTapeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The enum is written as an XML attribute. Its id, 7779327, gives 7779327 % 10 = 7.
        /// setFieldValue expects a boxed LiveBrowseRequestFlags for this id; a boxed string, for
        /// example, throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7779327)]
        public LiveBrowseRequestFlags lBReqFlags {
            get {
                return this.lBReqFlagsField;
            }
            set {
                this.lBReqFlagsField = value;
                this.lBReqFlagsFieldSpecified = true;
            }
        }
        
        public bool islBReqFlagsSet {
            get {
                return this.lBReqFlagsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 14860393 falls in bucket 3. That bucket holds seven fields, including the list
        /// sysHiveDisks, and is one of the two largest buckets.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14860393)]
        public long BriviLorId {
            get {
                return this.BriviLorIdField;
            }
            set {
                this.BriviLorIdField = value;
                this.BriviLorIdFieldSpecified = true;
            }
        }
        
        public bool isBriviLorIdSet {
            get {
                return this.BriviLorIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 8239414 gives 8239414 % 10 = 4, so this field shares bucket 4 with isTape.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8239414)]
        public bool isIndexingV2 {
            get {
                return this.isIndexingV2Field;
            }
            set {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }
        
        public bool isisIndexingV2Set {
            get {
                return this.isIndexingV2FieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 6617193 falls in bucket 3. When the value is null, XmlSerializer writes no attribute
        /// for it, even if StagingFolderFieldSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6617193)]
        public string StagingFolder {
            get {
                return this.StagingFolderField;
            }
            set {
                this.StagingFolderField = value;
                this.StagingFolderFieldSpecified = true;
            }
        }
        
        public bool isStagingFolderSet {
            get {
                return this.StagingFolderFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 4098803 falls in bucket 3. The value is a long and no set of allowed values is
        /// enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4098803)]
        public long mountType {
            get {
                return this.mountTypeField;
            }
            set {
                this.mountTypeField = value;
                this.mountTypeFieldSpecified = true;
            }
        }
        
        public bool ismountTypeSet {
            get {
                return this.mountTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 11069048 gives 11069048 % 10 = 8. This places the field in bucket 8 with
        /// snapshotJobId, SubClientId and Reserved2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11069048)]
        public bool isMetadataCacheEnabled {
            get {
                return this.isMetadataCacheEnabledField;
            }
            set {
                this.isMetadataCacheEnabledField = value;
                this.isMetadataCacheEnabledFieldSpecified = true;
            }
        }
        
        public bool isisMetadataCacheEnabledSet {
            get {
                return this.isMetadataCacheEnabledFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 14883761 falls in bucket 1. Bucket 1 holds seven fields, including the list
        /// sysHiveMap.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14883761)]
        public bool disableRefsMount {
            get {
                return this.disableRefsMountField;
            }
            set {
                this.disableRefsMountField = value;
                this.disableRefsMountFieldSpecified = true;
            }
        }
        
        public bool isdisableRefsMountSet {
            get {
                return this.disableRefsMountFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 10161160 ends in 0, so bucket 0 of each id-keyed method finds it together with
        /// BkpSetId and VMGuid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10161160)]
        public long ToTime {
            get {
                return this.ToTimeField;
            }
            set {
                this.ToTimeField = value;
                this.ToTimeFieldSpecified = true;
            }
        }
        
        public bool isToTimeSet {
            get {
                return this.ToTimeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 4161962 falls in bucket 2, beside VMName, JobId and SrcClientId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4161962)]
        public bool parseSysHive {
            get {
                return this.parseSysHiveField;
            }
            set {
                this.parseSysHiveField = value;
                this.parseSysHiveFieldSpecified = true;
            }
        }
        
        public bool isparseSysHiveSet {
            get {
                return this.parseSysHiveFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 7334199 falls in bucket 9, which it shares only with strMountId. The value must
        /// arrive in setFieldValue as a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7334199)]
        public int IndexAccessMethod {
            get {
                return this.IndexAccessMethodField;
            }
            set {
                this.IndexAccessMethodField = value;
                this.IndexAccessMethodFieldSpecified = true;
            }
        }
        
        public bool isIndexAccessMethodSet {
            get {
                return this.IndexAccessMethodFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 9689611 falls in bucket 1. It is described to generic code as PrimitiveType.long_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9689611)]
        public long reserved3 {
            get {
                return this.reserved3Field;
            }
            set {
                this.reserved3Field = value;
                this.reserved3FieldSpecified = true;
            }
        }
        
        public bool isreserved3Set {
            get {
                return this.reserved3FieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// List properties use XmlElement rather than XmlAttribute, so XmlSerializer writes one
        /// unqualified VirtualDisks element per item. The ListAttribute string names the item type
        /// FBRMsg.FBRDiskInfo. This must match the type that getElementInstance creates for id
        /// 9607755 and the ListAttribute that getFieldAttribute rebuilds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VirtualDisks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("FBRMsg.FBRDiskInfo")]
        [XmlManagedMsg.ProtoMember(9607755)]
        public System.Collections.Generic.List<FBRDiskInfo> VirtualDisks {
            get {
                return this.VirtualDisksField;
            }
            // The setter stores the caller's List reference, not a copy. Assigning null sets
            // VirtualDisksFieldSpecified to true, yet getFieldValue still reports the field as
            // absent because it tests for null first.
            set {
                this.VirtualDisksField = value;
                this.VirtualDisksFieldSpecified = true;
            }
        }
        
        public bool isVirtualDisksSet {
            get {
                return this.VirtualDisksFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 13867407 falls in bucket 7. The value is an unsigned 64-bit number, and getFieldDef
        /// reports it as ulong_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13867407)]
        public ulong InstanceType {
            get {
                return this.InstanceTypeField;
            }
            set {
                this.InstanceTypeField = value;
                this.InstanceTypeFieldSpecified = true;
            }
        }
        
        public bool isInstanceTypeSet {
            get {
                return this.InstanceTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 11165111 falls in bucket 1. The value is stored independently of ToTime, as a signed
        /// long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11165111)]
        public long FromTime {
            get {
                return this.FromTimeField;
            }
            set {
                this.FromTimeField = value;
                this.FromTimeFieldSpecified = true;
            }
        }
        
        public bool isFromTimeSet {
            get {
                return this.FromTimeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 4635032 falls in bucket 2. Because the value is a ulong, setFieldValue(4635032, 7L)
        /// throws, while setFieldValue(4635032, 7UL) stores 7 and marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4635032)]
        public ulong JobId {
            get {
                return this.JobIdField;
            }
            set {
                this.JobIdField = value;
                this.JobIdFieldSpecified = true;
            }
        }
        
        public bool isJobIdSet {
            get {
                return this.JobIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 2646070 ends in 0, so this field is one of the three bucket 0 fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2646070)]
        public long BkpSetId {
            get {
                return this.BkpSetIdField;
            }
            set {
                this.BkpSetIdField = value;
                this.BkpSetIdFieldSpecified = true;
            }
        }
        
        public bool isBkpSetIdSet {
            get {
                return this.BkpSetIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 11248757 falls in bucket 7. The value is a path string kept exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11248757)]
        public string mountExtentsPath {
            get {
                return this.mountExtentsPathField;
            }
            set {
                this.mountExtentsPathField = value;
                this.mountExtentsPathFieldSpecified = true;
            }
        }
        
        public bool ismountExtentsPathSet {
            get {
                return this.mountExtentsPathFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// This is the second list field. One unqualified sysHiveMap element is written per
        /// SysHiveInfo item. getElementInstance returns a new SysHiveInfo for id 1630271, so a
        /// generic reader can build each item before filling it in.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sysHiveMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("FBRMsg.SysHiveInfo")]
        [XmlManagedMsg.ProtoMember(1630271)]
        public System.Collections.Generic.List<SysHiveInfo> sysHiveMap {
            get {
                return this.sysHiveMapField;
            }
            set {
                this.sysHiveMapField = value;
                this.sysHiveMapFieldSpecified = true;
            }
        }
        
        public bool issysHiveMapSet {
            get {
                return this.sysHiveMapFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 4120148 falls in bucket 8. The value is a signed long, unlike JobId, which is a
        /// ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4120148)]
        public long snapshotJobId {
            get {
                return this.snapshotJobIdField;
            }
            set {
                this.snapshotJobIdField = value;
                this.snapshotJobIdFieldSpecified = true;
            }
        }
        
        public bool issnapshotJobIdSet {
            get {
                return this.snapshotJobIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 391657 gives 391657 % 10 = 7, so this field is in bucket 7. Reserved2, with the next
        /// id up, is in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(391657)]
        public string Reserved1 {
            get {
                return this.Reserved1Field;
            }
            set {
                this.Reserved1Field = value;
                this.Reserved1FieldSpecified = true;
            }
        }
        
        public bool isReserved1Set {
            get {
                return this.Reserved1FieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 13415841 falls in bucket 1. The string is carried unchanged, with no parsing done in
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13415841)]
        public string strMountSnapLunInfo {
            get {
                return this.strMountSnapLunInfoField;
            }
            set {
                this.strMountSnapLunInfoField = value;
                this.strMountSnapLunInfoFieldSpecified = true;
            }
        }
        
        public bool isstrMountSnapLunInfoSet {
            get {
                return this.strMountSnapLunInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 15253638 falls in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15253638)]
        public long SubClientId {
            get {
                return this.SubClientIdField;
            }
            set {
                this.SubClientIdField = value;
                this.SubClientIdFieldSpecified = true;
            }
        }
        
        public bool isSubClientIdSet {
            get {
                return this.SubClientIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 391658 gives 391658 % 10 = 8, so this field sits in bucket 8 beside SubClientId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(391658)]
        public string Reserved2 {
            get {
                return this.Reserved2Field;
            }
            set {
                this.Reserved2Field = value;
                this.Reserved2FieldSpecified = true;
            }
        }
        
        public bool isReserved2Set {
            get {
                return this.Reserved2FieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 12221013 falls in bucket 3. The path string is stored without any check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12221013)]
        public string changedSegmentsFilePath {
            get {
                return this.changedSegmentsFilePathField;
            }
            set {
                this.changedSegmentsFilePathField = value;
                this.changedSegmentsFilePathFieldSpecified = true;
            }
        }
        
        public bool ischangedSegmentsFilePathSet {
            get {
                return this.changedSegmentsFilePathFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 6415056 is the single entry in bucket 6 of every id-keyed method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6415056)]
        public long DeviceType {
            get {
                return this.DeviceTypeField;
            }
            set {
                this.DeviceTypeField = value;
                this.DeviceTypeFieldSpecified = true;
            }
        }
        
        public bool isDeviceTypeSet {
            get {
                return this.DeviceTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 6774164 falls in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6774164)]
        public bool isIscsiMount {
            get {
                return this.isIscsiMountField;
            }
            set {
                this.isIscsiMountField = value;
                this.isIscsiMountFieldSpecified = true;
            }
        }
        
        public bool isisIscsiMountSet {
            get {
                return this.isIscsiMountFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 4793021 falls in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4793021)]
        public string MaMangledHostName {
            get {
                return this.MaMangledHostNameField;
            }
            set {
                this.MaMangledHostNameField = value;
                this.MaMangledHostNameFieldSpecified = true;
            }
        }
        
        public bool isMaMangledHostNameSet {
            get {
                return this.MaMangledHostNameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 10853264 falls in bucket 4. The value is a signed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10853264)]
        public long CopyId {
            get {
                return this.CopyIdField;
            }
            set {
                this.CopyIdField = value;
                this.CopyIdFieldSpecified = true;
            }
        }
        
        public bool isCopyIdSet {
            get {
                return this.CopyIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 9720739 falls in bucket 9. Although the name suggests an id, the value is held as a
        /// string, and no format is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9720739)]
        public string strMountId {
            get {
                return this.strMountIdField;
            }
            set {
                this.strMountIdField = value;
                this.strMountIdFieldSpecified = true;
            }
        }
        
        public bool isstrMountIdSet {
            get {
                return this.strMountIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 5299242 falls in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5299242)]
        public long SrcClientId {
            get {
                return this.SrcClientIdField;
            }
            set {
                this.SrcClientIdField = value;
                this.SrcClientIdFieldSpecified = true;
            }
        }
        
        public bool isSrcClientIdSet {
            get {
                return this.SrcClientIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 13580724 falls in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13580724)]
        public string SourceProcess {
            get {
                return this.SourceProcessField;
            }
            set {
                this.SourceProcessField = value;
                this.SourceProcessFieldSpecified = true;
            }
        }
        
        public bool isSourceProcessSet {
            get {
                return this.SourceProcessFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 5867493 falls in bucket 3. As with the other booleans, false counts as specified only
        /// after it has been assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5867493)]
        public bool isExclusiveMount {
            get {
                return this.isExclusiveMountField;
            }
            set {
                this.isExclusiveMountField = value;
                this.isExclusiveMountFieldSpecified = true;
            }
        }
        
        public bool isisExclusiveMountSet {
            get {
                return this.isExclusiveMountFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 5773413 falls in bucket 3. The options are a single opaque string, and this class
        /// does not split or parse it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5773413)]
        public string MountOptions {
            get {
                return this.MountOptionsField;
            }
            set {
                this.MountOptionsField = value;
                this.MountOptionsFieldSpecified = true;
            }
        }
        
        public bool isMountOptionsSet {
            get {
                return this.MountOptionsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 15080667 falls in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15080667)]
        public long AppType {
            get {
                return this.AppTypeField;
            }
            set {
                this.AppTypeField = value;
                this.AppTypeFieldSpecified = true;
            }
        }
        
        public bool isAppTypeSet {
            get {
                return this.AppTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 10064615 falls in bucket 5, beside isRemovableMedia and VirtualDisks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10064615)]
        public string VMMountPath {
            get {
                return this.VMMountPathField;
            }
            set {
                this.VMMountPathField = value;
                this.VMMountPathFieldSpecified = true;
            }
        }
        
        public bool isVMMountPathSet {
            get {
                return this.VMMountPathFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 13005561 falls in bucket 1. This is the third ulong field, so setFieldValue needs a
        /// boxed ulong for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13005561)]
        public ulong ArchiveFileId {
            get {
                return this.ArchiveFileIdField;
            }
            set {
                this.ArchiveFileIdField = value;
                this.ArchiveFileIdFieldSpecified = true;
            }
        }
        
        public bool isArchiveFileIdSet {
            get {
                return this.ArchiveFileIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 2089440 ends in 0. The value is a plain string rather than a System.Guid, so no
        /// format is enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2089440)]
        public string VMGuid {
            get {
                return this.VMGuidField;
            }
            set {
                this.VMGuidField = value;
                this.VMGuidFieldSpecified = true;
            }
        }
        
        public bool isVMGuidSet {
            get {
                return this.VMGuidFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// This is the third list field, with SysHivePartition items. Id 15119513 falls in bucket
        /// 3, where getElementInstance creates a new SysHivePartition for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sysHiveDisks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("FBRMsg.SysHivePartition")]
        [XmlManagedMsg.ProtoMember(15119513)]
        public System.Collections.Generic.List<SysHivePartition> sysHiveDisks {
            get {
                return this.sysHiveDisksField;
            }
            set {
                this.sysHiveDisksField = value;
                this.sysHiveDisksFieldSpecified = true;
            }
        }
        
        public bool issysHiveDisksSet {
            get {
                return this.sysHiveDisksFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Builds the class descriptor from the class name, the namespace FBRMsg and the same
        /// number given in the ProtoClass attribute. A new Cdef object is created on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VSABLKMountVMReq", "FBRMsg", 1751498603);
        }
        /// <summary>
        /// Reads one field by its numeric id. The value is boxed into fieldValue, and the return
        /// value is that field's Specified flag, meaning whether the value was assigned. Ids not
        /// handled here go to ProcessingInfoBase, so inherited fields answer through the same call.
        /// For example, getFieldValue(10161160, ref v) sets v to the boxed ToTime and returns
        /// ToTimeFieldSpecified.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The switch on the last digit narrows the search before the exact-id switch. For
            // example, 2089440 % 10 = 0 sends VMGuid to case 0. A negative id gives a negative or
            // zero remainder, so it either matches no bucket or finds no exact case, and falls
            // through to the base call.
            switch(fieldId % 10) {
            case 0: {
                switch(fieldId) {
				case 10161160: {
                        fieldValue = ToTime;
                        return (ToTimeFieldSpecified);
                    }
				case 2646070: {
                        fieldValue = BkpSetId;
                        return (BkpSetIdFieldSpecified);
                    }
				case 2089440: {
                        fieldValue = VMGuid;
                        return (VMGuidFieldSpecified);
                    }
                }
                // This break is reached when the bucket matched but no exact id did. For example,
                // id 12 gives 12 % 10 = 2 but matches none of bucket 2's cases, so control
                // continues to the base class call.
                break;
            }
            case 1: {
                switch(fieldId) {
				case 14883761: {
                        fieldValue = disableRefsMount;
                        return (disableRefsMountFieldSpecified);
                    }
				case 9689611: {
                        fieldValue = reserved3;
                        return (reserved3FieldSpecified);
                    }
				case 11165111: {
                        fieldValue = FromTime;
                        return (FromTimeFieldSpecified);
                    }
				case 1630271: {
						// A null list is reported as a new empty list with false, so callers never
						// receive null for this id. This holds even if sysHiveMapFieldSpecified is
						// true because null was assigned through the setter.
						if (sysHiveMap == null) {
                            fieldValue = new System.Collections.Generic.List<SysHiveInfo>();
                            return (false);
                        }
                        // For a non-null list, the method returns the same List object held by the
                        // message, not a copy. Changes made through fieldValue therefore change
                        // this message.
                        fieldValue = sysHiveMap;
                        return (sysHiveMapFieldSpecified);
						
                    }
				case 13415841: {
                        fieldValue = strMountSnapLunInfo;
                        return (strMountSnapLunInfoFieldSpecified);
                    }
				case 4793021: {
                        fieldValue = MaMangledHostName;
                        return (MaMangledHostNameFieldSpecified);
                    }
				case 13005561: {
                        fieldValue = ArchiveFileId;
                        return (ArchiveFileIdFieldSpecified);
                    }
                }
                break;
            }
            case 2: {
                switch(fieldId) {
				case 2278882: {
                        fieldValue = VMName;
                        return (VMNameFieldSpecified);
                    }
				case 4161962: {
                        fieldValue = parseSysHive;
                        return (parseSysHiveFieldSpecified);
                    }
				case 4635032: {
                        fieldValue = JobId;
                        return (JobIdFieldSpecified);
                    }
				case 5299242: {
                        fieldValue = SrcClientId;
                        return (SrcClientIdFieldSpecified);
                    }
                }
                break;
            }
            case 3: {
                switch(fieldId) {
				case 14860393: {
                        fieldValue = BriviLorId;
                        return (BriviLorIdFieldSpecified);
                    }
				case 6617193: {
                        fieldValue = StagingFolder;
                        return (StagingFolderFieldSpecified);
                    }
				case 4098803: {
                        fieldValue = mountType;
                        return (mountTypeFieldSpecified);
                    }
				case 12221013: {
                        fieldValue = changedSegmentsFilePath;
                        return (changedSegmentsFilePathFieldSpecified);
                    }
				case 5867493: {
                        fieldValue = isExclusiveMount;
                        return (isExclusiveMountFieldSpecified);
                    }
				case 5773413: {
                        fieldValue = MountOptions;
                        return (MountOptionsFieldSpecified);
                    }
				case 15119513: {
						// This uses the same null handling as sysHiveMap. A null sysHiveDisks
						// reads as a fresh empty List of SysHivePartition with a false result.
						if (sysHiveDisks == null) {
                            fieldValue = new System.Collections.Generic.List<SysHivePartition>();
                            return (false);
                        }
                        fieldValue = sysHiveDisks;
                        return (sysHiveDisksFieldSpecified);
						
                    }
                }
                break;
            }
            case 4: {
                switch(fieldId) {
				case 11080044: {
                        fieldValue = isTape;
                        return (isTapeFieldSpecified);
                    }
				case 8239414: {
                        fieldValue = isIndexingV2;
                        return (isIndexingV2FieldSpecified);
                    }
				case 6774164: {
                        fieldValue = isIscsiMount;
                        return (isIscsiMountFieldSpecified);
                    }
				case 10853264: {
                        fieldValue = CopyId;
                        return (CopyIdFieldSpecified);
                    }
				case 13580724: {
                        fieldValue = SourceProcess;
                        return (SourceProcessFieldSpecified);
                    }
                }
                break;
            }
            case 5: {
                switch(fieldId) {
				case 13640595: {
                        fieldValue = isRemovableMedia;
                        return (isRemovableMediaFieldSpecified);
                    }
				case 9607755: {
						// VirtualDisks follows the same rule. A null list becomes a new empty List
						// of FBRDiskInfo, and the result is false regardless of the flag.
						if (VirtualDisks == null) {
                            fieldValue = new System.Collections.Generic.List<FBRDiskInfo>();
                            return (false);
                        }
                        fieldValue = VirtualDisks;
                        return (VirtualDisksFieldSpecified);
						
                    }
				case 10064615: {
                        fieldValue = VMMountPath;
                        return (VMMountPathFieldSpecified);
                    }
                }
                break;
            }
            case 6: {
                switch(fieldId) {
				case 6415056: {
                        fieldValue = DeviceType;
                        return (DeviceTypeFieldSpecified);
                    }
                }
                break;
            }
            case 7: {
                switch(fieldId) {
				case 7779327: {
                        fieldValue = lBReqFlags;
                        return (lBReqFlagsFieldSpecified);
                    }
				case 13867407: {
                        fieldValue = InstanceType;
                        return (InstanceTypeFieldSpecified);
                    }
				case 11248757: {
                        fieldValue = mountExtentsPath;
                        return (mountExtentsPathFieldSpecified);
                    }
				case 391657: {
                        fieldValue = Reserved1;
                        return (Reserved1FieldSpecified);
                    }
				case 15080667: {
                        fieldValue = AppType;
                        return (AppTypeFieldSpecified);
                    }
                }
                break;
            }
            case 8: {
                switch(fieldId) {
				case 11069048: {
                        fieldValue = isMetadataCacheEnabled;
                        return (isMetadataCacheEnabledFieldSpecified);
                    }
				case 4120148: {
                        fieldValue = snapshotJobId;
                        return (snapshotJobIdFieldSpecified);
                    }
				case 15253638: {
                        fieldValue = SubClientId;
                        return (SubClientIdFieldSpecified);
                    }
				case 391658: {
                        fieldValue = Reserved2;
                        return (Reserved2FieldSpecified);
                    }
                }
                break;
            }
            case 9: {
                switch(fieldId) {
				case 7334199: {
                        fieldValue = IndexAccessMethod;
                        return (IndexAccessMethodFieldSpecified);
                    }
				case 9720739: {
                        fieldValue = strMountId;
                        return (strMountIdFieldSpecified);
                    }
                }
                break;
            }
            }
            // Reached for any id that no case above returned for. The base class decides the value
            // and result for inherited or unknown ids.
            return (base.getFieldValue(fieldId, ref fieldValue));
        }
        
        /// <summary>
        /// Writes one field by numeric id through its property, so each successful write also sets
        /// that field's Specified flag. The object is unboxed to the property's exact type. A
        /// mismatched box, such as an int for a long field, throws InvalidCastException. A null for
        /// a value-type field throws NullReferenceException. Ids not handled here go to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
            case 0: {
                switch(fieldId) {
				case 10161160: {
                        // The (long) unbox needs a boxed long. For example,
                        // setFieldValue(10161160, 100L) stores 100 in ToTime and marks it
                        // specified, while passing 100 as an int throws before anything is stored.
                        ToTime = ((long)(fieldValue));
						return ;
                    }
				case 2646070: {
                        BkpSetId = ((long)(fieldValue));
						return ;
                    }
				case 2089440: {
                        // Casting null to string succeeds, so null is accepted here. VMGuid
                        // becomes null and VMGuidFieldSpecified becomes true.
                        VMGuid = ((string)(fieldValue));
						return ;
                    }
                }
                break;
            }
            case 1: {
                switch(fieldId) {
				case 14883761: {
                        disableRefsMount = ((bool)(fieldValue));
						return ;
                    }
				case 9689611: {
                        reserved3 = ((long)(fieldValue));
						return ;
                    }
				case 11165111: {
                        FromTime = ((long)(fieldValue));
						return ;
                    }
				case 1630271: {
                        // The object must be a List of SysHiveInfo. The reference is stored as
                        // given, so the caller and the message share the list afterwards.
                        sysHiveMap = ((System.Collections.Generic.List<SysHiveInfo>)(fieldValue));
						return ;
                    }
				case 13415841: {
                        strMountSnapLunInfo = ((string)(fieldValue));
						return ;
                    }
				case 4793021: {
                        MaMangledHostName = ((string)(fieldValue));
						return ;
                    }
				case 13005561: {
                        ArchiveFileId = ((ulong)(fieldValue));
						return ;
                    }
                }
                break;
            }
            case 2: {
                switch(fieldId) {
				case 2278882: {
                        VMName = ((string)(fieldValue));
						return ;
                    }
				case 4161962: {
                        parseSysHive = ((bool)(fieldValue));
						return ;
                    }
				case 4635032: {
                        JobId = ((ulong)(fieldValue));
						return ;
                    }
				case 5299242: {
                        SrcClientId = ((long)(fieldValue));
						return ;
                    }
                }
                break;
            }
            case 3: {
                switch(fieldId) {
				case 14860393: {
                        BriviLorId = ((long)(fieldValue));
						return ;
                    }
				case 6617193: {
                        StagingFolder = ((string)(fieldValue));
						return ;
                    }
				case 4098803: {
                        mountType = ((long)(fieldValue));
						return ;
                    }
				case 12221013: {
                        changedSegmentsFilePath = ((string)(fieldValue));
						return ;
                    }
				case 5867493: {
                        isExclusiveMount = ((bool)(fieldValue));
						return ;
                    }
				case 5773413: {
                        MountOptions = ((string)(fieldValue));
						return ;
                    }
				case 15119513: {
                        sysHiveDisks = ((System.Collections.Generic.List<SysHivePartition>)(fieldValue));
						return ;
                    }
                }
                break;
            }
            case 4: {
                switch(fieldId) {
				case 11080044: {
                        isTape = ((bool)(fieldValue));
						return ;
                    }
				case 8239414: {
                        isIndexingV2 = ((bool)(fieldValue));
						return ;
                    }
				case 6774164: {
                        isIscsiMount = ((bool)(fieldValue));
						return ;
                    }
				case 10853264: {
                        CopyId = ((long)(fieldValue));
						return ;
                    }
				case 13580724: {
                        SourceProcess = ((string)(fieldValue));
						return ;
                    }
                }
                break;
            }
            case 5: {
                switch(fieldId) {
				case 13640595: {
                        isRemovableMedia = ((bool)(fieldValue));
						return ;
                    }
				case 9607755: {
                        // Passing null here stores null and sets the flag. A later
                        // getFieldValue(9607755) still returns an empty list and false, because
                        // the null test runs before the flag is read.
                        VirtualDisks = ((System.Collections.Generic.List<FBRDiskInfo>)(fieldValue));
						return ;
                    }
				case 10064615: {
                        VMMountPath = ((string)(fieldValue));
						return ;
                    }
                }
                break;
            }
            case 6: {
                switch(fieldId) {
				case 6415056: {
                        DeviceType = ((long)(fieldValue));
						return ;
                    }
                }
                break;
            }
            case 7: {
                switch(fieldId) {
				case 7779327: {
                        // The unbox targets the enum type, so the boxed object must be a
                        // LiveBrowseRequestFlags value.
                        lBReqFlags = ((LiveBrowseRequestFlags)(fieldValue));
						return ;
                    }
				case 13867407: {
                        InstanceType = ((ulong)(fieldValue));
						return ;
                    }
				case 11248757: {
                        mountExtentsPath = ((string)(fieldValue));
						return ;
                    }
				case 391657: {
                        Reserved1 = ((string)(fieldValue));
						return ;
                    }
				case 15080667: {
                        AppType = ((long)(fieldValue));
						return ;
                    }
                }
                break;
            }
            case 8: {
                switch(fieldId) {
				case 11069048: {
                        isMetadataCacheEnabled = ((bool)(fieldValue));
						return ;
                    }
				case 4120148: {
                        snapshotJobId = ((long)(fieldValue));
						return ;
                    }
				case 15253638: {
                        SubClientId = ((long)(fieldValue));
						return ;
                    }
				case 391658: {
                        Reserved2 = ((string)(fieldValue));
						return ;
                    }
                }
                break;
            }
            case 9: {
                switch(fieldId) {
				case 7334199: {
                        // This is the only (int) unbox in the method. A boxed long or short for id
                        // 7334199 throws InvalidCastException.
                        IndexAccessMethod = ((int)(fieldValue));
						return ;
                    }
				case 9720739: {
                        strMountId = ((string)(fieldValue));
						return ;
                    }
                }
                break;
            }
            }
            // Reached when no case returned. Unhandled ids, including inherited fields, are
            // written by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Each bucket here has an empty exact-id switch, so every id reaches the base call
        /// unchanged. None of this class's own fields accepts map entries at this level.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch(fieldId % 10) {
            case 0: {
                switch(fieldId) {
                }
                break;
            }
            case 1: {
                switch(fieldId) {
                }
                break;
            }
            case 2: {
                switch(fieldId) {
                }
                break;
            }
            case 3: {
                switch(fieldId) {
                }
                break;
            }
            case 4: {
                switch(fieldId) {
                }
                break;
            }
            case 5: {
                switch(fieldId) {
                }
                break;
            }
            case 6: {
                switch(fieldId) {
                }
                break;
            }
            case 7: {
                switch(fieldId) {
                }
                break;
            }
            case 8: {
                switch(fieldId) {
                }
                break;
            }
            case 9: {
                switch(fieldId) {
                }
                break;
            }
            }
			// Every call ends here, because no case above returns or consumes the entry.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
        
        /// <summary>
        /// Returns a new, empty item object for a list field, so a generic reader can create each
        /// element before filling it in. Only ids 1630271, 15119513 and 9607755 produce an object.
        /// Every other id, including ids of the base class, gets null, because this method does not
        /// call the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 0: {
                switch(fieldId) {
                }
                break;
            }
            case 1: {
                switch(fieldId) {
				case 1630271: {
                        // This creates a fresh SysHiveInfo on each call. The caller is responsible
                        // for adding it to sysHiveMap.
                        return (new FBRMsg.SysHiveInfo());
                    }
                }
                break;
            }
            case 2: {
                switch(fieldId) {
                }
                break;
            }
            case 3: {
                switch(fieldId) {
				case 15119513: {
                        return (new FBRMsg.SysHivePartition());
                    }
                }
                break;
            }
            case 4: {
                switch(fieldId) {
                }
                break;
            }
            case 5: {
                switch(fieldId) {
				case 9607755: {
                        return (new FBRMsg.FBRDiskInfo());
                    }
                }
                break;
            }
            case 6: {
                switch(fieldId) {
                }
                break;
            }
            case 7: {
                switch(fieldId) {
                }
                break;
            }
            case 8: {
                switch(fieldId) {
                }
                break;
            }
            case 9: {
                switch(fieldId) {
                }
                break;
            }
            }
            // The fallback is null rather than a base call, so list fields declared in
            // ProcessingInfoBase get no element instance from this method.
            return null;
        }
        
        /// <summary>
        /// Every bucket switch is empty, so this returns null for every id and never asks the base
        /// class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            case 0: {
                switch(fieldId) {
                }
                break;
            }
            case 1: {
                switch(fieldId) {
                }
                break;
            }
            case 2: {
                switch(fieldId) {
                }
                break;
            }
            case 3: {
                switch(fieldId) {
                }
                break;
            }
            case 4: {
                switch(fieldId) {
                }
                break;
            }
            case 5: {
                switch(fieldId) {
                }
                break;
            }
            case 6: {
                switch(fieldId) {
                }
                break;
            }
            case 7: {
                switch(fieldId) {
                }
                break;
            }
            case 8: {
                switch(fieldId) {
                }
                break;
            }
            case 9: {
                switch(fieldId) {
                }
                break;
            }
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without asking the base class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            case 0: {
                switch(fieldId) {
                }
                break;
            }
            case 1: {
                switch(fieldId) {
                }
                break;
            }
            case 2: {
                switch(fieldId) {
                }
                break;
            }
            case 3: {
                switch(fieldId) {
                }
                break;
            }
            case 4: {
                switch(fieldId) {
                }
                break;
            }
            case 5: {
                switch(fieldId) {
                }
                break;
            }
            case 6: {
                switch(fieldId) {
                }
                break;
            }
            case 7: {
                switch(fieldId) {
                }
                break;
            }
            case 8: {
                switch(fieldId) {
                }
                break;
            }
            case 9: {
                switch(fieldId) {
                }
                break;
            }
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id. The string match is exact and case-sensitive. For
        /// example, "VMName" gives 2278882, while "vmname" matches nothing here and goes to the
        /// base class. Each name returns the same number used in that property's ProtoMember
        /// attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            // The order of these cases follows the property declarations, not the id buckets. The
            // order has no effect on the result.
            case "VMName": {
                    return 2278882;
                }
            case "isRemovableMedia": {
                    return 13640595;
                }
            case "isTape": {
                    return 11080044;
                }
            case "lBReqFlags": {
                    return 7779327;
                }
            case "BriviLorId": {
                    return 14860393;
                }
            case "isIndexingV2": {
                    return 8239414;
                }
            case "StagingFolder": {
                    return 6617193;
                }
            case "mountType": {
                    return 4098803;
                }
            case "isMetadataCacheEnabled": {
                    return 11069048;
                }
            case "disableRefsMount": {
                    return 14883761;
                }
            case "ToTime": {
                    return 10161160;
                }
            case "parseSysHive": {
                    return 4161962;
                }
            case "IndexAccessMethod": {
                    return 7334199;
                }
            case "reserved3": {
                    return 9689611;
                }
            case "VirtualDisks": {
                    return 9607755;
                }
            case "InstanceType": {
                    return 13867407;
                }
            case "FromTime": {
                    return 11165111;
                }
            case "JobId": {
                    return 4635032;
                }
            case "BkpSetId": {
                    return 2646070;
                }
            case "mountExtentsPath": {
                    return 11248757;
                }
            case "sysHiveMap": {
                    return 1630271;
                }
            case "snapshotJobId": {
                    return 4120148;
                }
            case "Reserved1": {
                    return 391657;
                }
            case "strMountSnapLunInfo": {
                    return 13415841;
                }
            case "SubClientId": {
                    return 15253638;
                }
            case "Reserved2": {
                    return 391658;
                }
            case "changedSegmentsFilePath": {
                    return 12221013;
                }
            case "DeviceType": {
                    return 6415056;
                }
            case "isIscsiMount": {
                    return 6774164;
                }
            case "MaMangledHostName": {
                    return 4793021;
                }
            case "CopyId": {
                    return 10853264;
                }
            case "strMountId": {
                    return 9720739;
                }
            case "SrcClientId": {
                    return 5299242;
                }
            case "SourceProcess": {
                    return 13580724;
                }
            case "isExclusiveMount": {
                    return 5867493;
                }
            case "MountOptions": {
                    return 5773413;
                }
            case "AppType": {
                    return 15080667;
                }
            case "VMMountPath": {
                    return 10064615;
                }
            case "ArchiveFileId": {
                    return 13005561;
                }
            case "VMGuid": {
                    return 2089440;
                }
            case "sysHiveDisks": {
                    return 15119513;
                }
            }
            // Names not declared in this class, including inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a descriptor for one field id: the name, PrimitiveType, the id itself and two
        /// flags. The first flag is true only for the three List fields, and the second only for
        /// the enum field lBReqFlags. The same bucket routing as getFieldValue is used, and
        /// unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0: {
                switch(fieldId) {
				case 10161160: {
                        // The id passed to Fdef must equal the case label. For example, 10161160
                        // appears in both positions for ToTime.
                        return new XmlManagedMsg.Fdef("ToTime", XmlManagedMsg.PrimitiveType.long_, 10161160, false, false);
                    }
				case 2646070: {
                        return new XmlManagedMsg.Fdef("BkpSetId", XmlManagedMsg.PrimitiveType.long_, 2646070, false, false);
                    }
				case 2089440: {
                        return new XmlManagedMsg.Fdef("VMGuid", XmlManagedMsg.PrimitiveType.string_, 2089440, false, false);
                    }
                }
                break;
            }
            case 1: {
                switch(fieldId) {
				case 14883761: {
                        return new XmlManagedMsg.Fdef("disableRefsMount", XmlManagedMsg.PrimitiveType.boolean_, 14883761, false, false);
                    }
				case 9689611: {
                        return new XmlManagedMsg.Fdef("reserved3", XmlManagedMsg.PrimitiveType.long_, 9689611, false, false);
                    }
				case 11165111: {
                        return new XmlManagedMsg.Fdef("FromTime", XmlManagedMsg.PrimitiveType.long_, 11165111, false, false);
                    }
				case 1630271: {
                        // List fields are described as PrimitiveType.class_ with the first flag
                        // set to true. The same pattern applies to 15119513 and 9607755.
                        return new XmlManagedMsg.Fdef("sysHiveMap", XmlManagedMsg.PrimitiveType.class_, 1630271, true, false);
                    }
				case 13415841: {
                        return new XmlManagedMsg.Fdef("strMountSnapLunInfo", XmlManagedMsg.PrimitiveType.string_, 13415841, false, false);
                    }
				case 4793021: {
                        return new XmlManagedMsg.Fdef("MaMangledHostName", XmlManagedMsg.PrimitiveType.string_, 4793021, false, false);
                    }
				case 13005561: {
                        return new XmlManagedMsg.Fdef("ArchiveFileId", XmlManagedMsg.PrimitiveType.ulong_, 13005561, false, false);
                    }
                }
                break;
            }
            case 2: {
                switch(fieldId) {
				case 2278882: {
                        return new XmlManagedMsg.Fdef("VMName", XmlManagedMsg.PrimitiveType.string_, 2278882, false, false);
                    }
				case 4161962: {
                        return new XmlManagedMsg.Fdef("parseSysHive", XmlManagedMsg.PrimitiveType.boolean_, 4161962, false, false);
                    }
				case 4635032: {
                        return new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.ulong_, 4635032, false, false);
                    }
				case 5299242: {
                        return new XmlManagedMsg.Fdef("SrcClientId", XmlManagedMsg.PrimitiveType.long_, 5299242, false, false);
                    }
                }
                break;
            }
            case 3: {
                switch(fieldId) {
				case 14860393: {
                        return new XmlManagedMsg.Fdef("BriviLorId", XmlManagedMsg.PrimitiveType.long_, 14860393, false, false);
                    }
				case 6617193: {
                        return new XmlManagedMsg.Fdef("StagingFolder", XmlManagedMsg.PrimitiveType.string_, 6617193, false, false);
                    }
				case 4098803: {
                        return new XmlManagedMsg.Fdef("mountType", XmlManagedMsg.PrimitiveType.long_, 4098803, false, false);
                    }
				case 12221013: {
                        return new XmlManagedMsg.Fdef("changedSegmentsFilePath", XmlManagedMsg.PrimitiveType.string_, 12221013, false, false);
                    }
				case 5867493: {
                        return new XmlManagedMsg.Fdef("isExclusiveMount", XmlManagedMsg.PrimitiveType.boolean_, 5867493, false, false);
                    }
				case 5773413: {
                        return new XmlManagedMsg.Fdef("MountOptions", XmlManagedMsg.PrimitiveType.string_, 5773413, false, false);
                    }
				case 15119513: {
                        return new XmlManagedMsg.Fdef("sysHiveDisks", XmlManagedMsg.PrimitiveType.class_, 15119513, true, false);
                    }
                }
                break;
            }
            case 4: {
                switch(fieldId) {
				case 11080044: {
                        return new XmlManagedMsg.Fdef("isTape", XmlManagedMsg.PrimitiveType.boolean_, 11080044, false, false);
                    }
				case 8239414: {
                        return new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.boolean_, 8239414, false, false);
                    }
				case 6774164: {
                        return new XmlManagedMsg.Fdef("isIscsiMount", XmlManagedMsg.PrimitiveType.boolean_, 6774164, false, false);
                    }
				case 10853264: {
                        return new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.long_, 10853264, false, false);
                    }
				case 13580724: {
                        return new XmlManagedMsg.Fdef("SourceProcess", XmlManagedMsg.PrimitiveType.string_, 13580724, false, false);
                    }
                }
                break;
            }
            case 5: {
                switch(fieldId) {
				case 13640595: {
                        return new XmlManagedMsg.Fdef("isRemovableMedia", XmlManagedMsg.PrimitiveType.boolean_, 13640595, false, false);
                    }
				case 9607755: {
                        return new XmlManagedMsg.Fdef("VirtualDisks", XmlManagedMsg.PrimitiveType.class_, 9607755, true, false);
                    }
				case 10064615: {
                        return new XmlManagedMsg.Fdef("VMMountPath", XmlManagedMsg.PrimitiveType.string_, 10064615, false, false);
                    }
                }
                break;
            }
            case 6: {
                switch(fieldId) {
				case 6415056: {
                        return new XmlManagedMsg.Fdef("DeviceType", XmlManagedMsg.PrimitiveType.long_, 6415056, false, false);
                    }
                }
                break;
            }
            case 7: {
                switch(fieldId) {
				case 7779327: {
                        // This is the only Fdef in the method using PrimitiveType.enum_ with the
                        // last flag set to true.
                        return new XmlManagedMsg.Fdef("lBReqFlags", XmlManagedMsg.PrimitiveType.enum_, 7779327, false, true);
                    }
				case 13867407: {
                        return new XmlManagedMsg.Fdef("InstanceType", XmlManagedMsg.PrimitiveType.ulong_, 13867407, false, false);
                    }
				case 11248757: {
                        return new XmlManagedMsg.Fdef("mountExtentsPath", XmlManagedMsg.PrimitiveType.string_, 11248757, false, false);
                    }
				case 391657: {
                        return new XmlManagedMsg.Fdef("Reserved1", XmlManagedMsg.PrimitiveType.string_, 391657, false, false);
                    }
				case 15080667: {
                        return new XmlManagedMsg.Fdef("AppType", XmlManagedMsg.PrimitiveType.long_, 15080667, false, false);
                    }
                }
                break;
            }
            case 8: {
                switch(fieldId) {
				case 11069048: {
                        return new XmlManagedMsg.Fdef("isMetadataCacheEnabled", XmlManagedMsg.PrimitiveType.boolean_, 11069048, false, false);
                    }
				case 4120148: {
                        return new XmlManagedMsg.Fdef("snapshotJobId", XmlManagedMsg.PrimitiveType.long_, 4120148, false, false);
                    }
				case 15253638: {
                        return new XmlManagedMsg.Fdef("SubClientId", XmlManagedMsg.PrimitiveType.long_, 15253638, false, false);
                    }
				case 391658: {
                        return new XmlManagedMsg.Fdef("Reserved2", XmlManagedMsg.PrimitiveType.string_, 391658, false, false);
                    }
                }
                break;
            }
            case 9: {
                switch(fieldId) {
				case 7334199: {
                        return new XmlManagedMsg.Fdef("IndexAccessMethod", XmlManagedMsg.PrimitiveType.int_, 7334199, false, false);
                    }
				case 9720739: {
                        return new XmlManagedMsg.Fdef("strMountId", XmlManagedMsg.PrimitiveType.string_, 9720739, false, false);
                    }
                }
                break;
            }
            }
            // Unmatched ids return whatever descriptor the base class gives.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Lists descriptors for all fields, starting with the base class's list and then appending
        /// this class's 41 fields. The entries repeat the Fdef values in getFieldDef, so the two
        /// methods must be kept in step when a field is added or changed.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list comes first, so inherited fields precede this class's fields. The same
            // List object returned by the base class is the one extended and returned here.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resList = base.getAllFields();
			// Entries follow the property declaration order, except that the three list fields are
			// moved to the end.
			resList.Add(new XmlManagedMsg.Fdef("VMName", XmlManagedMsg.PrimitiveType.string_, 2278882, false, false));
			resList.Add(new XmlManagedMsg.Fdef("isRemovableMedia", XmlManagedMsg.PrimitiveType.boolean_, 13640595, false, false));
			resList.Add(new XmlManagedMsg.Fdef("isTape", XmlManagedMsg.PrimitiveType.boolean_, 11080044, false, false));
			resList.Add(new XmlManagedMsg.Fdef("lBReqFlags", XmlManagedMsg.PrimitiveType.enum_, 7779327, false, true));
			resList.Add(new XmlManagedMsg.Fdef("BriviLorId", XmlManagedMsg.PrimitiveType.long_, 14860393, false, false));
			resList.Add(new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.boolean_, 8239414, false, false));
			resList.Add(new XmlManagedMsg.Fdef("StagingFolder", XmlManagedMsg.PrimitiveType.string_, 6617193, false, false));
			resList.Add(new XmlManagedMsg.Fdef("mountType", XmlManagedMsg.PrimitiveType.long_, 4098803, false, false));
			resList.Add(new XmlManagedMsg.Fdef("isMetadataCacheEnabled", XmlManagedMsg.PrimitiveType.boolean_, 11069048, false, false));
			resList.Add(new XmlManagedMsg.Fdef("disableRefsMount", XmlManagedMsg.PrimitiveType.boolean_, 14883761, false, false));
			resList.Add(new XmlManagedMsg.Fdef("ToTime", XmlManagedMsg.PrimitiveType.long_, 10161160, false, false));
			resList.Add(new XmlManagedMsg.Fdef("parseSysHive", XmlManagedMsg.PrimitiveType.boolean_, 4161962, false, false));
			resList.Add(new XmlManagedMsg.Fdef("IndexAccessMethod", XmlManagedMsg.PrimitiveType.int_, 7334199, false, false));
			resList.Add(new XmlManagedMsg.Fdef("reserved3", XmlManagedMsg.PrimitiveType.long_, 9689611, false, false));
			resList.Add(new XmlManagedMsg.Fdef("InstanceType", XmlManagedMsg.PrimitiveType.ulong_, 13867407, false, false));
			resList.Add(new XmlManagedMsg.Fdef("FromTime", XmlManagedMsg.PrimitiveType.long_, 11165111, false, false));
			resList.Add(new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.ulong_, 4635032, false, false));
			resList.Add(new XmlManagedMsg.Fdef("BkpSetId", XmlManagedMsg.PrimitiveType.long_, 2646070, false, false));
			resList.Add(new XmlManagedMsg.Fdef("mountExtentsPath", XmlManagedMsg.PrimitiveType.string_, 11248757, false, false));
			resList.Add(new XmlManagedMsg.Fdef("snapshotJobId", XmlManagedMsg.PrimitiveType.long_, 4120148, false, false));
			resList.Add(new XmlManagedMsg.Fdef("Reserved1", XmlManagedMsg.PrimitiveType.string_, 391657, false, false));
			resList.Add(new XmlManagedMsg.Fdef("strMountSnapLunInfo", XmlManagedMsg.PrimitiveType.string_, 13415841, false, false));
			resList.Add(new XmlManagedMsg.Fdef("SubClientId", XmlManagedMsg.PrimitiveType.long_, 15253638, false, false));
			resList.Add(new XmlManagedMsg.Fdef("Reserved2", XmlManagedMsg.PrimitiveType.string_, 391658, false, false));
			resList.Add(new XmlManagedMsg.Fdef("changedSegmentsFilePath", XmlManagedMsg.PrimitiveType.string_, 12221013, false, false));
			resList.Add(new XmlManagedMsg.Fdef("DeviceType", XmlManagedMsg.PrimitiveType.long_, 6415056, false, false));
			resList.Add(new XmlManagedMsg.Fdef("isIscsiMount", XmlManagedMsg.PrimitiveType.boolean_, 6774164, false, false));
			resList.Add(new XmlManagedMsg.Fdef("MaMangledHostName", XmlManagedMsg.PrimitiveType.string_, 4793021, false, false));
			resList.Add(new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.long_, 10853264, false, false));
			resList.Add(new XmlManagedMsg.Fdef("strMountId", XmlManagedMsg.PrimitiveType.string_, 9720739, false, false));
			resList.Add(new XmlManagedMsg.Fdef("SrcClientId", XmlManagedMsg.PrimitiveType.long_, 5299242, false, false));
			resList.Add(new XmlManagedMsg.Fdef("SourceProcess", XmlManagedMsg.PrimitiveType.string_, 13580724, false, false));
			resList.Add(new XmlManagedMsg.Fdef("isExclusiveMount", XmlManagedMsg.PrimitiveType.boolean_, 5867493, false, false));
			resList.Add(new XmlManagedMsg.Fdef("MountOptions", XmlManagedMsg.PrimitiveType.string_, 5773413, false, false));
			resList.Add(new XmlManagedMsg.Fdef("AppType", XmlManagedMsg.PrimitiveType.long_, 15080667, false, false));
			resList.Add(new XmlManagedMsg.Fdef("VMMountPath", XmlManagedMsg.PrimitiveType.string_, 10064615, false, false));
			resList.Add(new XmlManagedMsg.Fdef("ArchiveFileId", XmlManagedMsg.PrimitiveType.ulong_, 13005561, false, false));
			resList.Add(new XmlManagedMsg.Fdef("VMGuid", XmlManagedMsg.PrimitiveType.string_, 2089440, false, false));
			// The three List fields are appended last, in the order VirtualDisks, sysHiveMap,
			// sysHiveDisks.
			resList.Add(new XmlManagedMsg.Fdef("VirtualDisks", XmlManagedMsg.PrimitiveType.class_, 9607755, true, false));
			resList.Add(new XmlManagedMsg.Fdef("sysHiveMap", XmlManagedMsg.PrimitiveType.class_, 1630271, true, false));
			resList.Add(new XmlManagedMsg.Fdef("sysHiveDisks", XmlManagedMsg.PrimitiveType.class_, 15119513, true, false));
			return (resList);
        }
        
        /// <summary>
        /// Rebuilds, on request, one attribute of one field: the same attributes placed on the
        /// matching property. Scalar fields answer ProtoMember and XmlAttributeAttribute, while
        /// list fields answer ProtoMember, ListAttribute and XmlElementAttribute. Each call returns
        /// a new attribute object, and ids not matched go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0: {
                switch(fieldId) {
				case 10161160: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                // The ProtoMember is rebuilt with the case label's id, matching
                                // the attribute on the ToTime property.
                                return (new XmlManagedMsg.ProtoMember(10161160));
                            }
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        // A known id asked for an attribute it does not carry gets null here
                        // without consulting the base class. For example, asking for ListAttribute
                        // on ToTime returns null.
                        return null;
                    }
				case 2646070: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(2646070));
                            }
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
				case 2089440: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(2089440));
                            }
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
                }
                break;
            }
            case 1: {
                switch(fieldId) {
				case 14883761: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(14883761));
                            }
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
				case 9689611: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(9689611));
                            }
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
				case 11165111: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(11165111));
                            }
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
				case 1630271: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(1630271));
                            }
                        // The ListAttribute item type string must match the element type that
                        // getElementInstance creates for this id, here FBRMsg.SysHiveInfo.
                        case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return (new XmlManagedMsg.ListAttribute("FBRMsg.SysHiveInfo"));
                            }
						// Form is set to Unqualified to mirror the attribute on the sysHiveMap
						// property. A list field therefore reports XmlElementAttribute, and
						// returns null if asked for XmlAttributeAttribute.
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return (new System.Xml.Serialization.XmlElementAttribute("sysHiveMap") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                            }
                        }
                        return null;
                    }
				case 13415841: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(13415841));
                            }
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
				case 4793021: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(4793021));
                            }
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
				case 13005561: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(13005561));
                            }
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
                }
                break;
            }
            case 2: {
                switch(fieldId) {
				case 2278882: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(2278882));
                            }
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
				case 4161962: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(4161962));
                            }
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
				case 4635032: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(4635032));
                            }
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
				case 5299242: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(5299242));
                            }
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
                }
                break;
            }
            case 3: {
                switch(fieldId) {
				case 14860393: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(14860393));
                            }
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
				case 6617193: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(6617193));
                            }
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
				case 4098803: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(4098803));
                            }
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
				case 12221013: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(12221013));
                            }
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
				case 5867493: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(5867493));
                            }
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
				case 5773413: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(5773413));
                            }
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
				case 15119513: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(15119513));
                            }
                        case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return (new XmlManagedMsg.ListAttribute("FBRMsg.SysHivePartition"));
                            }
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // This mirrors the sysHiveDisks property attribute, with the
                                // element name sysHiveDisks and an unqualified form.
                                return (new System.Xml.Serialization.XmlElementAttribute("sysHiveDisks") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                            }
                        }
                        return null;
                    }
                }
                break;
            }
            case 4: {
                switch(fieldId) {
				case 11080044: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(11080044));
                            }
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
				case 8239414: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(8239414));
                            }
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
				case 6774164: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(6774164));
                            }
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
				case 10853264: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(10853264));
                            }
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
				case 13580724: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(13580724));
                            }
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
                }
                break;
            }
            case 5: {
                switch(fieldId) {
				case 13640595: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(13640595));
                            }
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
				case 9607755: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(9607755));
                            }
                        case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return (new XmlManagedMsg.ListAttribute("FBRMsg.FBRDiskInfo"));
                            }
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // This mirrors the VirtualDisks property attribute, with the
                                // element name VirtualDisks and an unqualified form.
                                return (new System.Xml.Serialization.XmlElementAttribute("VirtualDisks") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                            }
                        }
                        return null;
                    }
				case 10064615: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(10064615));
                            }
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
                }
                break;
            }
            case 6: {
                switch(fieldId) {
				case 6415056: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(6415056));
                            }
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
                }
                break;
            }
            case 7: {
                switch(fieldId) {
				case 7779327: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(7779327));
                            }
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
				case 13867407: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(13867407));
                            }
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
				case 11248757: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(11248757));
                            }
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
				case 391657: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(391657));
                            }
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
				case 15080667: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(15080667));
                            }
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
                }
                break;
            }
            case 8: {
                switch(fieldId) {
				case 11069048: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(11069048));
                            }
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
				case 4120148: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(4120148));
                            }
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
				case 15253638: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(15253638));
                            }
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
				case 391658: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(391658));
                            }
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
                }
                break;
            }
            case 9: {
                switch(fieldId) {
				case 7334199: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(7334199));
                            }
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
				case 9720739: {
						switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(9720739));
                            }
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
                }
                break;
            }
            }
            // Ids not declared in this class get their attributes from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds one of the four class-level attributes by kind, creating a new object on each
        /// call. Any other kind returns null; the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return (new XmlManagedMsg.ProtoContract());
                }
			case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    // This number must stay equal to the ProtoClass attribute on the class and to
                    // the value passed in getClassDef.
                    return (new XmlManagedMsg.ProtoClass(1751498603));
                }
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return (new System.SerializableAttribute());
                }
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The root name, empty namespace and IsNullable false are copied from the
                    // XmlRoot attribute on the class, so an edit there needs the same edit here.
                    return (new System.Xml.Serialization.XmlRootAttribute("FBR_VSABLKMountVMReq") { Namespace="", IsNullable=false });
                }
            }
            // Requests for any other attribute kind end here with null.
            return null;
        }
    }
}

/*
 * Holds a hardware description for a response file: memory limits and size, CPU, NIC, IDE, SCSI
 * and mount point counts and lists, a system disk, boot firmware, disk type and several switches.
 * It serializes as the XML root "ResponseFile_HardwareConfig" and carries the XmlManagedMsg proto
 * attributes. Each value sits in a private field paired with a public Specified flag that its
 * property setter raises, so an explicit 0, false or null can be told apart from a value never
 * assigned. The override methods let generic code work on fields by numeric id instead of by
 * property. They map a name to an id, describe fields and attributes, and read, write or create
 * values through the same properties. Every id lookup switches on id % 10, then compares the full
 * id, and sends any id it does not match to the ProcessingInfoBase override, except where a method
 * returns null itself.
 */
#pragma warning disable 1591

namespace ResponseFileMsg {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root name and the ProtoClass id 558437226 also appear in getClassAttribute, and the same
    /// id appears in getClassDef. If one copy changes and the others don't, the attribute-based
    /// view and the method-based view of this class disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_HardwareConfig", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(558437226)]
    public class HardwareConfig : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds 0 until assigned. An explicit assignment of 0 also reads back as 0, so only
        /// minMemoryMBFieldSpecified tells the two cases apart.
        /// </summary>
        private long minMemoryMBField;
        
        /// <summary>
        /// Only the minMemoryMB setter raises this flag, and nothing in this class lowers it.
        /// Because it is a public field, a caller can clear it directly. getFieldValue returns it
        /// as its result for id 13181640.
        /// </summary>
        public bool minMemoryMBFieldSpecified;
        
        /// <summary>
        /// Minimum memory size in MB that VM reqired (if specified, DR will supply equal or more memory)
        /// </summary>        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13181640)]
        public long minMemoryMB
        {
            get
            {
                return this.minMemoryMBField;
            }
            set
            {
                this.minMemoryMBField = value;
                // Raised on every assignment, whatever the value. Zero and negative numbers count
                // as set, because nothing here checks the range or compares the value with
                // maxMemoryMB.
                this.minMemoryMBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of the flag. The setter body is empty, so assigning to this property
        /// does nothing. To clear the mark, write minMemoryMBFieldSpecified instead.
        /// </summary>
        public bool isminMemoryMBSet {
            get {
                return this.minMemoryMBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null until assigned. The string reference is stored exactly as given, with no trimming
        /// or validation.
        /// </summary>
        private string vmNameField;
        
        /// <summary>
        /// Raised by the vmName setter and by setFieldValue for id 8440290, since that method goes
        /// through the same setter.
        /// </summary>
        public bool vmNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8440290)]
        public string vmName
        {
            get
            {
                return this.vmNameField;
            }
            set
            {
                this.vmNameField = value;
                // Assigning null still raises the flag, so isvmNameSet can be true while vmName is
                // null. getFieldValue then returns null together with true.
                this.vmNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only. Like every is...Set property in this class, it ignores assignment.
        /// </summary>
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept as an opaque string. No format or length is enforced here.
        /// </summary>
        private string magicnoField;
        
        /// <summary>
        /// Raised by the magicno setter, including when the value is null or empty.
        /// </summary>
        public bool magicnoFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6946862)]
        public string magicno
        {
            get
            {
                return this.magicnoField;
            }
            set
            {
                this.magicnoField = value;
                this.magicnoFieldSpecified = true;
            }
        }
        
        public bool ismagicnoSet {
            get {
                return this.magicnoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The list reference is stored as given, not copied. Items that callers add to or remove
        /// from the list change this object's contents but leave the flag untouched.
        /// </summary>
        private System.Collections.Generic.List<DiskInfo> scsi_disksField;
        
        /// <summary>
        /// Becomes true on any assignment to scsi_disks, even null. It is not tied to the list's
        /// length or to scsi_count.
        /// </summary>
        public bool scsi_disksFieldSpecified;
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each DiskInfo as its own
        /// repeated "scsi_disks" element, without a wrapping element. The List attribute names the
        /// element type that getElementInstance creates for id 14237085.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scsi_disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ResponseFileMsg.DiskInfo")]
        [XmlManagedMsg.ProtoMember(14237085)]
        public System.Collections.Generic.List<DiskInfo> scsi_disks
        {
            get {
                return this.scsi_disksField;
            }
            set {
                this.scsi_disksField = value;
                // A null assignment sets this flag to true. Even so, getFieldValue reports false
                // for a null list and returns a new empty list in its place.
                this.scsi_disksFieldSpecified = true;
            }
        }
        
        public bool isscsi_disksSet {
            get {
                return this.scsi_disksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// false both when never set and when explicitly turned off.
        /// enableDynamicMemoryFieldSpecified distinguishes the two.
        /// </summary>
        private bool enableDynamicMemoryField;
        
        /// <summary>
        /// Raised only by the enableDynamicMemory setter.
        /// </summary>
        public bool enableDynamicMemoryFieldSpecified;
        
        /// <summary>
        /// Enable support of dynamic memory for the guest VM
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12186973)]
        public bool enableDynamicMemory
        {
            get
            {
                return this.enableDynamicMemoryField;
            }
            set
            {
                this.enableDynamicMemoryField = value;
                // Assigning false marks the field as set, just as assigning true does.
                this.enableDynamicMemoryFieldSpecified = true;
            }
        }
        
        public bool isenableDynamicMemorySet {
            get {
                return this.enableDynamicMemoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single DiskInfo, the same type used for the entries of scsi_disks and ide_disks. It is
        /// null until assigned.
        /// </summary>
        private DiskInfo systemDiskField;
        
        /// <summary>
        /// Raised by the systemDisk setter, even for null.
        /// </summary>
        public bool systemDiskFieldSpecified;
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name "systemDisk" as the
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4867180)]
        public DiskInfo systemDisk
        {
            get
            {
                return this.systemDiskField;
            }
            set
            {
                this.systemDiskField = value;
                // After an assignment of null, issystemDiskSet is true. getFieldValue still
                // answers false and hands out a new DiskInfo that is not stored here.
                this.systemDiskFieldSpecified = true;
            }
        }
        
        public bool issystemDiskSet {
            get {
                return this.systemDiskFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds default(BOOT_FIRMWARE), the enum value whose underlying number is 0, until
        /// assigned. Unlike diskTypeField, it has no initializer.
        /// </summary>
        private BOOT_FIRMWARE bootFirmwareField;
        
        /// <summary>
        /// Raised only by the bootFirmware setter, so reading the default value alone never marks
        /// the field as set.
        /// </summary>
        public bool bootFirmwareFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12961485)]
        public BOOT_FIRMWARE bootFirmware
        {
            get
            {
                return this.bootFirmwareField;
            }
            set
            {
                this.bootFirmwareField = value;
                // Any value of the enum type marks the field as set, including values that are not
                // named members, because C# allows enum variables to hold any number of the
                // underlying type.
                this.bootFirmwareFieldSpecified = true;
            }
        }
        
        public bool isbootFirmwareSet {
            get {
                return this.bootFirmwareFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored by reference like scsi_disks. It is independent of ide_count, and nothing here
        /// keeps the count equal to the list length.
        /// </summary>
        private System.Collections.Generic.List<DiskInfo> ide_disksField;
        
        /// <summary>
        /// Raised by the ide_disks setter, even for a null list.
        /// </summary>
        public bool ide_disksFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("ide_disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ResponseFileMsg.DiskInfo")]
        [XmlManagedMsg.ProtoMember(11237537)]
        public System.Collections.Generic.List<DiskInfo> ide_disks
        {
            get {
                return this.ide_disksField;
            }
            set {
                this.ide_disksField = value;
                // As with the other lists, a null assignment marks the field as set, while
                // getFieldValue still reports false for it.
                this.ide_disksFieldSpecified = true;
            }
        }
        
        public bool iside_disksSet {
            get {
                return this.ide_disksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null until assigned. The value is kept as a plain string, and nothing here parses or
        /// compares it.
        /// </summary>
        private string versionField;
        
        /// <summary>
        /// Raised by the version setter only.
        /// </summary>
        public bool versionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16063704)]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int, unlike minMemoryMB and maxMemoryMB, which are long. Its range and its relation
        /// to those two limits are not enforced here.
        /// </summary>
        private int mem_sizeField;
        
        /// <summary>
        /// Raised by the mem_size setter. It separates an explicit 0 from a value never set.
        /// </summary>
        public bool mem_sizeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2510891)]
        public int mem_size
        {
            get
            {
                return this.mem_sizeField;
            }
            set
            {
                this.mem_sizeField = value;
                this.mem_sizeFieldSpecified = true;
            }
        }
        
        public bool ismem_sizeSet {
            get {
                return this.mem_sizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Independent of cpu_list. For example, cpu_count can be 4 while cpu_list holds two
        /// entries or is null, and neither value is adjusted to match the other.
        /// </summary>
        private int cpu_countField;
        
        /// <summary>
        /// Raised by the cpu_count setter only.
        /// </summary>
        public bool cpu_countFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16209848)]
        public int cpu_count
        {
            get
            {
                return this.cpu_countField;
            }
            set
            {
                this.cpu_countField = value;
                this.cpu_countFieldSpecified = true;
            }
        }
        
        public bool iscpu_countSet {
            get {
                return this.cpu_countFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored independently of minMemoryMB, so nothing here rejects a pair such as minimum 4096
        /// and maximum 2048. Both values are kept as given.
        /// </summary>
        private long maxMemoryMBField;
        
        /// <summary>
        /// Raised by the maxMemoryMB setter. It separates "no maximum given" from an explicit 0.
        /// </summary>
        public bool maxMemoryMBFieldSpecified;
        
        /// <summary>
        /// Maximum memory size in MB that VM runs (if specified, DR will supply equal or less memory)
        /// </summary>        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2748378)]
        public long maxMemoryMB
        {
            get
            {
                return this.maxMemoryMBField;
            }
            set
            {
                this.maxMemoryMBField = value;
                this.maxMemoryMBFieldSpecified = true;
            }
        }
        
        public bool ismaxMemoryMBSet {
            get {
                return this.maxMemoryMBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list of CpuInfo entries, stored by reference. getElementInstance creates a new CpuInfo
        /// for id 14856405.
        /// </summary>
        private System.Collections.Generic.List<CpuInfo> cpu_listField;
        
        /// <summary>
        /// Raised by the cpu_list setter, even for null.
        /// </summary>
        public bool cpu_listFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("cpu_list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ResponseFileMsg.CpuInfo")]
        [XmlManagedMsg.ProtoMember(14856405)]
        public System.Collections.Generic.List<CpuInfo> cpu_list
        {
            get {
                return this.cpu_listField;
            }
            set {
                this.cpu_listField = value;
                this.cpu_listFieldSpecified = true;
            }
        }
        
        public bool iscpu_listSet {
            get {
                return this.cpu_listFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain count that no list in this class backs up.
        /// </summary>
        private int nic_countField;
        
        /// <summary>
        /// Raised by the nic_count setter only.
        /// </summary>
        public bool nic_countFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9418776)]
        public int nic_count
        {
            get
            {
                return this.nic_countField;
            }
            set
            {
                this.nic_countField = value;
                this.nic_countFieldSpecified = true;
            }
        }
        
        public bool isnic_countSet {
            get {
                return this.nic_countFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list of MountPoint entries, stored by reference. It is separate from mtpt_count, and
        /// the two are not kept in step.
        /// </summary>
        private System.Collections.Generic.List<MountPoint> mtpt_listField;
        
        /// <summary>
        /// Raised by the mtpt_list setter, even for null.
        /// </summary>
        public bool mtpt_listFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("mtpt_list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ResponseFileMsg.MountPoint")]
        [XmlManagedMsg.ProtoMember(4527730)]
        public System.Collections.Generic.List<MountPoint> mtpt_list
        {
            get {
                return this.mtpt_listField;
            }
            set {
                this.mtpt_listField = value;
                this.mtpt_listFieldSpecified = true;
            }
        }
        
        public bool ismtpt_listSet {
            get {
                return this.mtpt_listFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// false both when never set and when set to false. Only overwriteVmFieldSpecified tells
        /// the two apart.
        /// </summary>
        private bool overwriteVmField;
        
        /// <summary>
        /// Raised by the overwriteVm setter only.
        /// </summary>
        public bool overwriteVmFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13980578)]
        public bool overwriteVm
        {
            get
            {
                return this.overwriteVmField;
            }
            set
            {
                this.overwriteVmField = value;
                this.overwriteVmFieldSpecified = true;
            }
        }
        
        public bool isoverwriteVmSet {
            get {
                return this.overwriteVmFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Of all the fields here, only this one has a Text attribute with both labels: true is
        /// shown as "MountPoint Based" and false as "Disk Based".
        /// </summary>
        private bool useMtptSelectionField;
        
        /// <summary>
        /// Raised by the useMtptSelection setter only. An unset value still reads as false, so a
        /// reader that shows the label can show "Disk Based" for a field that was never set.
        /// </summary>
        public bool useMtptSelectionFieldSpecified;
        
        /// <summary>
        /// getFieldAttribute rebuilds the same Text and LocaleMsg values for id 2333082, so these
        /// attributes and that method must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="MountPoint Based",falseText="Disk Based")]
        [XmlManagedMsg.LocaleMsg(messageId=39985908)]
        [XmlManagedMsg.ProtoMember(2333082)]
        public bool useMtptSelection
        {
            get
            {
                return this.useMtptSelectionField;
            }
            set
            {
                this.useMtptSelectionField = value;
                this.useMtptSelectionFieldSpecified = true;
            }
        }
        
        public bool isuseMtptSelectionSet {
            get {
                return this.useMtptSelectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Independent of ide_disks.Count. Nothing here derives one from the other.
        /// </summary>
        private int ide_countField;
        
        /// <summary>
        /// Raised by the ide_count setter only.
        /// </summary>
        public bool ide_countFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10494778)]
        public int ide_count
        {
            get
            {
                return this.ide_countField;
            }
            set
            {
                this.ide_countField = value;
                this.ide_countFieldSpecified = true;
            }
        }
        
        public bool iside_countSet {
            get {
                return this.ide_countFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The initializer stores ThinProvisioned without going through the setter, so
        /// diskTypeFieldSpecified stays false. Reading the property gives ThinProvisioned while
        /// isdiskTypeSet is false. The DefaultValue attribute on diskType names the same value, so
        /// both must change together.
        /// </summary>
        private VHardDiskType diskTypeField = VHardDiskType.ThinProvisioned;
        
        /// <summary>
        /// Stays false after construction even though diskTypeField already holds ThinProvisioned.
        /// It becomes true only through the diskType setter.
        /// </summary>
        public bool diskTypeFieldSpecified;

        /// <summary>
        /// A plain count, not derived from mtpt_list.
        /// </summary>
        private int mtpt_countField;
        
        /// <summary>
        /// Raised by the mtpt_count setter only.
        /// </summary>
        public bool mtpt_countFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14788027)]
        public int mtpt_count
        {
            get
            {
                return this.mtpt_countField;
            }
            set
            {
                this.mtpt_countField = value;
                this.mtpt_countFieldSpecified = true;
            }
        }
        
        public bool ismtpt_countSet {
            get {
                return this.mtpt_countFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Independent of scsi_disks.Count. For example, scsi_count 2 and a three-entry scsi_disks
        /// can coexist.
        /// </summary>
        private int scsi_countField;
        
        /// <summary>
        /// Raised by the scsi_count setter only.
        /// </summary>
        public bool scsi_countFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13494326)]
        public int scsi_count
        {
            get
            {
                return this.scsi_countField;
            }
            set
            {
                this.scsi_countField = value;
                this.scsi_countFieldSpecified = true;
            }
        }
        
        public bool isscsi_countSet {
            get {
                return this.scsi_countFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlManagedMsg.DefaultValue records ThinProvisioned, the same value the field initializer
        /// stores. getFieldAttribute returns that value again for id 11336311.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=VHardDiskType.ThinProvisioned)]
        [XmlManagedMsg.ProtoMember(11336311)]
        public VHardDiskType diskType
        {
            get
            {
                return this.diskTypeField;
            }
            set
            {
                this.diskTypeField = value;
                // Assigning ThinProvisioned explicitly raises the flag, which a freshly built
                // object does not have even though it holds the same value.
                this.diskTypeFieldSpecified = true;
            }
        }
        
        public bool isdiskTypeSet {
            get {
                return this.diskTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// false both when unset and when turned off. optimizeStorageFieldSpecified tells them
        /// apart.
        /// </summary>
        private bool optimizeStorageField;
        
        /// <summary>
        /// Raised by the optimizeStorage setter only.
        /// </summary>
        public bool optimizeStorageFieldSpecified;
        
        /// <summary>
        /// Unlike useMtptSelection, only a true label is given here and no falseText.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Automatic disk layout")]
        [XmlManagedMsg.LocaleMsg(messageId=39985907)]
        [XmlManagedMsg.ProtoMember(4392158)]
        public bool optimizeStorage
        {
            get
            {
                return this.optimizeStorageField;
            }
            set
            {
                this.optimizeStorageField = value;
                this.optimizeStorageFieldSpecified = true;
            }
        }
        
        public bool isoptimizeStorageSet {
            get {
                return this.optimizeStorageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and class id. The id matches the ProtoClass attribute
        /// on the class and the one getClassAttribute builds.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef (){
            return new XmlManagedMsg.Cdef("HardwareConfig","ResponseFileMsg",558437226);
        }
        /// <summary>
        /// Writes the field's current value, boxed, into fieldValue and returns that field's
        /// Specified flag. The return value says whether the field was set, not whether the id was
        /// found. A known id whose field was never set still writes the default value and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Buckets ids by their last decimal digit, then compares the full id. For example,
            // 13181640 % 10 is 0, so minMemoryMB is found in case 0. No shown id ends in 9, so
            // there is no case 9.
            switch (fieldId % 10){
                case (0):
                    {
                        // Case 0 holds 13181640, 8440290, 4867180 and 4527730, the four ids ending
                        // in 0.
                        if (fieldId == (13181640)){
                            // The long is boxed into object. The caller must unbox it as long, not
                            // int.
                            fieldValue = minMemoryMB;
                            return minMemoryMBFieldSpecified;
                        }
                        else if (fieldId == (8440290)){
                            fieldValue = vmName;
                            return vmNameFieldSpecified;
                        }
                        else if (fieldId == (4867180)){
                            // A null systemDisk is reported as unset whatever its flag says. The
                            // new DiskInfo is handed out but not stored, so filling it in has no
                            // effect on this object.
                            if (systemDisk is null){
                                fieldValue = new DiskInfo();
                                return false;
                            }
                            // When systemDisk is non-null, the flag decides the result. A non-null
                            // disk whose public flag was cleared directly returns the disk with
                            // false.
                            fieldValue = systemDisk;
                            return systemDiskFieldSpecified;
                        }
                        else if (fieldId == (4527730)){
                            // A new empty list is returned instead of null, so callers can
                            // enumerate the value without a null check. The list is not stored, so
                            // adding to it leaves mtpt_list null.
                            if (mtpt_list is null){
                                fieldValue = new List<MountPoint>();
                                return false;
                            }
                            fieldValue = mtpt_list;
                            return mtpt_listFieldSpecified;
                        }
                        // A last digit of 0 with no matching full id breaks out to the base lookup
                        // below.
                        break;
                    }
                case (1):
                    {
                        // 2510891 % 10 is 1, so mem_size is checked in case 1, as is diskType
                        // (11336311).
                        if (fieldId == (2510891)){
                            fieldValue = mem_size;
                            return mem_sizeFieldSpecified;
                        }
                        else if (fieldId == (11336311)){
                            // On a new object this returns ThinProvisioned together with false,
                            // because the initializer never raised the flag.
                            fieldValue = diskType;
                            return diskTypeFieldSpecified;
                        }
                        break;
                    }
                case (2):
                    {
                        // 6946862 and 2333082 both end in 2.
                        if (fieldId == (6946862)){
                            fieldValue = magicno;
                            return magicnoFieldSpecified;
                        }
                        else if (fieldId == (2333082)){
                            fieldValue = useMtptSelection;
                            return useMtptSelectionFieldSpecified;
                        }
                        break;
                    }
                case (3):
                    {
                        // 12186973 is the only id here ending in 3.
                        if (fieldId == (12186973)){
                            fieldValue = enableDynamicMemory;
                            return enableDynamicMemoryFieldSpecified;
                        }
                        break;
                    }
                case (4):
                    {
                        // 16063704 is the only id here ending in 4.
                        if (fieldId == (16063704)){
                            fieldValue = version;
                            return versionFieldSpecified;
                        }
                        break;
                    }
                case (5):
                    {
                        if (fieldId == (14237085)){
                            // Same handling as mtpt_list: a null scsi_disks returns a new,
                            // unstored empty List<DiskInfo> and false.
                            if (scsi_disks is null){
                                fieldValue = new List<DiskInfo>();
                                return false;
                            }
                            fieldValue = scsi_disks;
                            return scsi_disksFieldSpecified;
                        }
                        else if (fieldId == (12961485)){
                            // The enum is boxed as BOOT_FIRMWARE. It holds default(BOOT_FIRMWARE)
                            // when never set.
                            fieldValue = bootFirmware;
                            return bootFirmwareFieldSpecified;
                        }
                        else if (fieldId == (14856405)){
                            // A null cpu_list gives a new empty List<CpuInfo> and false. The list
                            // is not kept.
                            if (cpu_list is null){
                                fieldValue = new List<CpuInfo>();
                                return false;
                            }
                            fieldValue = cpu_list;
                            return cpu_listFieldSpecified;
                        }
                        break;
                    }
                case (6):
                    {
                        // 9418776 and 13494326 both end in 6.
                        if (fieldId == (9418776)){
                            fieldValue = nic_count;
                            return nic_countFieldSpecified;
                        }
                        else if (fieldId == (13494326)){
                            fieldValue = scsi_count;
                            return scsi_countFieldSpecified;
                        }
                        break;
                    }
                case (7):
                    {
                        if (fieldId == (11237537)){
                            // A null ide_disks gives a new empty List<DiskInfo> and false, the
                            // same as scsi_disks.
                            if (ide_disks is null){
                                fieldValue = new List<DiskInfo>();
                                return false;
                            }
                            fieldValue = ide_disks;
                            return ide_disksFieldSpecified;
                        }
                        else if (fieldId == (14788027)){
                            fieldValue = mtpt_count;
                            return mtpt_countFieldSpecified;
                        }
                        break;
                    }
                case (8):
                    {
                        // Case 8 holds five ids, more than any other bucket: 16209848, 2748378,
                        // 13980578, 10494778 and 4392158.
                        if (fieldId == (16209848)){
                            fieldValue = cpu_count;
                            return cpu_countFieldSpecified;
                        }
                        else if (fieldId == (2748378)){
                            fieldValue = maxMemoryMB;
                            return maxMemoryMBFieldSpecified;
                        }
                        else if (fieldId == (13980578)){
                            fieldValue = overwriteVm;
                            return overwriteVmFieldSpecified;
                        }
                        else if (fieldId == (10494778)){
                            fieldValue = ide_count;
                            return ide_countFieldSpecified;
                        }
                        else if (fieldId == (4392158)){
                            fieldValue = optimizeStorage;
                            return optimizeStorageFieldSpecified;
                        }
                        break;
                    }
            }
            // Reached for any id not matched above, including negative ids. In C#, % keeps the
            // sign of the dividend, so -5 % 10 is -5 and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each match assigns through the property setter, so every successful write raises that
        /// field's Specified flag. An id not matched here is passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                case (0):
                    {
                        if (fieldId == (13181640)){
                            // Unboxing needs the exact boxed type. A boxed int such as 2048 throws
                            // InvalidCastException here, and a null fieldValue throws
                            // NullReferenceException before the setter runs.
                            minMemoryMB = (long)fieldValue;
                            return ;
                        }
                        else if (fieldId == (8440290)){
                            // A reference cast accepts null, so null stores null and still marks
                            // vmName as set.
                            vmName = (string)fieldValue;
                            return ;
                        }
                        else if (fieldId == (4867180)){
                            // null is accepted and marks systemDisk as set. An object of another
                            // type throws InvalidCastException, and the field and flag stay
                            // unchanged.
                            systemDisk = (DiskInfo)fieldValue;
                            return ;
                        }
                        else if (fieldId == (4527730)){
                            // The caller's list is stored by reference, so later changes the
                            // caller makes to it show up in mtpt_list.
                            mtpt_list = (List<MountPoint>)fieldValue;
                            return ;
                        }
                        break;
                    }
                case (1):
                    {
                        if (fieldId == (2510891)){
                            // Needs a boxed int. A boxed long or short throws
                            // InvalidCastException.
                            mem_size = (int)fieldValue;
                            return ;
                        }
                        else if (fieldId == (11336311)){
                            // Needs a boxed VHardDiskType. The setter marks diskType as set, even
                            // when the value equals the ThinProvisioned default.
                            diskType = (VHardDiskType)fieldValue;
                            return ;
                        }
                        break;
                    }
                case (2):
                    {
                        if (fieldId == (6946862)){
                            magicno = (string)fieldValue;
                            return ;
                        }
                        else if (fieldId == (2333082)){
                            // Needs a boxed bool. After this call, getFieldValue for 2333082
                            // returns true as its result, whichever label applies.
                            useMtptSelection = (bool)fieldValue;
                            return ;
                        }
                        break;
                    }
                case (3):
                    {
                        if (fieldId == (12186973)){
                            enableDynamicMemory = (bool)fieldValue;
                            return ;
                        }
                        break;
                    }
                case (4):
                    {
                        if (fieldId == (16063704)){
                            version = (string)fieldValue;
                            return ;
                        }
                        break;
                    }
                case (5):
                    {
                        if (fieldId == (14237085)){
                            // Stores the given List<DiskInfo> by reference and marks scsi_disks as
                            // set, even for null.
                            scsi_disks = (List<DiskInfo>)fieldValue;
                            return ;
                        }
                        else if (fieldId == (12961485)){
                            // Needs a boxed BOOT_FIRMWARE and goes through the setter, so the flag
                            // is raised.
                            bootFirmware = (BOOT_FIRMWARE)fieldValue;
                            return ;
                        }
                        else if (fieldId == (14856405)){
                            cpu_list = (List<CpuInfo>)fieldValue;
                            return ;
                        }
                        break;
                    }
                case (6):
                    {
                        if (fieldId == (9418776)){
                            nic_count = (int)fieldValue;
                            return ;
                        }
                        else if (fieldId == (13494326)){
                            scsi_count = (int)fieldValue;
                            return ;
                        }
                        break;
                    }
                case (7):
                    {
                        if (fieldId == (11237537)){
                            ide_disks = (List<DiskInfo>)fieldValue;
                            return ;
                        }
                        else if (fieldId == (14788027)){
                            mtpt_count = (int)fieldValue;
                            return ;
                        }
                        break;
                    }
                case (8):
                    {
                        if (fieldId == (16209848)){
                            cpu_count = (int)fieldValue;
                            return ;
                        }
                        else if (fieldId == (2748378)){
                            // Needs a boxed long. No comparison with minMemoryMB is made.
                            maxMemoryMB = (long)fieldValue;
                            return ;
                        }
                        else if (fieldId == (13980578)){
                            overwriteVm = (bool)fieldValue;
                            return ;
                        }
                        else if (fieldId == (10494778)){
                            ide_count = (int)fieldValue;
                            return ;
                        }
                        else if (fieldId == (4392158)){
                            optimizeStorage = (bool)fieldValue;
                            return ;
                        }
                        break;
                    }
            }
            // Ids that this class does not own are handled by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty item for a list field's element type, a new object on every call.
        /// Non-list ids and unknown ids get null here, and the base class is not consulted, unlike
        /// getFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10){
                case (0):
                    {
                        // mtpt_list (4527730) is the only list id ending in 0.
                        if (fieldId == (4527730))
                            return new MountPoint();
                        else break;
                    }
                case (5):
                    {
                        // scsi_disks and ide_disks both take DiskInfo items, but they sit in
                        // different buckets (5 and 7).
                        if (fieldId == (14237085))
                            return new DiskInfo();
                        else if (fieldId == (14856405))
                            return new CpuInfo();
                        else break;
                    }
                case (7):
                    {
                        if (fieldId == (11237537))
                            return new DiskInfo();
                        else break;
                    }
            }
            // Also reached for scalar fields such as systemDisk, which is a class but not a list,
            // so no element is created for it.
            return null;
        }
        /// <summary>
        /// No map fields exist here, so every id gives null. The base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch (fieldId % 10){
            }
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            switch (fieldId % 10){
            }
            return null;
        }
        /// <summary>
        /// Turns a property name into its numeric id. The string switch is exact and
        /// case-sensitive, so "VmName" does not match "vmName" and falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case ("minMemoryMB"):
                    return 13181640;
                case ("vmName"):
                    return 8440290;
                case ("magicno"):
                    return 6946862;
                case ("scsi_disks"):
                    return 14237085;
                case ("enableDynamicMemory"):
                    return 12186973;
                case ("systemDisk"):
                    return 4867180;
                case ("bootFirmware"):
                    return 12961485;
                case ("ide_disks"):
                    return 11237537;
                case ("version"):
                    return 16063704;
                case ("mem_size"):
                    return 2510891;
                case ("cpu_count"):
                    return 16209848;
                case ("maxMemoryMB"):
                    return 2748378;
                case ("cpu_list"):
                    return 14856405;
                case ("nic_count"):
                    return 9418776;
                case ("mtpt_list"):
                    return 4527730;
                case ("overwriteVm"):
                    return 13980578;
                case ("useMtptSelection"):
                    return 2333082;
                case ("ide_count"):
                    return 10494778;
                case ("mtpt_count"):
                    return 14788027;
                case ("scsi_count"):
                    return 13494326;
                case ("diskType"):
                    return 11336311;
                case ("optimizeStorage"):
                    return 4392158;
            }
            // Names not declared in this class, including null, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field description of name, primitive type, id and two flags. Across this class,
        /// the fourth argument is true exactly for the four list fields, and the fifth is true
        /// exactly for the two enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId){
            switch (fieldId % 10){
                case (0):
                    {
                        if (fieldId == (13181640))
                        {
                            // long properties map to longlong_, while int properties map to int_.
                            return new XmlManagedMsg.Fdef("minMemoryMB",XmlManagedMsg.PrimitiveType.longlong_,13181640, false, false);
                        }
                        else if (fieldId == (8440290))
                        {
                            return new XmlManagedMsg.Fdef("vmName",XmlManagedMsg.PrimitiveType.string_,8440290, false, false);
                        }
                        else if (fieldId == (4867180))
                        {
                            // systemDisk is class_ with the fourth argument false, which separates
                            // it from the class_ lists such as mtpt_list.
                            return new XmlManagedMsg.Fdef("systemDisk",XmlManagedMsg.PrimitiveType.class_,4867180, false, false);
                        }
                        else if (fieldId == (4527730))
                        {
                            // A list of MountPoint, so the fourth argument is true.
                            return new XmlManagedMsg.Fdef("mtpt_list",XmlManagedMsg.PrimitiveType.class_,4527730, true, false);
                        }
                        break;
                    }
                case (1):
                    {
                        if (fieldId == (2510891))
                        {
                            return new XmlManagedMsg.Fdef("mem_size",XmlManagedMsg.PrimitiveType.int_,2510891, false, false);
                        }
                        else if (fieldId == (11336311))
                        {
                            // An enum field, so the fifth argument is true, the same as
                            // bootFirmware.
                            return new XmlManagedMsg.Fdef("diskType",XmlManagedMsg.PrimitiveType.enum_,11336311, false, true);
                        }
                        break;
                    }
                case (2):
                    {
                        if (fieldId == (6946862))
                        {
                            return new XmlManagedMsg.Fdef("magicno",XmlManagedMsg.PrimitiveType.string_,6946862, false, false);
                        }
                        else if (fieldId == (2333082))
                        {
                            return new XmlManagedMsg.Fdef("useMtptSelection",XmlManagedMsg.PrimitiveType.boolean_,2333082, false, false);
                        }
                        break;
                    }
                case (3):
                    {
                        if (fieldId == (12186973))
                        {
                            return new XmlManagedMsg.Fdef("enableDynamicMemory",XmlManagedMsg.PrimitiveType.boolean_,12186973, false, false);
                        }
                        break;
                    }
                case (4):
                    {
                        if (fieldId == (16063704))
                        {
                            return new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.string_,16063704, false, false);
                        }
                        break;
                    }
                case (5):
                    {
                        if (fieldId == (14237085))
                        {
                            return new XmlManagedMsg.Fdef("scsi_disks",XmlManagedMsg.PrimitiveType.class_,14237085, true, false);
                        }
                        else if (fieldId == (12961485))
                        {
                            // bootFirmware is the other enum_ field, so its fifth argument is
                            // true.
                            return new XmlManagedMsg.Fdef("bootFirmware",XmlManagedMsg.PrimitiveType.enum_,12961485, false, true);
                        }
                        else if (fieldId == (14856405))
                        {
                            return new XmlManagedMsg.Fdef("cpu_list",XmlManagedMsg.PrimitiveType.class_,14856405, true, false);
                        }
                        break;
                    }
                case (6):
                    {
                        if (fieldId == (9418776))
                        {
                            return new XmlManagedMsg.Fdef("nic_count",XmlManagedMsg.PrimitiveType.int_,9418776, false, false);
                        }
                        else if (fieldId == (13494326))
                        {
                            return new XmlManagedMsg.Fdef("scsi_count",XmlManagedMsg.PrimitiveType.int_,13494326, false, false);
                        }
                        break;
                    }
                case (7):
                    {
                        if (fieldId == (11237537))
                        {
                            return new XmlManagedMsg.Fdef("ide_disks",XmlManagedMsg.PrimitiveType.class_,11237537, true, false);
                        }
                        else if (fieldId == (14788027))
                        {
                            return new XmlManagedMsg.Fdef("mtpt_count",XmlManagedMsg.PrimitiveType.int_,14788027, false, false);
                        }
                        break;
                    }
                case (8):
                    {
                        if (fieldId == (16209848))
                        {
                            return new XmlManagedMsg.Fdef("cpu_count",XmlManagedMsg.PrimitiveType.int_,16209848, false, false);
                        }
                        else if (fieldId == (2748378))
                        {
                            return new XmlManagedMsg.Fdef("maxMemoryMB",XmlManagedMsg.PrimitiveType.longlong_,2748378, false, false);
                        }
                        else if (fieldId == (13980578))
                        {
                            return new XmlManagedMsg.Fdef("overwriteVm",XmlManagedMsg.PrimitiveType.boolean_,13980578, false, false);
                        }
                        else if (fieldId == (10494778))
                        {
                            return new XmlManagedMsg.Fdef("ide_count",XmlManagedMsg.PrimitiveType.int_,10494778, false, false);
                        }
                        else if (fieldId == (4392158))
                        {
                            return new XmlManagedMsg.Fdef("optimizeStorage",XmlManagedMsg.PrimitiveType.boolean_,4392158, false, false);
                        }
                        break;
                    }
            }
            // Ids without a description in this class are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's 22 fields: scalars first,
        /// then the class and list fields. The order differs from the order of declaration.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            // The base fields come first, so any caller that relies on position sees inherited
            // fields before these.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            // Each entry here must match the Fdef that getFieldDef builds for the same id. The two
            // are written out separately.
            list.Add(new XmlManagedMsg.Fdef("minMemoryMB",XmlManagedMsg.PrimitiveType.longlong_,13181640, false, false));
            list.Add(new XmlManagedMsg.Fdef("vmName",XmlManagedMsg.PrimitiveType.string_,8440290, false, false));
            list.Add(new XmlManagedMsg.Fdef("magicno",XmlManagedMsg.PrimitiveType.string_,6946862, false, false));
            list.Add(new XmlManagedMsg.Fdef("enableDynamicMemory",XmlManagedMsg.PrimitiveType.boolean_,12186973, false, false));
            list.Add(new XmlManagedMsg.Fdef("bootFirmware",XmlManagedMsg.PrimitiveType.enum_,12961485, false, true));
            list.Add(new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.string_,16063704, false, false));
            list.Add(new XmlManagedMsg.Fdef("mem_size",XmlManagedMsg.PrimitiveType.int_,2510891, false, false));
            list.Add(new XmlManagedMsg.Fdef("cpu_count",XmlManagedMsg.PrimitiveType.int_,16209848, false, false));
            list.Add(new XmlManagedMsg.Fdef("maxMemoryMB",XmlManagedMsg.PrimitiveType.longlong_,2748378, false, false));
            list.Add(new XmlManagedMsg.Fdef("nic_count",XmlManagedMsg.PrimitiveType.int_,9418776, false, false));
            list.Add(new XmlManagedMsg.Fdef("overwriteVm",XmlManagedMsg.PrimitiveType.boolean_,13980578, false, false));
            list.Add(new XmlManagedMsg.Fdef("useMtptSelection",XmlManagedMsg.PrimitiveType.boolean_,2333082, false, false));
            list.Add(new XmlManagedMsg.Fdef("ide_count",XmlManagedMsg.PrimitiveType.int_,10494778, false, false));
            list.Add(new XmlManagedMsg.Fdef("mtpt_count",XmlManagedMsg.PrimitiveType.int_,14788027, false, false));
            list.Add(new XmlManagedMsg.Fdef("scsi_count",XmlManagedMsg.PrimitiveType.int_,13494326, false, false));
            list.Add(new XmlManagedMsg.Fdef("diskType",XmlManagedMsg.PrimitiveType.enum_,11336311, false, true));
            list.Add(new XmlManagedMsg.Fdef("optimizeStorage",XmlManagedMsg.PrimitiveType.boolean_,4392158, false, false));
            // The class and list fields are appended after every scalar field.
            list.Add(new XmlManagedMsg.Fdef("scsi_disks",XmlManagedMsg.PrimitiveType.class_,14237085, true, false));
            list.Add(new XmlManagedMsg.Fdef("systemDisk",XmlManagedMsg.PrimitiveType.class_,4867180, false, false));
            list.Add(new XmlManagedMsg.Fdef("ide_disks",XmlManagedMsg.PrimitiveType.class_,11237537, true, false));
            list.Add(new XmlManagedMsg.Fdef("cpu_list",XmlManagedMsg.PrimitiveType.class_,14856405, true, false));
            // mtpt_list is the last entry appended.
            list.Add(new XmlManagedMsg.Fdef("mtpt_list",XmlManagedMsg.PrimitiveType.class_,4527730, true, false));
            // Returns the same list object that base.getAllFields returned, now extended.
            return list;
        }
        /// <summary>
        /// Builds new attribute objects matching those declared on each property. For a known id,
        /// an attribute kind the property does not carry returns null directly, without asking the
        /// base class. Only ids not matched here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case (0):
                    {
                        if (fieldId == (13181640))
                        {
                        // Scalar attribute fields answer only ProtoMember and
                        // XmlAttributeAttribute. Any other kind falls to the return null below.
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13181640);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        // A known id with an unmatched attribute kind ends here and does not fall
                        // through to the base class.
                        return null;
                        }
                        else if (fieldId == (8440290))
                        {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8440290);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                        }
                        else if (fieldId == (4867180))
                        {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4867180);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is passed, matching the bare XmlElementAttribute
                                // on systemDisk.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                        }
                        else if (fieldId == (4527730))
                        {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4527730);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name and list element type match the attributes
                                // declared on mtpt_list.
                                return new System.Xml.Serialization.XmlElementAttribute("mtpt_list"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ResponseFileMsg.MountPoint");
                        }
                        return null;
                        }
                        break;
                    }
                case (1):
                    {
                        if (fieldId == (2510891))
                        {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2510891);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                        }
                        else if (fieldId == (11336311))
                        {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11336311);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Returns ThinProvisioned, the same value as the field initializer
                                // and the DefaultValue attribute on diskType.
                                return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue=VHardDiskType.ThinProvisioned};
                        }
                        return null;
                        }
                        break;
                    }
                case (2):
                    {
                        if (fieldId == (6946862))
                        {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6946862);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                        }
                        else if (fieldId == (2333082))
                        {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2333082);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The message id is copied from the LocaleMsg attribute on
                                // useMtptSelection. Both must change together.
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=39985908};
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // Both labels are returned, matching the Text attribute on the
                                // property.
                                return new XmlManagedMsg.TextAttribute(){ text="MountPoint Based"
, falseText="Disk Based"};
                        }
                        return null;
                        }
                        break;
                    }
                case (3):
                    {
                        if (fieldId == (12186973))
                        {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12186973);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                        }
                        break;
                    }
                case (4):
                    {
                        if (fieldId == (16063704))
                        {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16063704);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                        }
                        break;
                    }
                case (5):
                    {
                        if (fieldId == (14237085))
                        {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14237085);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name and element type mirror the attributes on
                                // scsi_disks. ide_disks uses the same element type with its own
                                // name.
                                return new System.Xml.Serialization.XmlElementAttribute("scsi_disks"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ResponseFileMsg.DiskInfo");
                        }
                        return null;
                        }
                        else if (fieldId == (12961485))
                        {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12961485);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                        }
                        else if (fieldId == (14856405))
                        {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14856405);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("cpu_list"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ResponseFileMsg.CpuInfo");
                        }
                        return null;
                        }
                        break;
                    }
                case (6):
                    {
                        if (fieldId == (9418776))
                        {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9418776);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                        }
                        else if (fieldId == (13494326))
                        {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13494326);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                        }
                        break;
                    }
                case (7):
                    {
                        if (fieldId == (11237537))
                        {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11237537);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("ide_disks"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ResponseFileMsg.DiskInfo");
                        }
                        return null;
                        }
                        else if (fieldId == (14788027))
                        {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14788027);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                        }
                        break;
                    }
                case (8):
                    {
                        if (fieldId == (16209848))
                        {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16209848);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                        }
                        else if (fieldId == (2748378))
                        {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2748378);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                        }
                        else if (fieldId == (13980578))
                        {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13980578);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                        }
                        else if (fieldId == (10494778))
                        {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10494778);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                        }
                        else if (fieldId == (4392158))
                        {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4392158);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The message id is copied from the LocaleMsg attribute on
                                // optimizeStorage.
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=39985907};
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // Only a true label is returned here, as on the property.
                                return new XmlManagedMsg.TextAttribute(){ text="Automatic disk layout"};
                        }
                        return null;
                        }
                        break;
                    }
            }
            // Only ids that no case above matched reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes from the declaration. The ProtoClass id and
        /// XmlRoot settings must stay equal to those on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(558437226);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name is "ResponseFile_HardwareConfig", with an empty
                    // namespace and IsNullable false, the same as on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_HardwareConfig"){ Namespace=""
, IsNullable=false};
            }
            // Other attribute kinds return null without consulting the base class.
            return null;
        }
    }
}
#pragma warning restore 1591

/*
 * Holds one virtual machine's data as 56 members, each with a value and a flag. The property
 * setter sets the flag to true on every call, and no code in this class clears it. Serializers
 * reach the members through their properties, which carry XML and Proto attributes; generic code
 * reaches them by numeric field id through the ProcessingInfoBase overrides at the end of the
 * class. Those overrides branch on fieldId % 10 and then compare the exact id. The field ids, the
 * ProtoMember numbers and the names in getNameToFieldId are the same values, so adding or
 * renumbering a member means editing getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute together.
 */
#pragma warning disable 1591

namespace VirtualServerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Microsoft.Win32;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute recreates the four class attributes, and getClassDef reports the same
    /// 445580265 given to ProtoClass, so a change here must be made there too. A new instance
    /// starts with every flag false, every number at 0, every bool false and every string, list,
    /// map and record member null.
    /// </summary>
    [ProtoContract]
    [ProtoClass( 445580265L )]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenVMRecord", Namespace="", IsNullable=false)]
    [Serializable] public class XenVMRecord : ProcessingInfoBase
    {
        // data members
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 14988388L )]
        public System.Int64 user_version {
            // user_version is written as an XML attribute and has field id 14988388. Its last
            // digit, 8, puts it in case 8 of every id switch, and getFieldDef types it longlong_.
            // The getter only returns the backing field, so an unset member reads as 0, and only
            // user_versionFieldSpecified tells that apart from a real 0.
            get {
                return this.user_versionField;
            }
            // Every member follows this pattern: the value is stored and the flag raised in the
            // same call. Assigning the default (0 here, null for a reference member) still marks
            // the member as set. setFieldValue relies on this, because it assigns through the
            // property rather than the backing field.
            set {
                this.user_versionField = value;
                // The flag is raised after the store, so a reader that checks the flag first never
                // sees it true ahead of the value written by the same call.
                this.user_versionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the setter has run, by returning the flag. It is the same value
        /// getFieldValue returns as its result for this member.
        /// </summary>
        public bool isuser_versionSet
        {
            get
            {
                return this.user_versionFieldSpecified;
            }
            // The setter body is empty, so an assignment to isuser_versionSet leaves the flag as
            // it is. Only the property setter, or a direct write to user_versionFieldSpecified,
            // changes it.
            set
            {
                
            }
        }
        /// <summary>
        /// Only the property touches this field. Code inside the class that writes it directly
        /// would change the value without raising the flag.
        /// </summary>
        private System.Int64 user_versionField;
        /// <summary>
        /// Public, so outside code can read or reset it. getFieldValue returns it for id 14988388,
        /// and no code in this class sets it back to false.
        /// </summary>
        public bool user_versionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 6893672L )]
        public string snapshot_time {
            // snapshot_time is an XML attribute with field id 6893672, case 2, reported as
            // string_. getFieldValue does no null check for string members. An unset member yields
            // null with false, and a member set to null yields null with true, so callers must
            // test the returned flag, not the value.
            get {
                return this.snapshot_timeField;
            }
            set {
                this.snapshot_timeField = value;
                this.snapshot_timeFieldSpecified = true;
            }
        }
        public bool issnapshot_timeSet
        {
            get
            {
                return this.snapshot_timeFieldSpecified;
            }
            set
            {
                
            }
        }
        private string snapshot_timeField;
        public bool snapshot_timeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 1497617L )]
        public System.Int64 memory_static_max {
            // memory_static_max is an XML attribute with id 1497617, case 7, typed longlong_. Its
            // id is close to memory_static_min's 1497855, yet the last digits 7 and 5 place the
            // two in different cases of every id switch. setFieldValue accepts only a boxed
            // System.Int64 for it.
            get {
                return this.memory_static_maxField;
            }
            set {
                this.memory_static_maxField = value;
                this.memory_static_maxFieldSpecified = true;
            }
        }
        public bool ismemory_static_maxSet
        {
            get
            {
                return this.memory_static_maxFieldSpecified;
            }
            set
            {
                
            }
        }
        private System.Int64 memory_static_maxField;
        public bool memory_static_maxFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 8277878L )]
        public string pv_args {
            // pv_args is an XML attribute with id 8277878; case 8 holds it together with six other
            // ids. It is a string_ member, so any text, including null or empty, is stored as
            // given and counts as set.
            get {
                return this.pv_argsField;
            }
            set {
                this.pv_argsField = value;
                this.pv_argsFieldSpecified = true;
            }
        }
        public bool ispv_argsSet
        {
            get
            {
                return this.pv_argsFieldSpecified;
            }
            set
            {
                
            }
        }
        private string pv_argsField;
        public bool pv_argsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 10355607L )]
        public string pci_bus {
            // pci_bus is an XML attribute with id 10355607, case 7, typed string_. No format is
            // checked here: whatever string is assigned is what getFieldValue later returns, with
            // true.
            get {
                return this.pci_busField;
            }
            set {
                this.pci_busField = value;
                this.pci_busFieldSpecified = true;
            }
        }
        public bool ispci_busSet
        {
            get
            {
                return this.pci_busFieldSpecified;
            }
            set {
                
            }
        }
        private string pci_busField;
        public bool pci_busFieldSpecified;

        [System.Xml.Serialization.XmlElement("console_uuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List( "String" )]
        [ProtoMember( 3747632L )]
        public List<string> console_uuids {
            // console_uuids is a List<string> written as repeated console_uuids elements with no
            // wrapping element. Its id is 3747632, case 2, and getFieldDef reports string_ with
            // its list flag true. When the list is null, getFieldValue hands out a new empty
            // List<string> and returns false; that list is not stored on the record, so items a
            // caller adds to it are lost.
            get {
                return this.console_uuidsField;
            }
            set {
                // The list object passed in is kept by reference, not copied. Later changes the
                // caller makes to it show up in this record, and the flag stays true even if the
                // list is emptied.
                this.console_uuidsField = value;
                this.console_uuidsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag records an assignment, not contents: an empty list assigned through the setter
        /// still reads true here.
        /// </summary>
        public bool isconsole_uuidsSet
        {
            get
            {
                return this.console_uuidsFieldSpecified;
            }
            set
            {
                
            }
        }
        private List<string> console_uuidsField;
        public bool console_uuidsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 10300951L )]
        public bool is_a_snapshot {
            // is_a_snapshot is a bool XML attribute with id 10300951, case 1, typed boolean_.
            // Unset reads false, the same as an explicit false, so only the flag tells the two
            // apart. setFieldValue needs a boxed System.Boolean.
            get {
                return this.is_a_snapshotField;
            }
            set {
                this.is_a_snapshotField = value;
                this.is_a_snapshotFieldSpecified = true;
            }
        }
        public bool isis_a_snapshotSet
        {
            get
            {
                return this.is_a_snapshotFieldSpecified;
            }
            set
            {
                
            }
        }
        private bool is_a_snapshotField;
        public bool is_a_snapshotFieldSpecified;

        [System.Xml.Serialization.XmlElement("vif_uuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List( "String" )]
        [ProtoMember( 6690028L )]
        public List<string> vif_uuids {
            // vif_uuids is a List<string> with id 6690028, case 8, and one vif_uuids element per
            // item. It holds strings only; vifList further down holds whole XenVIFRecord objects,
            // and only vifList gets element instances from getElementInstance.
            get {
                return this.vif_uuidsField;
            }
            set {
                this.vif_uuidsField = value;
                this.vif_uuidsFieldSpecified = true;
            }
        }
        public bool isvif_uuidsSet
        {
            get
            {
                return this.vif_uuidsFieldSpecified;
            }
            set
            {
                
            }
        }
        private List<string> vif_uuidsField;
        public bool vif_uuidsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 10002452L )]
        public System.Int64 memory_dynamic_min {
            // memory_dynamic_min is an Int64 XML attribute with id 10002452, case 2, typed
            // longlong_. Nothing in this class compares it with memory_dynamic_max or the static
            // limits, so any Int64, negative included, is accepted and marked as set.
            get {
                return this.memory_dynamic_minField;
            }
            set {
                this.memory_dynamic_minField = value;
                this.memory_dynamic_minFieldSpecified = true;
            }
        }
        public bool ismemory_dynamic_minSet
        {
            get
            {
                return this.memory_dynamic_minFieldSpecified;
            }
            set
            {
                
            }
        }
        private System.Int64 memory_dynamic_minField;
        public bool memory_dynamic_minFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 3601339L )]
        public string uuid {
            // uuid is a string XML attribute with id 3601339, case 9. getNameToFieldId maps the
            // exact name "uuid" to this id; lookups such as "UUID" fall through to the base class.
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
                this.uuidFieldSpecified = true;
            }
        }
        public bool isuuidSet
        {
            get
            {
                return this.uuidFieldSpecified;
            }
            set
            {
                
            }
        }
        private string uuidField;
        public bool uuidFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 5748698L )]
        public string recommendations {
            // recommendations is a string XML attribute with id 5748698, case 8. The whole value
            // travels as one attribute string; no structure inside it is parsed by this class.
            get {
                return this.recommendationsField;
            }
            set {
                this.recommendationsField = value;
                this.recommendationsFieldSpecified = true;
            }
        }
        public bool isrecommendationsSet
        {
            get
            {
                return this.recommendationsFieldSpecified;
            }
            set
            {
                
            }
        }
        private string recommendationsField;
        public bool recommendationsFieldSpecified;

        [System.Xml.Serialization.XmlElement("snapshot_uuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List( "String" )]
        [ProtoMember( 13654493L )]
        public List<string> snapshot_uuids {
            // snapshot_uuids is a List<string> with id 13654493, case 3, written as repeated
            // snapshot_uuids elements. When null, getFieldValue supplies an unstored empty list
            // and returns false.
            get {
                return this.snapshot_uuidsField;
            }
            set {
                this.snapshot_uuidsField = value;
                this.snapshot_uuidsFieldSpecified = true;
            }
        }
        public bool issnapshot_uuidsSet
        {
            get
            {
                return this.snapshot_uuidsFieldSpecified;
            }
            set
            {
                
            }
        }
        private List<string> snapshot_uuidsField;
        public bool snapshot_uuidsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 14492877L )]
        public bool is_a_template {
            // is_a_template is a bool XML attribute with id 14492877, case 7, which is the largest
            // case with eight ids. Its default false is indistinguishable from an explicit false
            // except through the flag.
            get {
                return this.is_a_templateField;
            }
            set {
                this.is_a_templateField = value;
                this.is_a_templateFieldSpecified = true;
            }
        }
        public bool isis_a_templateSet
        {
            get
            {
                return this.is_a_templateFieldSpecified;
            }
            set
            {
                
            }
        }
        private bool is_a_templateField;
        public bool is_a_templateFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 8816790L )]
        public string pv_kernel {
            // pv_kernel is a string XML attribute with id 8816790. 8816790 % 10 = 0, so it is the
            // first id tested in case 0 of getFieldValue, setFieldValue, getFieldDef and
            // getFieldAttribute.
            get {
                return this.pv_kernelField;
            }
            set {
                this.pv_kernelField = value;
                this.pv_kernelFieldSpecified = true;
            }
        }
        public bool ispv_kernelSet
        {
            get
            {
                return this.pv_kernelFieldSpecified;
            }
            set {
                
            }
        }
        private string pv_kernelField;
        public bool pv_kernelFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember( 4727891L )]
        public VirtualServerMsg.XenMap hvm_boot_params {
            // hvm_boot_params is a XenMap written as a child element. Its XmlElement attribute
            // gives no name, so the element takes the property name. Its id is 4727891, case 1,
            // typed class_. When it is null, getFieldValue passes out a new XenMap with false and
            // does not store it.
            get {
                return this.hvm_boot_paramsField;
            }
            set {
                // The map is kept by reference. Entries added to it later through the caller's
                // reference change this record without the setter running again.
                this.hvm_boot_paramsField = value;
                this.hvm_boot_paramsFieldSpecified = true;
            }
        }
        public bool ishvm_boot_paramsSet
        {
            get
            {
                return this.hvm_boot_paramsFieldSpecified;
            }
            set {
                
            }
        }
        private VirtualServerMsg.XenMap hvm_boot_paramsField;
        public bool hvm_boot_paramsFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember( 11677225L )]
        public VirtualServerMsg.XenMap xenstore_data {
            // xenstore_data is a XenMap child element with id 11677225, case 5, typed class_. Map
            // entries are not routed through addMapEntryInField here; a caller works on the XenMap
            // object itself.
            get {
                return this.xenstore_dataField;
            }
            set {
                this.xenstore_dataField = value;
                this.xenstore_dataFieldSpecified = true;
            }
        }
        public bool isxenstore_dataSet
        {
            get
            {
                return this.xenstore_dataFieldSpecified;
            }
            set {
                
            }
        }
        private VirtualServerMsg.XenMap xenstore_dataField;
        public bool xenstore_dataFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 7750506L )]
        public string actions_after_reboot {
            // actions_after_reboot is a string XML attribute with id 7750506, case 6. That case
            // holds only three ids, the fewest of any case.
            get {
                return this.actions_after_rebootField;
            }
            set {
                this.actions_after_rebootField = value;
                this.actions_after_rebootFieldSpecified = true;
            }
        }
        public bool isactions_after_rebootSet
        {
            get
            {
                return this.actions_after_rebootFieldSpecified;
            }
            set
            {
                
            }
        }
        private string actions_after_rebootField;
        public bool actions_after_rebootFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 8840344L )]
        public string domarch {
            // domarch is a string XML attribute with id 8840344, case 4, reported as string_. It
            // is stored as given, with no check against any list of values.
            get {
                return this.domarchField;
            }
            set {
                this.domarchField = value;
                this.domarchFieldSpecified = true;
            }
        }
        public bool isdomarchSet
        {
            get
            {
                return this.domarchFieldSpecified;
            }
            set {
                
            }
        }
        private string domarchField;
        public bool domarchFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 16744289L )]
        public bool ha_always_run {
            // ha_always_run is a bool XML attribute with id 16744289, case 9, typed boolean_.
            // setFieldValue unboxes the value as System.Boolean, so a boxed string such as "true"
            // throws InvalidCastException.
            get {
                return this.ha_always_runField;
            }
            set {
                this.ha_always_runField = value;
                this.ha_always_runFieldSpecified = true;
            }
        }
        public bool isha_always_runSet
        {
            get
            {
                return this.ha_always_runFieldSpecified;
            }
            set {
                
            }
        }
        private bool ha_always_runField;
        public bool ha_always_runFieldSpecified;

        [System.Xml.Serialization.XmlElement("vbd_uuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List( "String" )]
        [ProtoMember( 7431249L )]
        public List<string> vbd_uuids {
            // vbd_uuids is a List<string> with id 7431249, case 9, written as repeated vbd_uuids
            // elements. getFieldDef gives it string_ with the list flag true.
            get {
                return this.vbd_uuidsField;
            }
            set {
                this.vbd_uuidsField = value;
                this.vbd_uuidsFieldSpecified = true;
            }
        }
        public bool isvbd_uuidsSet
        {
            get
            {
                return this.vbd_uuidsFieldSpecified;
            }
            set {
                
            }
        }
        private List<string> vbd_uuidsField;
        public bool vbd_uuidsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 7657302L )]
        public string last_booted_record {
            // last_booted_record is a string XML attribute with id 7657302, case 2. Whatever it
            // holds is carried as one attribute value and is never parsed here.
            get {
                return this.last_booted_recordField;
            }
            set {
                this.last_booted_recordField = value;
                this.last_booted_recordFieldSpecified = true;
            }
        }
        public bool islast_booted_recordSet
        {
            get
            {
                return this.last_booted_recordFieldSpecified;
            }
            set
            {
                
            }
        }
        private string last_booted_recordField;
        public bool last_booted_recordFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember( 7532369L )]
        public VirtualServerMsg.XenMap other_config {
            // other_config is a XenMap child element named after the property, with id 7532369,
            // case 9, typed class_. A null member reads back through getFieldValue as a fresh,
            // unstored XenMap with false.
            get {
                return this.other_configField;
            }
            set {
                this.other_configField = value;
                this.other_configFieldSpecified = true;
            }
        }
        public bool isother_configSet
        {
            get
            {
                return this.other_configFieldSpecified;
            }
            set {
                
            }
        }
        private VirtualServerMsg.XenMap other_configField;
        public bool other_configFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 9137826L )]
        public string suspend_vdi_uuid {
            // suspend_vdi_uuid is a string XML attribute with id 9137826, case 6, typed string_.
            get {
                return this.suspend_vdi_uuidField;
            }
            set {
                this.suspend_vdi_uuidField = value;
                this.suspend_vdi_uuidFieldSpecified = true;
            }
        }
        public bool issuspend_vdi_uuidSet
        {
            get
            {
                return this.suspend_vdi_uuidFieldSpecified;
            }
            set {
                
            }
        }
        private string suspend_vdi_uuidField;
        public bool suspend_vdi_uuidFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 11919134L )]
        public string pv_bootloader_args {
            // pv_bootloader_args is a string XML attribute with id 11919134, case 4. It is set
            // separately from pv_bootloader, and neither member checks the other.
            get {
                return this.pv_bootloader_argsField;
            }
            set {
                this.pv_bootloader_argsField = value;
                this.pv_bootloader_argsFieldSpecified = true;
            }
        }
        public bool ispv_bootloader_argsSet
        {
            get
            {
                return this.pv_bootloader_argsFieldSpecified;
            }
            set {
                
            }
        }
        private string pv_bootloader_argsField;
        public bool pv_bootloader_argsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 7211072L )]
        public string name_label {
            // name_label is a string XML attribute with id 7211072, which lands in case 2 because
            // 7211072 % 10 = 2. That case holds ten ids, the most of any case.
            get {
                return this.name_labelField;
            }
            set {
                this.name_labelField = value;
                this.name_labelFieldSpecified = true;
            }
        }
        public bool isname_labelSet
        {
            get
            {
                return this.name_labelFieldSpecified;
            }
            set
            {
                
            }
        }
        private string name_labelField;
        public bool name_labelFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 3461531L )]
        public string affinity_host_uuid {
            // affinity_host_uuid is a string XML attribute with id 3461531, case 1, typed string_.
            get {
                return this.affinity_host_uuidField;
            }
            set {
                this.affinity_host_uuidField = value;
                this.affinity_host_uuidFieldSpecified = true;
            }
        }
        public bool isaffinity_host_uuidSet
        {
            get
            {
                return this.affinity_host_uuidFieldSpecified;
            }
            set
            {
                
            }
        }
        private string affinity_host_uuidField;
        public bool affinity_host_uuidFieldSpecified;

        [System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List( "String" )]
        [ProtoMember( 3552281L )]
        public List<string> tags {
            // tags is a List<string> with id 3552281, case 1, written as one tags element per item
            // with no wrapper. A null list reads back as an unstored empty list with false.
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
                
            }
        }
        private List<string> tagsField;
        public bool tagsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 6960218L )]
        public string ha_restart_priority {
            // ha_restart_priority is a string XML attribute, not a number, with id 6960218, case
            // 8. No range or value check applies.
            get {
                return this.ha_restart_priorityField;
            }
            set {
                this.ha_restart_priorityField = value;
                this.ha_restart_priorityFieldSpecified = true;
            }
        }
        public bool isha_restart_prioritySet
        {
            get
            {
                return this.ha_restart_priorityFieldSpecified;
            }
            set
            {
                
            }
        }
        private string ha_restart_priorityField;
        public bool ha_restart_priorityFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 9426746L )]
        public string transportable_snapshot_id {
            // transportable_snapshot_id is a string XML attribute with id 9426746, case 6, typed
            // string_.
            get {
                return this.transportable_snapshot_idField;
            }
            set {
                this.transportable_snapshot_idField = value;
                this.transportable_snapshot_idFieldSpecified = true;
            }
        }
        public bool istransportable_snapshot_idSet
        {
            get
            {
                return this.transportable_snapshot_idFieldSpecified;
            }
            set {
                
            }
        }
        private string transportable_snapshot_idField;
        public bool transportable_snapshot_idFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 6772062L )]
        public string pv_bootloader {
            // pv_bootloader is a string XML attribute with id 6772062, case 2. getFieldAttribute
            // answers for it with ProtoMember(6772062) and XmlAttributeAttribute only.
            get {
                return this.pv_bootloaderField;
            }
            set {
                this.pv_bootloaderField = value;
                this.pv_bootloaderFieldSpecified = true;
            }
        }
        public bool ispv_bootloaderSet
        {
            get
            {
                return this.pv_bootloaderFieldSpecified;
            }
            set {
                
            }
        }
        private string pv_bootloaderField;
        public bool pv_bootloaderFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember( 16626244L )]
        public VirtualServerMsg.XenMap vcpus_params {
            // vcpus_params is a XenMap child element with id 16626244, case 4, typed class_.
            // getFieldValue returns a new XenMap with false when it is null.
            get {
                return this.vcpus_paramsField;
            }
            set {
                this.vcpus_paramsField = value;
                this.vcpus_paramsFieldSpecified = true;
            }
        }
        public bool isvcpus_paramsSet
        {
            get
            {
                return this.vcpus_paramsFieldSpecified;
            }
            set {
                
            }
        }
        private VirtualServerMsg.XenMap vcpus_paramsField;
        public bool vcpus_paramsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 10002214L )]
        public System.Int64 memory_dynamic_max {
            // memory_dynamic_max is an Int64 XML attribute with id 10002214, case 4, typed
            // longlong_. Its id is close to memory_dynamic_min's 10002452, but the two fall in
            // cases 4 and 2.
            get {
                return this.memory_dynamic_maxField;
            }
            set {
                this.memory_dynamic_maxField = value;
                this.memory_dynamic_maxFieldSpecified = true;
            }
        }
        public bool ismemory_dynamic_maxSet
        {
            get
            {
                return this.memory_dynamic_maxFieldSpecified;
            }
            set
            {
                
            }
        }
        private System.Int64 memory_dynamic_maxField;
        public bool memory_dynamic_maxFieldSpecified;

        [System.Xml.Serialization.XmlElement("vtpm_uuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List( "String" )]
        [ProtoMember( 2831380L )]
        public List<string> vtpm_uuids {
            // vtpm_uuids is a List<string> with id 2831380, case 0, written as repeated vtpm_uuids
            // elements. A null list reads back as an unstored empty list with false.
            get {
                return this.vtpm_uuidsField;
            }
            set {
                this.vtpm_uuidsField = value;
                this.vtpm_uuidsFieldSpecified = true;
            }
        }
        public bool isvtpm_uuidsSet
        {
            get
            {
                return this.vtpm_uuidsFieldSpecified;
            }
            set
            {
                
            }
        }
        private List<string> vtpm_uuidsField;
        public bool vtpm_uuidsFieldSpecified;

        [System.Xml.Serialization.XmlElement("crash_dump_uuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List( "String" )]
        [ProtoMember( 6409637L )]
        public List<string> crash_dump_uuids {
            // crash_dump_uuids is a List<string> with id 6409637, case 7, and the list flag true
            // in getFieldDef.
            get {
                return this.crash_dump_uuidsField;
            }
            set {
                this.crash_dump_uuidsField = value;
                this.crash_dump_uuidsFieldSpecified = true;
            }
        }
        public bool iscrash_dump_uuidsSet
        {
            get
            {
                return this.crash_dump_uuidsFieldSpecified;
            }
            set
            {
                
            }
        }
        private List<string> crash_dump_uuidsField;
        public bool crash_dump_uuidsFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember( 6555180L )]
        public VirtualServerMsg.XenVMMetricsRecord vmmetrics {
            // vmmetrics is a nested XenVMMetricsRecord child element with id 6555180, case 0,
            // typed class_. When it is null, getFieldValue hands back a new XenVMMetricsRecord
            // with false, and that object is not stored on this record.
            get {
                return this.vmmetricsField;
            }
            set {
                this.vmmetricsField = value;
                this.vmmetricsFieldSpecified = true;
            }
        }
        public bool isvmmetricsSet
        {
            get
            {
                return this.vmmetricsFieldSpecified;
            }
            set {
                
            }
        }
        private VirtualServerMsg.XenVMMetricsRecord vmmetricsField;
        public bool vmmetricsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 8135478L )]
        public string snapshot_of_vm_uuid {
            // snapshot_of_vm_uuid is a string XML attribute with id 8135478, case 8, typed
            // string_.
            get {
                return this.snapshot_of_vm_uuidField;
            }
            set {
                this.snapshot_of_vm_uuidField = value;
                this.snapshot_of_vm_uuidFieldSpecified = true;
            }
        }
        public bool issnapshot_of_vm_uuidSet
        {
            get
            {
                return this.snapshot_of_vm_uuidFieldSpecified;
            }
            set {
                
            }
        }
        private string snapshot_of_vm_uuidField;
        public bool snapshot_of_vm_uuidFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 7043872L )]
        public double hvm_shadow_multiplier {
            // hvm_shadow_multiplier is the only double member: an XML attribute with id 7043872,
            // case 2, typed double_. setFieldValue unboxes System.Double, so a boxed float or int
            // throws InvalidCastException instead of converting.
            get {
                return this.hvm_shadow_multiplierField;
            }
            set {
                this.hvm_shadow_multiplierField = value;
                this.hvm_shadow_multiplierFieldSpecified = true;
            }
        }
        public bool ishvm_shadow_multiplierSet
        {
            get
            {
                return this.hvm_shadow_multiplierFieldSpecified;
            }
            set {
                
            }
        }
        private double hvm_shadow_multiplierField;
        public bool hvm_shadow_multiplierFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember( 12413043L )]
        public VirtualServerMsg.XenMap platform {
            // platform is a XenMap child element with id 12413043, case 3, typed class_. A null
            // member reads back as a new, unstored XenMap with false.
            get {
                return this.platformField;
            }
            set {
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }
        public bool isplatformSet
        {
            get
            {
                return this.platformFieldSpecified;
            }
            set {
                
            }
        }
        private VirtualServerMsg.XenMap platformField;
        public bool platformFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 854850L )]
        public string actions_after_crash {
            // actions_after_crash is a string XML attribute with id 854850, case 0, typed string_.
            get {
                return this.actions_after_crashField;
            }
            set {
                this.actions_after_crashField = value;
                this.actions_after_crashFieldSpecified = true;
            }
        }
        public bool isactions_after_crashSet
        {
            get
            {
                return this.actions_after_crashFieldSpecified;
            }
            set
            {
                
            }
        }
        private string actions_after_crashField;
        public bool actions_after_crashFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 9772762L )]
        public string pv_legacy_args {
            // pv_legacy_args is a string XML attribute with id 9772762, case 2.
            get {
                return this.pv_legacy_argsField;
            }
            set {
                this.pv_legacy_argsField = value;
                this.pv_legacy_argsFieldSpecified = true;
            }
        }
        public bool ispv_legacy_argsSet
        {
            get
            {
                return this.pv_legacy_argsFieldSpecified;
            }
            set
            {
                
            }
        }
        private string pv_legacy_argsField;
        public bool pv_legacy_argsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 7388193L )]
        public string resident_on_host_uuid {
            // resident_on_host_uuid is a string XML attribute with id 7388193, case 3, typed
            // string_.
            get {
                return this.resident_on_host_uuidField;
            }
            set {
                this.resident_on_host_uuidField = value;
                this.resident_on_host_uuidFieldSpecified = true;
            }
        }
        public bool isresident_on_host_uuidSet
        {
            get
            {
                return this.resident_on_host_uuidFieldSpecified;
            }
            set {
                
            }
        }
        private string resident_on_host_uuidField;
        public bool resident_on_host_uuidFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 16596015L )]
        public System.Int64 vcpus_at_startup {
            // vcpus_at_startup is an Int64 XML attribute with id 16596015, case 5, typed
            // longlong_. No check ties it to vcpus_max.
            get {
                return this.vcpus_at_startupField;
            }
            set {
                this.vcpus_at_startupField = value;
                this.vcpus_at_startupFieldSpecified = true;
            }
        }
        public bool isvcpus_at_startupSet
        {
            get
            {
                return this.vcpus_at_startupFieldSpecified;
            }
            set {
                
            }
        }
        private System.Int64 vcpus_at_startupField;
        public bool vcpus_at_startupFieldSpecified;

        [System.Xml.Serialization.XmlElement("blobs_map", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List( "String" )]
        [ProtoMember( 12676627L )]
        public List<string> blobs_map {
            // blobs_map is a List<string>, not a XenMap. getFieldDef therefore types it string_
            // with the list flag true, and getFieldValue substitutes an empty List<string> when it
            // is null. Its id is 12676627, case 7, and it is written as repeated blobs_map
            // elements.
            get {
                return this.blobs_mapField;
            }
            set {
                this.blobs_mapField = value;
                this.blobs_mapFieldSpecified = true;
            }
        }
        public bool isblobs_mapSet
        {
            get
            {
                return this.blobs_mapFieldSpecified;
            }
            set {
                
            }
        }
        private List<string> blobs_mapField;
        public bool blobs_mapFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember( 12271852L )]
        public VirtualServerMsg.XenMap last_boot_cpu_flags {
            // last_boot_cpu_flags is a XenMap child element with id 12271852, case 2, typed
            // class_. When it is null, getFieldValue yields a fresh XenMap with false.
            get {
                return this.last_boot_cpu_flagsField;
            }
            set {
                this.last_boot_cpu_flagsField = value;
                this.last_boot_cpu_flagsFieldSpecified = true;
            }
        }
        public bool islast_boot_cpu_flagsSet
        {
            get
            {
                return this.last_boot_cpu_flagsFieldSpecified;
            }
            set {
                
            }
        }
        private VirtualServerMsg.XenMap last_boot_cpu_flagsField;
        public bool last_boot_cpu_flagsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 1238088L )]
        public string name_description {
            // name_description is a string XML attribute with id 1238088, case 8, typed string_.
            get {
                return this.name_descriptionField;
            }
            set {
                this.name_descriptionField = value;
                this.name_descriptionFieldSpecified = true;
            }
        }
        public bool isname_descriptionSet
        {
            get
            {
                return this.name_descriptionFieldSpecified;
            }
            set {
                
            }
        }
        private string name_descriptionField;
        public bool name_descriptionFieldSpecified;

        [System.Xml.Serialization.XmlElement("vifList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List( "VirtualServerMsg.XenVIFRecord" )]
        [ProtoMember( 895825L )]
        public List<VirtualServerMsg.XenVIFRecord> vifList {
            // vifList is a List<XenVIFRecord> written as one vifList element per record, with id
            // 895825, case 5. getFieldDef types it class_ with the list flag true, and it is the
            // only member for which getElementInstance returns an object.
            get {
                return this.vifListField;
            }
            set {
                this.vifListField = value;
                this.vifListFieldSpecified = true;
            }
        }
        public bool isvifListSet
        {
            get
            {
                return this.vifListFieldSpecified;
            }
            set {
                
            }
        }
        private List<VirtualServerMsg.XenVIFRecord> vifListField;
        public bool vifListFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 15613583L )]
        public System.Int64 memory_target {
            // memory_target is an Int64 XML attribute with id 15613583, case 3. For example,
            // setFieldValue(15613583, (object)4) throws InvalidCastException because the boxed
            // value is an int, while (object)4L is stored.
            get {
                return this.memory_targetField;
            }
            set {
                this.memory_targetField = value;
                this.memory_targetFieldSpecified = true;
            }
        }
        public bool ismemory_targetSet
        {
            get
            {
                return this.memory_targetFieldSpecified;
            }
            set
            {
                
            }
        }
        private System.Int64 memory_targetField;
        public bool memory_targetFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 8508774L )]
        public System.Int64 vcpus_max {
            // vcpus_max is an Int64 XML attribute with id 8508774, case 4, typed longlong_.
            get {
                return this.vcpus_maxField;
            }
            set {
                this.vcpus_maxField = value;
                this.vcpus_maxFieldSpecified = true;
            }
        }
        public bool isvcpus_maxSet
        {
            get
            {
                return this.vcpus_maxFieldSpecified;
            }
            set {
                
            }
        }
        private System.Int64 vcpus_maxField;
        public bool vcpus_maxFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 11880925L )]
        public System.Int64 domid {
            // domid is an Int64 XML attribute with id 11880925, case 5. Unset reads as 0, so 0
            // carries meaning only when domidFieldSpecified is true.
            get {
                return this.domidField;
            }
            set {
                this.domidField = value;
                this.domidFieldSpecified = true;
            }
        }
        public bool isdomidSet
        {
            get
            {
                return this.domidFieldSpecified;
            }
            set {
                
            }
        }
        private System.Int64 domidField;
        public bool domidFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 1497855L )]
        public System.Int64 memory_static_min {
            // memory_static_min is an Int64 XML attribute with id 1497855, case 5, typed
            // longlong_.
            get {
                return this.memory_static_minField;
            }
            set {
                this.memory_static_minField = value;
                this.memory_static_minFieldSpecified = true;
            }
        }
        public bool ismemory_static_minSet
        {
            get
            {
                return this.memory_static_minFieldSpecified;
            }
            set
            {
                
            }
        }
        private System.Int64 memory_static_minField;
        public bool memory_static_minFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 12196055L )]
        public string power_state {
            // power_state is a string XML attribute with id 12196055, case 5. It is free text to
            // this class; no value is checked against a fixed set.
            get {
                return this.power_stateField;
            }
            set {
                this.power_stateField = value;
                this.power_stateFieldSpecified = true;
            }
        }
        public bool ispower_stateSet
        {
            get
            {
                return this.power_stateFieldSpecified;
            }
            set
            {
                
            }
        }
        private string power_stateField;
        public bool power_stateFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 3437787L )]
        public string actions_after_shutdown {
            // actions_after_shutdown is a string XML attribute with id 3437787, case 7, typed
            // string_.
            get {
                return this.actions_after_shutdownField;
            }
            set {
                this.actions_after_shutdownField = value;
                this.actions_after_shutdownFieldSpecified = true;
            }
        }
        public bool isactions_after_shutdownSet
        {
            get
            {
                return this.actions_after_shutdownFieldSpecified;
            }
            set
            {
                
            }
        }
        private string actions_after_shutdownField;
        public bool actions_after_shutdownFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 7853442L )]
        public string pv_ramdisk {
            // pv_ramdisk is a string XML attribute with id 7853442, case 2, and the last id tested
            // in that case.
            get {
                return this.pv_ramdiskField;
            }
            set {
                this.pv_ramdiskField = value;
                this.pv_ramdiskFieldSpecified = true;
            }
        }
        public bool ispv_ramdiskSet
        {
            get
            {
                return this.pv_ramdiskFieldSpecified;
            }
            set {
                
            }
        }
        private string pv_ramdiskField;
        public bool pv_ramdiskFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 708607L )]
        public string hvm_boot_policy {
            // hvm_boot_policy is a string XML attribute with id 708607, the smallest id in the
            // class; 708607 % 10 = 7 puts it in case 7.
            get {
                return this.hvm_boot_policyField;
            }
            set {
                this.hvm_boot_policyField = value;
                this.hvm_boot_policyFieldSpecified = true;
            }
        }
        public bool ishvm_boot_policySet
        {
            get
            {
                return this.hvm_boot_policyFieldSpecified;
            }
            set {
                
            }
        }
        private string hvm_boot_policyField;
        public bool hvm_boot_policyFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 15548827L )]
        public bool is_control_domain {
            // is_control_domain is a bool XML attribute with id 15548827, case 7, typed boolean_.
            // It is the last id checked in that case.
            get {
                return this.is_control_domainField;
            }
            set {
                this.is_control_domainField = value;
                this.is_control_domainFieldSpecified = true;
            }
        }
        public bool isis_control_domainSet
        {
            get
            {
                return this.is_control_domainFieldSpecified;
            }
            set
            {
                
            }
        }
        private bool is_control_domainField;
        public bool is_control_domainFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember( 11222364L )]
        public VirtualServerMsg.XenGuestMetricsRecord guest_metrics {
            // guest_metrics is a nested XenGuestMetricsRecord child element with id 11222364, case
            // 4, typed class_. When it is null, getFieldValue hands out a new, unstored
            // XenGuestMetricsRecord with false.
            get {
                return this.guest_metricsField;
            }
            set {
                this.guest_metricsField = value;
                this.guest_metricsFieldSpecified = true;
            }
        }
        public bool isguest_metricsSet
        {
            get
            {
                return this.guest_metricsFieldSpecified;
            }
            set {
                
            }
        }
        private VirtualServerMsg.XenGuestMetricsRecord guest_metricsField;
        public bool guest_metricsFieldSpecified;

        // field access methods
        public override Cdef getClassDef() { return new Cdef("XenVMRecord",
                    "VirtualServerMsg", 445580265); }
        
        /// <summary>
        /// Looks a member up by id, writes its value into fieldValue and returns whether it counts
        /// as set. For example, 7211072 % 10 = 2 sends name_label to case 2, where it is matched
        /// exactly among ten ids. An id that matches nothing in its case breaks out to the base
        /// class. Value members are boxed into fieldValue even when unset, so the boolean result,
        /// not the value, says whether data is present.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
          // In C#, a negative id gives a negative remainder. That matches none of the cases 0 to 9
          // and so always reaches the base call.
          switch ( fieldId % 10 ) {
            case 0:
            // String branch: the field is copied out as it is, null included, and the flag is the
            // result.
            if ( fieldId == 8816790 ) {fieldValue = this.pv_kernel;return this.pv_kernelFieldSpecified ;}
            // List branch: a null list is replaced in fieldValue by a new empty list and the
            // result is forced to false, whatever the flag says. The new list is not assigned
            // back.
            if ( fieldId == 2831380 ) { if (this.vtpm_uuids == null ) {  fieldValue = new System.Collections.Generic.List<string>(); return false;  }  fieldValue = this.vtpm_uuids;return this.vtpm_uuidsFieldSpecified ;}
            // Record branch: the same null replacement, with a new XenVMMetricsRecord that stays
            // local to the caller.
            if ( fieldId == 6555180 ) { if (this.vmmetrics == null ) {  fieldValue = new VirtualServerMsg.XenVMMetricsRecord(); return false;  }  fieldValue = this.vmmetrics;return this.vmmetricsFieldSpecified ;}
            if ( fieldId == 854850 ) {fieldValue = this.actions_after_crash;return this.actions_after_crashFieldSpecified ;}
            // break, not return: the id ended in 0 but is none of the four such ids here, so it
            // may belong to the base class.
            break;
            case 1:
            if ( fieldId == 10300951 ) {fieldValue = this.is_a_snapshot;return this.is_a_snapshotFieldSpecified ;}
            // The XenMap branches act like the list branches: a null member gives a new XenMap and
            // false.
            if ( fieldId == 4727891 ) { if (this.hvm_boot_params == null ) {  fieldValue = new VirtualServerMsg.XenMap(); return false;  }  fieldValue = this.hvm_boot_params;return this.hvm_boot_paramsFieldSpecified ;}
            if ( fieldId == 3461531 ) {fieldValue = this.affinity_host_uuid;return this.affinity_host_uuidFieldSpecified ;}
            if ( fieldId == 3552281 ) { if (this.tags == null ) {  fieldValue = new System.Collections.Generic.List<string>(); return false;  }  fieldValue = this.tags;return this.tagsFieldSpecified ;}
            break;
            // Case 2 is the busiest, with ten comparisons, so ids ending in 2 take the longest to
            // resolve.
            case 2:
            if ( fieldId == 6893672 ) {fieldValue = this.snapshot_time;return this.snapshot_timeFieldSpecified ;}
            if ( fieldId == 3747632 ) { if (this.console_uuids == null ) {  fieldValue = new System.Collections.Generic.List<string>(); return false;  }  fieldValue = this.console_uuids;return this.console_uuidsFieldSpecified ;}
            if ( fieldId == 10002452 ) {fieldValue = this.memory_dynamic_min;return this.memory_dynamic_minFieldSpecified ;}
            if ( fieldId == 7657302 ) {fieldValue = this.last_booted_record;return this.last_booted_recordFieldSpecified ;}
            if ( fieldId == 7211072 ) {fieldValue = this.name_label;return this.name_labelFieldSpecified ;}
            if ( fieldId == 6772062 ) {fieldValue = this.pv_bootloader;return this.pv_bootloaderFieldSpecified ;}
            // The double is boxed as System.Double, so a caller must unbox it as double, not
            // float.
            if ( fieldId == 7043872 ) {fieldValue = this.hvm_shadow_multiplier;return this.hvm_shadow_multiplierFieldSpecified ;}
            if ( fieldId == 9772762 ) {fieldValue = this.pv_legacy_args;return this.pv_legacy_argsFieldSpecified ;}
            if ( fieldId == 12271852 ) { if (this.last_boot_cpu_flags == null ) {  fieldValue = new VirtualServerMsg.XenMap(); return false;  }  fieldValue = this.last_boot_cpu_flags;return this.last_boot_cpu_flagsFieldSpecified ;}
            if ( fieldId == 7853442 ) {fieldValue = this.pv_ramdisk;return this.pv_ramdiskFieldSpecified ;}
            break;
            case 3:
            if ( fieldId == 13654493 ) { if (this.snapshot_uuids == null ) {  fieldValue = new System.Collections.Generic.List<string>(); return false;  }  fieldValue = this.snapshot_uuids;return this.snapshot_uuidsFieldSpecified ;}
            if ( fieldId == 12413043 ) { if (this.platform == null ) {  fieldValue = new VirtualServerMsg.XenMap(); return false;  }  fieldValue = this.platform;return this.platformFieldSpecified ;}
            if ( fieldId == 7388193 ) {fieldValue = this.resident_on_host_uuid;return this.resident_on_host_uuidFieldSpecified ;}
            if ( fieldId == 15613583 ) {fieldValue = this.memory_target;return this.memory_targetFieldSpecified ;}
            break;
            case 4:
            if ( fieldId == 8840344 ) {fieldValue = this.domarch;return this.domarchFieldSpecified ;}
            if ( fieldId == 11919134 ) {fieldValue = this.pv_bootloader_args;return this.pv_bootloader_argsFieldSpecified ;}
            if ( fieldId == 16626244 ) { if (this.vcpus_params == null ) {  fieldValue = new VirtualServerMsg.XenMap(); return false;  }  fieldValue = this.vcpus_params;return this.vcpus_paramsFieldSpecified ;}
            if ( fieldId == 10002214 ) {fieldValue = this.memory_dynamic_max;return this.memory_dynamic_maxFieldSpecified ;}
            if ( fieldId == 8508774 ) {fieldValue = this.vcpus_max;return this.vcpus_maxFieldSpecified ;}
            if ( fieldId == 11222364 ) { if (this.guest_metrics == null ) {  fieldValue = new VirtualServerMsg.XenGuestMetricsRecord(); return false;  }  fieldValue = this.guest_metrics;return this.guest_metricsFieldSpecified ;}
            break;
            case 5:
            if ( fieldId == 11677225 ) { if (this.xenstore_data == null ) {  fieldValue = new VirtualServerMsg.XenMap(); return false;  }  fieldValue = this.xenstore_data;return this.xenstore_dataFieldSpecified ;}
            if ( fieldId == 16596015 ) {fieldValue = this.vcpus_at_startup;return this.vcpus_at_startupFieldSpecified ;}
            // vifList yields a new List<XenVIFRecord>, not List<string>, when null, so the
            // substitute matches the declared element type.
            if ( fieldId == 895825 ) { if (this.vifList == null ) {  fieldValue = new System.Collections.Generic.List<VirtualServerMsg.XenVIFRecord>(); return false;  }  fieldValue = this.vifList;return this.vifListFieldSpecified ;}
            if ( fieldId == 11880925 ) {fieldValue = this.domid;return this.domidFieldSpecified ;}
            if ( fieldId == 1497855 ) {fieldValue = this.memory_static_min;return this.memory_static_minFieldSpecified ;}
            if ( fieldId == 12196055 ) {fieldValue = this.power_state;return this.power_stateFieldSpecified ;}
            break;
            case 6:
            if ( fieldId == 7750506 ) {fieldValue = this.actions_after_reboot;return this.actions_after_rebootFieldSpecified ;}
            if ( fieldId == 9137826 ) {fieldValue = this.suspend_vdi_uuid;return this.suspend_vdi_uuidFieldSpecified ;}
            if ( fieldId == 9426746 ) {fieldValue = this.transportable_snapshot_id;return this.transportable_snapshot_idFieldSpecified ;}
            break;
            case 7:
            if ( fieldId == 1497617 ) {fieldValue = this.memory_static_max;return this.memory_static_maxFieldSpecified ;}
            if ( fieldId == 10355607 ) {fieldValue = this.pci_bus;return this.pci_busFieldSpecified ;}
            if ( fieldId == 14492877 ) {fieldValue = this.is_a_template;return this.is_a_templateFieldSpecified ;}
            if ( fieldId == 6409637 ) { if (this.crash_dump_uuids == null ) {  fieldValue = new System.Collections.Generic.List<string>(); return false;  }  fieldValue = this.crash_dump_uuids;return this.crash_dump_uuidsFieldSpecified ;}
            if ( fieldId == 12676627 ) { if (this.blobs_map == null ) {  fieldValue = new System.Collections.Generic.List<string>(); return false;  }  fieldValue = this.blobs_map;return this.blobs_mapFieldSpecified ;}
            if ( fieldId == 3437787 ) {fieldValue = this.actions_after_shutdown;return this.actions_after_shutdownFieldSpecified ;}
            if ( fieldId == 708607 ) {fieldValue = this.hvm_boot_policy;return this.hvm_boot_policyFieldSpecified ;}
            if ( fieldId == 15548827 ) {fieldValue = this.is_control_domain;return this.is_control_domainFieldSpecified ;}
            break;
            // Case 8 holds seven ids, including the id of one list member, vif_uuids.
            case 8:
            if ( fieldId == 14988388 ) {fieldValue = this.user_version;return this.user_versionFieldSpecified ;}
            if ( fieldId == 8277878 ) {fieldValue = this.pv_args;return this.pv_argsFieldSpecified ;}
            if ( fieldId == 6690028 ) { if (this.vif_uuids == null ) {  fieldValue = new System.Collections.Generic.List<string>(); return false;  }  fieldValue = this.vif_uuids;return this.vif_uuidsFieldSpecified ;}
            if ( fieldId == 5748698 ) {fieldValue = this.recommendations;return this.recommendationsFieldSpecified ;}
            if ( fieldId == 6960218 ) {fieldValue = this.ha_restart_priority;return this.ha_restart_priorityFieldSpecified ;}
            if ( fieldId == 8135478 ) {fieldValue = this.snapshot_of_vm_uuid;return this.snapshot_of_vm_uuidFieldSpecified ;}
            if ( fieldId == 1238088 ) {fieldValue = this.name_description;return this.name_descriptionFieldSpecified ;}
            break;
            case 9:
            if ( fieldId == 3601339 ) {fieldValue = this.uuid;return this.uuidFieldSpecified ;}
            if ( fieldId == 16744289 ) {fieldValue = this.ha_always_run;return this.ha_always_runFieldSpecified ;}
            if ( fieldId == 7431249 ) { if (this.vbd_uuids == null ) {  fieldValue = new System.Collections.Generic.List<string>(); return false;  }  fieldValue = this.vbd_uuids;return this.vbd_uuidsFieldSpecified ;}
            if ( fieldId == 7532369 ) { if (this.other_config == null ) {  fieldValue = new VirtualServerMsg.XenMap(); return false;  }  fieldValue = this.other_config;return this.other_configFieldSpecified ;}
            break;
          }
          // Reached by any id whose case did not return, so ids defined by the base class are
          // answered there.
          return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// Stores a value by id through the matching property, which raises that member's flag.
        /// Each branch casts to the member's exact type. A boxed int for an Int64 member throws
        /// InvalidCastException, and null for a bool, Int64 or double member throws
        /// NullReferenceException. Null for a string, list, map or record member is stored and
        /// still counts as set.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
          // Uses the same last-digit split as getFieldValue, so a member must sit in the same case
          // in both methods or reads and writes will disagree.
          switch ( fieldId % 10 ) {
            case 0:
            if ( fieldId == 8816790 ) {this.pv_kernel = (System.String) fieldValue;return;}
            // The list reference itself is stored, so the record and the caller share one list
            // afterwards.
            if ( fieldId == 2831380 ) {this.vtpm_uuids = (System.Collections.Generic.List<string>) fieldValue;return;}
            if ( fieldId == 6555180 ) {this.vmmetrics = (VirtualServerMsg.XenVMMetricsRecord) fieldValue;return;}
            if ( fieldId == 854850 ) {this.actions_after_crash = (System.String) fieldValue;return;}
            break;
            case 1:
            // The (System.Boolean) unbox needs a boxed bool exactly; strings and integers are not
            // converted.
            if ( fieldId == 10300951 ) {this.is_a_snapshot = (System.Boolean) fieldValue;return;}
            if ( fieldId == 4727891 ) {this.hvm_boot_params = (VirtualServerMsg.XenMap) fieldValue;return;}
            if ( fieldId == 3461531 ) {this.affinity_host_uuid = (System.String) fieldValue;return;}
            if ( fieldId == 3552281 ) {this.tags = (System.Collections.Generic.List<string>) fieldValue;return;}
            break;
            case 2:
            if ( fieldId == 6893672 ) {this.snapshot_time = (System.String) fieldValue;return;}
            if ( fieldId == 3747632 ) {this.console_uuids = (System.Collections.Generic.List<string>) fieldValue;return;}
            // Int64 members need a boxed long; a boxed int with the same numeric value fails this
            // cast.
            if ( fieldId == 10002452 ) {this.memory_dynamic_min = (System.Int64) fieldValue;return;}
            if ( fieldId == 7657302 ) {this.last_booted_record = (System.String) fieldValue;return;}
            if ( fieldId == 7211072 ) {this.name_label = (System.String) fieldValue;return;}
            if ( fieldId == 6772062 ) {this.pv_bootloader = (System.String) fieldValue;return;}
            if ( fieldId == 7043872 ) {this.hvm_shadow_multiplier = (System.Double) fieldValue;return;}
            if ( fieldId == 9772762 ) {this.pv_legacy_args = (System.String) fieldValue;return;}
            if ( fieldId == 12271852 ) {this.last_boot_cpu_flags = (VirtualServerMsg.XenMap) fieldValue;return;}
            if ( fieldId == 7853442 ) {this.pv_ramdisk = (System.String) fieldValue;return;}
            break;
            case 3:
            if ( fieldId == 13654493 ) {this.snapshot_uuids = (System.Collections.Generic.List<string>) fieldValue;return;}
            if ( fieldId == 12413043 ) {this.platform = (VirtualServerMsg.XenMap) fieldValue;return;}
            if ( fieldId == 7388193 ) {this.resident_on_host_uuid = (System.String) fieldValue;return;}
            if ( fieldId == 15613583 ) {this.memory_target = (System.Int64) fieldValue;return;}
            break;
            case 4:
            if ( fieldId == 8840344 ) {this.domarch = (System.String) fieldValue;return;}
            if ( fieldId == 11919134 ) {this.pv_bootloader_args = (System.String) fieldValue;return;}
            if ( fieldId == 16626244 ) {this.vcpus_params = (VirtualServerMsg.XenMap) fieldValue;return;}
            if ( fieldId == 10002214 ) {this.memory_dynamic_max = (System.Int64) fieldValue;return;}
            if ( fieldId == 8508774 ) {this.vcpus_max = (System.Int64) fieldValue;return;}
            if ( fieldId == 11222364 ) {this.guest_metrics = (VirtualServerMsg.XenGuestMetricsRecord) fieldValue;return;}
            break;
            case 5:
            if ( fieldId == 11677225 ) {this.xenstore_data = (VirtualServerMsg.XenMap) fieldValue;return;}
            if ( fieldId == 16596015 ) {this.vcpus_at_startup = (System.Int64) fieldValue;return;}
            // vifList must receive a List<VirtualServerMsg.XenVIFRecord>; a List<object> holding
            // the same records fails the cast.
            if ( fieldId == 895825 ) {this.vifList = (System.Collections.Generic.List<VirtualServerMsg.XenVIFRecord>) fieldValue;return;}
            if ( fieldId == 11880925 ) {this.domid = (System.Int64) fieldValue;return;}
            if ( fieldId == 1497855 ) {this.memory_static_min = (System.Int64) fieldValue;return;}
            if ( fieldId == 12196055 ) {this.power_state = (System.String) fieldValue;return;}
            break;
            case 6:
            if ( fieldId == 7750506 ) {this.actions_after_reboot = (System.String) fieldValue;return;}
            if ( fieldId == 9137826 ) {this.suspend_vdi_uuid = (System.String) fieldValue;return;}
            if ( fieldId == 9426746 ) {this.transportable_snapshot_id = (System.String) fieldValue;return;}
            break;
            case 7:
            if ( fieldId == 1497617 ) {this.memory_static_max = (System.Int64) fieldValue;return;}
            if ( fieldId == 10355607 ) {this.pci_bus = (System.String) fieldValue;return;}
            if ( fieldId == 14492877 ) {this.is_a_template = (System.Boolean) fieldValue;return;}
            if ( fieldId == 6409637 ) {this.crash_dump_uuids = (System.Collections.Generic.List<string>) fieldValue;return;}
            if ( fieldId == 12676627 ) {this.blobs_map = (System.Collections.Generic.List<string>) fieldValue;return;}
            if ( fieldId == 3437787 ) {this.actions_after_shutdown = (System.String) fieldValue;return;}
            if ( fieldId == 708607 ) {this.hvm_boot_policy = (System.String) fieldValue;return;}
            if ( fieldId == 15548827 ) {this.is_control_domain = (System.Boolean) fieldValue;return;}
            break;
            case 8:
            if ( fieldId == 14988388 ) {this.user_version = (System.Int64) fieldValue;return;}
            if ( fieldId == 8277878 ) {this.pv_args = (System.String) fieldValue;return;}
            if ( fieldId == 6690028 ) {this.vif_uuids = (System.Collections.Generic.List<string>) fieldValue;return;}
            if ( fieldId == 5748698 ) {this.recommendations = (System.String) fieldValue;return;}
            if ( fieldId == 6960218 ) {this.ha_restart_priority = (System.String) fieldValue;return;}
            if ( fieldId == 8135478 ) {this.snapshot_of_vm_uuid = (System.String) fieldValue;return;}
            if ( fieldId == 1238088 ) {this.name_description = (System.String) fieldValue;return;}
            break;
            case 9:
            if ( fieldId == 3601339 ) {this.uuid = (System.String) fieldValue;return;}
            if ( fieldId == 16744289 ) {this.ha_always_run = (System.Boolean) fieldValue;return;}
            if ( fieldId == 7431249 ) {this.vbd_uuids = (System.Collections.Generic.List<string>) fieldValue;return;}
            if ( fieldId == 7532369 ) {this.other_config = (VirtualServerMsg.XenMap) fieldValue;return;}
            break;
          }
          // Ids not handled above, including negative ones, are left to the base class; nothing is
          // stored on this record for them.
          base.setFieldValue( fieldId, fieldValue );
        }

        /// <summary>
        /// The switch has no cases, so every call, for any id, goes straight to the base class.
        /// None of this class's members, including the XenMap ones, is handled here.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, 
                    object fieldValueContent ) {
          switch ( fieldId % 10 ) {
          
          }
          // Unconditional, so the base class decides what happens to a map entry for any id, this
          // class's own ids included.
          base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }

        /// <summary>
        /// Supplies a new element object for list members whose elements are class instances. Only
        /// vifList qualifies: 895825 % 10 = 5 enters the inner switch and yields a new
        /// XenVIFRecord. The string lists and every other id get null, and unlike most lookups here
        /// this method never consults the base class.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
          if ( fieldId % 10 == 5 ) {
          switch ( fieldId ) {
            // Each call returns a new, default-constructed XenVIFRecord with all its members
            // unset.
            case 895825: return new VirtualServerMsg.XenVIFRecord(); 
          }
          }
          // Also reached by ids ending in 5 other than 895825, such as domid's 11880925.
          return null;
        }

        /// <summary>
        /// The switch is empty, so this returns null for every id and never asks the base class.
        /// </summary>
        public override object getMapKeyInstance( int fieldId ) {
          switch ( fieldId % 10 ) {
          
          }
          return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: the empty switch leaves null as the answer for any id, and
        /// the base class is not asked.
        /// </summary>
        public override object getMapValueInstance( int fieldId ) {
          switch ( fieldId % 10 ) {
          
          }
          return null;
        }

        /// <summary>
        /// Translates a member name to its id with an exact, case-sensitive match on the property
        /// name. For example, "vifList" gives 895825, while "viflist" falls through to the base
        /// class. The 56 names here are the same names getFieldDef reports, so a round trip from
        /// name to id to definition returns the name it started from.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
          switch ( fieldName ) {
            case "user_version" : return 14988388;
            case "snapshot_time" : return 6893672;
            case "memory_static_max" : return 1497617;
            case "pv_args" : return 8277878;
            case "pci_bus" : return 10355607;
            case "console_uuids" : return 3747632;
            case "is_a_snapshot" : return 10300951;
            case "vif_uuids" : return 6690028;
            case "memory_dynamic_min" : return 10002452;
            case "uuid" : return 3601339;
            case "recommendations" : return 5748698;
            case "snapshot_uuids" : return 13654493;
            case "is_a_template" : return 14492877;
            case "pv_kernel" : return 8816790;
            case "hvm_boot_params" : return 4727891;
            case "xenstore_data" : return 11677225;
            case "actions_after_reboot" : return 7750506;
            case "domarch" : return 8840344;
            case "ha_always_run" : return 16744289;
            case "vbd_uuids" : return 7431249;
            case "last_booted_record" : return 7657302;
            case "other_config" : return 7532369;
            case "suspend_vdi_uuid" : return 9137826;
            case "pv_bootloader_args" : return 11919134;
            case "name_label" : return 7211072;
            case "affinity_host_uuid" : return 3461531;
            case "tags" : return 3552281;
            case "ha_restart_priority" : return 6960218;
            case "transportable_snapshot_id" : return 9426746;
            case "pv_bootloader" : return 6772062;
            case "vcpus_params" : return 16626244;
            case "memory_dynamic_max" : return 10002214;
            case "vtpm_uuids" : return 2831380;
            case "crash_dump_uuids" : return 6409637;
            case "vmmetrics" : return 6555180;
            case "snapshot_of_vm_uuid" : return 8135478;
            case "hvm_shadow_multiplier" : return 7043872;
            case "platform" : return 12413043;
            case "actions_after_crash" : return 854850;
            case "pv_legacy_args" : return 9772762;
            case "resident_on_host_uuid" : return 7388193;
            case "vcpus_at_startup" : return 16596015;
            case "blobs_map" : return 12676627;
            case "last_boot_cpu_flags" : return 12271852;
            case "name_description" : return 1238088;
            case "vifList" : return 895825;
            case "memory_target" : return 15613583;
            case "vcpus_max" : return 8508774;
            case "domid" : return 11880925;
            case "memory_static_min" : return 1497855;
            case "power_state" : return 12196055;
            case "actions_after_shutdown" : return 3437787;
            case "pv_ramdisk" : return 7853442;
            case "hvm_boot_policy" : return 708607;
            case "is_control_domain" : return 15548827;
            case "guest_metrics" : return 11222364;
            // Unknown names, and names the base class defines, are resolved there; no exception is
            // raised here for them.
            default : return base.getNameToFieldId( fieldName );
          }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, a primitive type, the id as unsigned, and
        /// two flags. The first flag is true for exactly the nine List members; for those, the type
        /// names the element type (string_ for the string lists, class_ for vifList). XenMap and
        /// the two metrics records are class_, Int64 members longlong_, bool members boolean_ and
        /// the double member double_. The second flag is false for every member here.
        /// </summary>
        public override Fdef getFieldDef( int fieldId ) {
          // Same last-digit split as the other accessors: an id that ends in a digit but matches
          // no branch breaks to the base call.
          switch ( fieldId % 10 ) {
            case 0:
            // A scalar string member: string_ type, with both flags false.
            if ( fieldId == 8816790 ) {return new Fdef( "pv_kernel", PrimitiveType.string_
                    , 8816790u, false , false );}
            // A list of strings: the type is the element type string_, and the first flag marks it
            // as a list.
            if ( fieldId == 2831380 ) {return new Fdef( "vtpm_uuids", PrimitiveType.string_
                    , 2831380u, true , false );}
            // A nested record member is class_ with the list flag false; the record's own class
            // describes its fields.
            if ( fieldId == 6555180 ) {return new Fdef( "vmmetrics", PrimitiveType.class_
                    , 6555180u, false , false );}
            if ( fieldId == 854850 ) {return new Fdef( "actions_after_crash", PrimitiveType.string_
                    , 854850u, false , false );}
            break;
            case 1:
            if ( fieldId == 10300951 ) {return new Fdef( "is_a_snapshot", PrimitiveType.boolean_
                    , 10300951u, false , false );}
            if ( fieldId == 4727891 ) {return new Fdef( "hvm_boot_params", PrimitiveType.class_
                    , 4727891u, false , false );}
            if ( fieldId == 3461531 ) {return new Fdef( "affinity_host_uuid", PrimitiveType.string_
                    , 3461531u, false , false );}
            if ( fieldId == 3552281 ) {return new Fdef( "tags", PrimitiveType.string_
                    , 3552281u, true , false );}
            break;
            case 2:
            if ( fieldId == 6893672 ) {return new Fdef( "snapshot_time", PrimitiveType.string_
                    , 6893672u, false , false );}
            if ( fieldId == 3747632 ) {return new Fdef( "console_uuids", PrimitiveType.string_
                    , 3747632u, true , false );}
            if ( fieldId == 10002452 ) {return new Fdef( "memory_dynamic_min", PrimitiveType.longlong_
                    , 10002452u, false , false );}
            if ( fieldId == 7657302 ) {return new Fdef( "last_booted_record", PrimitiveType.string_
                    , 7657302u, false , false );}
            if ( fieldId == 7211072 ) {return new Fdef( "name_label", PrimitiveType.string_
                    , 7211072u, false , false );}
            if ( fieldId == 6772062 ) {return new Fdef( "pv_bootloader", PrimitiveType.string_
                    , 6772062u, false , false );}
            // The only double_ definition in the class.
            if ( fieldId == 7043872 ) {return new Fdef( "hvm_shadow_multiplier", PrimitiveType.double_
                    , 7043872u, false , false );}
            if ( fieldId == 9772762 ) {return new Fdef( "pv_legacy_args", PrimitiveType.string_
                    , 9772762u, false , false );}
            if ( fieldId == 12271852 ) {return new Fdef( "last_boot_cpu_flags", PrimitiveType.class_
                    , 12271852u, false , false );}
            if ( fieldId == 7853442 ) {return new Fdef( "pv_ramdisk", PrimitiveType.string_
                    , 7853442u, false , false );}
            break;
            case 3:
            if ( fieldId == 13654493 ) {return new Fdef( "snapshot_uuids", PrimitiveType.string_
                    , 13654493u, true , false );}
            if ( fieldId == 12413043 ) {return new Fdef( "platform", PrimitiveType.class_
                    , 12413043u, false , false );}
            if ( fieldId == 7388193 ) {return new Fdef( "resident_on_host_uuid", PrimitiveType.string_
                    , 7388193u, false , false );}
            if ( fieldId == 15613583 ) {return new Fdef( "memory_target", PrimitiveType.longlong_
                    , 15613583u, false , false );}
            break;
            case 4:
            if ( fieldId == 8840344 ) {return new Fdef( "domarch", PrimitiveType.string_
                    , 8840344u, false , false );}
            if ( fieldId == 11919134 ) {return new Fdef( "pv_bootloader_args", PrimitiveType.string_
                    , 11919134u, false , false );}
            if ( fieldId == 16626244 ) {return new Fdef( "vcpus_params", PrimitiveType.class_
                    , 16626244u, false , false );}
            if ( fieldId == 10002214 ) {return new Fdef( "memory_dynamic_max", PrimitiveType.longlong_
                    , 10002214u, false , false );}
            if ( fieldId == 8508774 ) {return new Fdef( "vcpus_max", PrimitiveType.longlong_
                    , 8508774u, false , false );}
            if ( fieldId == 11222364 ) {return new Fdef( "guest_metrics", PrimitiveType.class_
                    , 11222364u, false , false );}
            break;
            case 5:
            if ( fieldId == 11677225 ) {return new Fdef( "xenstore_data", PrimitiveType.class_
                    , 11677225u, false , false );}
            if ( fieldId == 16596015 ) {return new Fdef( "vcpus_at_startup", PrimitiveType.longlong_
                    , 16596015u, false , false );}
            // The one class_ list: element type class, list flag true. getElementInstance supplies
            // its elements.
            if ( fieldId == 895825 ) {return new Fdef( "vifList", PrimitiveType.class_
                    , 895825u, true , false );}
            if ( fieldId == 11880925 ) {return new Fdef( "domid", PrimitiveType.longlong_
                    , 11880925u, false , false );}
            if ( fieldId == 1497855 ) {return new Fdef( "memory_static_min", PrimitiveType.longlong_
                    , 1497855u, false , false );}
            if ( fieldId == 12196055 ) {return new Fdef( "power_state", PrimitiveType.string_
                    , 12196055u, false , false );}
            break;
            case 6:
            if ( fieldId == 7750506 ) {return new Fdef( "actions_after_reboot", PrimitiveType.string_
                    , 7750506u, false , false );}
            if ( fieldId == 9137826 ) {return new Fdef( "suspend_vdi_uuid", PrimitiveType.string_
                    , 9137826u, false , false );}
            if ( fieldId == 9426746 ) {return new Fdef( "transportable_snapshot_id", PrimitiveType.string_
                    , 9426746u, false , false );}
            break;
            case 7:
            if ( fieldId == 1497617 ) {return new Fdef( "memory_static_max", PrimitiveType.longlong_
                    , 1497617u, false , false );}
            if ( fieldId == 10355607 ) {return new Fdef( "pci_bus", PrimitiveType.string_
                    , 10355607u, false , false );}
            if ( fieldId == 14492877 ) {return new Fdef( "is_a_template", PrimitiveType.boolean_
                    , 14492877u, false , false );}
            if ( fieldId == 6409637 ) {return new Fdef( "crash_dump_uuids", PrimitiveType.string_
                    , 6409637u, true , false );}
            if ( fieldId == 12676627 ) {return new Fdef( "blobs_map", PrimitiveType.string_
                    , 12676627u, true , false );}
            if ( fieldId == 3437787 ) {return new Fdef( "actions_after_shutdown", PrimitiveType.string_
                    , 3437787u, false , false );}
            if ( fieldId == 708607 ) {return new Fdef( "hvm_boot_policy", PrimitiveType.string_
                    , 708607u, false , false );}
            if ( fieldId == 15548827 ) {return new Fdef( "is_control_domain", PrimitiveType.boolean_
                    , 15548827u, false , false );}
            break;
            case 8:
            if ( fieldId == 14988388 ) {return new Fdef( "user_version", PrimitiveType.longlong_
                    , 14988388u, false , false );}
            if ( fieldId == 8277878 ) {return new Fdef( "pv_args", PrimitiveType.string_
                    , 8277878u, false , false );}
            if ( fieldId == 6690028 ) {return new Fdef( "vif_uuids", PrimitiveType.string_
                    , 6690028u, true , false );}
            if ( fieldId == 5748698 ) {return new Fdef( "recommendations", PrimitiveType.string_
                    , 5748698u, false , false );}
            if ( fieldId == 6960218 ) {return new Fdef( "ha_restart_priority", PrimitiveType.string_
                    , 6960218u, false , false );}
            if ( fieldId == 8135478 ) {return new Fdef( "snapshot_of_vm_uuid", PrimitiveType.string_
                    , 8135478u, false , false );}
            if ( fieldId == 1238088 ) {return new Fdef( "name_description", PrimitiveType.string_
                    , 1238088u, false , false );}
            break;
            case 9:
            if ( fieldId == 3601339 ) {return new Fdef( "uuid", PrimitiveType.string_
                    , 3601339u, false , false );}
            if ( fieldId == 16744289 ) {return new Fdef( "ha_always_run", PrimitiveType.boolean_
                    , 16744289u, false , false );}
            if ( fieldId == 7431249 ) {return new Fdef( "vbd_uuids", PrimitiveType.string_
                    , 7431249u, true , false );}
            if ( fieldId == 7532369 ) {return new Fdef( "other_config", PrimitiveType.class_
                    , 7532369u, false , false );}
            break;
          }
          // Ids that are not this class's members get their definition, or the base class's
          // default, from the base.
          return base.getFieldDef( fieldId );
        }

        /// <summary>
        /// Starts from the base class's list and appends one definition per member, 56 in all. The
        /// 39 XML attribute members come first in declaration order, then the 17 element members
        /// (lists, maps and records) in declaration order. Each id passed here is matched by a
        /// branch in getFieldDef, so none of these calls falls back to the base.
        /// </summary>
        public override List<Fdef> getAllFields() {
          // Base-class fields come first; whatever list the base returns is added to and then
          // returned.
          List<Fdef> ret = base.getAllFields();
          // Attribute-serialized members begin here with user_version and end with
          // is_control_domain.
          ret.Add( getFieldDef( 14988388) );
          ret.Add( getFieldDef( 6893672) );
          ret.Add( getFieldDef( 1497617) );
          ret.Add( getFieldDef( 8277878) );
          ret.Add( getFieldDef( 10355607) );
          ret.Add( getFieldDef( 10300951) );
          ret.Add( getFieldDef( 10002452) );
          ret.Add( getFieldDef( 3601339) );
          ret.Add( getFieldDef( 5748698) );
          ret.Add( getFieldDef( 14492877) );
          ret.Add( getFieldDef( 8816790) );
          ret.Add( getFieldDef( 7750506) );
          ret.Add( getFieldDef( 8840344) );
          ret.Add( getFieldDef( 16744289) );
          ret.Add( getFieldDef( 7657302) );
          ret.Add( getFieldDef( 9137826) );
          ret.Add( getFieldDef( 11919134) );
          ret.Add( getFieldDef( 7211072) );
          ret.Add( getFieldDef( 3461531) );
          ret.Add( getFieldDef( 6960218) );
          ret.Add( getFieldDef( 9426746) );
          ret.Add( getFieldDef( 6772062) );
          ret.Add( getFieldDef( 10002214) );
          ret.Add( getFieldDef( 8135478) );
          ret.Add( getFieldDef( 7043872) );
          ret.Add( getFieldDef( 854850) );
          ret.Add( getFieldDef( 9772762) );
          ret.Add( getFieldDef( 7388193) );
          ret.Add( getFieldDef( 16596015) );
          ret.Add( getFieldDef( 1238088) );
          ret.Add( getFieldDef( 15613583) );
          ret.Add( getFieldDef( 8508774) );
          ret.Add( getFieldDef( 11880925) );
          ret.Add( getFieldDef( 1497855) );
          ret.Add( getFieldDef( 12196055) );
          ret.Add( getFieldDef( 3437787) );
          ret.Add( getFieldDef( 7853442) );
          ret.Add( getFieldDef( 708607) );
          ret.Add( getFieldDef( 15548827) );
          // Element-serialized members begin here with console_uuids and end with guest_metrics.
          ret.Add( getFieldDef( 3747632) );
          ret.Add( getFieldDef( 6690028) );
          ret.Add( getFieldDef( 13654493) );
          ret.Add( getFieldDef( 4727891) );
          ret.Add( getFieldDef( 11677225) );
          ret.Add( getFieldDef( 7431249) );
          ret.Add( getFieldDef( 7532369) );
          ret.Add( getFieldDef( 3552281) );
          ret.Add( getFieldDef( 16626244) );
          ret.Add( getFieldDef( 2831380) );
          ret.Add( getFieldDef( 6409637) );
          ret.Add( getFieldDef( 6555180) );
          ret.Add( getFieldDef( 12413043) );
          ret.Add( getFieldDef( 12676627) );
          ret.Add( getFieldDef( 12271852) );
          ret.Add( getFieldDef( 895825) );
          ret.Add( getFieldDef( 11222364) );
          // The caller receives base fields followed by the 56 definitions above. A new member
          // must be added here as well as in getFieldDef, or generic code that walks all fields
          // will miss it.
          return ret;
        }


        /// <summary>
        /// Recreates, on each call, an attribute declared on a member's property. Attribute members
        /// answer ProtoMember and XmlAttributeAttribute. Element members answer ProtoMember and an
        /// unqualified XmlElementAttribute, which carries a name only for lists. The nine list
        /// members also answer ListAttribute with their element type name. A known id asked for any
        /// other attribute kind gets null at once, without reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
          switch ( fieldId % 10 ) {
            case 0:
            if ( fieldId == 8816790 ) {
              switch ( attributeName ) {
                // The ProtoMember number equals the field id, so the id switch and the declared
                // attribute stay consistent.
                case AttributeEnum.ProtoMember :return new ProtoMember( 8816790L );
                case AttributeEnum.XmlAttributeAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              // For example, asking pv_kernel for ListAttribute lands here and yields null.
              return null;
            }
            if ( fieldId == 2831380 ) {
              switch ( attributeName ) {
                // The element type name here, "String", matches the [List( "String" )] declared on
                // vtpm_uuids.
                case AttributeEnum.ListAttribute :return new ListAttribute( "String" );
                case AttributeEnum.ProtoMember :return new ProtoMember( 2831380L );
                // Named after the property, matching the declared attribute, so each list item is
                // written as a vtpm_uuids element.
                case AttributeEnum.XmlElementAttribute :return new System.Xml.Serialization.XmlElementAttribute("vtpm_uuids"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
            }
            if ( fieldId == 6555180 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 6555180L );
                // Unnamed, like the declaration; the serializer then uses the property name
                // vmmetrics as the element name.
                case AttributeEnum.XmlElementAttribute :return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
            }
            if ( fieldId == 854850 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 854850L );
                case AttributeEnum.XmlAttributeAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            break;
            case 1:
            if ( fieldId == 10300951 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 10300951L );
                case AttributeEnum.XmlAttributeAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            if ( fieldId == 4727891 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 4727891L );
                case AttributeEnum.XmlElementAttribute :return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
            }
            if ( fieldId == 3461531 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 3461531L );
                case AttributeEnum.XmlAttributeAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            if ( fieldId == 3552281 ) {
              switch ( attributeName ) {
                case AttributeEnum.ListAttribute :return new ListAttribute( "String" );
                case AttributeEnum.ProtoMember :return new ProtoMember( 3552281L );
                case AttributeEnum.XmlElementAttribute :return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
            }
            break;
            case 2:
            if ( fieldId == 6893672 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 6893672L );
                case AttributeEnum.XmlAttributeAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            if ( fieldId == 3747632 ) {
              switch ( attributeName ) {
                case AttributeEnum.ListAttribute :return new ListAttribute( "String" );
                case AttributeEnum.ProtoMember :return new ProtoMember( 3747632L );
                case AttributeEnum.XmlElementAttribute :return new System.Xml.Serialization.XmlElementAttribute("console_uuids"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
            }
            if ( fieldId == 10002452 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 10002452L );
                case AttributeEnum.XmlAttributeAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            if ( fieldId == 7657302 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 7657302L );
                case AttributeEnum.XmlAttributeAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            if ( fieldId == 7211072 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 7211072L );
                case AttributeEnum.XmlAttributeAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            if ( fieldId == 6772062 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 6772062L );
                case AttributeEnum.XmlAttributeAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            if ( fieldId == 7043872 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 7043872L );
                case AttributeEnum.XmlAttributeAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            if ( fieldId == 9772762 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 9772762L );
                case AttributeEnum.XmlAttributeAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            if ( fieldId == 12271852 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 12271852L );
                case AttributeEnum.XmlElementAttribute :return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
            }
            if ( fieldId == 7853442 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 7853442L );
                case AttributeEnum.XmlAttributeAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            break;
            case 3:
            if ( fieldId == 13654493 ) {
              switch ( attributeName ) {
                case AttributeEnum.ListAttribute :return new ListAttribute( "String" );
                case AttributeEnum.ProtoMember :return new ProtoMember( 13654493L );
                case AttributeEnum.XmlElementAttribute :return new System.Xml.Serialization.XmlElementAttribute("snapshot_uuids"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
            }
            if ( fieldId == 12413043 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 12413043L );
                case AttributeEnum.XmlElementAttribute :return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
            }
            if ( fieldId == 7388193 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 7388193L );
                case AttributeEnum.XmlAttributeAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            if ( fieldId == 15613583 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 15613583L );
                case AttributeEnum.XmlAttributeAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            break;
            case 4:
            if ( fieldId == 8840344 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 8840344L );
                case AttributeEnum.XmlAttributeAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            if ( fieldId == 11919134 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 11919134L );
                case AttributeEnum.XmlAttributeAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            if ( fieldId == 16626244 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 16626244L );
                case AttributeEnum.XmlElementAttribute :return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
            }
            if ( fieldId == 10002214 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 10002214L );
                case AttributeEnum.XmlAttributeAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            if ( fieldId == 8508774 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 8508774L );
                case AttributeEnum.XmlAttributeAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            if ( fieldId == 11222364 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 11222364L );
                case AttributeEnum.XmlElementAttribute :return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
            }
            break;
            case 5:
            if ( fieldId == 11677225 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 11677225L );
                case AttributeEnum.XmlElementAttribute :return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
            }
            if ( fieldId == 16596015 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 16596015L );
                case AttributeEnum.XmlAttributeAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            if ( fieldId == 895825 ) {
              switch ( attributeName ) {
                // The only ListAttribute naming a class, matching vifList's declared element type.
                case AttributeEnum.ListAttribute :return new ListAttribute( "VirtualServerMsg.XenVIFRecord" );
                case AttributeEnum.ProtoMember :return new ProtoMember( 895825L );
                case AttributeEnum.XmlElementAttribute :return new System.Xml.Serialization.XmlElementAttribute("vifList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
            }
            if ( fieldId == 11880925 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 11880925L );
                case AttributeEnum.XmlAttributeAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            if ( fieldId == 1497855 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 1497855L );
                case AttributeEnum.XmlAttributeAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            if ( fieldId == 12196055 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 12196055L );
                case AttributeEnum.XmlAttributeAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            break;
            case 6:
            if ( fieldId == 7750506 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 7750506L );
                case AttributeEnum.XmlAttributeAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            if ( fieldId == 9137826 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 9137826L );
                case AttributeEnum.XmlAttributeAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            if ( fieldId == 9426746 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 9426746L );
                case AttributeEnum.XmlAttributeAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            break;
            case 7:
            if ( fieldId == 1497617 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 1497617L );
                case AttributeEnum.XmlAttributeAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            if ( fieldId == 10355607 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 10355607L );
                case AttributeEnum.XmlAttributeAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            if ( fieldId == 14492877 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 14492877L );
                case AttributeEnum.XmlAttributeAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            if ( fieldId == 6409637 ) {
              switch ( attributeName ) {
                case AttributeEnum.ListAttribute :return new ListAttribute( "String" );
                case AttributeEnum.ProtoMember :return new ProtoMember( 6409637L );
                case AttributeEnum.XmlElementAttribute :return new System.Xml.Serialization.XmlElementAttribute("crash_dump_uuids"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
            }
            if ( fieldId == 12676627 ) {
              switch ( attributeName ) {
                case AttributeEnum.ListAttribute :return new ListAttribute( "String" );
                case AttributeEnum.ProtoMember :return new ProtoMember( 12676627L );
                case AttributeEnum.XmlElementAttribute :return new System.Xml.Serialization.XmlElementAttribute("blobs_map"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
            }
            if ( fieldId == 3437787 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 3437787L );
                case AttributeEnum.XmlAttributeAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            if ( fieldId == 708607 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 708607L );
                case AttributeEnum.XmlAttributeAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            if ( fieldId == 15548827 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 15548827L );
                case AttributeEnum.XmlAttributeAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            break;
            case 8:
            if ( fieldId == 14988388 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 14988388L );
                case AttributeEnum.XmlAttributeAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            if ( fieldId == 8277878 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 8277878L );
                case AttributeEnum.XmlAttributeAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            if ( fieldId == 6690028 ) {
              switch ( attributeName ) {
                case AttributeEnum.ListAttribute :return new ListAttribute( "String" );
                case AttributeEnum.ProtoMember :return new ProtoMember( 6690028L );
                case AttributeEnum.XmlElementAttribute :return new System.Xml.Serialization.XmlElementAttribute("vif_uuids"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
            }
            if ( fieldId == 5748698 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 5748698L );
                case AttributeEnum.XmlAttributeAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            if ( fieldId == 6960218 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 6960218L );
                case AttributeEnum.XmlAttributeAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            if ( fieldId == 8135478 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 8135478L );
                case AttributeEnum.XmlAttributeAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            if ( fieldId == 1238088 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 1238088L );
                case AttributeEnum.XmlAttributeAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            break;
            case 9:
            if ( fieldId == 3601339 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 3601339L );
                case AttributeEnum.XmlAttributeAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            if ( fieldId == 16744289 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 16744289L );
                case AttributeEnum.XmlAttributeAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            if ( fieldId == 7431249 ) {
              switch ( attributeName ) {
                case AttributeEnum.ListAttribute :return new ListAttribute( "String" );
                case AttributeEnum.ProtoMember :return new ProtoMember( 7431249L );
                case AttributeEnum.XmlElementAttribute :return new System.Xml.Serialization.XmlElementAttribute("vbd_uuids"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
            }
            if ( fieldId == 7532369 ) {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember :return new ProtoMember( 7532369L );
                case AttributeEnum.XmlElementAttribute :return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
            }
            break;
          }
          // Only ids that match no branch above get here; a matching id with an unknown attribute
          // kind has already returned null.
          return base.getFieldAttribute( fieldId, attributeName );
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind yields null, with
        /// no call to the base.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName ) {
          switch ( attributeName ) {
              case AttributeEnum.ProtoContract : return new ProtoContract();
              // Same number as getClassDef and the declared ProtoClass; all three must agree.
              case AttributeEnum.ProtoClass : return new ProtoClass( 445580265L );
              case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
              // Same element name and settings as the declared XmlRootAttribute: empty namespace
              // and IsNullable false.
              case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenVMRecord") {Namespace="", IsNullable=false};
          }
          return null;
        }
    }

 // @class XenVMRecord
#pragma warning restore 1591
}

/*
 * Holds the settings of a Google Cloud destination as a message object. The object can be written
 * as XML or through the ProtoMember-numbered encoding, and a generic reader or writer can also
 * walk it by numeric field id. Every value sits in a private field paired with a bool flag: the
 * property setter stores the value and raises the flag, and the matching is...Set property reports
 * that flag. The overrides form one table keyed by the same ids for names, definitions, values,
 * list items and attributes. Ids this class does not know go to ProcessingInfoBase, except in
 * getElementInstance, the two map-instance lookups and getClassAttribute, which answer null on
 * their own.
 */
using IdaMsg;
using System;
using XmlManagedMsg;

namespace ApiMsg {
    /// <summary>
    /// These class attributes are rebuilt as new objects by getClassAttribute at the end of the
    /// class. The ProtoClass number is also the class id passed to getClassDef, so a change here
    /// has to be repeated in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1983268576L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GoogleCloudDestinationInfo", Namespace="", IsNullable=false)]
    public class GoogleCloudDestinationInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each setting is stored as a pair: the value field, then a bool flag. The value starts at
        /// its type default (null for strings, lists and objects, false for bools), and only its
        /// property reads or writes it.
        /// </summary>
        private System.Collections.Generic.List<GoogleCloudDiskInfo> disksField;
        
        /// <summary>
        /// The flag stays false until the disks setter runs, and nothing in this class sets it back
        /// to false. Assigning null through the setter still makes it true, so "set" and "non-null"
        /// are different states.
        /// </summary>
        private bool disksFieldSpecified;
        
        private string targetInstanceIdField;
        
        private bool targetInstanceIdFieldSpecified;
        
        private VMRoleInfo serviceAccountField;
        
        private bool serviceAccountFieldSpecified;
        
        private string templateIdField;
        
        private bool templateIdFieldSpecified;
        
        /// <summary>
        /// A bool cannot tell an explicit false from a value that was never assigned; only
        /// attachAndSwapOSDiskFieldSpecified separates the two.
        /// </summary>
        private bool attachAndSwapOSDiskField;
        
        private bool attachAndSwapOSDiskFieldSpecified;
        
        private string secondaryZoneField;
        
        private bool secondaryZoneFieldSpecified;
        
        private string instanceIdField;
        
        private bool instanceIdFieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo> networkInterfacesField;
        
        private bool networkInterfacesFieldSpecified;
        
        private bool createPublicIPField;
        
        private bool createPublicIPFieldSpecified;
        
        private string zoneField;
        
        private bool zoneFieldSpecified;
        
        /// <summary>
        /// nodeAffinities, vmNetworkTags and customMetadata all hold CvEntitiesMsg.NameValue items;
        /// only their ids tell them apart in the lookup methods.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> nodeAffinitiesField;
        
        private bool nodeAffinitiesFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> vmNetworkTagsField;
        
        private bool vmNetworkTagsFieldSpecified;
        
        /// <summary>
        /// getFieldValue compares this reference with null and, when it is null, reports a new
        /// VSAEncryptionOption with false instead of returning null.
        /// </summary>
        private EvveTix.VSAEncryptionOption encryptionOptionField;
        
        private bool encryptionOptionFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> customMetadataField;
        
        private bool customMetadataFieldSpecified;
        
        private string regionField;
        
        private bool regionFieldSpecified;
        
        private string projectIdField;
        
        private bool projectIdFieldSpecified;
        
        private bool retainSourceVMNetworkTagsField;
        
        private bool retainSourceVMNetworkTagsFieldSpecified;
        
        private string machineTypeField;
        
        private bool machineTypeFieldSpecified;
        
        /// <summary>
        /// XmlElementAttribute with an element name on a List makes XmlSerializer write each item
        /// as its own repeated disks element, with no wrapper element. The List attribute names the
        /// item type that getElementInstance creates for id 11708022.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.GoogleCloudDiskInfo")]
        [ProtoMember(11708022L)]
        public System.Collections.Generic.List<GoogleCloudDiskInfo> disks {
            // Returns the stored reference itself. A caller that adds items to the returned list
            // changes this object without raising disksFieldSpecified.
            get {
                return this.disksField;
            }
            // Stores the reference as given, with no copy, and marks the field as set whatever the
            // value, null included.
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so this property can neither clear nor raise
        /// the flag. It only reports whether the disks setter has run.
        /// </summary>
        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain string settings are XML attributes on the root element rather than child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(268545L)]
        public string targetInstanceId {
            get {
                return this.targetInstanceIdField;
            }
            set {
                this.targetInstanceIdField = value;
                this.targetInstanceIdFieldSpecified = true;
            }
        }
        
        public bool istargetInstanceIdSet {
            get {
                return this.targetInstanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XmlElementAttribute with no name gives the element the property's name,
        /// serviceAccount. The VMRoleInfo is written as a child element, not as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5395896L)]
        public VMRoleInfo serviceAccount {
            get {
                return this.serviceAccountField;
            }
            set {
                this.serviceAccountField = value;
                this.serviceAccountFieldSpecified = true;
            }
        }
        
        public bool isserviceAccountSet {
            get {
                return this.serviceAccountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12164917L)]
        public string templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }
        
        public bool istemplateIdSet {
            get {
                return this.templateIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Read by id, this bool is returned even when it was never assigned, together with false
        /// from its flag. Callers must check the returned flag, not the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16179174L)]
        public bool attachAndSwapOSDisk {
            get {
                return this.attachAndSwapOSDiskField;
            }
            set {
                this.attachAndSwapOSDiskField = value;
                this.attachAndSwapOSDiskFieldSpecified = true;
            }
        }
        
        public bool isattachAndSwapOSDiskSet {
            get {
                return this.attachAndSwapOSDiskFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 3223360 % 10 = 0, so id lookups find this field under case 0 of each switch, next to
        /// encryptionOption (1021400).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3223360L)]
        public string secondaryZone {
            get {
                return this.secondaryZoneField;
            }
            set {
                this.secondaryZoneField = value;
                this.secondaryZoneFieldSpecified = true;
            }
        }
        
        public bool issecondaryZoneSet {
            get {
                return this.secondaryZoneFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12831888L)]
        public string instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As with disks, each item becomes a repeated networkInterfaces element, and
        /// getElementInstance creates a GoogleCloudNetworkInterfaceInfo for each item read by id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkInterfaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.GoogleCloudNetworkInterfaceInfo")]
        [ProtoMember(1773352L)]
        public System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo> networkInterfaces {
            get {
                return this.networkInterfacesField;
            }
            set {
                this.networkInterfacesField = value;
                this.networkInterfacesFieldSpecified = true;
            }
        }
        
        public bool isnetworkInterfacesSet {
            get {
                return this.networkInterfacesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 1576556 % 10 = 6, so this bool is found under case 6, alongside serviceAccount,
        /// nodeAffinities, customMetadata and projectId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1576556L)]
        public bool createPublicIP {
            get {
                return this.createPublicIPField;
            }
            set {
                this.createPublicIPField = value;
                this.createPublicIPFieldSpecified = true;
            }
        }
        
        public bool iscreatePublicIPSet {
            get {
                return this.createPublicIPFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3744684L)]
        public string zone {
            get {
                return this.zoneField;
            }
            set {
                this.zoneField = value;
                this.zoneFieldSpecified = true;
            }
        }
        
        public bool iszoneSet {
            get {
                return this.zoneFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This list shares its item type with vmNetworkTags and customMetadata. Each has its own
        /// id, flag and list object, so filling one leaves the others untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodeAffinities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.NameValue")]
        [ProtoMember(8306536L)]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> nodeAffinities {
            get {
                return this.nodeAffinitiesField;
            }
            set {
                this.nodeAffinitiesField = value;
                this.nodeAffinitiesFieldSpecified = true;
            }
        }
        
        public bool isnodeAffinitiesSet {
            get {
                return this.nodeAffinitiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vmNetworkTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.NameValue")]
        [ProtoMember(12995632L)]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> vmNetworkTags {
            get {
                return this.vmNetworkTagsField;
            }
            set {
                this.vmNetworkTagsField = value;
                this.vmNetworkTagsFieldSpecified = true;
            }
        }
        
        public bool isvmNetworkTagsSet {
            get {
                return this.vmNetworkTagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the list fields, this element has no explicit name and no List attribute.
        /// getFieldDef describes it as a single class_ value, with false as the fourth argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1021400L)]
        public EvveTix.VSAEncryptionOption encryptionOption {
            get {
                return this.encryptionOptionField;
            }
            set {
                this.encryptionOptionField = value;
                this.encryptionOptionFieldSpecified = true;
            }
        }
        
        public bool isencryptionOptionSet {
            get {
                return this.encryptionOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// name and newName are separate settings with separate ids and flags; assigning one leaves
        /// the other unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.NameValue")]
        [ProtoMember(1599936L)]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> customMetadata {
            get {
                return this.customMetadataField;
            }
            set {
                this.customMetadataField = value;
                this.customMetadataFieldSpecified = true;
            }
        }
        
        public bool iscustomMetadataSet {
            get {
                return this.customMetadataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4728564L)]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11137556L)]
        public string projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }
        
        public bool isprojectIdSet {
            get {
                return this.projectIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored independently of vmNetworkTags; nothing in this class checks the two against each
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2953904L)]
        public bool retainSourceVMNetworkTags {
            get {
                return this.retainSourceVMNetworkTagsField;
            }
            set {
                this.retainSourceVMNetworkTagsField = value;
                this.retainSourceVMNetworkTagsFieldSpecified = true;
            }
        }
        
        public bool isretainSourceVMNetworkTagsSet {
            get {
                return this.retainSourceVMNetworkTagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 16763937 % 10 = 7, so machineType is found under case 7 together with templateId and
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16763937L)]
        public string machineType {
            get {
                return this.machineTypeField;
            }
            set {
                this.machineTypeField = value;
                this.machineTypeFieldSpecified = true;
            }
        }
        
        public bool ismachineTypeSet {
            get {
                return this.machineTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the ProtoClass number. 1983268576 is below
        /// int.MaxValue (2147483647), so the cast keeps the value unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GoogleCloudDestinationInfo", "ApiMsg", (int)1983268576L);
        }


        /// <summary>
        /// Reads one field by id into fieldValue and returns that field's set flag. The switch on
        /// fieldId % 10 only narrows the search: each case still compares the full id, so ids with
        /// the same last digit never collide. Example: 4728564 % 10 = 4, so case 4 tries 16179174
        /// and 3744684 first, then matches region. An id that matches nothing leaves the switch and
        /// goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                // String fields come back as null with true when null was assigned, and as null
                // with false when nothing was assigned.
                case 0: if (fieldId == 3223360) { fieldValue = this.secondaryZone; return this.secondaryZoneFieldSpecified; }
                        // For object and list fields, a null is never handed out. The caller gets
                        // a new empty instance and false, even when the null came through the
                        // setter and the flag is true. A non-null value comes back as the same
                        // reference, not a copy.
                        if (fieldId == 1021400) { if (this.encryptionOption == null) { fieldValue = new  EvveTix.VSAEncryptionOption(); return false; } fieldValue =  this.encryptionOption; return this.encryptionOptionFieldSpecified; }
                        break;
                // Example: before any assignment, id 11708022 yields a new empty
                // List<GoogleCloudDiskInfo> and false. After disks = someList, it yields someList
                // itself and true.
                case 2: if (fieldId == 11708022) { if (this.disks == null) { fieldValue = new  System.Collections.Generic.List<GoogleCloudDiskInfo>(); return false; } fieldValue =  this.disks; return this.disksFieldSpecified; }
                        if (fieldId == 1773352) { if (this.networkInterfaces == null) { fieldValue = new  System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo>(); return false; } fieldValue =  this.networkInterfaces; return this.networkInterfacesFieldSpecified; }
                        if (fieldId == 12995632) { if (this.vmNetworkTags == null) { fieldValue = new  System.Collections.Generic.List<CvEntitiesMsg.NameValue>(); return false; } fieldValue =  this.vmNetworkTags; return this.vmNetworkTagsFieldSpecified; }
                        break;
                case 3: if (fieldId == 16304203) { fieldValue = this.newName; return this.newNameFieldSpecified; }
                        break;
                // Bool fields are boxed into fieldValue. The value is false when never assigned,
                // so the returned flag is the only sign of an explicit false.
                case 4: if (fieldId == 16179174) { fieldValue = this.attachAndSwapOSDisk; return this.attachAndSwapOSDiskFieldSpecified; }
                        if (fieldId == 3744684) { fieldValue = this.zone; return this.zoneFieldSpecified; }
                        if (fieldId == 4728564) { fieldValue = this.region; return this.regionFieldSpecified; }
                        if (fieldId == 2953904) { fieldValue = this.retainSourceVMNetworkTags; return this.retainSourceVMNetworkTagsFieldSpecified; }
                        break;
                case 5: if (fieldId == 268545) { fieldValue = this.targetInstanceId; return this.targetInstanceIdFieldSpecified; }
                        break;
                // serviceAccount follows the same null rule as the lists: a null VMRoleInfo is
                // reported as a new VMRoleInfo with false.
                case 6: if (fieldId == 5395896) { if (this.serviceAccount == null) { fieldValue = new  VMRoleInfo(); return false; } fieldValue =  this.serviceAccount; return this.serviceAccountFieldSpecified; }
                        if (fieldId == 1576556) { fieldValue = this.createPublicIP; return this.createPublicIPFieldSpecified; }
                        if (fieldId == 8306536) { if (this.nodeAffinities == null) { fieldValue = new  System.Collections.Generic.List<CvEntitiesMsg.NameValue>(); return false; } fieldValue =  this.nodeAffinities; return this.nodeAffinitiesFieldSpecified; }
                        // Each NameValue list is tested under its own id, so a null nodeAffinities
                        // does not change what customMetadata returns.
                        if (fieldId == 1599936) { if (this.customMetadata == null) { fieldValue = new  System.Collections.Generic.List<CvEntitiesMsg.NameValue>(); return false; } fieldValue =  this.customMetadata; return this.customMetadataFieldSpecified; }
                        if (fieldId == 11137556) { fieldValue = this.projectId; return this.projectIdFieldSpecified; }
                        break;
                case 7: if (fieldId == 12164917) { fieldValue = this.templateId; return this.templateIdFieldSpecified; }
                        if (fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified; }
                        if (fieldId == 16763937) { fieldValue = this.machineType; return this.machineTypeFieldSpecified; }
                        break;
                case 8: if (fieldId == 12831888) { fieldValue = this.instanceId; return this.instanceIdFieldSpecified; }
                        break;
            }

            // Reached for ids this class does not define, such as any fields that
            // ProcessingInfoBase handles.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its property setter, so the flag is raised exactly as in
        /// a direct assignment. The casts are the only type check. An object of the wrong type
        /// throws InvalidCastException, and null for a bool field throws NullReferenceException
        /// when unboxed. Null for a string, list or object field is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0: if (fieldId == 3223360) { this.secondaryZone = (string)fieldValue; return; }
                        if (fieldId == 1021400) { this.encryptionOption = (EvveTix.VSAEncryptionOption)fieldValue; return; }
                        break;
                // The given list object itself is stored, so later changes the caller makes to it
                // show up in this message.
                case 2: if (fieldId == 11708022) { this.disks = (System.Collections.Generic.List<GoogleCloudDiskInfo>)fieldValue; return; }
                        if (fieldId == 1773352) { this.networkInterfaces = (System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo>)fieldValue; return; }
                        if (fieldId == 12995632) { this.vmNetworkTags = (System.Collections.Generic.List<CvEntitiesMsg.NameValue>)fieldValue; return; }
                        break;
                case 3: if (fieldId == 16304203) { this.newName = (string)fieldValue; return; }
                        break;
                // Example: setFieldValue(16179174, true) sets attachAndSwapOSDisk and its flag to
                // true. A boxed int instead of a bool throws InvalidCastException.
                case 4: if (fieldId == 16179174) { this.attachAndSwapOSDisk = (bool)fieldValue; return; }
                        if (fieldId == 3744684) { this.zone = (string)fieldValue; return; }
                        if (fieldId == 4728564) { this.region = (string)fieldValue; return; }
                        if (fieldId == 2953904) { this.retainSourceVMNetworkTags = (bool)fieldValue; return; }
                        break;
                case 5: if (fieldId == 268545) { this.targetInstanceId = (string)fieldValue; return; }
                        break;
                // The VMRoleInfo reference is kept as given. Afterwards getFieldValue on 5395896
                // returns that same object with true, unless the value was null.
                case 6: if (fieldId == 5395896) { this.serviceAccount = (VMRoleInfo)fieldValue; return; }
                        if (fieldId == 1576556) { this.createPublicIP = (bool)fieldValue; return; }
                        if (fieldId == 8306536) { this.nodeAffinities = (System.Collections.Generic.List<CvEntitiesMsg.NameValue>)fieldValue; return; }
                        if (fieldId == 1599936) { this.customMetadata = (System.Collections.Generic.List<CvEntitiesMsg.NameValue>)fieldValue; return; }
                        if (fieldId == 11137556) { this.projectId = (string)fieldValue; return; }
                        break;
                case 7: if (fieldId == 12164917) { this.templateId = (string)fieldValue; return; }
                        if (fieldId == 3373707) { this.name = (string)fieldValue; return; }
                        if (fieldId == 16763937) { this.machineType = (string)fieldValue; return; }
                        break;
                case 8: if (fieldId == 12831888) { this.instanceId = (string)fieldValue; return; }
                        break;
            }

            // Unmatched ids go to the base class, which handles its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has only a default and every call goes to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {

                default : break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a reader a new, empty item to fill for one entry of a list field. disks gets a
        /// GoogleCloudDiskInfo, networkInterfaces a GoogleCloudNetworkInterfaceInfo, and the three
        /// NameValue lists a NameValue. Any other id, including non-list fields and base-class ids,
        /// gets null, because this method does not call the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                // The new item is only returned; it is not added to the disks list here.
                case 2: if (fieldId == 11708022) { return new GoogleCloudDiskInfo(); }
                        if (fieldId == 1773352) { return new GoogleCloudNetworkInterfaceInfo(); }
                        if (fieldId == 12995632) { return new CvEntitiesMsg.NameValue(); }
                        // An id ending in 2 that is none of the three list ids stops here with
                        // null instead of trying any later case.
                        return null;
                case 6: if (fieldId == 8306536) { return new CvEntitiesMsg.NameValue(); }
                        if (fieldId == 1599936) { return new CvEntitiesMsg.NameValue(); }
                        return null;
                default: return null;
            }
        }

        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id and do
        /// not consult the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {

                default : return null;
            }

        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {

                default : return null;
            }

        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. "Zone" or "zone " does
        /// not match here and is passed to the base class. Example: "region" returns 4728564, the
        /// id that getFieldValue then finds under case 4.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // The names matched are the public property names, not the private field names or
                // the XML root name.
                case "disks":return 11708022;
                case "targetInstanceId":return 268545;
                case "serviceAccount":return 5395896;
                case "templateId":return 12164917;
                case "attachAndSwapOSDisk":return 16179174;
                case "secondaryZone":return 3223360;
                case "instanceId":return 12831888;
                case "newName":return 16304203;
                case "networkInterfaces":return 1773352;
                case "createPublicIP":return 1576556;
                case "zone":return 3744684;
                case "nodeAffinities":return 8306536;
                case "vmNetworkTags":return 12995632;
                case "encryptionOption":return 1021400;
                case "name":return 3373707;
                case "customMetadata":return 1599936;
                case "region":return 4728564;
                case "projectId":return 11137556;
                case "retainSourceVMNetworkTags":return 2953904;
                case "machineType":return 16763937;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call. It holds the name, the PrimitiveType (string_, boolean_
        /// or class_), the id again as uint, and two flags. The first flag is true for exactly the
        /// five list fields, and the second is false for every field here. Lists and the single
        /// objects serviceAccount and encryptionOption all use class_, so only that first flag
        /// tells them apart.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0: if (fieldId == 3223360) { return new XmlManagedMsg.Fdef("secondaryZone", XmlManagedMsg.PrimitiveType.string_, (uint) 3223360, false,false); }
                        if (fieldId == 1021400) { return new XmlManagedMsg.Fdef("encryptionOption", XmlManagedMsg.PrimitiveType.class_, (uint) 1021400, false,false); }
                        break;
                case 2: if (fieldId == 11708022) { return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.class_, (uint) 11708022, true,false); }
                        if (fieldId == 1773352) { return new XmlManagedMsg.Fdef("networkInterfaces", XmlManagedMsg.PrimitiveType.class_, (uint) 1773352, true,false); }
                        if (fieldId == 12995632) { return new XmlManagedMsg.Fdef("vmNetworkTags", XmlManagedMsg.PrimitiveType.class_, (uint) 12995632, true,false); }
                        break;
                case 3: if (fieldId == 16304203) { return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, (uint) 16304203, false,false); }
                        break;
                case 4: if (fieldId == 16179174) { return new XmlManagedMsg.Fdef("attachAndSwapOSDisk", XmlManagedMsg.PrimitiveType.boolean_, (uint) 16179174, false,false); }
                        if (fieldId == 3744684) { return new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.string_, (uint) 3744684, false,false); }
                        if (fieldId == 4728564) { return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, (uint) 4728564, false,false); }
                        if (fieldId == 2953904) { return new XmlManagedMsg.Fdef("retainSourceVMNetworkTags", XmlManagedMsg.PrimitiveType.boolean_, (uint) 2953904, false,false); }
                        break;
                case 5: if (fieldId == 268545) { return new XmlManagedMsg.Fdef("targetInstanceId", XmlManagedMsg.PrimitiveType.string_, (uint) 268545, false,false); }
                        break;
                case 6: if (fieldId == 5395896) { return new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.class_, (uint) 5395896, false,false); }
                        if (fieldId == 1576556) { return new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.boolean_, (uint) 1576556, false,false); }
                        if (fieldId == 8306536) { return new XmlManagedMsg.Fdef("nodeAffinities", XmlManagedMsg.PrimitiveType.class_, (uint) 8306536, true,false); }
                        if (fieldId == 1599936) { return new XmlManagedMsg.Fdef("customMetadata", XmlManagedMsg.PrimitiveType.class_, (uint) 1599936, true,false); }
                        if (fieldId == 11137556) { return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.string_, (uint) 11137556, false,false); }
                        break;
                case 7: if (fieldId == 12164917) { return new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.string_, (uint) 12164917, false,false); }
                        if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, (uint) 3373707, false,false); }
                        if (fieldId == 16763937) { return new XmlManagedMsg.Fdef("machineType", XmlManagedMsg.PrimitiveType.string_, (uint) 16763937, false,false); }
                        break;
                case 8: if (fieldId == 12831888) { return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.string_, (uint) 12831888, false,false); }
                        break;
            }

            // Ids not defined here are passed on to the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's twenty definitions to whatever the base class returns. The thirteen
        /// string and bool fields come first and the seven class_ fields after, an order unlike the
        /// property order. Each entry repeats what getFieldDef builds for the same id, and the two
        /// are written separately, so both need the same edits.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("targetInstanceId", XmlManagedMsg.PrimitiveType.string_, (uint) 268545, false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.string_, (uint) 12164917, false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("attachAndSwapOSDisk", XmlManagedMsg.PrimitiveType.boolean_, (uint) 16179174, false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("secondaryZone", XmlManagedMsg.PrimitiveType.string_, (uint) 3223360, false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.string_, (uint) 12831888, false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, (uint) 16304203, false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.boolean_, (uint) 1576556, false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.string_, (uint) 3744684, false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, (uint) 3373707, false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, (uint) 4728564, false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.string_, (uint) 11137556, false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("retainSourceVMNetworkTags", XmlManagedMsg.PrimitiveType.boolean_, (uint) 2953904, false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("machineType", XmlManagedMsg.PrimitiveType.string_, (uint) 16763937, false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.class_, (uint) 11708022, true,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.class_, (uint) 5395896, false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("networkInterfaces", XmlManagedMsg.PrimitiveType.class_, (uint) 1773352, true,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("nodeAffinities", XmlManagedMsg.PrimitiveType.class_, (uint) 8306536, true,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("vmNetworkTags", XmlManagedMsg.PrimitiveType.class_, (uint) 12995632, true,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("encryptionOption", XmlManagedMsg.PrimitiveType.class_, (uint) 1021400, false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("customMetadata", XmlManagedMsg.PrimitiveType.class_, (uint) 1599936, true,false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property with this id, chosen
        /// by attributeName. Every field has ProtoMember. String and bool fields have
        /// XmlAttributeAttribute, object and list fields have XmlElementAttribute, and the five
        /// lists also have ListAttribute. A known id asked for a kind it does not carry returns
        /// null at once; only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                // Example: for 3223360 (secondaryZone), ProtoMember gives ProtoMember(3223360L)
                // and XmlAttributeAttribute gives a new empty XmlAttributeAttribute.
                // XmlElementAttribute gives null.
                case 0: if (fieldId == 3223360) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new ProtoMember( 3223360L); } if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        if (fieldId == 1021400) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new ProtoMember( 1021400L); } if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute(){ Form =  System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; }
                        break;
                // List fields return an XmlElementAttribute carrying the element name with Form
                // Unqualified, matching the attribute on the property itself.
                case 2: if (fieldId == 11708022) { if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) { return new ListAttribute("ApiMsg.GoogleCloudDiskInfo" ); } if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new ProtoMember( 11708022L); } if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute("disks"){ Form =  System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; }
                        if (fieldId == 1773352) { if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) { return new ListAttribute("ApiMsg.GoogleCloudNetworkInterfaceInfo" ); } if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new ProtoMember( 1773352L); } if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute("networkInterfaces"){ Form =  System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; }
                        if (fieldId == 12995632) { if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) { return new ListAttribute("CvEntitiesMsg.NameValue" ); } if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new ProtoMember( 12995632L); } if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute("vmNetworkTags"){ Form =  System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; }
                        break;
                case 3: if (fieldId == 16304203) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new ProtoMember( 16304203L); } if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        break;
                case 4: if (fieldId == 16179174) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new ProtoMember( 16179174L); } if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        if (fieldId == 3744684) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new ProtoMember( 3744684L); } if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        if (fieldId == 4728564) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new ProtoMember( 4728564L); } if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        if (fieldId == 2953904) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new ProtoMember( 2953904L); } if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        break;
                case 5: if (fieldId == 268545) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new ProtoMember( 268545L); } if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        break;
                // Example: for 5395896 (serviceAccount), XmlElementAttribute gives an unnamed
                // attribute with Form Unqualified, while XmlAttributeAttribute and ListAttribute
                // give null.
                case 6: if (fieldId == 5395896) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new ProtoMember( 5395896L); } if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute(){ Form =  System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; }
                        if (fieldId == 1576556) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new ProtoMember( 1576556L); } if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        if (fieldId == 8306536) { if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) { return new ListAttribute("CvEntitiesMsg.NameValue" ); } if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new ProtoMember( 8306536L); } if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute("nodeAffinities"){ Form =  System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; }
                        if (fieldId == 1599936) { if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) { return new ListAttribute("CvEntitiesMsg.NameValue" ); } if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new ProtoMember( 1599936L); } if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute("customMetadata"){ Form =  System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; }
                        if (fieldId == 11137556) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new ProtoMember( 11137556L); } if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        break;
                case 7: if (fieldId == 12164917) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new ProtoMember( 12164917L); } if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        if (fieldId == 3373707) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new ProtoMember( 3373707L); } if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        if (fieldId == 16763937) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new ProtoMember( 16763937L); } if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        break;
                case 8: if (fieldId == 12831888) { if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new ProtoMember( 12831888L); } if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes declared above the class, chosen
        /// by attributeName. Any other kind gives null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) { return new ProtoContract(); }
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) { return new ProtoClass(1983268576L); }
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) { return new System.SerializableAttribute();}
            // The root element name and empty namespace here must stay equal to the
            // XmlRootAttribute on the class declaration.
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) { return new System.Xml.Serialization.XmlRootAttribute("Api_GoogleCloudDestinationInfo"){ Namespace="", IsNullable=false};}
            return null;
        }
    }
}

/*
 * Holds the settings for a VMware restore destination as a message object that can be serialized
 * to XML and can also be read and written field by field through numeric ids. Each of the nineteen
 * properties is backed by a value field and a specified flag. The property setter stores the value
 * and raises the flag, and the matching is...Set property reports that flag, so a field that was
 * never assigned can be told apart from one set to its default. The overrides below describe and
 * reach fields without reflection: getNameToFieldId turns a name into an id, getFieldDef,
 * getAllFields and getFieldAttribute describe fields, and getFieldValue and setFieldValue read and
 * write them. The id-based methods first sort an id by its last decimal digit, then compare exact
 * ids, and most hand any unmatched id to ProcessingInfoBase.
 */
using IdaMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;


namespace ApiMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlRoot sets the element name used when this object is the document root. getClassAttribute
    /// returns the same four class-level attributes, so a change here has to be made there as well.
    /// The ProtoClass number equals the id passed to Cdef in getClassDef.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_VMwareDestinationInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(1983550856L)]
    [XmlManagedMsg.ProtoContract()]
    public class VMwareDestinationInfo : ProcessingInfoBase {
        
        
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false. Only the matching
        /// public setter sets the flag to true, and nothing in this class sets it back to false.
        /// </summary>
        private bool restoreVMTagsField;
        
        /// <summary>
        /// This flag is what getFieldValue returns for restoreVMTags. It separates a false that was
        /// supplied from the default false of an unassigned bool.
        /// </summary>
        private bool restoreVMTagsFieldSpecified;
        
        /// <summary>
        /// Class-typed and list fields start as null. When getFieldValue is asked for one that is
        /// still null, it returns a new empty instance instead and reports the field as not set.
        /// </summary>
        private VMWNICInfo networkSettingsField;
        
        private bool networkSettingsFieldSpecified;
        
        /// <summary>
        /// String fields also start as null. Unlike class fields, getFieldValue returns their null
        /// as it is, together with the flag.
        /// </summary>
        private string destComputerNameField;
        
        private bool destComputerNameFieldSpecified;
        
        private string esxHostField;
        
        private bool esxHostFieldSpecified;
        
        private VMWIPAddressInfo ipAddressSettingsField;
        
        private bool ipAddressSettingsFieldSpecified;
        
        /// <summary>
        /// The five List fields (disks, ipAddressSettingsList, vmCustomAttributes, vmTags and nics)
        /// are the only ones getElementInstance builds items for. They are also the only ones whose
        /// Fdef has true as its first flag.
        /// </summary>
        private System.Collections.Generic.List<VMWDiskInfo> disksField;
        
        private bool disksFieldSpecified;
        
        private System.Collections.Generic.List<VMWIPAddressInfo> ipAddressSettingsListField;
        
        private bool ipAddressSettingsListFieldSpecified;
        
        private string vmfolderField;
        
        private bool vmfolderFieldSpecified;
        
        /// <summary>
        /// storagePolicy, datastoreCluster and osType are single NameValue fields, and
        /// vmCustomAttributes and vmTags are lists of NameValue. Several ids therefore lead to the
        /// same empty NameValue in getFieldValue.
        /// </summary>
        private CvEntitiesMsg.NameValue storagePolicyField;
        
        private bool storagePolicyFieldSpecified;
        
        private CvEntitiesMsg.NameValue datastoreClusterField;
        
        private bool datastoreClusterFieldSpecified;
        
        /// <summary>
        /// Kept as a plain string. Nothing in this class checks its format.
        /// </summary>
        private string sourceVMGuidField;
        
        private bool sourceVMGuidFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> vmCustomAttributesField;
        
        private bool vmCustomAttributesFieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> vmTagsField;
        
        private bool vmTagsFieldSpecified;
        
        private System.Collections.Generic.List<VMWNICInfo> nicsField;
        
        private bool nicsFieldSpecified;
        
        private CvEntitiesMsg.NameValue osTypeField;
        
        private bool osTypeFieldSpecified;
        
        private string dataStoreField;
        
        private bool dataStoreFieldSpecified;
        
        private string vmStoragePolicyNameField;
        
        private bool vmStoragePolicyNameFieldSpecified;
        
        private string resourcePoolField;
        
        private bool resourcePoolFieldSpecified;
        
        /// <summary>
        /// Simple-typed properties carry XmlAttribute, so XmlSerializer writes them as attributes
        /// of the enclosing element, not as child elements. The ProtoMember number is the same id
        /// used by every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6270846L)]
        public bool restoreVMTags {
            get {
                return this.restoreVMTagsField;
            }
            set {
                // Assigning raises the flag even when the value equals the default. For example,
                // restoreVMTags = false leaves the value unchanged but makes isrestoreVMTagsSet
                // return true from then on.
                this.restoreVMTagsField = value;
                this.restoreVMTagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. The setter body is empty, so assigning to this
        /// property has no effect, and the flag can only be raised through restoreVMTags.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isrestoreVMTagsSet {
            get {
                return this.restoreVMTagsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Class-typed properties carry XmlElement with unqualified form, so they appear as child
        /// elements named after the property, without namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9464945L)]
        public VMWNICInfo networkSettings {
            get {
                return this.networkSettingsField;
            }
            set {
                // Assigning null still raises the flag, so isnetworkSettingsSet can be true while
                // the value is null. getFieldValue tests for null first and returns false in that
                // case, so the two ways of asking can disagree.
                this.networkSettingsField = value;
                this.networkSettingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This reports only whether the setter ran. It does not say whether the value is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isnetworkSettingsSet {
            get {
                return this.networkSettingsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Stored as given. A null assignment is accepted and still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7002120L)]
        public string destComputerName {
            get {
                return this.destComputerNameField;
            }
            set {
                this.destComputerNameField = value;
                this.destComputerNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdestComputerNameSet {
            get {
                return this.destComputerNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Like every string property here, this takes any value without a check and marks the
        /// field set on each assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13639250L)]
        public string esxHost {
            get {
                return this.esxHostField;
            }
            set {
                this.esxHostField = value;
                this.esxHostFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isesxHostSet {
            get {
                return this.esxHostFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// This single address setting and ipAddressSettingsList have separate ids, fields and
        /// flags, and nothing in this class keeps them in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7561232L)]
        public VMWIPAddressInfo ipAddressSettings {
            get {
                return this.ipAddressSettingsField;
            }
            set {
                this.ipAddressSettingsField = value;
                this.ipAddressSettingsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isipAddressSettingsSet {
            get {
                return this.ipAddressSettingsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// XmlElement with a name on a List makes XmlSerializer write each item as its own repeated
        /// element with no wrapper. For example, two disks become two sibling elements named disks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.VMWDiskInfo")]
        [XmlManagedMsg.ProtoMember(11708022L)]
        public System.Collections.Generic.List<VMWDiskInfo> disks {
            get {
                return this.disksField;
            }
            set {
                // The list is stored by reference. Items added later through the caller's list
                // show up here, and the flag is only raised again on the next assignment.
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This stays false for a list that was never assigned, even if another caller holds an
        /// empty list meant for it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The element name matches the property name, and ListAttribute names VMWIPAddressInfo as
        /// the item type. getElementInstance reads that same pairing when it builds items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ipAddressSettingsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.VMWIPAddressInfo")]
        [XmlManagedMsg.ProtoMember(13171918L)]
        public System.Collections.Generic.List<VMWIPAddressInfo> ipAddressSettingsList {
            get {
                return this.ipAddressSettingsListField;
            }
            set {
                this.ipAddressSettingsListField = value;
                this.ipAddressSettingsListFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isipAddressSettingsListSet {
            get {
                return this.ipAddressSettingsListFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as an attribute. Its id 3081701 ends in 1, so it sits in case 1 of each
        /// switch alongside vmCustomAttributes and vmStoragePolicyName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3081701L)]
        public string vmfolder {
            get {
                return this.vmfolderField;
            }
            set {
                this.vmfolderField = value;
                this.vmfolderFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isvmfolderSet {
            get {
                return this.vmfolderFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A NameValue carried as a child element. vmStoragePolicyName further down is a separate
        /// string field with its own id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6802317L)]
        public CvEntitiesMsg.NameValue storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Its id 844419 ends in 9, so it shares the crowded case 9 with sourceVMGuid, nics and
        /// dataStore.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(844419L)]
        public CvEntitiesMsg.NameValue datastoreCluster {
            get {
                return this.datastoreClusterField;
            }
            set {
                this.datastoreClusterField = value;
                this.datastoreClusterFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdatastoreClusterSet {
            get {
                return this.datastoreClusterFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Any string, including null, is accepted, and the field is marked set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(690619L)]
        public string sourceVMGuid {
            get {
                return this.sourceVMGuidField;
            }
            set {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issourceVMGuidSet {
            get {
                return this.sourceVMGuidFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Items are NameValue entries serialized as repeated vmCustomAttributes elements.
        /// getElementInstance builds an empty NameValue for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmCustomAttributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.NameValue")]
        [XmlManagedMsg.ProtoMember(7158911L)]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> vmCustomAttributes {
            get {
                return this.vmCustomAttributesField;
            }
            set {
                this.vmCustomAttributesField = value;
                this.vmCustomAttributesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isvmCustomAttributesSet {
            get {
                return this.vmCustomAttributesFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A plain string attribute. It is the only field whose id ends in 3, so case 3 of each
        /// switch holds just this one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// This list and the restoreVMTags bool are independent. Setting either one neither reads
        /// nor changes the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.NameValue")]
        [XmlManagedMsg.ProtoMember(8618864L)]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> vmTags {
            get {
                return this.vmTagsField;
            }
            set {
                this.vmTagsField = value;
                this.vmTagsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isvmTagsSet {
            get {
                return this.vmTagsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A list of NIC entries, held apart from the single networkSettings value, with its own id
        /// 3381099 and its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.VMWNICInfo")]
        [XmlManagedMsg.ProtoMember(3381099L)]
        public System.Collections.Generic.List<VMWNICInfo> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Its id 15105854 ends in 4, so it shares case 4 with vmTags. It is returned as an empty
        /// NameValue when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15105854L)]
        public CvEntitiesMsg.NameValue osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// getNameToFieldId matches names case-sensitively, so "dataStore" and "datastoreCluster"
        /// are separate keys and "datastore" matches neither.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11424599L)]
        public string dataStore {
            get {
                return this.dataStoreField;
            }
            set {
                this.dataStoreField = value;
                this.dataStoreFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdataStoreSet {
            get {
                return this.dataStoreFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A plain string attribute stored apart from the storagePolicy NameValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14467521L)]
        public string vmStoragePolicyName {
            get {
                return this.vmStoragePolicyNameField;
            }
            set {
                this.vmStoragePolicyNameField = value;
                this.vmStoragePolicyNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isvmStoragePolicyNameSet {
            get {
                return this.vmStoragePolicyNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Its id 1382730 ends in 0, so it is the third id compared in case 0, after
        /// destComputerName and esxHost.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1382730L)]
        public string resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the same number
        /// given to ProtoClass on the type.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMwareDestinationInfo", "ApiMsg", 1983550856);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns its specified flag. The id is first
        /// sorted by fieldId % 10: for example, 7002120 % 10 is 0, so case 0 compares it with the
        /// three ids ending in 0. C# keeps the sign in %, so a negative id matches no case and goes
        /// straight to the base class, as does any id not listed here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0: // tag xx0
                    // String and bool fields hand back the stored value as it is, null included,
                    // together with their flag.
                    if (fieldId == 7002120) { fieldValue = this.destComputerName; return this.destComputerNameFieldSpecified; } else // tag xx0
                    if (fieldId == 13639250) { fieldValue = this.esxHost; return this.esxHostFieldSpecified; } else // tag xx0
                    if (fieldId == 1382730) { fieldValue = this.resourcePool; return this.resourcePoolFieldSpecified; }
                    break;
                case 1: // tag xx1
                    if (fieldId == 3081701) { fieldValue = this.vmfolder; return this.vmfolderFieldSpecified; } else // tag xx1
                    if (fieldId == 7158911) { if (this.vmCustomAttributes == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NameValue>(); return false; } else { fieldValue = this.vmCustomAttributes; return this.vmCustomAttributesFieldSpecified; } } else // tag xx1
                    if (fieldId == 14467521) { fieldValue = this.vmStoragePolicyName; return this.vmStoragePolicyNameFieldSpecified; }
                    break;
                case 2: // tag xx2
                    // For class and list fields a null value is swapped for a new empty instance
                    // and false is returned, so the caller always gets a non-null object but can
                    // still see the field is absent. For example, ipAddressSettings left null
                    // yields a fresh VMWIPAddressInfo and false, even if the property was
                    // explicitly assigned null.
                    if (fieldId == 7561232) { if (this.ipAddressSettings == null) { fieldValue = new ApiMsg.VMWIPAddressInfo(); return false; } else { fieldValue = this.ipAddressSettings; return this.ipAddressSettingsFieldSpecified; } } else // tag xx2
                    if (fieldId == 11708022) { if (this.disks == null) { fieldValue = new System.Collections.Generic.List<IdaMsg.VMWDiskInfo>(); return false; } else { fieldValue = this.disks; return this.disksFieldSpecified; } }
                    break;
                case 3: // tag xx3
                    // newName is the only id in bucket 3, so a single comparison decides this
                    // case.
                    if (fieldId == 16304203) { fieldValue = this.newName; return this.newNameFieldSpecified; }
                    break;
                case 4: // tag xx4
                    // The empty list made for a null vmTags is new on each call and is not stored
                    // back. Filling it therefore leaves this object unchanged.
                    if (fieldId == 8618864) { if (this.vmTags == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NameValue>(); return false; } else { fieldValue = this.vmTags; return this.vmTagsFieldSpecified; } } else // tag xx4
                    if (fieldId == 15105854) { if (this.osType == null) { fieldValue = new CvEntitiesMsg.NameValue(); return false; } else { fieldValue = this.osType; return this.osTypeFieldSpecified; } }
                    break;
                case 5: // tag xx5
                    // Follows the same null rule: a fresh empty NIC object and false when the
                    // field is null.
                    if (fieldId == 9464945) { if (this.networkSettings == null) { fieldValue = new IdaMsg.VMWNICInfo(); return false; } else { fieldValue = this.networkSettings; return this.networkSettingsFieldSpecified; } }
                    break;
                case 6: // tag xx6
                    // The bool is boxed into fieldValue. When the field was never set, this yields
                    // false with a false return, which tells the caller the value is only the
                    // default.
                    if (fieldId == 6270846) { fieldValue = this.restoreVMTags; return this.restoreVMTagsFieldSpecified; }
                    break;
                case 7: // tag xx7
                    if (fieldId == 6802317) { if (this.storagePolicy == null) { fieldValue = new CvEntitiesMsg.NameValue(); return false; } else { fieldValue = this.storagePolicy; return this.storagePolicyFieldSpecified; } }
                    break;
                case 8: // tag xx8
                    if (fieldId == 13171918) { if (this.ipAddressSettingsList == null) { fieldValue = new System.Collections.Generic.List<ApiMsg.VMWIPAddressInfo>(); return false; } else { fieldValue = this.ipAddressSettingsList; return this.ipAddressSettingsListFieldSpecified; } }
                    break;
                case 9: // tag xx9
                    // Four ids end in 9. A new field whose id ends in 9 has to be added as another
                    // else-if in this case and in the matching case of every other switch in this
                    // class.
                    if (fieldId == 844419) { if (this.datastoreCluster == null) { fieldValue = new CvEntitiesMsg.NameValue(); return false; } else { fieldValue = this.datastoreCluster; return this.datastoreClusterFieldSpecified; } } else // tag xx9
                    if (fieldId == 690619) { fieldValue = this.sourceVMGuid; return this.sourceVMGuidFieldSpecified; } else // tag xx9
                    if (fieldId == 3381099) { if (this.nics == null) { fieldValue = new System.Collections.Generic.List<IdaMsg.VMWNICInfo>(); return false; } else { fieldValue = this.nics; return this.nicsFieldSpecified; } } else // tag xx9
                    if (fieldId == 11424599) { fieldValue = this.dataStore; return this.dataStoreFieldSpecified; }
                    break;
            }
            // Reached for every id this class does not own, including inherited fields and ids
            // whose bucket matched but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its public setter, so each accepted write also raises that
        /// field's specified flag. It uses the same % 10 sorting, and unmatched ids go to the base
        /// class. The value is cast, not converted, so an object of the wrong runtime type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0: // tag xx0
                    // A null fieldValue passes the string cast and stores null, which still marks
                    // the field set.
                    if (fieldId == 7002120) { this.destComputerName = (System.String) fieldValue; return; } else // tag xx0
                    if (fieldId == 13639250) { this.esxHost = (System.String) fieldValue; return; } else // tag xx0
                    if (fieldId == 1382730) { this.resourcePool = (System.String) fieldValue; return; }
                    break;
                case 1: // tag xx1
                    if (fieldId == 3081701) { this.vmfolder = (System.String) fieldValue; return; } else // tag xx1
                    if (fieldId == 7158911) { this.vmCustomAttributes = (System.Collections.Generic.List<CvEntitiesMsg.NameValue>) fieldValue; return; } else // tag xx1
                    if (fieldId == 14467521) { this.vmStoragePolicyName = (System.String) fieldValue; return; }
                    break;
                case 2: // tag xx2
                    // The cast requires the exact declared class or a subclass. A list or
                    // NameValue passed for this id throws InvalidCastException.
                    if (fieldId == 7561232) { this.ipAddressSettings = (ApiMsg.VMWIPAddressInfo) fieldValue; return; } else // tag xx2
                    if (fieldId == 11708022) { this.disks = (System.Collections.Generic.List<IdaMsg.VMWDiskInfo>) fieldValue; return; }
                    break;
                case 3: // tag xx3
                    if (fieldId == 16304203) { this.newName = (System.String) fieldValue; return; }
                    break;
                case 4: // tag xx4
                    if (fieldId == 8618864) { this.vmTags = (System.Collections.Generic.List<CvEntitiesMsg.NameValue>) fieldValue; return; } else // tag xx4
                    if (fieldId == 15105854) { this.osType = (CvEntitiesMsg.NameValue) fieldValue; return; }
                    break;
                case 5: // tag xx5
                    if (fieldId == 9464945) { this.networkSettings = (IdaMsg.VMWNICInfo) fieldValue; return; }
                    break;
                case 6: // tag xx6
                    // The unbox through System.Boolean throws NullReferenceException when
                    // fieldValue is null, and InvalidCastException for a boxed value of any other
                    // type. Every string, class and list field accepts null.
                    if (fieldId == 6270846) { this.restoreVMTags = (System.Boolean) fieldValue; return; }
                    break;
                case 7: // tag xx7
                    if (fieldId == 6802317) { this.storagePolicy = (CvEntitiesMsg.NameValue) fieldValue; return; }
                    break;
                case 8: // tag xx8
                    if (fieldId == 13171918) { this.ipAddressSettingsList = (System.Collections.Generic.List<ApiMsg.VMWIPAddressInfo>) fieldValue; return; }
                    break;
                case 9: // tag xx9
                    if (fieldId == 844419) { this.datastoreCluster = (CvEntitiesMsg.NameValue) fieldValue; return; } else // tag xx9
                    if (fieldId == 690619) { this.sourceVMGuid = (System.String) fieldValue; return; } else // tag xx9
                    if (fieldId == 3381099) { this.nics = (System.Collections.Generic.List<IdaMsg.VMWNICInfo>) fieldValue; return; } else // tag xx9
                    if (fieldId == 11424599) { this.dataStore = (System.String) fieldValue; return; }
                    break;
            }
            // Ids not matched above are passed on, so inherited fields can be written through this
            // same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Each case is empty because none of this class's fields is a map. Every call, whatever
        /// its id, is passed on unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                case 0: // tag xx0
                    break;
                case 1: // tag xx1
                    break;
                case 2: // tag xx2
                    break;
                case 3: // tag xx3
                    break;
                case 4: // tag xx4
                    break;
                case 5: // tag xx5
                    break;
                case 6: // tag xx6
                    break;
                case 7: // tag xx7
                    break;
                case 8: // tag xx8
                    break;
                case 9: // tag xx9
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Makes a new, empty item for a list field so a reader can fill it and append it. For
        /// example, 8618864 % 10 is 4 and matches vmTags, giving a new NameValue. Ids of non-list
        /// fields and unknown ids return null here without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0: // tag xx0
                    break;
                case 1: // tag xx1
                    if (fieldId == 7158911) { return (CvEntitiesMsg.NameValue) new CvEntitiesMsg.NameValue(); }
                    break;
                case 2: // tag xx2
                    if (fieldId == 11708022) { return (IdaMsg.VMWDiskInfo) new IdaMsg.VMWDiskInfo(); }
                    break;
                case 3: // tag xx3
                    break;
                case 4: // tag xx4
                    if (fieldId == 8618864) { return (CvEntitiesMsg.NameValue) new CvEntitiesMsg.NameValue(); }
                    break;
                case 5: // tag xx5
                    break;
                case 6: // tag xx6
                    break;
                case 7: // tag xx7
                    break;
                case 8: // tag xx8
                    if (fieldId == 13171918) { return (ApiMsg.VMWIPAddressInfo) new ApiMsg.VMWIPAddressInfo(); }
                    break;
                case 9: // tag xx9
                    if (fieldId == 3381099) { return (IdaMsg.VMWNICInfo) new IdaMsg.VMWNICInfo(); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, including ids of inherited fields, because the base class is
        /// not called here.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:  // tag xx0
                    break;
                case 1:  // tag xx1
                    break;
                case 2:  // tag xx2
                    break;
                case 3:  // tag xx3
                    break;
                case 4:  // tag xx4
                    break;
                case 5:  // tag xx5
                    break;
                case 6:  // tag xx6
                    break;
                case 7:  // tag xx7
                    break;
                case 8:  // tag xx8
                    break;
                case 9:  // tag xx9
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and does not defer to the base
        /// class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:  // tag xx0
                    break;
                case 1:  // tag xx1
                    break;
                case 2:  // tag xx2
                    break;
                case 3:  // tag xx3
                    break;
                case 4:  // tag xx4
                    break;
                case 5:  // tag xx5
                    break;
                case 6:  // tag xx6
                    break;
                case 7:  // tag xx7
                    break;
                case 8:  // tag xx8
                    break;
                case 9:  // tag xx9
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive matching, so "esxhost"
        /// misses and is passed to the base class. These numbers equal the ProtoMember values and
        /// the constants in every other switch, so renaming or renumbering a field means editing
        /// all of them.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "restoreVMTags" : return 6270846;
                case "networkSettings" : return 9464945;
                case "destComputerName" : return 7002120;
                case "esxHost" : return 13639250;
                case "ipAddressSettings" : return 7561232;
                case "disks" : return 11708022;
                case "ipAddressSettingsList" : return 13171918;
                case "vmfolder" : return 3081701;
                case "storagePolicy" : return 6802317;
                case "datastoreCluster" : return 844419;
                case "sourceVMGuid" : return 690619;
                case "vmCustomAttributes" : return 7158911;
                case "newName" : return 16304203;
                case "vmTags" : return 8618864;
                case "nics" : return 3381099;
                case "osType" : return 15105854;
                case "dataStore" : return 11424599;
                case "vmStoragePolicyName" : return 14467521;
                case "resourcePool" : return 1382730;
            }
            // Names not owned here, inherited ones included, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, the primitive kind, the id and two flags.
        /// The first flag is true for exactly the five List properties, and the second is false for
        /// all of them. The kind follows the C# type: string_ for strings, boolean_ for
        /// restoreVMTags, and class_ for every class and list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: // tag xx0
                    if (fieldId == 7002120) { return new Fdef("destComputerName", XmlManagedMsg.PrimitiveType.string_, 7002120, false, false); } else // tag xx0
                    if (fieldId == 13639250) { return new Fdef("esxHost", XmlManagedMsg.PrimitiveType.string_, 13639250, false, false); } else // tag xx0
                    if (fieldId == 1382730) { return new Fdef("resourcePool", XmlManagedMsg.PrimitiveType.string_, 1382730, false, false); }
                    break;
                case 1: // tag xx1
                    if (fieldId == 3081701) { return new Fdef("vmfolder", XmlManagedMsg.PrimitiveType.string_, 3081701, false, false); } else // tag xx1
                    if (fieldId == 7158911) { return new Fdef("vmCustomAttributes", XmlManagedMsg.PrimitiveType.class_, 7158911, true, false); } else // tag xx1
                    if (fieldId == 14467521) { return new Fdef("vmStoragePolicyName", XmlManagedMsg.PrimitiveType.string_, 14467521, false, false); }
                    break;
                case 2: // tag xx2
                    if (fieldId == 7561232) { return new Fdef("ipAddressSettings", XmlManagedMsg.PrimitiveType.class_, 7561232, false, false); } else // tag xx2
                    if (fieldId == 11708022) { return new Fdef("disks", XmlManagedMsg.PrimitiveType.class_, 11708022, true, false); }
                    break;
                case 3: // tag xx3
                    if (fieldId == 16304203) { return new Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false); }
                    break;
                case 4: // tag xx4
                    if (fieldId == 8618864) { return new Fdef("vmTags", XmlManagedMsg.PrimitiveType.class_, 8618864, true, false); } else // tag xx4
                    if (fieldId == 15105854) { return new Fdef("osType", XmlManagedMsg.PrimitiveType.class_, 15105854, false, false); }
                    break;
                case 5: // tag xx5
                    if (fieldId == 9464945) { return new Fdef("networkSettings", XmlManagedMsg.PrimitiveType.class_, 9464945, false, false); }
                    break;
                case 6: // tag xx6
                    if (fieldId == 6270846) { return new Fdef("restoreVMTags", XmlManagedMsg.PrimitiveType.boolean_, 6270846, false, false); }
                    break;
                case 7: // tag xx7
                    if (fieldId == 6802317) { return new Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317, false, false); }
                    break;
                case 8: // tag xx8
                    if (fieldId == 13171918) { return new Fdef("ipAddressSettingsList", XmlManagedMsg.PrimitiveType.class_, 13171918, true, false); }
                    break;
                case 9: // tag xx9
                    if (fieldId == 844419) { return new Fdef("datastoreCluster", XmlManagedMsg.PrimitiveType.class_, 844419, false, false); } else // tag xx9
                    if (fieldId == 690619) { return new Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.string_, 690619, false, false); } else // tag xx9
                    if (fieldId == 3381099) { return new Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099, true, false); } else // tag xx9
                    if (fieldId == 11424599) { return new Fdef("dataStore", XmlManagedMsg.PrimitiveType.string_, 11424599, false, false); }
                    break;
            }
            // Unmatched ids are passed on, so getFieldDef also describes inherited fields.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds nineteen entries, one per property, to the list returned by the base class, so
        /// inherited fields come first. The order here (the bool, then strings, then class and list
        /// fields) differs from the declaration order. Each entry repeats the arguments used in
        /// getFieldDef, so the two have to be changed together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // l is whatever list the base class returns. The entries below are added to it
            // directly, not to a copy.
            var l = base.getAllFields();
            l.Add(new Fdef("restoreVMTags", XmlManagedMsg.PrimitiveType.boolean_, 6270846, false, false));
            l.Add(new Fdef("destComputerName", XmlManagedMsg.PrimitiveType.string_, 7002120, false, false));
            l.Add(new Fdef("esxHost", XmlManagedMsg.PrimitiveType.string_, 13639250, false, false));
            l.Add(new Fdef("vmfolder", XmlManagedMsg.PrimitiveType.string_, 3081701, false, false));
            l.Add(new Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.string_, 690619, false, false));
            l.Add(new Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            l.Add(new Fdef("dataStore", XmlManagedMsg.PrimitiveType.string_, 11424599, false, false));
            l.Add(new Fdef("vmStoragePolicyName", XmlManagedMsg.PrimitiveType.string_, 14467521, false, false));
            l.Add(new Fdef("resourcePool", XmlManagedMsg.PrimitiveType.string_, 1382730, false, false));
            l.Add(new Fdef("networkSettings", XmlManagedMsg.PrimitiveType.class_, 9464945, false, false));
            l.Add(new Fdef("ipAddressSettings", XmlManagedMsg.PrimitiveType.class_, 7561232, false, false));
            l.Add(new Fdef("disks", XmlManagedMsg.PrimitiveType.class_, 11708022, true, false));
            l.Add(new Fdef("ipAddressSettingsList", XmlManagedMsg.PrimitiveType.class_, 13171918, true, false));
            l.Add(new Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317, false, false));
            l.Add(new Fdef("datastoreCluster", XmlManagedMsg.PrimitiveType.class_, 844419, false, false));
            l.Add(new Fdef("vmCustomAttributes", XmlManagedMsg.PrimitiveType.class_, 7158911, true, false));
            l.Add(new Fdef("vmTags", XmlManagedMsg.PrimitiveType.class_, 8618864, true, false));
            l.Add(new Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099, true, false));
            l.Add(new Fdef("osType", XmlManagedMsg.PrimitiveType.class_, 15105854, false, false));
            return l;
        }

        /// <summary>
        /// Recreates the attributes declared on a property, chosen by field id and attribute kind.
        /// Once an id matches, an attribute kind that field does not carry returns null at once:
        /// for example, asking 7002120 for XmlElementAttribute gives null rather than falling
        /// through. Only unmatched ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: // tag xx0
                    // Fields serialized as XML attributes answer only XmlAttributeAttribute and
                    // ProtoMember.
                    if (fieldId == 7002120) {switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(7002120L);
                        } return null; } else // tag xx0
                    if (fieldId == 13639250) {switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(13639250L);
                        } return null; } else // tag xx0
                    if (fieldId == 1382730) {switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(1382730L);
                        } return null; }
                    break;
                case 1: // tag xx1
                    if (fieldId == 3081701) {switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3081701L);
                        } return null; } else // tag xx1
                    if (fieldId == 7158911) {switch (attributeName) {
                            // List fields also answer ListAttribute with the item type name, and
                            // their XmlElementAttribute carries the element name, matching the
                            // attributes declared on the property.
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("vmCustomAttributes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.NameValue");
                            case AttributeEnum.ProtoMember: return new ProtoMember(7158911L);
                        } return null; } else // tag xx1
                    if (fieldId == 14467521) {switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(14467521L);
                        } return null; }
                    break;
                case 2: // tag xx2
                    if (fieldId == 7561232) {switch (attributeName) {
                            // Single class fields get an XmlElementAttribute with no explicit
                            // name, so XmlSerializer uses the property name as the element name.
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(7561232L);
                        } return null; } else // tag xx2
                    if (fieldId == 11708022) {switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.VMWDiskInfo");
                            case AttributeEnum.ProtoMember: return new ProtoMember(11708022L);
                        } return null; }
                    break;
                case 3: // tag xx3
                    if (fieldId == 16304203) {switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(16304203L);
                        } return null; }
                    break;
                case 4: // tag xx4
                    if (fieldId == 8618864) {switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("vmTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.NameValue");
                            case AttributeEnum.ProtoMember: return new ProtoMember(8618864L);
                        } return null; } else // tag xx4
                    if (fieldId == 15105854) {switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(15105854L);
                        } return null; }
                    break;
                case 5: // tag xx5
                    if (fieldId == 9464945) {switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(9464945L);
                        } return null; }
                    break;
                case 6: // tag xx6
                    if (fieldId == 6270846) {switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(6270846L);
                        } return null; }
                    break;
                case 7: // tag xx7
                    if (fieldId == 6802317) {switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(6802317L);
                        } return null; }
                    break;
                case 8: // tag xx8
                    if (fieldId == 13171918) {switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("ipAddressSettingsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.VMWIPAddressInfo");
                            case AttributeEnum.ProtoMember: return new ProtoMember(13171918L);
                        } return null; }
                    break;
                case 9: // tag xx9
                    if (fieldId == 844419) {switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(844419L);
                        } return null; } else // tag xx9
                    if (fieldId == 690619) {switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(690619L);
                        } return null; } else // tag xx9
                    if (fieldId == 3381099) {switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.VMWNICInfo");
                            case AttributeEnum.ProtoMember: return new ProtoMember(3381099L);
                        } return null; } else // tag xx9
                    if (fieldId == 11424599) {switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(11424599L);
                        } return null; }
                    break;
            }
            // Only ids this class does not own reach here. A matched id with an attribute kind it
            // does not carry has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Returns a fresh copy of one of the four class-level attributes declared on the type. Any
        /// other attribute kind returns null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                // The empty Namespace and IsNullable false repeat the XmlRoot declared on the
                // class, so the two have to be changed together.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_VMwareDestinationInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.ProtoClass: return new ProtoClass(1983550856L);
                case AttributeEnum.ProtoContract: return new ProtoContract();
            }
            return null;
        }
    }
}

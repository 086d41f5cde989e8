/*
 * Holds the settings of a VMware destination as nineteen properties, each backed by a private
 * field and a public bool flag that records whether it was ever assigned. It exposes these to a
 * generic message layer by numeric field id rather than by reflection. Property setters store the
 * value and raise the flag; setFieldValue writes through those setters, so values written by id
 * are flagged too, and getFieldValue returns the value together with the flag. Lookups by id
 * branch on fieldId % 10, then compare the exact id, and any id or name not matched here is passed
 * to the ProcessingInfoBase override.
 */
using XmlManagedMsg;

namespace IdaMsg
{

    /// <summary>
    /// getClassDef and getClassAttribute rebuild these class attributes by hand rather than reading
    /// them, so a change to the ProtoClass id or the XmlRoot settings here has to be repeated in
    /// both methods.
    /// </summary>
    [System.SerializableAttribute]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(372938120)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMwareDestinationInfo", Namespace="", IsNullable=false)]
    public class VMwareDestinationInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each private field is paired with a public ...FieldSpecified flag. The flag starts false
        /// and becomes true only through the matching property setter or a direct write. That lets
        /// an explicit false here be told apart from a value that was never assigned.
        /// </summary>
        private bool restoreVMTagsField;

        /// <summary>
        /// Public so other code can read or clear it directly; isrestoreVMTagsSet only reads it,
        /// and nothing in this class ever sets it back to false.
        /// </summary>
        public bool restoreVMTagsFieldSpecified;
        
        /// <summary>
        /// Class-typed fields such as this one default to null; getFieldValue never hands that null
        /// out, and returns a fresh empty object reported as unset instead.
        /// </summary>
        private VMWNICInfo networkSettingsField;

        public bool networkSettingsFieldSpecified;
        
        /// <summary>
        /// String fields default to null and, unlike class-typed fields, are returned as null by
        /// getFieldValue without any substitute.
        /// </summary>
        private string destComputerNameField;

        public bool destComputerNameFieldSpecified;
        
        private string esxHostField;

        public bool esxHostFieldSpecified;
        
        private VMWIPAddressInfo ipAddressSettingsField;

        public bool ipAddressSettingsFieldSpecified;
        
        /// <summary>
        /// List fields hold whatever list reference the setter received, so the caller and this
        /// object share one list, and later changes to it show through here.
        /// </summary>
        private System.Collections.Generic.List<VMWDiskInfo> disksField;

        public bool disksFieldSpecified;
        
        private System.Collections.Generic.List<VMWIPAddressInfo> ipAddressSettingsListField;

        public bool ipAddressSettingsListFieldSpecified;
        
        private string vmfolderField;

        public bool vmfolderFieldSpecified;
        
        /// <summary>
        /// storagePolicy, datastoreCluster and osType are single NameValue objects, and each gets a
        /// new empty NameValue from getFieldValue when null.
        /// </summary>
        private CvEntitiesMsg.NameValue storagePolicyField;

        public bool storagePolicyFieldSpecified;
        
        private CvEntitiesMsg.NameValue datastoreClusterField;

        public bool datastoreClusterFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> vmCustomAttributesField;

        public bool vmCustomAttributesFieldSpecified;
        
        private string newNameField;

        public bool newNameFieldSpecified;
        
        /// <summary>
        /// vmTags is stored independently of restoreVMTagsField; nothing in this class checks one
        /// against the other.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> vmTagsField;

        public bool vmTagsFieldSpecified;
        
        /// <summary>
        /// nics and networkSettings are separate fields, a list and a single VMWNICInfo; nothing
        /// here keeps them in step.
        /// </summary>
        private System.Collections.Generic.List<VMWNICInfo> nicsField;

        public bool nicsFieldSpecified;
        
        private CvEntitiesMsg.NameValue osTypeField;

        public bool osTypeFieldSpecified;
        
        private string dataStoreField;

        public bool dataStoreFieldSpecified;
        
        private string vmGuidField;

        public bool vmGuidFieldSpecified;
        
        /// <summary>
        /// vmStoragePolicyName (a string) and storagePolicy (a NameValue) are independent fields,
        /// and neither is derived from the other in this class.
        /// </summary>
        private string vmStoragePolicyNameField;

        public bool vmStoragePolicyNameFieldSpecified;
        
        private string resourcePoolField;

        public bool resourcePoolFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6270846)]
        public bool restoreVMTags {
            get {
                // Returns the stored bool even when the flag is false, so a never-assigned
                // restoreVMTags reads as false; only the flag shows whether it was set.
                return this.restoreVMTagsField;
            }
            set {
                this.restoreVMTagsField = value;
                // Raised on every assignment, including one that stores the default false, so an
                // explicit false still counts as set.
                this.restoreVMTagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The is...Set properties are read-only in effect: their setters have empty bodies, so
        /// assigning to them is silently discarded and only the value property's setter or a direct
        /// write to the flag changes the answer.
        /// </summary>
        public bool isrestoreVMTagsSet {
            get {
                return this.restoreVMTagsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Class-typed, so it is written as an unqualified child element rather than an attribute,
        /// and getFieldValue reports it as unset whenever it is null, even after an explicit
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9464945)]
        public VMWNICInfo networkSettings {
            get {
                return this.networkSettingsField;
            }
            set {
                this.networkSettingsField = value;
                // Raised even when value is null, so isnetworkSettingsSet can be true while the
                // property itself is null.
                this.networkSettingsFieldSpecified = true;
            }
        }
        public bool isnetworkSettingsSet {
            get {
                return this.networkSettingsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// String properties are XML attributes; assigning null still raises
        /// destComputerNameFieldSpecified, and getFieldValue then returns null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7002120)]
        public string destComputerName {
            get {
                return this.destComputerNameField;
            }
            set {
                this.destComputerNameField = value;
                this.destComputerNameFieldSpecified = true;
            }
        }
        public bool isdestComputerNameSet {
            get {
                return this.destComputerNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// No check is made on the host string; any value, empty or null included, is stored and
        /// flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13639250)]
        public string esxHost {
            get {
                return this.esxHostField;
            }
            set {
                this.esxHostField = value;
                this.esxHostFieldSpecified = true;
            }
        }
        public bool isesxHostSet {
            get {
                return this.esxHostFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A single address object, kept apart from ipAddressSettingsList; the two are never merged
        /// or compared here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7561232)]
        public VMWIPAddressInfo ipAddressSettings {
            get {
                return this.ipAddressSettingsField;
            }
            set {
                this.ipAddressSettingsField = value;
                this.ipAddressSettingsFieldSpecified = true;
            }
        }
        public bool isipAddressSettingsSet {
            get {
                return this.ipAddressSettingsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Because XmlElement is used on a list, each VMWDiskInfo is written as its own repeated
        /// disks element with no wrapping element. The List attribute names the element type that
        /// getElementInstance builds for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.VMWDiskInfo")]
        [XmlManagedMsg.ProtoMember(11708022)]
        public System.Collections.Generic.List<VMWDiskInfo> disks {
            get {
                return this.disksField;
            }
            set {
                // Null is accepted and still flags the field; getFieldValue later turns that null
                // into an empty list reported as unset.
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Same repeated-element layout as disks, one ipAddressSettingsList element per
        /// VMWIPAddressInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ipAddressSettingsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.VMWIPAddressInfo")]
        [XmlManagedMsg.ProtoMember(13171918)]
        public System.Collections.Generic.List<VMWIPAddressInfo> ipAddressSettingsList {
            get {
                return this.ipAddressSettingsListField;
            }
            set {
                this.ipAddressSettingsListField = value;
                this.ipAddressSettingsListFieldSpecified = true;
            }
        }
        public bool isipAddressSettingsListSet {
            get {
                return this.ipAddressSettingsListFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Stored and flagged as given; the folder string is not parsed or checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3081701)]
        public string vmfolder {
            get {
                return this.vmfolderField;
            }
            set {
                this.vmfolderField = value;
                this.vmfolderFieldSpecified = true;
            }
        }
        public bool isvmfolderSet {
            get {
                return this.vmfolderFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as a child element, unlike the string vmStoragePolicyName, which is an
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6802317)]
        public CvEntitiesMsg.NameValue storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A NameValue element, independent of the dataStore string attribute; both can be set at
        /// once, and this class does not choose between them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(844419)]
        public CvEntitiesMsg.NameValue datastoreCluster {
            get {
                return this.datastoreClusterField;
            }
            set {
                this.datastoreClusterField = value;
                this.datastoreClusterFieldSpecified = true;
            }
        }
        public bool isdatastoreClusterSet {
            get {
                return this.datastoreClusterFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Each NameValue becomes its own vmCustomAttributes element; duplicates in the list are
        /// kept as they are, since the setter stores the list unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmCustomAttributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.NameValue")]
        [XmlManagedMsg.ProtoMember(7158911)]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> vmCustomAttributes {
            get {
                return this.vmCustomAttributesField;
            }
            set {
                this.vmCustomAttributesField = value;
                this.vmCustomAttributesFieldSpecified = true;
            }
        }
        public bool isvmCustomAttributesSet {
            get {
                return this.vmCustomAttributesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Stored and flagged as given, null included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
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
            set {}
        }

        /// <summary>
        /// Each NameValue becomes its own vmTags element, and the list is shared with the caller as
        /// for the other list fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.NameValue")]
        [XmlManagedMsg.ProtoMember(8618864)]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> vmTags {
            get {
                return this.vmTagsField;
            }
            set {
                this.vmTagsField = value;
                this.vmTagsFieldSpecified = true;
            }
        }
        public bool isvmTagsSet {
            get {
                return this.vmTagsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Each VMWNICInfo becomes its own nics element; getElementInstance creates a new
        /// VMWNICInfo for this id when a reader needs one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.VMWNICInfo")]
        [XmlManagedMsg.ProtoMember(3381099)]
        public System.Collections.Generic.List<VMWNICInfo> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Class-typed, so a null value comes back from getFieldValue as a new NameValue with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15105854)]
        public CvEntitiesMsg.NameValue osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// String attribute; a null assignment is still flagged, and getFieldValue returns null
        /// with true for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11424599)]
        public string dataStore {
            get {
                return this.dataStoreField;
            }
            set {
                this.dataStoreField = value;
                this.dataStoreFieldSpecified = true;
            }
        }
        public bool isdataStoreSet {
            get {
                return this.dataStoreFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Kept as a plain string; no format is checked when it is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8250848)]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// String attribute, separate from the storagePolicy element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14467521)]
        public string vmStoragePolicyName {
            get {
                return this.vmStoragePolicyNameField;
            }
            set {
                this.vmStoragePolicyNameField = value;
                this.vmStoragePolicyNameFieldSpecified = true;
            }
        }
        public bool isvmStoragePolicyNameSet {
            get {
                return this.vmStoragePolicyNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// String attribute; like the other strings, it is returned as stored by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1382730)]
        public string resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Builds a new descriptor on every call; its name, namespace and id must match the class
        /// name, namespace and ProtoClass value declared above.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMwareDestinationInfo", "IdaMsg", 372938120);
        }
        /// <summary>
        /// Returns a field's value through fieldValue and its flag as the result. For example,
        /// fieldId 844419 gives 844419 % 10 = 9, so only case 9 is searched, and its first
        /// comparison matches datastoreCluster. An id whose case holds no exact match breaks out to
        /// the base class. A negative id matches no case, because C# % keeps the sign (-3 % 10 is
        /// -3), so it also goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                // Each case lists every id declared here that ends in that digit: 7002120,
                // 13639250 and 1382730 all end in 0, so all three are checked in this case.
                case 0:
                    // Strings are handed back as stored, null included, together with whatever
                    // their flag says.
                    if (fieldId == 7002120) {
                        fieldValue = destComputerName;
                        return destComputerNameFieldSpecified;
                    }
                    if (fieldId == 13639250) {
                        fieldValue = esxHost;
                        return esxHostFieldSpecified;
                    }
                    if (fieldId == 1382730) {
                        fieldValue = resourcePool;
                        return resourcePoolFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3081701) {
                        fieldValue = vmfolder;
                        return vmfolderFieldSpecified;
                    }
                    if (fieldId == 7158911) {
                        // Class-typed fields never return null: a null list is replaced with a new
                        // empty list reported as unset, even if the flag is true. The substitute
                        // is not stored, so every call builds a new one, and items added to it are
                        // lost.
                        if (vmCustomAttributes == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NameValue>();
                            return false;
                        }
                        fieldValue = vmCustomAttributes;
                        return vmCustomAttributesFieldSpecified;
                    }
                    if (fieldId == 14467521) {
                        fieldValue = vmStoragePolicyName;
                        return vmStoragePolicyNameFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7561232) {
                        // Same substitution for a single object: a null ipAddressSettings yields a
                        // new VMWIPAddressInfo and false.
                        if (ipAddressSettings == null) {
                            fieldValue = new VMWIPAddressInfo();
                            return false;
                        }
                        fieldValue = ipAddressSettings;
                        return ipAddressSettingsFieldSpecified;
                    }
                    if (fieldId == 11708022) {
                        if (disks == null) {
                            fieldValue = new System.Collections.Generic.List<VMWDiskInfo>();
                            return false;
                        }
                        fieldValue = disks;
                        return disksFieldSpecified;
                    }
                    break;
                // Only newName ends in 3, so any other id with that remainder goes to the base
                // class.
                case 3:
                    if (fieldId == 16304203) {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 8618864) {
                        if (vmTags == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NameValue>();
                            return false;
                        }
                        fieldValue = vmTags;
                        return vmTagsFieldSpecified;
                    }
                    if (fieldId == 15105854) {
                        if (osType == null) {
                            fieldValue = new CvEntitiesMsg.NameValue();
                            return false;
                        }
                        fieldValue = osType;
                        return osTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9464945) {
                        if (networkSettings == null) {
                            fieldValue = new VMWNICInfo();
                            return false;
                        }
                        fieldValue = networkSettings;
                        return networkSettingsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6270846) {
                        // The bool is boxed into fieldValue; a never-set field reads as false, so
                        // the returned flag is the only way to tell an explicit false from an
                        // unset one.
                        fieldValue = restoreVMTags;
                        return restoreVMTagsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6802317) {
                        if (storagePolicy == null) {
                            fieldValue = new CvEntitiesMsg.NameValue();
                            return false;
                        }
                        fieldValue = storagePolicy;
                        return storagePolicyFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 13171918) {
                        if (ipAddressSettingsList == null) {
                            fieldValue = new System.Collections.Generic.List<VMWIPAddressInfo>();
                            return false;
                        }
                        fieldValue = ipAddressSettingsList;
                        return ipAddressSettingsListFieldSpecified;
                    }
                    if (fieldId == 8250848) {
                        fieldValue = vmGuid;
                        return vmGuidFieldSpecified;
                    }
                    break;
                case 9:
                    // 844419 ends in 9, which is why it sits with 3381099 and 11424599 here.
                    if (fieldId == 844419) {
                        if (datastoreCluster == null) {
                            fieldValue = new CvEntitiesMsg.NameValue();
                            return false;
                        }
                        fieldValue = datastoreCluster;
                        return datastoreClusterFieldSpecified;
                    }
                    if (fieldId == 3381099) {
                        if (nics == null) {
                            fieldValue = new System.Collections.Generic.List<VMWNICInfo>();
                            return false;
                        }
                        fieldValue = nics;
                        return nicsFieldSpecified;
                    }
                    if (fieldId == 11424599) {
                        fieldValue = dataStore;
                        return dataStoreFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not declared in this class, including ids that share a
            // remainder with one of these fields but differ from it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties so that each assignment also raises the matching
        /// flag. The casts are direct: a value of the wrong type throws InvalidCastException, and a
        /// null for restoreVMTags throws NullReferenceException on unboxing. A null for any
        /// reference-typed field is stored and flagged. This method offers no way to clear a flag,
        /// and unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // The ids must sit under the same remainders as in getFieldValue; an id placed
                    // under the wrong case is never matched and silently reaches the base class.
                    if (fieldId == 7002120) {
                        // Assigning through the property rather than the field keeps
                        // destComputerNameFieldSpecified in step with the value.
                        destComputerName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13639250) {
                        esxHost = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1382730) {
                        resourcePool = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3081701) {
                        vmfolder = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7158911) {
                        // The list object passed in is stored as it is, so the caller and this
                        // object share it afterwards.
                        vmCustomAttributes = (System.Collections.Generic.List<CvEntitiesMsg.NameValue>)fieldValue;
                        return;
                    }
                    if (fieldId == 14467521) {
                        vmStoragePolicyName = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 7561232) {
                        // A null cast to VMWIPAddressInfo succeeds, so null is stored here and
                        // marked as specified.
                        ipAddressSettings = (VMWIPAddressInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 11708022) {
                        disks = (System.Collections.Generic.List<VMWDiskInfo>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        newName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 8618864) {
                        vmTags = (System.Collections.Generic.List<CvEntitiesMsg.NameValue>)fieldValue;
                        return;
                    }
                    if (fieldId == 15105854) {
                        osType = (CvEntitiesMsg.NameValue)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9464945) {
                        networkSettings = (VMWNICInfo)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6270846) {
                        // Unboxing needs a boxed bool exactly; a boxed int or a string throws
                        // instead of converting.
                        restoreVMTags = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 6802317) {
                        storagePolicy = (CvEntitiesMsg.NameValue)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 13171918) {
                        ipAddressSettingsList = (System.Collections.Generic.List<VMWIPAddressInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 8250848) {
                        vmGuid = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 844419) {
                        datastoreCluster = (CvEntitiesMsg.NameValue)fieldValue;
                        return;
                    }
                    if (fieldId == 3381099) {
                        nics = (System.Collections.Generic.List<VMWNICInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 11424599) {
                        dataStore = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids, and ids whose remainder case has no exact match, are forwarded
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the switch has no cases, and every call, whatever
        /// the id, is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new empty item for one of the five list fields, so a reader can fill it and
        /// append it. For example, 11708022 % 10 = 2 leads to case 2 and a new VMWDiskInfo. Ids of
        /// scalar or single-object fields, and any id not declared here, get null; this override
        /// does not call the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                // vmCustomAttributes and vmTags both hold NameValue items, so cases 1 and 4 return
                // the same type.
                case 1:
                    if (fieldId == 7158911) {
                        return new CvEntitiesMsg.NameValue();
                    }
                    break;
                case 2:
                    if (fieldId == 11708022) {
                        return new VMWDiskInfo();
                    }
                    break;
                case 4:
                    if (fieldId == 8618864) {
                        return new CvEntitiesMsg.NameValue();
                    }
                    break;
                case 8:
                    if (fieldId == 13171918) {
                        return new VMWIPAddressInfo();
                    }
                    break;
                case 9:
                    if (fieldId == 3381099) {
                        return new VMWNICInfo();
                    }
                    break;
            }
            // Also reached for the single-object fields such as osType, which are not lists and so
            // get no element instance.
            return null;
        }
        /// <summary>
        /// Always null, since none of these fields is a map; the base class is not consulted.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Always null for the same reason as getMapKeyInstance, whatever id is passed.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Turns a property name into its field id. The match is exact and case-sensitive, so a
        /// name differing only in case falls through to the base class. The returned ids must equal
        /// those in the ProtoMember attributes and in every switch in this class, because the other
        /// methods look fields up by that number.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "restoreVMTags":
                    return 6270846;
                case "networkSettings":
                    return 9464945;
                case "destComputerName":
                    return 7002120;
                case "esxHost":
                    return 13639250;
                case "ipAddressSettings":
                    return 7561232;
                case "disks":
                    return 11708022;
                case "ipAddressSettingsList":
                    return 13171918;
                case "vmfolder":
                    return 3081701;
                case "storagePolicy":
                    return 6802317;
                case "datastoreCluster":
                    return 844419;
                case "vmCustomAttributes":
                    return 7158911;
                case "newName":
                    return 16304203;
                case "vmTags":
                    return 8618864;
                case "nics":
                    return 3381099;
                case "osType":
                    return 15105854;
                case "dataStore":
                    return 11424599;
                case "vmGuid":
                    return 8250848;
                case "vmStoragePolicyName":
                    return 14467521;
                case "resourcePool":
                    return 1382730;
            }
            // Names not declared here, such as those of fields inherited from ProcessingInfoBase,
            // are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field by name, primitive kind, id and two flags. Strings report string_,
        /// restoreVMTags boolean_, and every object or list field class_. The fourth argument is
        /// true for exactly the five List properties and false for the rest, and the fifth argument
        /// is false for every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    // Each Fdef built here must match the entry getAllFields adds for the same id,
                    // or the two lookups will disagree.
                    if (fieldId == 7002120) {
                        return new Fdef("destComputerName", PrimitiveType.string_, 7002120, false, false);
                    }
                    if (fieldId == 13639250) {
                        return new Fdef("esxHost", PrimitiveType.string_, 13639250, false, false);
                    }
                    if (fieldId == 1382730) {
                        return new Fdef("resourcePool", PrimitiveType.string_, 1382730, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3081701) {
                        return new Fdef("vmfolder", PrimitiveType.string_, 3081701, false, false);
                    }
                    if (fieldId == 7158911) {
                        // class_ does not set lists apart from single objects; for
                        // vmCustomAttributes only the true fourth argument differs from osType's
                        // definition.
                        return new Fdef("vmCustomAttributes", PrimitiveType.class_, 7158911, true, false);
                    }
                    if (fieldId == 14467521) {
                        return new Fdef("vmStoragePolicyName", PrimitiveType.string_, 14467521, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 7561232) {
                        return new Fdef("ipAddressSettings", PrimitiveType.class_, 7561232, false, false);
                    }
                    if (fieldId == 11708022) {
                        return new Fdef("disks", PrimitiveType.class_, 11708022, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 8618864) {
                        return new Fdef("vmTags", PrimitiveType.class_, 8618864, true, false);
                    }
                    if (fieldId == 15105854) {
                        return new Fdef("osType", PrimitiveType.class_, 15105854, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9464945) {
                        return new Fdef("networkSettings", PrimitiveType.class_, 9464945, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6270846) {
                        return new Fdef("restoreVMTags", PrimitiveType.boolean_, 6270846, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 6802317) {
                        return new Fdef("storagePolicy", PrimitiveType.class_, 6802317, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 13171918) {
                        return new Fdef("ipAddressSettingsList", PrimitiveType.class_, 13171918, true, false);
                    }
                    if (fieldId == 8250848) {
                        return new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 844419) {
                        return new Fdef("datastoreCluster", PrimitiveType.class_, 844419, false, false);
                    }
                    if (fieldId == 3381099) {
                        return new Fdef("nics", PrimitiveType.class_, 3381099, true, false);
                    }
                    if (fieldId == 11424599) {
                        return new Fdef("dataStore", PrimitiveType.string_, 11424599, false, false);
                    }
                    break;
            }
            // Ids not declared in this class get their definitions from the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list that base.getAllFields returns and extends it in place with one
        /// Fdef for each of the nineteen fields declared here. The added entries put scalars first
        /// and object fields after, an order that differs from the declaration order. Each entry
        /// must stay identical to what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> listFdef = base.getAllFields();

            // Nine scalar entries come first: restoreVMTags, then the eight string fields.
            listFdef.Add(new Fdef("restoreVMTags", PrimitiveType.boolean_, 6270846, false, false));

            listFdef.Add(new Fdef("destComputerName", PrimitiveType.string_, 7002120, false, false));

            listFdef.Add(new Fdef("esxHost", PrimitiveType.string_, 13639250, false, false));

            listFdef.Add(new Fdef("vmfolder", PrimitiveType.string_, 3081701, false, false));

            listFdef.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));

            listFdef.Add(new Fdef("dataStore", PrimitiveType.string_, 11424599, false, false));

            listFdef.Add(new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false));

            listFdef.Add(new Fdef("vmStoragePolicyName", PrimitiveType.string_, 14467521, false, false));

            listFdef.Add(new Fdef("resourcePool", PrimitiveType.string_, 1382730, false, false));

            // Ten class-typed entries follow; the five with true in the fourth argument are the
            // List properties.
            listFdef.Add(new Fdef("networkSettings", PrimitiveType.class_, 9464945, false, false));

            listFdef.Add(new Fdef("ipAddressSettings", PrimitiveType.class_, 7561232, false, false));

            listFdef.Add(new Fdef("disks", PrimitiveType.class_, 11708022, true, false));

            listFdef.Add(new Fdef("ipAddressSettingsList", PrimitiveType.class_, 13171918, true, false));

            listFdef.Add(new Fdef("storagePolicy", PrimitiveType.class_, 6802317, false, false));

            listFdef.Add(new Fdef("datastoreCluster", PrimitiveType.class_, 844419, false, false));

            listFdef.Add(new Fdef("vmCustomAttributes", PrimitiveType.class_, 7158911, true, false));

            listFdef.Add(new Fdef("vmTags", PrimitiveType.class_, 8618864, true, false));

            listFdef.Add(new Fdef("nics", PrimitiveType.class_, 3381099, true, false));

            listFdef.Add(new Fdef("osType", PrimitiveType.class_, 15105854, false, false));
            // The base class's own entries stay first, ahead of the nineteen added here.
            return listFdef;
        }
        /// <summary>
        /// Rebuilds on demand the attributes declared on each property, so callers can query them
        /// by id. Every field answers ProtoMember with its own id. Strings and restoreVMTags also
        /// answer XmlAttributeAttribute, while object fields answer an unqualified
        /// XmlElementAttribute. List fields add the explicit element name and a ListAttribute built
        /// from the element type's FullName. Any other kind asked for a known id returns null
        /// without a base lookup, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7002120) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(7002120);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // A new attribute object is made on each call, so callers never
                                // share or mutate a common instance.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13639250) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13639250);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1382730) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1382730);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3081701) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3081701);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7158911) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // List fields are the only ones that answer ListAttribute; asking
                                // a scalar field for it falls into default and returns null.
                                return new ListAttribute(typeof(CvEntitiesMsg.NameValue).FullName);
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(7158911);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The explicit element name matches the property name, as in the
                                // XmlElement on the vmCustomAttributes declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("vmCustomAttributes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14467521) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(14467521);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 7561232) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(7561232);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Single-object elements carry no explicit name here, as on the
                                // declaration, so the member name serves as the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11708022) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute(typeof(IdaMsg.VMWDiskInfo).FullName);
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11708022);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("disks") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(16304203);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8618864) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute(typeof(CvEntitiesMsg.NameValue).FullName);
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8618864);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vmTags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15105854) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(15105854);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 9464945) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9464945);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6270846) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6270846);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6802317) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6802317);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13171918) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute(typeof(IdaMsg.VMWIPAddressInfo).FullName);
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13171918);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("ipAddressSettingsList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8250848) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8250848);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 844419) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(844419);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3381099) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute(typeof(IdaMsg.VMWNICInfo).FullName);
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3381099);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("nics") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11424599) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11424599);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not declared here are resolved by the base class; known ids never reach this
            // line.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes by kind, and any other kind returns null
        /// without asking the base class. The ProtoClass id must equal the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(372938120);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot on the class declaration, root name, Namespace and
                    // IsNullable included, so both give the same XML root.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_VMwareDestinationInfo") { Namespace="", IsNullable=false };
            }
            // Reached for every kind other than the four above, such as a field-level kind like
            // ProtoMember.
            return null;
        }
    }

}

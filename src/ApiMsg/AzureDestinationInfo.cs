/*
 * Holds the settings for a restore destination (resource group, region, VM size, disks, NICs,
 * guest credentials, tags and similar) as a message object. Both XML serialization and the
 * XmlManagedMsg field-id layer can read and write it. Each value sits in a private field next to a
 * private flag; the public property setter stores the value and raises the flag, and an is…Set
 * property reports that flag. The override methods expose the same 26 fields through numeric ids:
 * getNameToFieldId maps names to ids, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them through the properties, and
 * getElementInstance supplies new list items. The id-keyed methods first switch on fieldId % 10,
 * then compare the exact id, and hand any id they don't own to ProcessingInfoBase, so adding or
 * renaming a field means editing every one of these tables in step.
 */
namespace ApiMsg {
    /// <summary>
    /// The four class attributes are rebuilt by getClassAttribute with the same values, and the
    /// ProtoClass id 1990647661 also appears in getClassDef, so a change to any of them has to be
    /// made in all three places.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(1990647661)]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_AzureDestinationInfo", Namespace="", IsNullable=false)]
    public class AzureDestinationInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a …Specified flag that starts false and is raised only
        /// by the matching property setter, which lets callers tell an assigned value from a
        /// default one; resourceGroupField itself starts null.
        /// </summary>
        private string resourceGroupField;

        /// <summary>
        /// Only the resourceGroup setter sets this flag, and it only ever sets it to true, so once
        /// raised it stays raised for the object's life; getFieldValue returns it as its result for
        /// id 1088273.
        /// </summary>
        private bool resourceGroupFieldSpecified;

        private string diskEncryptionSetTypeIdField;

        private bool diskEncryptionSetTypeIdFieldSpecified;

        /// <summary>
        /// Starts null; getFieldValue hands out a fresh empty list instead of null for disks, and
        /// getElementInstance creates the AzureDestinationInfoDisk items that a reader adds to it.
        /// </summary>
        private System.Collections.Generic.List<AzureDestinationInfoDisk> disksField;

        private bool disksFieldSpecified;

        private string keyvaultIdField;

        private bool keyvaultIdFieldSpecified;

        private string templateIdField;

        private bool templateIdFieldSpecified;

        private string availabilityZoneField;

        private bool availabilityZoneFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so without skipOSDiskFieldSpecified an unassigned skipOSDisk
        /// could not be told apart from one explicitly set to false.
        /// </summary>
        private bool skipOSDiskField;

        private bool skipOSDiskFieldSpecified;

        private string securityGroupIdField;

        private bool securityGroupIdFieldSpecified;

        private bool attachAndSwapOSDiskField;

        private bool attachAndSwapOSDiskFieldSpecified;

        /// <summary>
        /// Holds the enum's default value until assigned; getFieldDef types this field as enum_
        /// with its fifth argument true, and it is the only field described that way.
        /// </summary>
        private VMExtensionRestorePolicy extensionRestorePolicyField;

        private bool extensionRestorePolicyFieldSpecified;

        /// <summary>
        /// Backs the only property in the class that carries the Sensitive attribute, which
        /// getFieldAttribute also reports for id 8844435.
        /// </summary>
        private string guestPasswordField;

        private bool guestPasswordFieldSpecified;

        /// <summary>
        /// The setter stores the caller's list reference directly, with no copy, so changes the
        /// caller later makes to that list show up in nics; getElementInstance(3381099) creates its
        /// AzureDestinationInfoNic items.
        /// </summary>
        private System.Collections.Generic.List<AzureDestinationInfoNic> nicsField;

        private bool nicsFieldSpecified;

        private bool restoreAsManagedVMField;

        private bool restoreAsManagedVMFieldSpecified;

        private string vmSizeField;

        private bool vmSizeFieldSpecified;

        private string diskTypeField;

        private bool diskTypeFieldSpecified;

        private string targetVMGuidField;

        private bool targetVMGuidFieldSpecified;

        /// <summary>
        /// The only single class-typed field: it is written as a child element rather than an XML
        /// attribute, and getFieldValue replaces a null here with a new IdName.
        /// </summary>
        private IdName guestCredentialIDField;

        private bool guestCredentialIDFieldSpecified;

        private bool restoreVMTagsField;

        private bool restoreVMTagsFieldSpecified;

        private string guestUsernameField;

        private bool guestUsernameFieldSpecified;

        private string storageAccountField;

        private bool storageAccountFieldSpecified;

        private string sourceVMGuidField;

        private bool sourceVMGuidFieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

        /// <summary>
        /// Items are CvEntitiesMsg.NameValue objects from another namespace;
        /// getElementInstance(8618864) creates them one at a time.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> vmTagsField;

        private bool vmTagsFieldSpecified;

        private bool createPublicIPField;

        private bool createPublicIPFieldSpecified;

        private string regionField;

        private bool regionFieldSpecified;

        private string diskEncryptionSetIdField;

        private bool diskEncryptionSetIdFieldSpecified;

        /// <summary>
        /// resourceGroup is written as an XML attribute; its ProtoMember id 1088273 lands in bucket
        /// 3 of the id switches (1088273 % 10 = 3), which it shares with newName.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1088273)]
        public string resourceGroup {
            // Returns the stored value whether or not it was ever assigned, so an unassigned
            // property reads as null; isresourceGroupSet tells the two cases apart.
            get {
                return this.resourceGroupField;
            }
            // Storing the value and raising the flag happen together, so every write that goes
            // through the property, setFieldValue included, marks the field as set, and assigning
            // null still raises the flag.
            set {
                this.resourceGroupField = value;
                this.resourceGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the setter body is empty, so assigning true or false here,
        /// including by any serializer that fills public read/write properties, leaves the flag as
        /// it was.
        /// </summary>
        public bool isresourceGroupSet {
            get {
                return this.resourceGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// diskEncryptionSetTypeId has id 1372119, and 1372119 % 10 = 9, so it is found in bucket 9
        /// next to availabilityZone, nics, targetVMGuid and sourceVMGuid, where it is tested first.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1372119)]
        public string diskEncryptionSetTypeId {
            get {
                return this.diskEncryptionSetTypeIdField;
            }
            set {
                this.diskEncryptionSetTypeIdField = value;
                this.diskEncryptionSetTypeIdFieldSpecified = true;
            }
        }

        public bool isdiskEncryptionSetTypeIdSet {
            get {
                return this.diskEncryptionSetTypeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// disks uses XmlElement rather than XmlAttribute, so XmlSerializer writes each list item
        /// as its own disks element; the List attribute names the item type as
        /// IdaMsg.AzureDestinationInfoDisk, and 11708022 % 10 = 2.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("disks", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("IdaMsg.AzureDestinationInfoDisk")]
        [global::XmlManagedMsg.ProtoMember(11708022)]
        public System.Collections.Generic.List<AzureDestinationInfoDisk> disks {
            get {
                return this.disksField;
            }
            // Replaces the whole list reference and raises the flag; assigning null leaves disks
            // null but flagged, and getFieldValue still reports that state as unset.
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }

        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// keyvaultId shares bucket 2 (6897582 % 10 = 2) with disks, restoreAsManagedVM and
        /// storageAccount, and the id switches test it second there.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6897582)]
        public string keyvaultId {
            get {
                return this.keyvaultIdField;
            }
            set {
                this.keyvaultIdField = value;
                this.keyvaultIdFieldSpecified = true;
            }
        }

        public bool iskeyvaultIdSet {
            get {
                return this.keyvaultIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// templateId has id 12164917, so 12164917 % 10 = 7 puts it in bucket 7, which holds only
        /// it and diskEncryptionSetId.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12164917)]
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
        /// availabilityZone is the second test in bucket 9, since 2787239 % 10 = 9.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2787239)]
        public string availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            set {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }

        public bool isavailabilityZoneSet {
            get {
                return this.availabilityZoneFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// skipOSDisk has id 3048416, and 3048416 % 10 = 6; bucket 6 holds five fields, as many as
        /// bucket 9 and more than any other.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3048416)]
        public bool skipOSDisk {
            get {
                return this.skipOSDiskField;
            }
            // Because this is a value type, getFieldValue later returns it boxed, and
            // setFieldValue must be given a boxed bool to reach this setter.
            set {
                this.skipOSDiskField = value;
                this.skipOSDiskFieldSpecified = true;
            }
        }

        public bool isskipOSDiskSet {
            get {
                return this.skipOSDiskFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// securityGroupId has the smallest id in the class, 709786, which still falls in bucket 6
        /// because 709786 % 10 = 6.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(709786)]
        public string securityGroupId {
            get {
                return this.securityGroupIdField;
            }
            set {
                this.securityGroupIdField = value;
                this.securityGroupIdFieldSpecified = true;
            }
        }

        public bool issecurityGroupIdSet {
            get {
                return this.securityGroupIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// attachAndSwapOSDisk has id 16179174 and is tested first in bucket 4 (16179174 % 10 = 4),
        /// ahead of vmTags and region.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16179174)]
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
        /// The enum is written as an XML attribute; its id 15790945 gives 15790945 % 10 = 5, so it
        /// shares bucket 5 with guestPassword.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15790945)]
        public VMExtensionRestorePolicy extensionRestorePolicy {
            get {
                return this.extensionRestorePolicyField;
            }
            set {
                this.extensionRestorePolicyField = value;
                this.extensionRestorePolicyFieldSpecified = true;
            }
        }

        public bool isextensionRestorePolicySet {
            get {
                return this.extensionRestorePolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The Sensitive marking here is mirrored by getFieldAttribute, which returns a
        /// SensitiveAttribute for id 8844435; as an XmlAttribute, the value is otherwise written
        /// like any other string.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8844435)]
        [global::XmlManagedMsg.Sensitive()]
        public string guestPassword {
            get {
                return this.guestPasswordField;
            }
            set {
                this.guestPasswordField = value;
                this.guestPasswordFieldSpecified = true;
            }
        }

        public bool isguestPasswordSet {
            get {
                return this.guestPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// nics, like disks and vmTags, is a list written as repeated unqualified elements; 3381099
        /// % 10 = 9, so it is the third test in bucket 9.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("nics", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("IdaMsg.AzureDestinationInfoNic")]
        [global::XmlManagedMsg.ProtoMember(3381099)]
        public System.Collections.Generic.List<AzureDestinationInfoNic> nics {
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
            set {
            }
        }

        /// <summary>
        /// restoreAsManagedVM has id 13413142, which makes it the third test in bucket 2, because
        /// 13413142 % 10 = 2.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13413142)]
        public bool restoreAsManagedVM {
            get {
                return this.restoreAsManagedVMField;
            }
            set {
                this.restoreAsManagedVMField = value;
                this.restoreAsManagedVMFieldSpecified = true;
            }
        }

        public bool isrestoreAsManagedVMSet {
            get {
                return this.restoreAsManagedVMFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// vmSize has id 8597336, and 8597336 % 10 = 6, so it sits in bucket 6 between
        /// securityGroupId and restoreVMTags.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8597336)]
        public string vmSize {
            get {
                return this.vmSizeField;
            }
            set {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }

        public bool isvmSizeSet {
            get {
                return this.vmSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// diskType is the only field in bucket 1, because 11336311 % 10 = 1, so a miss there goes
        /// straight to the base class.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11336311)]
        public string diskType {
            get {
                return this.diskTypeField;
            }
            set {
                this.diskTypeField = value;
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
        /// targetVMGuid has id 11346609 (11346609 % 10 = 9) and sits in bucket 9 just before
        /// sourceVMGuid.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11346609)]
        public string targetVMGuid {
            get {
                return this.targetVMGuidField;
            }
            set {
                this.targetVMGuidField = value;
                this.targetVMGuidFieldSpecified = true;
            }
        }

        public bool istargetVMGuidSet {
            get {
                return this.targetVMGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement without a name makes XmlSerializer use the property name as the element name;
        /// 4896170 % 10 = 0, so guestCredentialID is the only field in bucket 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(4896170)]
        public IdName guestCredentialID {
            get {
                return this.guestCredentialIDField;
            }
            set {
                this.guestCredentialIDField = value;
                this.guestCredentialIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// This can be true while guestCredentialID is null, when null was assigned explicitly, and
        /// getFieldValue then answers false, so the two disagree in that one case.
        /// </summary>
        public bool isguestCredentialIDSet {
            get {
                return this.guestCredentialIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// restoreVMTags has id 6270846, which falls in bucket 6 because 6270846 % 10 = 6, next to
        /// vmSize and createPublicIP.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6270846)]
        public bool restoreVMTags {
            get {
                return this.restoreVMTagsField;
            }
            set {
                this.restoreVMTagsField = value;
                this.restoreVMTagsFieldSpecified = true;
            }
        }

        public bool isrestoreVMTagsSet {
            get {
                return this.restoreVMTagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// guestUsername is alone in bucket 8, because 2540238 % 10 = 8.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2540238)]
        public string guestUsername {
            get {
                return this.guestUsernameField;
            }
            set {
                this.guestUsernameField = value;
                this.guestUsernameFieldSpecified = true;
            }
        }

        public bool isguestUsernameSet {
            get {
                return this.guestUsernameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// storageAccount is the last of four tests in bucket 2 (1978162 % 10 = 2), so
        /// getFieldValue checks it only after disks, keyvaultId and restoreAsManagedVM miss.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1978162)]
        public string storageAccount {
            get {
                return this.storageAccountField;
            }
            set {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }

        public bool isstorageAccountSet {
            get {
                return this.storageAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// sourceVMGuid is the last test in bucket 9 (690619 % 10 = 9).
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(690619)]
        public string sourceVMGuid {
            get {
                return this.sourceVMGuidField;
            }
            set {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }

        public bool issourceVMGuidSet {
            get {
                return this.sourceVMGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// newName has id 16304203, and 16304203 % 10 = 3, so it follows resourceGroup in bucket 3.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16304203)]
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
        /// vmTags is the second test in bucket 4 (8618864 % 10 = 4); its items come from
        /// CvEntitiesMsg.NameValue, as the List attribute states.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("vmTags", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("CvEntitiesMsg.NameValue")]
        [global::XmlManagedMsg.ProtoMember(8618864)]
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
            set {
            }
        }

        /// <summary>
        /// createPublicIP closes bucket 6, because 1576556 % 10 = 6.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1576556)]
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

        /// <summary>
        /// region has id 4728564, the third and last test in bucket 4, because 4728564 % 10 = 4.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4728564)]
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

        /// <summary>
        /// diskEncryptionSetId is the second field in bucket 7 (12815357 % 10 = 7), after
        /// templateId.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12815357)]
        public string diskEncryptionSetId {
            get {
                return this.diskEncryptionSetIdField;
            }
            set {
                this.diskEncryptionSetIdField = value;
                this.diskEncryptionSetIdFieldSpecified = true;
            }
        }

        public bool isdiskEncryptionSetIdSet {
            get {
                return this.diskEncryptionSetIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the id 1990647661
        /// that also appears in the ProtoClass attribute, so all three must stay in step.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("AzureDestinationInfo", "ApiMsg", 1990647661);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its is-set flag as the
        /// result. An id that matches nothing here falls through to ProcessingInfoBase. Example:
        /// 2540238 % 10 = 8, and case 8 matches guestUsername, so fieldValue becomes the string and
        /// the result is guestUsernameFieldSpecified. A negative id gives a negative remainder in
        /// C#, hits no case, and also goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search, and the exact comparison decides: 16304203 %
            // 10 = 3 enters case 3, where the test against 1088273 fails and the test against
            // 16304203 returns newName.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4896170)) {
                        // A null class-typed field comes back as a fresh IdName together with
                        // false, so callers never receive null for this id; this also covers a
                        // guestCredentialID explicitly set to null, whose flag is true.
                        if ((this.guestCredentialID == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.guestCredentialID;
                            return this.guestCredentialIDFieldSpecified;
                        }
                    }
                    // An id ending in 0 that is not 4896170 leaves the switch and is resolved by
                    // the base class.
                    break;
                case 1:
                    // diskType is the only id ending in 1, so any other such id skips this test
                    // and reaches the base.
                    if ((fieldId == 11336311)) {
                        fieldValue = this.diskType;
                        return this.diskTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11708022)) {
                        // A null disks list is reported as a new empty list with false; the fresh
                        // list is not stored, so adding to it does not change this object.
                        if ((this.disks == null)) {
                            fieldValue = new System.Collections.Generic.List<AzureDestinationInfoDisk>();
                            return false;
                        }
                        else {
                            fieldValue = this.disks;
                            return this.disksFieldSpecified;
                        }
                    }
                    if ((fieldId == 6897582)) {
                        fieldValue = this.keyvaultId;
                        return this.keyvaultIdFieldSpecified;
                    }
                    if ((fieldId == 13413142)) {
                        // Value-type fields come back boxed, so the caller gets a bool object
                        // rather than a reference to the field.
                        fieldValue = this.restoreAsManagedVM;
                        return this.restoreAsManagedVMFieldSpecified;
                    }
                    if ((fieldId == 1978162)) {
                        fieldValue = this.storageAccount;
                        return this.storageAccountFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 1088273)) {
                        fieldValue = this.resourceGroup;
                        return this.resourceGroupFieldSpecified;
                    }
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 16179174)) {
                        fieldValue = this.attachAndSwapOSDisk;
                        return this.attachAndSwapOSDiskFieldSpecified;
                    }
                    if ((fieldId == 8618864)) {
                        // Same null handling as disks: an empty NameValue list that is not kept,
                        // together with false.
                        if ((this.vmTags == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NameValue>();
                            return false;
                        }
                        else {
                            fieldValue = this.vmTags;
                            return this.vmTagsFieldSpecified;
                        }
                    }
                    if ((fieldId == 4728564)) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 15790945)) {
                        // The enum comes back boxed as VMExtensionRestorePolicy; its flag is the
                        // only way to tell an unassigned default value from an assigned one.
                        fieldValue = this.extensionRestorePolicy;
                        return this.extensionRestorePolicyFieldSpecified;
                    }
                    if ((fieldId == 8844435)) {
                        fieldValue = this.guestPassword;
                        return this.guestPasswordFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3048416)) {
                        fieldValue = this.skipOSDisk;
                        return this.skipOSDiskFieldSpecified;
                    }
                    if ((fieldId == 709786)) {
                        fieldValue = this.securityGroupId;
                        return this.securityGroupIdFieldSpecified;
                    }
                    if ((fieldId == 8597336)) {
                        fieldValue = this.vmSize;
                        return this.vmSizeFieldSpecified;
                    }
                    if ((fieldId == 6270846)) {
                        fieldValue = this.restoreVMTags;
                        return this.restoreVMTagsFieldSpecified;
                    }
                    if ((fieldId == 1576556)) {
                        fieldValue = this.createPublicIP;
                        return this.createPublicIPFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12164917)) {
                        fieldValue = this.templateId;
                        return this.templateIdFieldSpecified;
                    }
                    if ((fieldId == 12815357)) {
                        fieldValue = this.diskEncryptionSetId;
                        return this.diskEncryptionSetIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2540238)) {
                        fieldValue = this.guestUsername;
                        return this.guestUsernameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1372119)) {
                        fieldValue = this.diskEncryptionSetTypeId;
                        return this.diskEncryptionSetTypeIdFieldSpecified;
                    }
                    if ((fieldId == 2787239)) {
                        fieldValue = this.availabilityZone;
                        return this.availabilityZoneFieldSpecified;
                    }
                    if ((fieldId == 3381099)) {
                        // A null nics list becomes a new, unstored empty list with false.
                        if ((this.nics == null)) {
                            fieldValue = new System.Collections.Generic.List<AzureDestinationInfoNic>();
                            return false;
                        }
                        else {
                            fieldValue = this.nics;
                            return this.nicsFieldSpecified;
                        }
                    }
                    if ((fieldId == 11346609)) {
                        fieldValue = this.targetVMGuid;
                        return this.targetVMGuidFieldSpecified;
                    }
                    if ((fieldId == 690619)) {
                        fieldValue = this.sourceVMGuid;
                        return this.sourceVMGuidFieldSpecified;
                    }
                    break;
            }
            // Reached only when no case returned, that is, when the id is not one of the 26
            // declared in this class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the field's
        /// flag. The same % 10 bucketing as getFieldValue picks the branch: 709786 % 10 = 6 reaches
        /// securityGroupId as the second test in case 6. Each cast expects the stored type, so a
        /// wrong type throws InvalidCastException, and null for a bool or enum field throws
        /// NullReferenceException on unboxing; null for a string, list or IdName is accepted and
        /// flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4896170)) {
                        this.guestCredentialID = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11336311)) {
                        this.diskType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11708022)) {
                        // Stores the caller's list object itself, so later changes to that list
                        // show through disks.
                        this.disks = ((System.Collections.Generic.List<AzureDestinationInfoDisk>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6897582)) {
                        this.keyvaultId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13413142)) {
                        // Unboxes to bool, so a boxed int or a string here throws rather than
                        // being converted.
                        this.restoreAsManagedVM = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1978162)) {
                        this.storageAccount = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 1088273)) {
                        this.resourceGroup = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16179174)) {
                        this.attachAndSwapOSDisk = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8618864)) {
                        this.vmTags = ((System.Collections.Generic.List<CvEntitiesMsg.NameValue>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564)) {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 15790945)) {
                        // The boxed value must unbox to VMExtensionRestorePolicy; otherwise the
                        // cast throws and neither the field nor its flag changes.
                        this.extensionRestorePolicy = ((VMExtensionRestorePolicy)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8844435)) {
                        // The string goes through the guestPassword property like any other string
                        // field, so it raises isguestPasswordSet even when it is null.
                        this.guestPassword = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3048416)) {
                        this.skipOSDisk = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 709786)) {
                        this.securityGroupId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8597336)) {
                        this.vmSize = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6270846)) {
                        this.restoreVMTags = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1576556)) {
                        this.createPublicIP = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12164917)) {
                        this.templateId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12815357)) {
                        this.diskEncryptionSetId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2540238)) {
                        this.guestUsername = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1372119)) {
                        this.diskEncryptionSetTypeId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2787239)) {
                        this.availabilityZone = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3381099)) {
                        this.nics = ((System.Collections.Generic.List<AzureDestinationInfoNic>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11346609)) {
                        this.targetVMGuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 690619)) {
                        this.sourceVMGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not declared in this class are forwarded so the base can assign its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of this class's fields is a map, so every call goes
        /// straight to ProcessingInfoBase, including calls that carry this class's own list ids.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one new, empty item for a list field so that a reader can fill it and add it to
        /// disks, nics or vmTags. Only ids 11708022, 8618864 and 3381099 produce an object; for
        /// example, 3381099 % 10 = 9 yields an AzureDestinationInfoNic. Unlike the other id
        /// methods, it never calls the base: any other id, including a scalar id in bucket 2, 4 or
        /// 9, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11708022)) {
                        return new AzureDestinationInfoDisk();
                    }
                    // Bucket 2 also holds keyvaultId, restoreAsManagedVM and storageAccount, which
                    // are not lists, so an id such as 6897582 gets null here.
                    return null;
                case 4:
                    if ((fieldId == 8618864)) {
                        return new CvEntitiesMsg.NameValue();
                    }
                    // Ids in bucket 4 other than 8618864, such as attachAndSwapOSDisk's 16179174
                    // or region's 4728564, name scalar fields and get null.
                    return null;
                case 9:
                    if ((fieldId == 3381099)) {
                        return new AzureDestinationInfoNic();
                    }
                    // Of the five bucket-9 ids, only 3381099 is a list, so the other four get
                    // null.
                    return null;
            }
            // Ids whose last digit is not 2, 4 or 9 have no list field in this class and get null
            // without any call to ProcessingInfoBase.
            return null;
        }

        /// <summary>
        /// The class has no map fields, so this returns null for every id, and ProcessingInfoBase
        /// is never asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this answers null for every id and never calls the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into its numeric id by an exact, case-sensitive match: "vmTags"
        /// gives 8618864, but "VMTags" misses and is passed to the base. A null name matches no
        /// case and is forwarded too. The names and ids here must equal those used in getFieldDef,
        /// getAllFields and the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resourceGroup":
                    return 1088273;
                case "diskEncryptionSetTypeId":
                    return 1372119;
                case "disks":
                    return 11708022;
                case "keyvaultId":
                    return 6897582;
                case "templateId":
                    return 12164917;
                case "availabilityZone":
                    return 2787239;
                case "skipOSDisk":
                    return 3048416;
                case "securityGroupId":
                    return 709786;
                case "attachAndSwapOSDisk":
                    return 16179174;
                case "extensionRestorePolicy":
                    return 15790945;
                case "guestPassword":
                    return 8844435;
                case "nics":
                    return 3381099;
                case "restoreAsManagedVM":
                    return 13413142;
                case "vmSize":
                    return 8597336;
                case "diskType":
                    return 11336311;
                case "targetVMGuid":
                    return 11346609;
                case "guestCredentialID":
                    return 4896170;
                case "restoreVMTags":
                    return 6270846;
                case "guestUsername":
                    return 2540238;
                case "storageAccount":
                    return 1978162;
                case "sourceVMGuid":
                    return 690619;
                case "newName":
                    return 16304203;
                case "vmTags":
                    return 8618864;
                case "createPublicIP":
                    return 1576556;
                case "region":
                    return 4728564;
                case "diskEncryptionSetId":
                    return 12815357;
            }
            // Names that are not one of the 26 properties here are looked up by the base.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef holding the name, the PrimitiveType, the id and two flags. The fourth
        /// argument is true only for disks, vmTags and nics, and the fifth only for
        /// extensionRestorePolicy. Example: 13413142 % 10 = 2, and the third test in case 2 returns
        /// restoreAsManagedVM as boolean_. Unmatched ids reach the base.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4896170)) {
                        // guestCredentialID is class_ like the three lists, but its fourth
                        // argument is false, matching a single IdName rather than a list.
                        return new global::XmlManagedMsg.Fdef("guestCredentialID", global::XmlManagedMsg.PrimitiveType.class_, 4896170, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11336311)) {
                        return new global::XmlManagedMsg.Fdef("diskType", global::XmlManagedMsg.PrimitiveType.string_, 11336311, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11708022)) {
                        // disks is class_ with its fourth argument true, the same pair used for
                        // vmTags and nics.
                        return new global::XmlManagedMsg.Fdef("disks", global::XmlManagedMsg.PrimitiveType.class_, 11708022, true, false);
                    }
                    if ((fieldId == 6897582)) {
                        return new global::XmlManagedMsg.Fdef("keyvaultId", global::XmlManagedMsg.PrimitiveType.string_, 6897582, false, false);
                    }
                    if ((fieldId == 13413142)) {
                        return new global::XmlManagedMsg.Fdef("restoreAsManagedVM", global::XmlManagedMsg.PrimitiveType.boolean_, 13413142, false, false);
                    }
                    if ((fieldId == 1978162)) {
                        return new global::XmlManagedMsg.Fdef("storageAccount", global::XmlManagedMsg.PrimitiveType.string_, 1978162, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 1088273)) {
                        return new global::XmlManagedMsg.Fdef("resourceGroup", global::XmlManagedMsg.PrimitiveType.string_, 1088273, false, false);
                    }
                    if ((fieldId == 16304203)) {
                        return new global::XmlManagedMsg.Fdef("newName", global::XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16179174)) {
                        return new global::XmlManagedMsg.Fdef("attachAndSwapOSDisk", global::XmlManagedMsg.PrimitiveType.boolean_, 16179174, false, false);
                    }
                    if ((fieldId == 8618864)) {
                        return new global::XmlManagedMsg.Fdef("vmTags", global::XmlManagedMsg.PrimitiveType.class_, 8618864, true, false);
                    }
                    if ((fieldId == 4728564)) {
                        return new global::XmlManagedMsg.Fdef("region", global::XmlManagedMsg.PrimitiveType.string_, 4728564, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 15790945)) {
                        // The only definition typed enum_ and the only one whose fifth argument is
                        // true.
                        return new global::XmlManagedMsg.Fdef("extensionRestorePolicy", global::XmlManagedMsg.PrimitiveType.enum_, 15790945, false, true);
                    }
                    if ((fieldId == 8844435)) {
                        // guestPassword is described here as a plain string_; its sensitive
                        // marking is carried only by the property attribute and getFieldAttribute.
                        return new global::XmlManagedMsg.Fdef("guestPassword", global::XmlManagedMsg.PrimitiveType.string_, 8844435, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3048416)) {
                        return new global::XmlManagedMsg.Fdef("skipOSDisk", global::XmlManagedMsg.PrimitiveType.boolean_, 3048416, false, false);
                    }
                    if ((fieldId == 709786)) {
                        return new global::XmlManagedMsg.Fdef("securityGroupId", global::XmlManagedMsg.PrimitiveType.string_, 709786, false, false);
                    }
                    if ((fieldId == 8597336)) {
                        return new global::XmlManagedMsg.Fdef("vmSize", global::XmlManagedMsg.PrimitiveType.string_, 8597336, false, false);
                    }
                    if ((fieldId == 6270846)) {
                        return new global::XmlManagedMsg.Fdef("restoreVMTags", global::XmlManagedMsg.PrimitiveType.boolean_, 6270846, false, false);
                    }
                    if ((fieldId == 1576556)) {
                        return new global::XmlManagedMsg.Fdef("createPublicIP", global::XmlManagedMsg.PrimitiveType.boolean_, 1576556, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12164917)) {
                        return new global::XmlManagedMsg.Fdef("templateId", global::XmlManagedMsg.PrimitiveType.string_, 12164917, false, false);
                    }
                    if ((fieldId == 12815357)) {
                        return new global::XmlManagedMsg.Fdef("diskEncryptionSetId", global::XmlManagedMsg.PrimitiveType.string_, 12815357, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2540238)) {
                        return new global::XmlManagedMsg.Fdef("guestUsername", global::XmlManagedMsg.PrimitiveType.string_, 2540238, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1372119)) {
                        return new global::XmlManagedMsg.Fdef("diskEncryptionSetTypeId", global::XmlManagedMsg.PrimitiveType.string_, 1372119, false, false);
                    }
                    if ((fieldId == 2787239)) {
                        return new global::XmlManagedMsg.Fdef("availabilityZone", global::XmlManagedMsg.PrimitiveType.string_, 2787239, false, false);
                    }
                    if ((fieldId == 3381099)) {
                        return new global::XmlManagedMsg.Fdef("nics", global::XmlManagedMsg.PrimitiveType.class_, 3381099, true, false);
                    }
                    if ((fieldId == 11346609)) {
                        return new global::XmlManagedMsg.Fdef("targetVMGuid", global::XmlManagedMsg.PrimitiveType.string_, 11346609, false, false);
                    }
                    if ((fieldId == 690619)) {
                        return new global::XmlManagedMsg.Fdef("sourceVMGuid", global::XmlManagedMsg.PrimitiveType.string_, 690619, false, false);
                    }
                    break;
            }
            // Ids outside the 26 handled here are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base returns and appends 26 definitions, one per field, built
        /// with the same arguments getFieldDef uses for each id. The order is not declaration
        /// order: the 22 string, bool and enum fields come first, then disks, nics,
        /// guestCredentialID and vmTags. The base's list is extended in place and returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new global::XmlManagedMsg.Fdef("resourceGroup", global::XmlManagedMsg.PrimitiveType.string_, 1088273, false, false));
            retList.Add(new global::XmlManagedMsg.Fdef("diskEncryptionSetTypeId", global::XmlManagedMsg.PrimitiveType.string_, 1372119, false, false));
            retList.Add(new global::XmlManagedMsg.Fdef("keyvaultId", global::XmlManagedMsg.PrimitiveType.string_, 6897582, false, false));
            retList.Add(new global::XmlManagedMsg.Fdef("templateId", global::XmlManagedMsg.PrimitiveType.string_, 12164917, false, false));
            retList.Add(new global::XmlManagedMsg.Fdef("availabilityZone", global::XmlManagedMsg.PrimitiveType.string_, 2787239, false, false));
            retList.Add(new global::XmlManagedMsg.Fdef("skipOSDisk", global::XmlManagedMsg.PrimitiveType.boolean_, 3048416, false, false));
            retList.Add(new global::XmlManagedMsg.Fdef("securityGroupId", global::XmlManagedMsg.PrimitiveType.string_, 709786, false, false));
            retList.Add(new global::XmlManagedMsg.Fdef("attachAndSwapOSDisk", global::XmlManagedMsg.PrimitiveType.boolean_, 16179174, false, false));
            // extensionRestorePolicy keeps its enum_ type and its true fifth argument here,
            // exactly as in getFieldDef.
            retList.Add(new global::XmlManagedMsg.Fdef("extensionRestorePolicy", global::XmlManagedMsg.PrimitiveType.enum_, 15790945, false, true));
            retList.Add(new global::XmlManagedMsg.Fdef("guestPassword", global::XmlManagedMsg.PrimitiveType.string_, 8844435, false, false));
            retList.Add(new global::XmlManagedMsg.Fdef("restoreAsManagedVM", global::XmlManagedMsg.PrimitiveType.boolean_, 13413142, false, false));
            retList.Add(new global::XmlManagedMsg.Fdef("vmSize", global::XmlManagedMsg.PrimitiveType.string_, 8597336, false, false));
            retList.Add(new global::XmlManagedMsg.Fdef("diskType", global::XmlManagedMsg.PrimitiveType.string_, 11336311, false, false));
            retList.Add(new global::XmlManagedMsg.Fdef("targetVMGuid", global::XmlManagedMsg.PrimitiveType.string_, 11346609, false, false));
            retList.Add(new global::XmlManagedMsg.Fdef("restoreVMTags", global::XmlManagedMsg.PrimitiveType.boolean_, 6270846, false, false));
            retList.Add(new global::XmlManagedMsg.Fdef("guestUsername", global::XmlManagedMsg.PrimitiveType.string_, 2540238, false, false));
            retList.Add(new global::XmlManagedMsg.Fdef("storageAccount", global::XmlManagedMsg.PrimitiveType.string_, 1978162, false, false));
            retList.Add(new global::XmlManagedMsg.Fdef("sourceVMGuid", global::XmlManagedMsg.PrimitiveType.string_, 690619, false, false));
            retList.Add(new global::XmlManagedMsg.Fdef("newName", global::XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            retList.Add(new global::XmlManagedMsg.Fdef("createPublicIP", global::XmlManagedMsg.PrimitiveType.boolean_, 1576556, false, false));
            retList.Add(new global::XmlManagedMsg.Fdef("region", global::XmlManagedMsg.PrimitiveType.string_, 4728564, false, false));
            retList.Add(new global::XmlManagedMsg.Fdef("diskEncryptionSetId", global::XmlManagedMsg.PrimitiveType.string_, 12815357, false, false));
            // The four class-typed entries come last; the three lists carry true as the fourth
            // argument and guestCredentialID does not.
            retList.Add(new global::XmlManagedMsg.Fdef("disks", global::XmlManagedMsg.PrimitiveType.class_, 11708022, true, false));
            retList.Add(new global::XmlManagedMsg.Fdef("nics", global::XmlManagedMsg.PrimitiveType.class_, 3381099, true, false));
            retList.Add(new global::XmlManagedMsg.Fdef("guestCredentialID", global::XmlManagedMsg.PrimitiveType.class_, 4896170, false, false));
            retList.Add(new global::XmlManagedMsg.Fdef("vmTags", global::XmlManagedMsg.PrimitiveType.class_, 8618864, true, false));
            // Base entries come before this class's entries, so a caller that indexes the list by
            // position has to allow for however many the base contributed.
            return retList;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property and returns a new instance
        /// on every call. Once the id matches, an attribute kind the property lacks gives null
        /// without asking the base; only unmatched ids reach ProcessingInfoBase. Example: 8844435 %
        /// 10 = 5 and is the second test in case 5, where SensitiveAttribute yields a new
        /// SensitiveAttribute but ListAttribute yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4896170)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4896170);
                            // For guestCredentialID, only XmlElementAttribute applies, with no
                            // element name, which matches the declaration on the property.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // Any other attribute kind, XmlAttributeAttribute included, gives null for
                        // this field instead of falling through to the base.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 11336311)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11336311);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11708022)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11708022);
                            // Repeats the item type name from the property's List attribute; the
                            // two strings must match.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("IdaMsg.AzureDestinationInfoDisk");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Carries the element name "disks" and the unqualified form, as on
                                // the property.
                                return new global::System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 6897582)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6897582);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13413142)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13413142);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1978162)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1978162);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 1088273)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1088273);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16304203);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 16179174)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16179174);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8618864)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8618864);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("vmTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4728564);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 15790945)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15790945);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8844435)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8844435);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            // guestPassword is the only id for which this attribute kind returns a
                            // value.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new global::XmlManagedMsg.SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3048416)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3048416);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 709786)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(709786);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8597336)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8597336);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6270846)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6270846);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1576556)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1576556);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12164917)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12164917);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12815357)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12815357);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 2540238)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2540238);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1372119)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1372119);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2787239)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2787239);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3381099)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3381099);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("IdaMsg.AzureDestinationInfoNic");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // nics is the third list field, and like disks and vmTags it
                                // answers ListAttribute and XmlElementAttribute but not
                                // XmlAttributeAttribute.
                                return new global::System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 11346609)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11346609);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 690619)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(690619);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that none of the cases above matched get here, so the base answers for its
            // own fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four attributes on the class declaration, with the same
        /// root name, an empty namespace, IsNullable false and class id 1990647661. It does not
        /// call the base, so any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_AzureDestinationInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1990647661);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
            }
            // Any attribute kind not declared on this class, such as ProtoMember, falls here and
            // gives null.
            return null;
        }
    }
}

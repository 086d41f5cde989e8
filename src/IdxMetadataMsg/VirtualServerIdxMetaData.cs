/*
 * Holds one flat record of string, boolean, numeric and enum values, plus a list of blob elements
 * and one nested settings object, each reachable through a typed property and through an integer
 * field id. Every property setter stores its value and raises a private presence flag, which the
 * matching isXSet property and getFieldValue report, so an unset value can be told apart from a
 * default one. The override methods form an id-keyed access layer. getNameToFieldId turns a name
 * into an id; getFieldDef, getFieldValue, setFieldValue and getFieldAttribute then pick a branch
 * by fieldId % 10 and an exact id test, and pass any id they do not match to the base class.
 */
namespace IdxMetadataMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// == class VirtualServerIdxMetaData ==
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_VirtualServerIdxMetaData", Namespace = "", IsNullable = false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1696406078L)]
    public class VirtualServerIdxMetaData  : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for volumeType, a string under field id 7720308. Since 7720308 % 10 is 8,
        /// each id switch below finds it in case 8, and getFieldDef tags it string_. The same shape
        /// repeats for every value in the class: a private field, a public property whose setter
        /// also raises a private flag, and an isXSet property that exposes that flag.
        /// </summary>
        private string volumeTypeField;

        /// prop: volumeType
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7720308L)]
        public string volumeType {
            // The flag is raised on every assignment, so writing null still counts as set:
            // afterwards isvolumeTypeSet is true and getFieldValue yields null together with true.
            // No member of this class ever lowers a flag again, so once a value has been written
            // it stays marked present for the life of the object.
            set { volumeTypeField = value; volumeTypeFieldSpecified = true; }
            // An unset string reads as null here, exactly like an explicitly assigned null; only
            // the presence flag separates the two cases.
            get { return this.volumeTypeField; }
        }
        /// flag for volumeType is as-set/not
        private bool volumeTypeFieldSpecified;

        /// <summary>
        /// The empty setter throws away any assignment, so the flag changes only through the
        /// volumeType setter or through setFieldValue, which calls that setter. The property is
        /// public with both accessors and has no XmlIgnore, so XmlSerializer writes it as a child
        /// element; reading that element back only runs this no-op setter.
        /// </summary>
        public bool isvolumeTypeSet {
            set { }
            get { return volumeTypeFieldSpecified; }
        }

        /// <summary>
        /// Boolean under id 4783947, found in case 7 because the id ends in 7. Left unset it reads
        /// false, the default for bool, so isisOSDiskSet is the only way to tell an explicit false
        /// from no value. setFieldValue unboxes with (bool): a null argument throws
        /// NullReferenceException and a boxed string such as "true" throws InvalidCastException.
        /// </summary>
        private bool isOSDiskField;

        /// prop: isOSDisk
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4783947L)]
        public bool isOSDisk {
            set { isOSDiskField = value; isOSDiskFieldSpecified = true; }
            get { return this.isOSDiskField; }
        }
        /// flag for isOSDisk is as-set/not
        private bool isOSDiskFieldSpecified;

        /// <summary>
        /// Named by the same is + name + Set rule as every other flag, so the property isOSDisk
        /// gives isisOSDiskSet. The getter reports presence only, never the stored boolean.
        /// </summary>
        public bool isisOSDiskSet {
            set { }
            get { return isOSDiskFieldSpecified; }
        }

        /// <summary>
        /// String under id 2384928, matched in case 8 after volumeType. setFieldValue casts the
        /// incoming object with (string). Null is stored as null and still raises the flag. Any
        /// non-string object throws InvalidCastException before the setter runs, which leaves both
        /// the value and the flag unchanged.
        /// </summary>
        private string licensesInfoField;

        /// prop: licensesInfo
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2384928L)]
        public string licensesInfo {
            set { licensesInfoField = value; licensesInfoFieldSpecified = true; }
            get { return this.licensesInfoField; }
        }
        /// flag for licensesInfo is as-set/not
        private bool licensesInfoFieldSpecified;

        public bool islicensesInfoSet {
            set { }
            get { return licensesInfoFieldSpecified; }
        }

        /// <summary>
        /// String under id 7422839, one of only six ids in case 9, the smallest group of any
        /// remainder. Because of XmlAttributeAttribute, XmlSerializer writes a non-null value as an
        /// attribute on this object's element and leaves out a null string.
        /// </summary>
        private string datastoreField;

        /// prop: datastore
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7422839L)]
        public string datastore {
            set { datastoreField = value; datastoreFieldSpecified = true; }
            get { return this.datastoreField; }
        }
        /// flag for datastore is as-set/not
        private bool datastoreFieldSpecified;

        public bool isdatastoreSet {
            set { }
            get { return datastoreFieldSpecified; }
        }

        /// <summary>
        /// String under id 6898799, tested in case 9 right after datastore. The order of the if
        /// tests inside a case changes only how many comparisons run, not which branch wins,
        /// because each test compares against a different id.
        /// </summary>
        private string replicaZonesField;

        /// prop: replicaZones
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6898799L)]
        public string replicaZones {
            set { replicaZonesField = value; replicaZonesFieldSpecified = true; }
            get { return this.replicaZonesField; }
        }
        /// flag for replicaZones is as-set/not
        private bool replicaZonesFieldSpecified;

        public bool isreplicaZonesSet {
            set { }
            get { return replicaZonesFieldSpecified; }
        }

        /// <summary>
        /// String under id 14107612, dispatched in case 2. The class does not transform it: the
        /// property, getFieldValue and the XML attribute all carry exactly the string that was
        /// assigned, and getFieldDef describes it as string_ like any other text value.
        /// </summary>
        private string encryptionKeyField;

        /// prop: encryptionKey
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14107612L)]
        public string encryptionKey {
            set { encryptionKeyField = value; encryptionKeyFieldSpecified = true; }
            get { return this.encryptionKeyField; }
        }
        /// flag for encryptionKey is as-set/not
        private bool encryptionKeyFieldSpecified;

        public bool isencryptionKeySet {
            set { }
            get { return encryptionKeyFieldSpecified; }
        }

        /// <summary>
        /// Boolean under id 1740052, case 2. getFieldValue hands it out boxed, so the caller gets a
        /// separate object, and changing that object cannot change this field. An unset value reads
        /// false and differs from an explicit false only through isoptimizationEnabledSet.
        /// </summary>
        private bool optimizationEnabledField;

        /// prop: optimizationEnabled
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1740052L)]
        public bool optimizationEnabled {
            set { optimizationEnabledField = value; optimizationEnabledFieldSpecified = true; }
            get { return this.optimizationEnabledField; }
        }
        /// flag for optimizationEnabled is as-set/not
        private bool optimizationEnabledFieldSpecified;

        public bool isoptimizationEnabledSet {
            set { }
            get { return optimizationEnabledFieldSpecified; }
        }

        /// <summary>
        /// String under id 3278626, the first test in case 6. getFieldValue copies the string
        /// reference into the ref argument and returns filteredDiskInfoFieldSpecified. A caller
        /// must therefore use the returned bool, not a null check, to learn whether the value was
        /// ever assigned.
        /// </summary>
        private string filteredDiskInfoField;

        /// prop: filteredDiskInfo
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3278626L)]
        public string filteredDiskInfo {
            set { filteredDiskInfoField = value; filteredDiskInfoFieldSpecified = true; }
            get { return this.filteredDiskInfoField; }
        }
        /// flag for filteredDiskInfo is as-set/not
        private bool filteredDiskInfoFieldSpecified;

        public bool isfilteredDiskInfoSet {
            set { }
            get { return filteredDiskInfoFieldSpecified; }
        }

        /// <summary>
        /// Enum of type VirtualServerMsg.VSObjType under id 8642193, case 3. getFieldDef tags it
        /// enum_ and passes true as the last Fdef argument, which only this field and bitmapVersion
        /// do. Unset, it reads as the enum's zero value. setFieldValue unboxes with (VSObjType), so
        /// null throws NullReferenceException and a boxed value of an unrelated type throws
        /// InvalidCastException.
        /// </summary>
        private VirtualServerMsg.VSObjType vmTypeField;

        /// prop: vmType
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8642193L)]
        public VirtualServerMsg.VSObjType vmType {
            set { vmTypeField = value; vmTypeFieldSpecified = true; }
            get { return this.vmTypeField; }
        }
        /// flag for vmType is as-set/not
        private bool vmTypeFieldSpecified;

        public bool isvmTypeSet {
            set { }
            get { return vmTypeFieldSpecified; }
        }

        /// <summary>
        /// Boolean under id 9071262, case 2, stored separately from filteredDiskInfo. Nothing in
        /// this class sets one when the other changes, so callers that need the two to agree must
        /// write both.
        /// </summary>
        private bool isFilteredDiskField;

        /// prop: isFilteredDisk
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9071262L)]
        public bool isFilteredDisk {
            set { isFilteredDiskField = value; isFilteredDiskFieldSpecified = true; }
            get { return this.isFilteredDiskField; }
        }
        /// flag for isFilteredDisk is as-set/not
        private bool isFilteredDiskFieldSpecified;

        public bool isisFilteredDiskSet {
            set { }
            get { return isFilteredDiskFieldSpecified; }
        }

        /// <summary>
        /// String under id 10705589, case 9. The assigned text is kept verbatim; the class checks
        /// neither its length nor its format. As an XML attribute it is written on this object's
        /// element, not as a child node.
        /// </summary>
        private string extentInfoBlobField;

        /// prop: extentInfoBlob
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10705589L)]
        public string extentInfoBlob {
            set { extentInfoBlobField = value; extentInfoBlobFieldSpecified = true; }
            get { return this.extentInfoBlobField; }
        }
        /// flag for extentInfoBlob is as-set/not
        private bool extentInfoBlobFieldSpecified;

        public bool isextentInfoBlobSet {
            set { }
            get { return extentInfoBlobFieldSpecified; }
        }

        /// <summary>
        /// Boolean under id 1927434, the first test in case 4. bool is a value type, so
        /// XmlSerializer writes this attribute whether or not the presence flag is raised. The flag
        /// matters to getFieldValue callers, not to that serializer.
        /// </summary>
        private bool terminationProtectedField;

        /// prop: terminationProtected
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1927434L)]
        public bool terminationProtected {
            set { terminationProtectedField = value; terminationProtectedFieldSpecified = true; }
            get { return this.terminationProtectedField; }
        }
        /// flag for terminationProtected is as-set/not
        private bool terminationProtectedFieldSpecified;

        public bool isterminationProtectedSet {
            set { }
            get { return terminationProtectedFieldSpecified; }
        }

        /// <summary>
        /// String under a field id written in hex: 0xCCF10 in the attribute and 0x000CCF10 in the
        /// switches, the leading zeros changing nothing; the switches place it in case 0. Any
        /// change to this id must be made in all seven places that carry it: the ProtoMember
        /// attribute, getFieldDef, getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldAttribute and getAllFields.
        /// </summary>
        private string vcloudOrgNameField;

        /// prop: vcloudOrgName
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0xCCF10L)]
        public string vcloudOrgName {
            set { vcloudOrgNameField = value; vcloudOrgNameFieldSpecified = true; }
            get { return this.vcloudOrgNameField; }
        }
        /// flag for vcloudOrgName is as-set/not
        private bool vcloudOrgNameFieldSpecified;

        public bool isvcloudOrgNameSet {
            set { }
            get { return vcloudOrgNameFieldSpecified; }
        }

        /// <summary>
        /// String under id 14467521, the first test in case 1. Cases 1 and 7 each hold fourteen
        /// ids, the most of any remainder, so an unknown id ending in 1 or 7 goes through the most
        /// comparisons before it reaches the base class.
        /// </summary>
        private string vmStoragePolicyNameField;

        /// prop: vmStoragePolicyName
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14467521L)]
        public string vmStoragePolicyName {
            set { vmStoragePolicyNameField = value; vmStoragePolicyNameFieldSpecified = true; }
            get { return this.vmStoragePolicyNameField; }
        }
        /// flag for vmStoragePolicyName is as-set/not
        private bool vmStoragePolicyNameFieldSpecified;

        public bool isvmStoragePolicyNameSet {
            set { }
            get { return vmStoragePolicyNameFieldSpecified; }
        }

        /// <summary>
        /// String under id 7764823, case 3. getNameToFieldId maps "diskLabel" to 7764823, and
        /// passing that id to getFieldValue lands on the diskLabel branch of case 3. Name-based
        /// callers reach the value through this round trip, without reflection.
        /// </summary>
        private string diskLabelField;

        /// prop: diskLabel
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7764823L)]
        public string diskLabel {
            set { diskLabelField = value; diskLabelFieldSpecified = true; }
            get { return this.diskLabelField; }
        }
        /// flag for diskLabel is as-set/not
        private bool diskLabelFieldSpecified;

        public bool isdiskLabelSet {
            set { }
            get { return diskLabelFieldSpecified; }
        }

        /// <summary>
        /// Enum of type VSAExtentBitmapVersion under id 9101481, case 1. Like vmType it is tagged
        /// enum_ with true as the last Fdef argument. setFieldValue unboxes with
        /// (VSAExtentBitmapVersion); unset, the value reads as that enum's zero value and the flag
        /// is false.
        /// </summary>
        private VSAExtentBitmapVersion bitmapVersionField;

        /// prop: bitmapVersion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9101481L)]
        public VSAExtentBitmapVersion bitmapVersion {
            set { bitmapVersionField = value; bitmapVersionFieldSpecified = true; }
            get { return this.bitmapVersionField; }
        }
        /// flag for bitmapVersion is as-set/not
        private bool bitmapVersionFieldSpecified;

        public bool isbitmapVersionSet {
            set { }
            get { return bitmapVersionFieldSpecified; }
        }

        /// <summary>
        /// String under id 10308533, case 3. getFieldAttribute reports two attributes for it,
        /// ProtoMember(10308533) and XmlAttributeAttribute. For any other attribute name it returns
        /// null and does not consult the base class.
        /// </summary>
        private string vcloudVappNameField;

        /// prop: vcloudVappName
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10308533L)]
        public string vcloudVappName {
            set { vcloudVappNameField = value; vcloudVappNameFieldSpecified = true; }
            get { return this.vcloudVappNameField; }
        }
        /// flag for vcloudVappName is as-set/not
        private bool vcloudVappNameFieldSpecified;

        public bool isvcloudVappNameSet {
            set { }
            get { return vcloudVappNameFieldSpecified; }
        }

        /// <summary>
        /// String under id 3552281, case 1, held as one string value. getFieldDef gives it string_
        /// and false as the fourth Fdef argument; that argument is true only for IdxMetadataBlob.
        /// </summary>
        private string tagsField;

        /// prop: tags
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public string tags {
            set { tagsField = value; tagsFieldSpecified = true; }
            get { return this.tagsField; }
        }
        /// flag for tags is as-set/not
        private bool tagsFieldSpecified;

        public bool istagsSet {
            set { }
            get { return tagsFieldSpecified; }
        }

        /// <summary>
        /// String under id 497206, case 6. setFieldValue casts with (string), so passing a boxed
        /// number instead of text throws InvalidCastException; nothing here converts between
        /// numbers and text.
        /// </summary>
        private string instanceSizeField;

        /// prop: instanceSize
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(497206L)]
        public string instanceSize {
            set { instanceSizeField = value; instanceSizeFieldSpecified = true; }
            get { return this.instanceSizeField; }
        }
        /// flag for instanceSize is as-set/not
        private bool instanceSizeFieldSpecified;

        public bool isinstanceSizeSet {
            set { }
            get { return instanceSizeFieldSpecified; }
        }

        /// <summary>
        /// String under id 13697760, case 0. Nine ids end in 0, and of those only diskMaxSize is
        /// not a string, so every other case-0 branch in setFieldValue uses the (string) cast.
        /// </summary>
        private string diskControllerTypesField;

        /// prop: diskControllerTypes
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13697760L)]
        public string diskControllerTypes {
            set { diskControllerTypesField = value; diskControllerTypesFieldSpecified = true; }
            get { return this.diskControllerTypesField; }
        }
        /// flag for diskControllerTypes is as-set/not
        private bool diskControllerTypesFieldSpecified;

        public bool isdiskControllerTypesSet {
            set { }
            get { return diskControllerTypesFieldSpecified; }
        }

        /// <summary>
        /// String under id 6102126, case 6. Reading the value through the property never touches
        /// the flag, only assignment does, so isfolderSet reports the same answer no matter how
        /// often the value is read.
        /// </summary>
        private string folderField;

        /// prop: folder
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6102126L)]
        public string folder {
            set { folderField = value; folderFieldSpecified = true; }
            get { return this.folderField; }
        }
        /// flag for folder is as-set/not
        private bool folderFieldSpecified;

        public bool isfolderSet {
            set { }
            get { return folderFieldSpecified; }
        }

        /// <summary>
        /// String under id 9446564, case 4. getAllFields appends its Fdef in declaration order, so
        /// a consumer walking that list meets it between folder and reserved.
        /// </summary>
        private string vmSnapshotIdentifierField;

        /// prop: vmSnapshotIdentifier
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9446564L)]
        public string vmSnapshotIdentifier {
            set { vmSnapshotIdentifierField = value; vmSnapshotIdentifierFieldSpecified = true; }
            get { return this.vmSnapshotIdentifierField; }
        }
        /// flag for vmSnapshotIdentifier is as-set/not
        private bool vmSnapshotIdentifierFieldSpecified;

        public bool isvmSnapshotIdentifierSet {
            set { }
            get { return vmSnapshotIdentifierFieldSpecified; }
        }

        /// <summary>
        /// String under id 1936168, case 8. It is handled like every other string: stored, flagged,
        /// matched as "reserved" in getNameToFieldId and described as string_ by getFieldDef.
        /// </summary>
        private string reservedField;

        /// prop: reserved
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1936168L)]
        public string reserved {
            set { reservedField = value; reservedFieldSpecified = true; }
            get { return this.reservedField; }
        }
        /// flag for reserved is as-set/not
        private bool reservedFieldSpecified;

        public bool isreservedSet {
            set { }
            get { return reservedFieldSpecified; }
        }

        /// <summary>
        /// 32-bit signed integer under id 8191562, case 2, tagged int_. setFieldValue unboxes with
        /// (int), so a boxed long such as 5L throws InvalidCastException instead of being narrowed.
        /// Unset, it reads 0, which a caller can tell from a stored 0 only through isextentCRCSet.
        /// </summary>
        private int extentCRCField;

        /// prop: extentCRC
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8191562L)]
        public int extentCRC {
            set { extentCRCField = value; extentCRCFieldSpecified = true; }
            get { return this.extentCRCField; }
        }
        /// flag for extentCRC is as-set/not
        private bool extentCRCFieldSpecified;

        public bool isextentCRCSet {
            set { }
            get { return extentCRCFieldSpecified; }
        }

        /// <summary>
        /// String under id 2029094, case 4. No uniqueness or format rule applies here: two
        /// instances may carry the same text, and any string, including an empty one, is accepted
        /// and flagged.
        /// </summary>
        private string diskIdentifierField;

        /// prop: diskIdentifier
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2029094L)]
        public string diskIdentifier {
            set { diskIdentifierField = value; diskIdentifierFieldSpecified = true; }
            get { return this.diskIdentifierField; }
        }
        /// flag for diskIdentifier is as-set/not
        private bool diskIdentifierFieldSpecified;

        public bool isdiskIdentifierSet {
            set { }
            get { return diskIdentifierFieldSpecified; }
        }

        /// <summary>
        /// Boolean under id 14889947, case 7. In getFieldValue the value-type branches box with an
        /// explicit (object) cast; string branches assign without a cast because a string is
        /// already a reference.
        /// </summary>
        private bool thinProvisionedField;

        /// prop: thinProvisioned
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14889947L)]
        public bool thinProvisioned {
            set { thinProvisionedField = value; thinProvisionedFieldSpecified = true; }
            get { return this.thinProvisionedField; }
        }
        /// flag for thinProvisioned is as-set/not
        private bool thinProvisionedFieldSpecified;

        public bool isthinProvisionedSet {
            set { }
            get { return thinProvisionedFieldSpecified; }
        }

        /// <summary>
        /// String under id 12510343, case 3, kept apart from encryptionKey. The class does not
        /// relate the two, so either can be set without the other.
        /// </summary>
        private string encryptionKeyNameField;

        /// prop: encryptionKeyName
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12510343L)]
        public string encryptionKeyName {
            set { encryptionKeyNameField = value; encryptionKeyNameFieldSpecified = true; }
            get { return this.encryptionKeyNameField; }
        }
        /// flag for encryptionKeyName is as-set/not
        private bool encryptionKeyNameFieldSpecified;

        public bool isencryptionKeyNameSet {
            set { }
            get { return encryptionKeyNameFieldSpecified; }
        }

        /// <summary>
        /// String under id 275000, case 0. getNameToFieldId matches the full name
        /// hostingServerOrCloudAccount. Switch cases on strings compare ordinally, so a name that
        /// differs only in letter case misses and goes to the base class.
        /// </summary>
        private string hostingServerOrCloudAccountField;

        /// prop: hostingServerOrCloudAccount
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(275000L)]
        public string hostingServerOrCloudAccount {
            set { hostingServerOrCloudAccountField = value; hostingServerOrCloudAccountFieldSpecified = true; }
            get { return this.hostingServerOrCloudAccountField; }
        }
        /// flag for hostingServerOrCloudAccount is as-set/not
        private bool hostingServerOrCloudAccountFieldSpecified;

        public bool ishostingServerOrCloudAccountSet {
            set { }
            get { return hostingServerOrCloudAccountFieldSpecified; }
        }

        /// <summary>
        /// String under id 12537986, case 6. Empty and null are both accepted. XmlSerializer leaves
        /// a null attribute out and writes an empty string as an attribute with an empty value, so
        /// the two stay distinct in XML.
        /// </summary>
        private string availabilitySetIdField;

        /// prop: availabilitySetId
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12537986L)]
        public string availabilitySetId {
            set { availabilitySetIdField = value; availabilitySetIdFieldSpecified = true; }
            get { return this.availabilitySetIdField; }
        }
        /// flag for availabilitySetId is as-set/not
        private bool availabilitySetIdFieldSpecified;

        public bool isavailabilitySetIdSet {
            set { }
            get { return availabilitySetIdFieldSpecified; }
        }

        /// <summary>
        /// String under id 3506294, case 4. getNameToFieldId matches the short key "role" exactly;
        /// for an unknown name it returns whatever the base class returns.
        /// </summary>
        private string roleField;

        /// prop: role
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3506294L)]
        public string role {
            set { roleField = value; roleFieldSpecified = true; }
            get { return this.roleField; }
        }
        /// flag for role is as-set/not
        private bool roleFieldSpecified;

        public bool isroleSet {
            set { }
            get { return roleFieldSpecified; }
        }

        /// <summary>
        /// String under id 15502511, case 1, held as opaque text with no parsing. Like the other
        /// strings, it is set to null rather than cleared when null is passed, and it keeps its
        /// flag raised.
        /// </summary>
        private string secureVMDiskEncryptionSetIdField;

        /// prop: secureVMDiskEncryptionSetId
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15502511L)]
        public string secureVMDiskEncryptionSetId {
            set { secureVMDiskEncryptionSetIdField = value; secureVMDiskEncryptionSetIdFieldSpecified = true; }
            get { return this.secureVMDiskEncryptionSetIdField; }
        }
        /// flag for secureVMDiskEncryptionSetId is as-set/not
        private bool secureVMDiskEncryptionSetIdFieldSpecified;

        public bool issecureVMDiskEncryptionSetIdSet {
            set { }
            get { return secureVMDiskEncryptionSetIdFieldSpecified; }
        }

        /// <summary>
        /// String under id 1415517, case 7. Nothing ties it to isEncrypted, encryptionKey or
        /// encryptionKeyName; each has its own flag and can be present while the others are absent.
        /// </summary>
        private string encryptionTypeField;

        /// prop: encryptionType
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1415517L)]
        public string encryptionType {
            set { encryptionTypeField = value; encryptionTypeFieldSpecified = true; }
            get { return this.encryptionTypeField; }
        }
        /// flag for encryptionType is as-set/not
        private bool encryptionTypeFieldSpecified;

        public bool isencryptionTypeSet {
            set { }
            get { return encryptionTypeFieldSpecified; }
        }

        /// <summary>
        /// String under a hex id, 0x9DA9D1 in the attribute and 0x009DA9D1 in the switches, placed
        /// in case 5. The hex literal appears in every method that dispatches on ids, so an edit to
        /// one copy must be made to all of them.
        /// </summary>
        private string vmStoragePolicyIdField;

        /// prop: vmStoragePolicyId
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x9DA9D1L)]
        public string vmStoragePolicyId {
            set { vmStoragePolicyIdField = value; vmStoragePolicyIdFieldSpecified = true; }
            get { return this.vmStoragePolicyIdField; }
        }
        /// flag for vmStoragePolicyId is as-set/not
        private bool vmStoragePolicyIdFieldSpecified;

        public bool isvmStoragePolicyIdSet {
            set { }
            get { return vmStoragePolicyIdFieldSpecified; }
        }

        /// <summary>
        /// String under id 1389893, case 3. Round trip example: setFieldValue(1389893, "x") casts
        /// to string and calls this property's setter, which raises the flag;
        /// getFieldValue(1389893, ref v) then sets v to "x" and returns true.
        /// </summary>
        private string vcloudCatalogNameField;

        /// prop: vcloudCatalogName
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1389893L)]
        public string vcloudCatalogName {
            set { vcloudCatalogNameField = value; vcloudCatalogNameFieldSpecified = true; }
            get { return this.vcloudCatalogNameField; }
        }
        /// flag for vcloudCatalogName is as-set/not
        private bool vcloudCatalogNameFieldSpecified;

        public bool isvcloudCatalogNameSet {
            set { }
            get { return vcloudCatalogNameFieldSpecified; }
        }

        /// <summary>
        /// Boolean under id 12824214, case 4. setFieldValue with a null argument throws
        /// NullReferenceException during unboxing, so the value cannot be reset to "no value" by
        /// id; it can only be overwritten with true or false.
        /// </summary>
        private bool managedVMField;

        /// prop: managedVM
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12824214L)]
        public bool managedVM {
            set { managedVMField = value; managedVMFieldSpecified = true; }
            get { return this.managedVMField; }
        }
        /// flag for managedVM is as-set/not
        private bool managedVMFieldSpecified;

        public bool ismanagedVMSet {
            set { }
            get { return managedVMFieldSpecified; }
        }

        /// <summary>
        /// String under id 2262132, case 2. getFieldAttribute builds a new ProtoMember(2262132) on
        /// each call, so the attribute it returns always carries the same number as the declaration
        /// on the property.
        /// </summary>
        private string diskResourceGroupField;

        /// prop: diskResourceGroup
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2262132L)]
        public string diskResourceGroup {
            set { diskResourceGroupField = value; diskResourceGroupFieldSpecified = true; }
            get { return this.diskResourceGroupField; }
        }
        /// flag for diskResourceGroup is as-set/not
        private bool diskResourceGroupFieldSpecified;

        public bool isdiskResourceGroupSet {
            set { }
            get { return diskResourceGroupFieldSpecified; }
        }

        /// <summary>
        /// String under id 15889317, case 7. Ids ending in 7 include both class-typed members, so
        /// case 7 is where the getFieldValue and setFieldValue branches differ from the simple copy
        /// pattern.
        /// </summary>
        private string clusterNameField;

        /// prop: clusterName
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15889317L)]
        public string clusterName {
            set { clusterNameField = value; clusterNameFieldSpecified = true; }
            get { return this.clusterNameField; }
        }
        /// flag for clusterName is as-set/not
        private bool clusterNameFieldSpecified;

        public bool isclusterNameSet {
            set { }
            get { return clusterNameFieldSpecified; }
        }

        /// <summary>
        /// String under id 3381099, case 9. It is separate from vcloudNics, whose id 7400330 falls
        /// in case 0; the two share no storage or flag.
        /// </summary>
        private string nicsField;

        /// prop: nics
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3381099L)]
        public string nics {
            set { nicsField = value; nicsFieldSpecified = true; }
            get { return this.nicsField; }
        }
        /// flag for nics is as-set/not
        private bool nicsFieldSpecified;

        public bool isnicsSet {
            set { }
            get { return nicsFieldSpecified; }
        }

        /// <summary>
        /// String under id 15088059, case 9. The value is written only by assignment or
        /// setFieldValue; no other method here derives or normalizes it.
        /// </summary>
        private string firmwareField;

        /// prop: firmware
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15088059L)]
        public string firmware {
            set { firmwareField = value; firmwareFieldSpecified = true; }
            get { return this.firmwareField; }
        }
        /// flag for firmware is as-set/not
        private bool firmwareFieldSpecified;

        public bool isfirmwareSet {
            set { }
            get { return firmwareFieldSpecified; }
        }

        /// <summary>
        /// Boolean under id 2399611, case 1. It has no link to templateId or isVcloudTemplate:
        /// setting any one of them leaves the other values and their flags untouched.
        /// </summary>
        private bool isTemplateVMField;

        /// prop: isTemplateVM
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2399611L)]
        public bool isTemplateVM {
            set { isTemplateVMField = value; isTemplateVMFieldSpecified = true; }
            get { return this.isTemplateVMField; }
        }
        /// flag for isTemplateVM is as-set/not
        private bool isTemplateVMFieldSpecified;

        public bool isisTemplateVMSet {
            set { }
            get { return isTemplateVMFieldSpecified; }
        }

        /// <summary>
        /// 64-bit signed integer under id 2780747, case 7, tagged longlong_. setFieldValue unboxes
        /// with (long), so passing a boxed int such as 5 throws InvalidCastException; the caller
        /// must box a long, for example 5L.
        /// </summary>
        private long extentSizeField;

        /// prop: extentSize
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2780747L)]
        public long extentSize {
            set { extentSizeField = value; extentSizeFieldSpecified = true; }
            get { return this.extentSizeField; }
        }
        /// flag for extentSize is as-set/not
        private bool extentSizeFieldSpecified;

        public bool isextentSizeSet {
            set { }
            get { return extentSizeFieldSpecified; }
        }

        /// <summary>
        /// String under id 1065076, case 6. It is not parsed as a System.Guid, so any text,
        /// well-formed or not, is stored and flagged as given.
        /// </summary>
        private string dependencyGuidField;

        /// prop: dependencyGuid
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1065076L)]
        public string dependencyGuid {
            set { dependencyGuidField = value; dependencyGuidFieldSpecified = true; }
            get { return this.dependencyGuidField; }
        }
        /// flag for dependencyGuid is as-set/not
        private bool dependencyGuidFieldSpecified;

        public bool isdependencyGuidSet {
            set { }
            get { return dependencyGuidFieldSpecified; }
        }

        /// <summary>
        /// String under id 16433311, case 1. Like the other string members, getFieldValue returns
        /// the same reference that was stored, not a copy; strings are immutable, so this cannot
        /// expose internal state to change.
        /// </summary>
        private string dataCenterField;

        /// prop: dataCenter
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16433311L)]
        public string dataCenter {
            set { dataCenterField = value; dataCenterFieldSpecified = true; }
            get { return this.dataCenterField; }
        }
        /// flag for dataCenter is as-set/not
        private bool dataCenterFieldSpecified;

        public bool isdataCenterSet {
            set { }
            get { return dataCenterFieldSpecified; }
        }

        /// <summary>
        /// Boolean under id 618604, case 4. An unset value and an explicit false look the same
        /// through the property; use isisSharedDiskSet or the return value of getFieldValue to tell
        /// them apart.
        /// </summary>
        private bool isSharedDiskField;

        /// prop: isSharedDisk
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(618604L)]
        public bool isSharedDisk {
            set { isSharedDiskField = value; isSharedDiskFieldSpecified = true; }
            get { return this.isSharedDiskField; }
        }
        /// flag for isSharedDisk is as-set/not
        private bool isSharedDiskFieldSpecified;

        public bool isisSharedDiskSet {
            set { }
            get { return isSharedDiskFieldSpecified; }
        }

        /// <summary>
        /// 32-bit unsigned integer under id 542063, case 3, tagged uint_. setFieldValue unboxes
        /// with (uint), so a boxed long throws InvalidCastException. It is stored separately from
        /// the string instanceSize.
        /// </summary>
        private uint instanceTypeField;

        /// prop: instanceType
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(542063L)]
        public uint instanceType {
            set { instanceTypeField = value; instanceTypeFieldSpecified = true; }
            get { return this.instanceTypeField; }
        }
        /// flag for instanceType is as-set/not
        private bool instanceTypeFieldSpecified;

        public bool isinstanceTypeSet {
            set { }
            get { return instanceTypeFieldSpecified; }
        }

        /// <summary>
        /// String under id 12442070, case 0. Its content is not checked; whatever text is assigned
        /// goes into the XML attribute unchanged and is returned unchanged by getFieldValue.
        /// </summary>
        private string extentBlobBitMapField;

        /// prop: extentBlobBitMap
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12442070L)]
        public string extentBlobBitMap {
            set { extentBlobBitMapField = value; extentBlobBitMapFieldSpecified = true; }
            get { return this.extentBlobBitMapField; }
        }
        /// flag for extentBlobBitMap is as-set/not
        private bool extentBlobBitMapFieldSpecified;

        public bool isextentBlobBitMapSet {
            set { }
            get { return extentBlobBitMapFieldSpecified; }
        }

        /// <summary>
        /// 32-bit signed integer under id 7258397, case 7, tagged int_. No range check is done, so
        /// negative values are stored and flagged like any other; unset, it reads 0 with the flag
        /// false.
        /// </summary>
        private int backupOpTypeField;

        /// prop: backupOpType
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7258397L)]
        public int backupOpType {
            set { backupOpTypeField = value; backupOpTypeFieldSpecified = true; }
            get { return this.backupOpTypeField; }
        }
        /// flag for backupOpType is as-set/not
        private bool backupOpTypeFieldSpecified;

        public bool isbackupOpTypeSet {
            set { }
            get { return backupOpTypeFieldSpecified; }
        }

        /// <summary>
        /// String under id 11330264, case 4. It is not parsed as a UUID, and it is independent of
        /// diskIdentifier; the class never checks them against each other.
        /// </summary>
        private string diskUUIDField;

        /// prop: diskUUID
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11330264L)]
        public string diskUUID {
            set { diskUUIDField = value; diskUUIDFieldSpecified = true; }
            get { return this.diskUUIDField; }
        }
        /// flag for diskUUID is as-set/not
        private bool diskUUIDFieldSpecified;

        public bool isdiskUUIDSet {
            set { }
            get { return diskUUIDFieldSpecified; }
        }

        /// <summary>
        /// 32-bit unsigned integer under id 4939068, case 8, so the type limits it to 0 through
        /// 4294967295. setFieldValue unboxes with (uint), so a boxed long throws
        /// InvalidCastException even when its value is in range.
        /// </summary>
        private uint memorySizeInMBField;

        /// prop: memorySizeInMB
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4939068L)]
        public uint memorySizeInMB {
            set { memorySizeInMBField = value; memorySizeInMBFieldSpecified = true; }
            get { return this.memorySizeInMBField; }
        }
        /// flag for memorySizeInMB is as-set/not
        private bool memorySizeInMBFieldSpecified;

        public bool ismemorySizeInMBSet {
            set { }
            get { return memorySizeInMBFieldSpecified; }
        }

        /// <summary>
        /// 32-bit signed integer under id 15355536, case 6. Nothing compares it with the size of
        /// IdxMetadataBlob or any other member, and negative values are accepted.
        /// </summary>
        private int numDisksField;

        /// prop: numDisks
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15355536L)]
        public int numDisks {
            set { numDisksField = value; numDisksFieldSpecified = true; }
            get { return this.numDisksField; }
        }
        /// flag for numDisks is as-set/not
        private bool numDisksFieldSpecified;

        public bool isnumDisksSet {
            set { }
            get { return numDisksFieldSpecified; }
        }

        /// <summary>
        /// String under id 13639250, case 0. The switch in getFieldValue returns its flag directly,
        /// so a value set to null by setFieldValue(13639250, null) reads back as (null, true).
        /// </summary>
        private string esxHostField;

        /// prop: esxHost
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13639250L)]
        public string esxHost {
            set { esxHostField = value; esxHostFieldSpecified = true; }
            get { return this.esxHostField; }
        }
        /// flag for esxHost is as-set/not
        private bool esxHostFieldSpecified;

        public bool isesxHostSet {
            set { }
            get { return esxHostFieldSpecified; }
        }

        /// <summary>
        /// 32-bit unsigned integer under id 10355996, case 6, tagged uint_. The value is boxed into
        /// the ref argument by getFieldValue and unboxed with (uint) by setFieldValue, so a caller
        /// can pass on exactly what it read.
        /// </summary>
        private uint volIopsField;

        /// prop: volIops
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10355996L)]
        public uint volIops {
            set { volIopsField = value; volIopsFieldSpecified = true; }
            get { return this.volIopsField; }
        }
        /// flag for volIops is as-set/not
        private bool volIopsFieldSpecified;

        public bool isvolIopsSet {
            set { }
            get { return volIopsFieldSpecified; }
        }

        /// <summary>
        /// String under id 10342937, case 7. Like every string here, it is serialized as an
        /// attribute of this object's element, not as a child element.
        /// </summary>
        private string proxyNameField;

        /// prop: proxyName
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10342937L)]
        public string proxyName {
            set { proxyNameField = value; proxyNameFieldSpecified = true; }
            get { return this.proxyNameField; }
        }
        /// flag for proxyName is as-set/not
        private bool proxyNameFieldSpecified;

        public bool isproxyNameSet {
            set { }
            get { return proxyNameFieldSpecified; }
        }

        /// <summary>
        /// String under id 10224411, case 1, free text with no check against a fixed set of values.
        /// </summary>
        private string cpuArchitectureField;

        /// prop: cpuArchitecture
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10224411L)]
        public string cpuArchitecture {
            set { cpuArchitectureField = value; cpuArchitectureFieldSpecified = true; }
            get { return this.cpuArchitectureField; }
        }
        /// flag for cpuArchitecture is as-set/not
        private bool cpuArchitectureFieldSpecified;

        public bool iscpuArchitectureSet {
            set { }
            get { return cpuArchitectureFieldSpecified; }
        }

        /// <summary>
        /// String under id 6353131, case 1. Assigning the same text again still runs the setter and
        /// keeps the flag raised; no change detection happens here.
        /// </summary>
        private string changeIdField;

        /// prop: changeId
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6353131L)]
        public string changeId {
            set { changeIdField = value; changeIdFieldSpecified = true; }
            get { return this.changeIdField; }
        }
        /// flag for changeId is as-set/not
        private bool changeIdFieldSpecified;

        public bool ischangeIdSet {
            set { }
            get { return changeIdFieldSpecified; }
        }

        /// <summary>
        /// Boolean under id 6058192, case 2. getFieldDef tags it boolean_ like every other bool
        /// member.
        /// </summary>
        private bool isActiveField;

        /// prop: isActive
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6058192L)]
        public bool isActive {
            set { isActiveField = value; isActiveFieldSpecified = true; }
            get { return this.isActiveField; }
        }
        /// flag for isActive is as-set/not
        private bool isActiveFieldSpecified;

        public bool isisActiveSet {
            set { }
            get { return isActiveFieldSpecified; }
        }

        /// <summary>
        /// String under id 12164917, case 7. It has its own flag and no link to isTemplateVM or
        /// isVcloudTemplate.
        /// </summary>
        private string templateIdField;

        /// prop: templateId
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12164917L)]
        public string templateId {
            set { templateIdField = value; templateIdFieldSpecified = true; }
            get { return this.templateIdField; }
        }
        /// flag for templateId is as-set/not
        private bool templateIdFieldSpecified;

        public bool istemplateIdSet {
            set { }
            get { return templateIdFieldSpecified; }
        }

        /// <summary>
        /// String under id 11979558, case 8, stored verbatim and serialized as an attribute when
        /// non-null.
        /// </summary>
        private string protectionGroupField;

        /// prop: protectionGroup
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11979558L)]
        public string protectionGroup {
            set { protectionGroupField = value; protectionGroupFieldSpecified = true; }
            get { return this.protectionGroupField; }
        }
        /// flag for protectionGroup is as-set/not
        private bool protectionGroupFieldSpecified;

        public bool isprotectionGroupSet {
            set { }
            get { return protectionGroupFieldSpecified; }
        }

        /// <summary>
        /// 64-bit signed integer under id 11291454, case 4, tagged longlong_. It is not compared
        /// with diskMaxSize or extentSize; setFieldValue needs a boxed long and throws
        /// InvalidCastException for a boxed int.
        /// </summary>
        private long diskSizeField;

        /// prop: diskSize
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11291454L)]
        public long diskSize {
            set { diskSizeField = value; diskSizeFieldSpecified = true; }
            get { return this.diskSizeField; }
        }
        /// flag for diskSize is as-set/not
        private bool diskSizeFieldSpecified;

        public bool isdiskSizeSet {
            set { }
            get { return diskSizeFieldSpecified; }
        }

        /// <summary>
        /// String under id 6339572, case 2. getFieldAttribute answers ProtoMember and
        /// XmlAttributeAttribute for it and null for anything else.
        /// </summary>
        private string proximityPlacementGroupIdField;

        /// prop: proximityPlacementGroupId
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6339572L)]
        public string proximityPlacementGroupId {
            set { proximityPlacementGroupIdField = value; proximityPlacementGroupIdFieldSpecified = true; }
            get { return this.proximityPlacementGroupIdField; }
        }
        /// flag for proximityPlacementGroupId is as-set/not
        private bool proximityPlacementGroupIdFieldSpecified;

        public bool isproximityPlacementGroupIdSet {
            set { }
            get { return proximityPlacementGroupIdFieldSpecified; }
        }

        /// <summary>
        /// String under id 1653903, case 3, kept as given with no path splitting or normalization.
        /// </summary>
        private string resourcePoolPathField;

        /// prop: resourcePoolPath
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1653903L)]
        public string resourcePoolPath {
            set { resourcePoolPathField = value; resourcePoolPathFieldSpecified = true; }
            get { return this.resourcePoolPathField; }
        }
        /// flag for resourcePoolPath is as-set/not
        private bool resourcePoolPathFieldSpecified;

        public bool isresourcePoolPathSet {
            set { }
            get { return resourcePoolPathFieldSpecified; }
        }

        /// <summary>
        /// String under id 7124218, case 8. Its value and flag change only through this setter,
        /// whether called directly or from setFieldValue.
        /// </summary>
        private string snapBackupInfoField;

        /// prop: snapBackupInfo
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7124218L)]
        public string snapBackupInfo {
            set { snapBackupInfoField = value; snapBackupInfoFieldSpecified = true; }
            get { return this.snapBackupInfoField; }
        }
        /// flag for snapBackupInfo is as-set/not
        private bool snapBackupInfoFieldSpecified;

        public bool issnapBackupInfoSet {
            set { }
            get { return snapBackupInfoFieldSpecified; }
        }

        /// <summary>
        /// String under id 3490965, case 5. It is the one property whose name starts with a capital
        /// letter; getNameToFieldId matches "DiskLayoutInfo" exactly, so "diskLayoutInfo" misses
        /// and goes to the base class.
        /// </summary>
        private string DiskLayoutInfoField;

        /// prop: DiskLayoutInfo
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3490965L)]
        public string DiskLayoutInfo {
            set { DiskLayoutInfoField = value; DiskLayoutInfoFieldSpecified = true; }
            get { return this.DiskLayoutInfoField; }
        }
        /// flag for DiskLayoutInfo is as-set/not
        private bool DiskLayoutInfoFieldSpecified;

        public bool isDiskLayoutInfoSet {
            set { }
            get { return DiskLayoutInfoFieldSpecified; }
        }

        /// <summary>
        /// String under id 5281011, case 1, held as plain text with no lookup of the named item.
        /// </summary>
        private string parentIndexNameField;

        /// prop: parentIndexName
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5281011L)]
        public string parentIndexName {
            set { parentIndexNameField = value; parentIndexNameFieldSpecified = true; }
            get { return this.parentIndexNameField; }
        }
        /// flag for parentIndexName is as-set/not
        private bool parentIndexNameFieldSpecified;

        public bool isparentIndexNameSet {
            set { }
            get { return parentIndexNameFieldSpecified; }
        }

        /// <summary>
        /// String under id 15232320, case 0. No size limit is applied; any length of text is stored
        /// and written to the XML attribute.
        /// </summary>
        private string volHeaderField;

        /// prop: volHeader
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15232320L)]
        public string volHeader {
            set { volHeaderField = value; volHeaderFieldSpecified = true; }
            get { return this.volHeaderField; }
        }
        /// flag for volHeader is as-set/not
        private bool volHeaderFieldSpecified;

        public bool isvolHeaderSet {
            set { }
            get { return volHeaderFieldSpecified; }
        }

        /// <summary>
        /// 64-bit signed integer under id 2491275, case 5, tagged longlong_. The class applies no
        /// unit or epoch conversion; it stores and returns the number exactly as given, and unset
        /// reads 0 with the flag false.
        /// </summary>
        private long deleteTimeStampField;

        /// prop: deleteTimeStamp
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2491275L)]
        public long deleteTimeStamp {
            set { deleteTimeStampField = value; deleteTimeStampFieldSpecified = true; }
            get { return this.deleteTimeStampField; }
        }
        /// flag for deleteTimeStamp is as-set/not
        private bool deleteTimeStampFieldSpecified;

        public bool isdeleteTimeStampSet {
            set { }
            get { return deleteTimeStampFieldSpecified; }
        }

        /// <summary>
        /// String under id 1172385, case 5. Text is stored as given; no path parsing happens in
        /// this class.
        /// </summary>
        private string inventoryPathField;

        /// prop: inventoryPath
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1172385L)]
        public string inventoryPath {
            set { inventoryPathField = value; inventoryPathFieldSpecified = true; }
            get { return this.inventoryPathField; }
        }
        /// flag for inventoryPath is as-set/not
        private bool inventoryPathFieldSpecified;

        public bool isinventoryPathSet {
            set { }
            get { return inventoryPathFieldSpecified; }
        }

        /// <summary>
        /// String under id 12776818, case 8, held as one opaque string.
        /// </summary>
        private string guestVMDisksVolumesField;

        /// prop: guestVMDisksVolumes
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12776818L)]
        public string guestVMDisksVolumes {
            set { guestVMDisksVolumesField = value; guestVMDisksVolumesFieldSpecified = true; }
            get { return this.guestVMDisksVolumesField; }
        }
        /// flag for guestVMDisksVolumes is as-set/not
        private bool guestVMDisksVolumesFieldSpecified;

        public bool isguestVMDisksVolumesSet {
            set { }
            get { return guestVMDisksVolumesFieldSpecified; }
        }

        /// <summary>
        /// List of VirtualServerIdxMetadataBlob under id 1597097, case 7; the only list member and
        /// the only Fdef whose fourth argument is true. XmlElementAttribute on a list makes
        /// XmlSerializer write each item as a sibling IdxMetadataBlob element directly under this
        /// object's element, with no wrapper element.
        /// </summary>
        private List<VirtualServerIdxMetadataBlob> IdxMetadataBlobField;

        /// prop: IdxMetadataBlob
        [System.Xml.Serialization.XmlElementAttribute("IdxMetadataBlob", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdxMetadataMsg.VirtualServerIdxMetadataBlob")]
        [XmlManagedMsg.ProtoMember(1597097L)]
        public List<VirtualServerIdxMetadataBlob> IdxMetadataBlob {
            // Stores the caller's list reference as is, so later Add or Remove calls on that list
            // show up here without touching the flag. Assigning null still raises the flag, but
            // getFieldValue checks for null first and reports false.
            set { IdxMetadataBlobField = value; IdxMetadataBlobFieldSpecified = true; }
            get { return this.IdxMetadataBlobField; }
        }
        /// flag for IdxMetadataBlob is as-set/not
        private bool IdxMetadataBlobFieldSpecified;

        /// <summary>
        /// This can be true while IdxMetadataBlob is null, after an explicit null assignment;
        /// getFieldValue is the accessor that treats that case as absent.
        /// </summary>
        public bool isIdxMetadataBlobSet {
            set { }
            get { return IdxMetadataBlobFieldSpecified; }
        }

        /// <summary>
        /// String under id 5149947, case 7, placed between the list and the nested settings
        /// branches in each case-7 block.
        /// </summary>
        private string vcloudOrgVdcNameField;

        /// prop: vcloudOrgVdcName
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5149947L)]
        public string vcloudOrgVdcName {
            set { vcloudOrgVdcNameField = value; vcloudOrgVdcNameFieldSpecified = true; }
            get { return this.vcloudOrgVdcNameField; }
        }
        /// flag for vcloudOrgVdcName is as-set/not
        private bool vcloudOrgVdcNameFieldSpecified;

        public bool isvcloudOrgVdcNameSet {
            set { }
            get { return vcloudOrgVdcNameFieldSpecified; }
        }

        /// <summary>
        /// String under id 12657268, case 8. Stored and returned verbatim with its own presence
        /// flag.
        /// </summary>
        private string vcloudOwnerField;

        /// prop: vcloudOwner
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12657268L)]
        public string vcloudOwner {
            set { vcloudOwnerField = value; vcloudOwnerFieldSpecified = true; }
            get { return this.vcloudOwnerField; }
        }
        /// flag for vcloudOwner is as-set/not
        private bool vcloudOwnerFieldSpecified;

        public bool isvcloudOwnerSet {
            set { }
            get { return vcloudOwnerFieldSpecified; }
        }

        /// <summary>
        /// String under id 2939546, case 6, free text with no check against a fixed set of values.
        /// </summary>
        private string securityTypeField;

        /// prop: securityType
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2939546L)]
        public string securityType {
            set { securityTypeField = value; securityTypeFieldSpecified = true; }
            get { return this.securityTypeField; }
        }
        /// flag for securityType is as-set/not
        private bool securityTypeFieldSpecified;

        public bool issecurityTypeSet {
            set { }
            get { return securityTypeFieldSpecified; }
        }

        /// <summary>
        /// 32-bit unsigned integer under id 169658, case 8, tagged uint_. setFieldValue unboxes
        /// with (uint), so a boxed long throws InvalidCastException even for a small value.
        /// </summary>
        private uint volThroughputInMBPSField;

        /// prop: volThroughputInMBPS
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(169658L)]
        public uint volThroughputInMBPS {
            set { volThroughputInMBPSField = value; volThroughputInMBPSFieldSpecified = true; }
            get { return this.volThroughputInMBPSField; }
        }
        /// flag for volThroughputInMBPS is as-set/not
        private bool volThroughputInMBPSFieldSpecified;

        public bool isvolThroughputInMBPSSet {
            set { }
            get { return volThroughputInMBPSFieldSpecified; }
        }

        /// <summary>
        /// String under id 10025505, case 5. The text is not compared or parsed as a version number
        /// here.
        /// </summary>
        private string vmVersionField;

        /// prop: vmVersion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10025505L)]
        public string vmVersion {
            set { vmVersionField = value; vmVersionFieldSpecified = true; }
            get { return this.vmVersionField; }
        }
        /// flag for vmVersion is as-set/not
        private bool vmVersionFieldSpecified;

        public bool isvmVersionSet {
            set { }
            get { return vmVersionFieldSpecified; }
        }

        /// <summary>
        /// Boolean under id 6364891, case 1. It is false both when never set and when set to false;
        /// isisNewDiskAfterFailoverSet separates the two.
        /// </summary>
        private bool isNewDiskAfterFailoverField;

        /// prop: isNewDiskAfterFailover
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6364891L)]
        public bool isNewDiskAfterFailover {
            set { isNewDiskAfterFailoverField = value; isNewDiskAfterFailoverFieldSpecified = true; }
            get { return this.isNewDiskAfterFailoverField; }
        }
        /// flag for isNewDiskAfterFailover is as-set/not
        private bool isNewDiskAfterFailoverFieldSpecified;

        public bool isisNewDiskAfterFailoverSet {
            set { }
            get { return isNewDiskAfterFailoverFieldSpecified; }
        }

        /// <summary>
        /// String under id 11137556, case 6, kept verbatim.
        /// </summary>
        private string projectIdField;

        /// prop: projectId
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11137556L)]
        public string projectId {
            set { projectIdField = value; projectIdFieldSpecified = true; }
            get { return this.projectIdField; }
        }
        /// flag for projectId is as-set/not
        private bool projectIdFieldSpecified;

        public bool isprojectIdSet {
            set { }
            get { return projectIdFieldSpecified; }
        }

        /// <summary>
        /// Boolean under id 1590693, case 3. It is independent of isVcloudTemplate and of the
        /// vcloud string members; nothing here derives one from another.
        /// </summary>
        private bool isVcloudStandaloneVMField;

        /// prop: isVcloudStandaloneVM
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1590693L)]
        public bool isVcloudStandaloneVM {
            set { isVcloudStandaloneVMField = value; isVcloudStandaloneVMFieldSpecified = true; }
            get { return this.isVcloudStandaloneVMField; }
        }
        /// flag for isVcloudStandaloneVM is as-set/not
        private bool isVcloudStandaloneVMFieldSpecified;

        public bool isisVcloudStandaloneVMSet {
            set { }
            get { return isVcloudStandaloneVMFieldSpecified; }
        }

        /// <summary>
        /// 64-bit unsigned integer under id 3190158, case 8, tagged ulong_. This class treats it as
        /// a single number and does no bit tests or masking. setFieldValue unboxes with (ulong), so
        /// a boxed int throws InvalidCastException.
        /// </summary>
        private ulong contentFlagsField;

        /// prop: contentFlags
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3190158L)]
        public ulong contentFlags {
            set { contentFlagsField = value; contentFlagsFieldSpecified = true; }
            get { return this.contentFlagsField; }
        }
        /// flag for contentFlags is as-set/not
        private bool contentFlagsFieldSpecified;

        public bool iscontentFlagsSet {
            set { }
            get { return contentFlagsFieldSpecified; }
        }

        /// <summary>
        /// Boolean under id 12452864, case 4. Unboxed with (bool) in setFieldValue, so null throws
        /// NullReferenceException.
        /// </summary>
        private bool eagerZeroField;

        /// prop: eagerZero
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12452864L)]
        public bool eagerZero {
            set { eagerZeroField = value; eagerZeroFieldSpecified = true; }
            get { return this.eagerZeroField; }
        }
        /// flag for eagerZero is as-set/not
        private bool eagerZeroFieldSpecified;

        public bool iseagerZeroSet {
            set { }
            get { return eagerZeroFieldSpecified; }
        }

        /// <summary>
        /// Nested object of type VirtualServerMsg.VMDiskNetworkSetting under id 16670527, case 7,
        /// tagged class_. It is the only member serialized as a child element that is not a list:
        /// XmlElementAttribute without a name gives an element named diskNetworkSetting, and a null
        /// value is left out.
        /// </summary>
        private VirtualServerMsg.VMDiskNetworkSetting diskNetworkSettingField;

        /// prop: diskNetworkSetting
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16670527L)]
        public VirtualServerMsg.VMDiskNetworkSetting diskNetworkSetting {
            // Keeps the caller's reference, so later changes to that object show up here without
            // touching the flag. A null assignment raises the flag, but getFieldValue reports
            // false for null.
            set { diskNetworkSettingField = value; diskNetworkSettingFieldSpecified = true; }
            get { return this.diskNetworkSettingField; }
        }
        /// flag for diskNetworkSetting is as-set/not
        private bool diskNetworkSettingFieldSpecified;

        /// <summary>
        /// May be true while diskNetworkSetting is null; getFieldValue is the accessor that treats
        /// null as absent for this member.
        /// </summary>
        public bool isdiskNetworkSettingSet {
            set { }
            get { return diskNetworkSettingFieldSpecified; }
        }

        /// <summary>
        /// String under id 1151443, case 3, stored verbatim.
        /// </summary>
        private string virtualizationTypeField;

        /// prop: virtualizationType
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1151443L)]
        public string virtualizationType {
            set { virtualizationTypeField = value; virtualizationTypeFieldSpecified = true; }
            get { return this.virtualizationTypeField; }
        }
        /// flag for virtualizationType is as-set/not
        private bool virtualizationTypeFieldSpecified;

        public bool isvirtualizationTypeSet {
            set { }
            get { return virtualizationTypeFieldSpecified; }
        }

        /// <summary>
        /// Boolean under id 13429002, case 2. It is boxed by getFieldValue and unboxed by
        /// setFieldValue, so a value read out can be written back unchanged.
        /// </summary>
        private bool isPremiumDiskField;

        /// prop: isPremiumDisk
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13429002L)]
        public bool isPremiumDisk {
            set { isPremiumDiskField = value; isPremiumDiskFieldSpecified = true; }
            get { return this.isPremiumDiskField; }
        }
        /// flag for isPremiumDisk is as-set/not
        private bool isPremiumDiskFieldSpecified;

        public bool isisPremiumDiskSet {
            set { }
            get { return isPremiumDiskFieldSpecified; }
        }

        /// <summary>
        /// String under id 6897582, case 2. getNameToFieldId matches "keyvaultId" with a lower-case
        /// v exactly; any other capitalization falls to the base class.
        /// </summary>
        private string keyvaultIdField;

        /// prop: keyvaultId
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6897582L)]
        public string keyvaultId {
            set { keyvaultIdField = value; keyvaultIdFieldSpecified = true; }
            get { return this.keyvaultIdField; }
        }
        /// flag for keyvaultId is as-set/not
        private bool keyvaultIdFieldSpecified;

        public bool iskeyvaultIdSet {
            set { }
            get { return keyvaultIdFieldSpecified; }
        }

        /// <summary>
        /// String under id 11808381, case 1. It is not parsed as a version number here.
        /// </summary>
        private string toolsVersionField;

        /// prop: toolsVersion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11808381L)]
        public string toolsVersion {
            set { toolsVersionField = value; toolsVersionFieldSpecified = true; }
            get { return this.toolsVersionField; }
        }
        /// flag for toolsVersion is as-set/not
        private bool toolsVersionFieldSpecified;

        public bool istoolsVersionSet {
            set { }
            get { return toolsVersionFieldSpecified; }
        }

        /// <summary>
        /// String under id 5685895, case 5. It is independent of simGuestOperatingSystemId; the
        /// class keeps no mapping between them.
        /// </summary>
        private string guestOsNameField;

        /// prop: guestOsName
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5685895L)]
        public string guestOsName {
            set { guestOsNameField = value; guestOsNameFieldSpecified = true; }
            get { return this.guestOsNameField; }
        }
        /// flag for guestOsName is as-set/not
        private bool guestOsNameFieldSpecified;

        public bool isguestOsNameSet {
            set { }
            get { return guestOsNameFieldSpecified; }
        }

        /// <summary>
        /// 32-bit signed integer under id 3368167, case 7, tagged int_. setFieldValue unboxes with
        /// (int), so a boxed long throws InvalidCastException; unset, it reads 0.
        /// </summary>
        private int snapEngineIdField;

        /// prop: snapEngineId
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3368167L)]
        public int snapEngineId {
            set { snapEngineIdField = value; snapEngineIdFieldSpecified = true; }
            get { return this.snapEngineIdField; }
        }
        /// flag for snapEngineId is as-set/not
        private bool snapEngineIdFieldSpecified;

        public bool issnapEngineIdSet {
            set { }
            get { return snapEngineIdFieldSpecified; }
        }

        /// <summary>
        /// String under a hex id, 0x181D4 in the attribute and 0x000181D4 in the switches, placed
        /// in case 2. Unlike extentCRC, which is an int, this value is text, so setFieldValue with
        /// a boxed number throws InvalidCastException.
        /// </summary>
        private string crcField;

        /// prop: crc
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x181D4L)]
        public string crc {
            set { crcField = value; crcFieldSpecified = true; }
            get { return this.crcField; }
        }
        /// flag for crc is as-set/not
        private bool crcFieldSpecified;

        public bool iscrcSet {
            set { }
            get { return crcFieldSpecified; }
        }

        /// <summary>
        /// String under id 12595991, case 1. Free text with its own flag; nothing checks it against
        /// virtualizationType.
        /// </summary>
        private string hypervisorField;

        /// prop: hypervisor
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12595991L)]
        public string hypervisor {
            set { hypervisorField = value; hypervisorFieldSpecified = true; }
            get { return this.hypervisorField; }
        }
        /// flag for hypervisor is as-set/not
        private bool hypervisorFieldSpecified;

        public bool ishypervisorSet {
            set { }
            get { return hypervisorFieldSpecified; }
        }

        /// <summary>
        /// Boolean under id 7175098, case 8. The class does not keep it in step with
        /// encryptionType, encryptionKey or keyvaultId; each is set on its own.
        /// </summary>
        private bool isEncryptedField;

        /// prop: isEncrypted
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7175098L)]
        public bool isEncrypted {
            set { isEncryptedField = value; isEncryptedFieldSpecified = true; }
            get { return this.isEncryptedField; }
        }
        /// flag for isEncrypted is as-set/not
        private bool isEncryptedFieldSpecified;

        public bool isisEncryptedSet {
            set { }
            get { return isEncryptedFieldSpecified; }
        }

        /// <summary>
        /// String under id 1599936, case 6. The text is held as one value; any inner structure is
        /// for callers to interpret.
        /// </summary>
        private string customMetadataField;

        /// prop: customMetadata
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1599936L)]
        public string customMetadata {
            set { customMetadataField = value; customMetadataFieldSpecified = true; }
            get { return this.customMetadataField; }
        }
        /// flag for customMetadata is as-set/not
        private bool customMetadataFieldSpecified;

        public bool iscustomMetadataSet {
            set { }
            get { return customMetadataFieldSpecified; }
        }

        /// <summary>
        /// 64-bit unsigned integer under id 11336311, case 1, tagged ulong_. setFieldValue unboxes
        /// with (ulong); a boxed int throws InvalidCastException.
        /// </summary>
        private ulong diskTypeField;

        /// prop: diskType
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11336311L)]
        public ulong diskType {
            set { diskTypeField = value; diskTypeFieldSpecified = true; }
            get { return this.diskTypeField; }
        }
        /// flag for diskType is as-set/not
        private bool diskTypeFieldSpecified;

        public bool isdiskTypeSet {
            set { }
            get { return diskTypeFieldSpecified; }
        }

        /// <summary>
        /// 32-bit unsigned integer under id 11356528, case 8, tagged uint_. No check for zero or
        /// for any other particular value is done here.
        /// </summary>
        private uint logicalSectorSizeField;

        /// prop: logicalSectorSize
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11356528L)]
        public uint logicalSectorSize {
            set { logicalSectorSizeField = value; logicalSectorSizeFieldSpecified = true; }
            get { return this.logicalSectorSizeField; }
        }
        /// flag for logicalSectorSize is as-set/not
        private bool logicalSectorSizeFieldSpecified;

        public bool islogicalSectorSizeSet {
            set { }
            get { return logicalSectorSizeFieldSpecified; }
        }

        /// <summary>
        /// 64-bit unsigned integer under id 1556681, case 1, tagged ulong_. Unset it reads 0 with
        /// the flag false.
        /// </summary>
        private ulong productTypeField;

        /// prop: productType
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1556681L)]
        public ulong productType {
            set { productTypeField = value; productTypeFieldSpecified = true; }
            get { return this.productTypeField; }
        }
        /// flag for productType is as-set/not
        private bool productTypeFieldSpecified;

        public bool isproductTypeSet {
            set { }
            get { return productTypeFieldSpecified; }
        }

        /// <summary>
        /// 32-bit unsigned integer under id 3059402, case 2, tagged uint_. It is independent of the
        /// string guestOsName.
        /// </summary>
        private uint simGuestOperatingSystemIdField;

        /// prop: simGuestOperatingSystemId
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3059402L)]
        public uint simGuestOperatingSystemId {
            set { simGuestOperatingSystemIdField = value; simGuestOperatingSystemIdFieldSpecified = true; }
            get { return this.simGuestOperatingSystemIdField; }
        }
        /// flag for simGuestOperatingSystemId is as-set/not
        private bool simGuestOperatingSystemIdFieldSpecified;

        public bool issimGuestOperatingSystemIdSet {
            set { }
            get { return simGuestOperatingSystemIdFieldSpecified; }
        }

        /// <summary>
        /// 32-bit unsigned integer under id 2679247, case 7. It is not checked against numOfCPU;
        /// any pair of values is accepted.
        /// </summary>
        private uint processorsPerSocketField;

        /// prop: processorsPerSocket
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2679247L)]
        public uint processorsPerSocket {
            set { processorsPerSocketField = value; processorsPerSocketFieldSpecified = true; }
            get { return this.processorsPerSocketField; }
        }
        /// flag for processorsPerSocket is as-set/not
        private bool processorsPerSocketFieldSpecified;

        public bool isprocessorsPerSocketSet {
            set { }
            get { return processorsPerSocketFieldSpecified; }
        }

        /// <summary>
        /// 32-bit unsigned integer under id 8600683, case 3, tagged uint_. Unboxed with (uint) in
        /// setFieldValue, so a boxed long throws InvalidCastException.
        /// </summary>
        private uint numOfCPUField;

        /// prop: numOfCPU
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8600683L)]
        public uint numOfCPU {
            set { numOfCPUField = value; numOfCPUFieldSpecified = true; }
            get { return this.numOfCPUField; }
        }
        /// flag for numOfCPU is as-set/not
        private bool numOfCPUFieldSpecified;

        public bool isnumOfCPUSet {
            set { }
            get { return numOfCPUFieldSpecified; }
        }

        /// <summary>
        /// Boolean under id 950499, case 9, the last test in that group. It is independent of
        /// isTemplateVM.
        /// </summary>
        private bool isVcloudTemplateField;

        /// prop: isVcloudTemplate
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(950499L)]
        public bool isVcloudTemplate {
            set { isVcloudTemplateField = value; isVcloudTemplateFieldSpecified = true; }
            get { return this.isVcloudTemplateField; }
        }
        /// flag for isVcloudTemplate is as-set/not
        private bool isVcloudTemplateFieldSpecified;

        public bool isisVcloudTemplateSet {
            set { }
            get { return isVcloudTemplateFieldSpecified; }
        }

        /// <summary>
        /// 64-bit signed integer under id 14227240, case 0, the only non-string id in that group.
        /// It is not checked against diskSize; setFieldValue needs a boxed long.
        /// </summary>
        private long diskMaxSizeField;

        /// prop: diskMaxSize
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14227240L)]
        public long diskMaxSize {
            set { diskMaxSizeField = value; diskMaxSizeFieldSpecified = true; }
            get { return this.diskMaxSizeField; }
        }
        /// flag for diskMaxSize is as-set/not
        private bool diskMaxSizeFieldSpecified;

        public bool isdiskMaxSizeSet {
            set { }
            get { return diskMaxSizeFieldSpecified; }
        }

        /// <summary>
        /// String under id 11888707, case 7, stored verbatim like the other text members with no
        /// processing in this class.
        /// </summary>
        private string loginKeyPairsField;

        /// prop: loginKeyPairs
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11888707L)]
        public string loginKeyPairs {
            set { loginKeyPairsField = value; loginKeyPairsFieldSpecified = true; }
            get { return this.loginKeyPairsField; }
        }
        /// flag for loginKeyPairs is as-set/not
        private bool loginKeyPairsFieldSpecified;

        public bool isloginKeyPairsSet {
            set { }
            get { return loginKeyPairsFieldSpecified; }
        }

        /// <summary>
        /// String under id 12995632, case 2. It is separate from tags; each has its own id and
        /// flag.
        /// </summary>
        private string vmNetworkTagsField;

        /// prop: vmNetworkTags
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12995632L)]
        public string vmNetworkTags {
            set { vmNetworkTagsField = value; vmNetworkTagsFieldSpecified = true; }
            get { return this.vmNetworkTagsField; }
        }
        /// flag for vmNetworkTags is as-set/not
        private bool vmNetworkTagsFieldSpecified;

        public bool isvmNetworkTagsSet {
            set { }
            get { return vmNetworkTagsFieldSpecified; }
        }

        /// <summary>
        /// String under id 7312535, case 5, the last test in that group.
        /// </summary>
        private string vmTenancyInfoField;

        /// prop: vmTenancyInfo
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7312535L)]
        public string vmTenancyInfo {
            set { vmTenancyInfoField = value; vmTenancyInfoFieldSpecified = true; }
            get { return this.vmTenancyInfoField; }
        }
        /// flag for vmTenancyInfo is as-set/not
        private bool vmTenancyInfoFieldSpecified;

        public bool isvmTenancyInfoSet {
            set { }
            get { return vmTenancyInfoFieldSpecified; }
        }

        /// <summary>
        /// String under id 7400330, case 0, independent of nics.
        /// </summary>
        private string vcloudNicsField;

        /// prop: vcloudNics
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7400330L)]
        public string vcloudNics {
            set { vcloudNicsField = value; vcloudNicsFieldSpecified = true; }
            get { return this.vcloudNicsField; }
        }
        /// flag for vcloudNics is as-set/not
        private bool vcloudNicsFieldSpecified;

        public bool isvcloudNicsSet {
            set { }
            get { return vcloudNicsFieldSpecified; }
        }

        /// <summary>
        /// String under id 16681730, case 0, the last property declared. A new property needs
        /// matching branches in getFieldDef, getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldAttribute and getAllFields, or id-based callers fall through to the base class
        /// for it.
        /// </summary>
        private string networkSecurityGroupsField;

        /// prop: networkSecurityGroups
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16681730L)]
        public string networkSecurityGroups {
            set { networkSecurityGroupsField = value; networkSecurityGroupsFieldSpecified = true; }
            get { return this.networkSecurityGroupsField; }
        }
        /// flag for networkSecurityGroups is as-set/not
        private bool networkSecurityGroupsFieldSpecified;

        public bool isnetworkSecurityGroupsSet {
            set { }
            get { return networkSecurityGroupsFieldSpecified; }
        }

        /// implementation for getClassDef()
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a fresh Cdef on each call from the class name, the namespace name and
            // 1696406078, the same number given to ProtoClass on the class and in
            // getClassAttribute; all three must change together.
            return new XmlManagedMsg.Cdef("VirtualServerIdxMetaData", "IdxMetadataMsg", 1696406078);
        }      

        /// implementation for getFieldDef()
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // implement dynamic getFieldDef based on fieldId
            XmlManagedMsg.Fdef fd;
            // Dispatches on the last decimal digit of the id, then tests exact ids. Example:
            // 7720308 % 10 is 8, so case 8 runs and its first test returns the volumeType Fdef. In
            // C# the remainder of a negative id is zero or negative, such as -7720308 % 10 = -8,
            // so negative ids skip every case here and go to the base class.
            switch (fieldId % 10) {
            // Nine ids end in 0. All are strings except diskMaxSize, which is tagged longlong_.
            case 0 : {
                if (fieldId == 0x000CCF10) {
                    // Each hit builds a new Fdef from the name, type tag and id, with false for
                    // the last two arguments, as most fields do; only the list and the two enums
                    // differ.
                    fd = new XmlManagedMsg.Fdef("vcloudOrgName", XmlManagedMsg.PrimitiveType.string_, 0x000CCF10, false, false);
                    return fd;
                }
                if (fieldId == 13697760) {
                    fd = new XmlManagedMsg.Fdef("diskControllerTypes", XmlManagedMsg.PrimitiveType.string_, 13697760, false, false);
                    return fd;
                }
                if (fieldId == 275000) {
                    fd = new XmlManagedMsg.Fdef("hostingServerOrCloudAccount", XmlManagedMsg.PrimitiveType.string_, 275000, false, false);
                    return fd;
                }
                if (fieldId == 12442070) {
                    fd = new XmlManagedMsg.Fdef("extentBlobBitMap", XmlManagedMsg.PrimitiveType.string_, 12442070, false, false);
                    return fd;
                }
                if (fieldId == 13639250) {
                    fd = new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.string_, 13639250, false, false);
                    return fd;
                }
                if (fieldId == 15232320) {
                    fd = new XmlManagedMsg.Fdef("volHeader", XmlManagedMsg.PrimitiveType.string_, 15232320, false, false);
                    return fd;
                }
                if (fieldId == 14227240) {
                    fd = new XmlManagedMsg.Fdef("diskMaxSize", XmlManagedMsg.PrimitiveType.longlong_, 14227240, false, false);
                    return fd;
                }
                if (fieldId == 7400330) {
                    fd = new XmlManagedMsg.Fdef("vcloudNics", XmlManagedMsg.PrimitiveType.string_, 7400330, false, false);
                    return fd;
                }
                if (fieldId == 16681730) {
                    fd = new XmlManagedMsg.Fdef("networkSecurityGroups", XmlManagedMsg.PrimitiveType.string_, 16681730, false, false);
                    return fd;
                }
                // An id ending in 0 that passed none of the tests leaves the switch here and
                // reaches the base call, so ids this class does not declare are resolved by the
                // base class.
                break; 
            }
            // Fourteen ids end in 1: mostly strings, plus the enum bitmapVersion, the bools
            // isTemplateVM and isNewDiskAfterFailover, and the ulongs diskType and productType.
            case 1 : {
                if (fieldId == 14467521) {
                    fd = new XmlManagedMsg.Fdef("vmStoragePolicyName", XmlManagedMsg.PrimitiveType.string_, 14467521, false, false);
                    return fd;
                }
                if (fieldId == 9101481) {
                    // The fifth Fdef argument is true here and for vmType, the two enum members,
                    // and false for every other field.
                    fd = new XmlManagedMsg.Fdef("bitmapVersion", XmlManagedMsg.PrimitiveType.enum_, 9101481, false, true);
                    return fd;
                }
                if (fieldId == 3552281) {
                    fd = new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.string_, 3552281, false, false);
                    return fd;
                }
                if (fieldId == 15502511) {
                    fd = new XmlManagedMsg.Fdef("secureVMDiskEncryptionSetId", XmlManagedMsg.PrimitiveType.string_, 15502511, false, false);
                    return fd;
                }
                if (fieldId == 2399611) {
                    fd = new XmlManagedMsg.Fdef("isTemplateVM", XmlManagedMsg.PrimitiveType.boolean_, 2399611, false, false);
                    return fd;
                }
                if (fieldId == 16433311) {
                    fd = new XmlManagedMsg.Fdef("dataCenter", XmlManagedMsg.PrimitiveType.string_, 16433311, false, false);
                    return fd;
                }
                if (fieldId == 10224411) {
                    fd = new XmlManagedMsg.Fdef("cpuArchitecture", XmlManagedMsg.PrimitiveType.string_, 10224411, false, false);
                    return fd;
                }
                if (fieldId == 6353131) {
                    fd = new XmlManagedMsg.Fdef("changeId", XmlManagedMsg.PrimitiveType.string_, 6353131, false, false);
                    return fd;
                }
                if (fieldId == 5281011) {
                    fd = new XmlManagedMsg.Fdef("parentIndexName", XmlManagedMsg.PrimitiveType.string_, 5281011, false, false);
                    return fd;
                }
                if (fieldId == 6364891) {
                    fd = new XmlManagedMsg.Fdef("isNewDiskAfterFailover", XmlManagedMsg.PrimitiveType.boolean_, 6364891, false, false);
                    return fd;
                }
                if (fieldId == 11808381) {
                    fd = new XmlManagedMsg.Fdef("toolsVersion", XmlManagedMsg.PrimitiveType.string_, 11808381, false, false);
                    return fd;
                }
                if (fieldId == 12595991) {
                    fd = new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.string_, 12595991, false, false);
                    return fd;
                }
                if (fieldId == 11336311) {
                    fd = new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.ulong_, 11336311, false, false);
                    return fd;
                }
                if (fieldId == 1556681) {
                    fd = new XmlManagedMsg.Fdef("productType", XmlManagedMsg.PrimitiveType.ulong_, 1556681, false, false);
                    return fd;
                }
                break; 
            }
            // Twelve ids end in 2. Besides strings they include four bools, the int extentCRC and
            // the uint simGuestOperatingSystemId.
            case 2 : {
                if (fieldId == 14107612) {
                    fd = new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.string_, 14107612, false, false);
                    return fd;
                }
                if (fieldId == 1740052) {
                    fd = new XmlManagedMsg.Fdef("optimizationEnabled", XmlManagedMsg.PrimitiveType.boolean_, 1740052, false, false);
                    return fd;
                }
                if (fieldId == 9071262) {
                    fd = new XmlManagedMsg.Fdef("isFilteredDisk", XmlManagedMsg.PrimitiveType.boolean_, 9071262, false, false);
                    return fd;
                }
                if (fieldId == 8191562) {
                    fd = new XmlManagedMsg.Fdef("extentCRC", XmlManagedMsg.PrimitiveType.int_, 8191562, false, false);
                    return fd;
                }
                if (fieldId == 2262132) {
                    fd = new XmlManagedMsg.Fdef("diskResourceGroup", XmlManagedMsg.PrimitiveType.string_, 2262132, false, false);
                    return fd;
                }
                if (fieldId == 6058192) {
                    fd = new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.boolean_, 6058192, false, false);
                    return fd;
                }
                if (fieldId == 6339572) {
                    fd = new XmlManagedMsg.Fdef("proximityPlacementGroupId", XmlManagedMsg.PrimitiveType.string_, 6339572, false, false);
                    return fd;
                }
                if (fieldId == 13429002) {
                    fd = new XmlManagedMsg.Fdef("isPremiumDisk", XmlManagedMsg.PrimitiveType.boolean_, 13429002, false, false);
                    return fd;
                }
                if (fieldId == 6897582) {
                    fd = new XmlManagedMsg.Fdef("keyvaultId", XmlManagedMsg.PrimitiveType.string_, 6897582, false, false);
                    return fd;
                }
                if (fieldId == 0x000181D4) {
                    fd = new XmlManagedMsg.Fdef("crc", XmlManagedMsg.PrimitiveType.string_, 0x000181D4, false, false);
                    return fd;
                }
                if (fieldId == 3059402) {
                    fd = new XmlManagedMsg.Fdef("simGuestOperatingSystemId", XmlManagedMsg.PrimitiveType.uint_, 3059402, false, false);
                    return fd;
                }
                if (fieldId == 12995632) {
                    fd = new XmlManagedMsg.Fdef("vmNetworkTags", XmlManagedMsg.PrimitiveType.string_, 12995632, false, false);
                    return fd;
                }
                break; 
            }
            // Ten ids end in 3, including the enum vmType and the uints instanceType and numOfCPU.
            case 3 : {
                if (fieldId == 8642193) {
                    // Same enum_ tag and true fifth argument as bitmapVersion; getAllFields
                    // repeats this exact Fdef.
                    fd = new XmlManagedMsg.Fdef("vmType", XmlManagedMsg.PrimitiveType.enum_, 8642193, false, true);
                    return fd;
                }
                if (fieldId == 7764823) {
                    fd = new XmlManagedMsg.Fdef("diskLabel", XmlManagedMsg.PrimitiveType.string_, 7764823, false, false);
                    return fd;
                }
                if (fieldId == 10308533) {
                    fd = new XmlManagedMsg.Fdef("vcloudVappName", XmlManagedMsg.PrimitiveType.string_, 10308533, false, false);
                    return fd;
                }
                if (fieldId == 12510343) {
                    fd = new XmlManagedMsg.Fdef("encryptionKeyName", XmlManagedMsg.PrimitiveType.string_, 12510343, false, false);
                    return fd;
                }
                if (fieldId == 1389893) {
                    fd = new XmlManagedMsg.Fdef("vcloudCatalogName", XmlManagedMsg.PrimitiveType.string_, 1389893, false, false);
                    return fd;
                }
                if (fieldId == 542063) {
                    fd = new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.uint_, 542063, false, false);
                    return fd;
                }
                if (fieldId == 1653903) {
                    fd = new XmlManagedMsg.Fdef("resourcePoolPath", XmlManagedMsg.PrimitiveType.string_, 1653903, false, false);
                    return fd;
                }
                if (fieldId == 1590693) {
                    fd = new XmlManagedMsg.Fdef("isVcloudStandaloneVM", XmlManagedMsg.PrimitiveType.boolean_, 1590693, false, false);
                    return fd;
                }
                if (fieldId == 1151443) {
                    fd = new XmlManagedMsg.Fdef("virtualizationType", XmlManagedMsg.PrimitiveType.string_, 1151443, false, false);
                    return fd;
                }
                if (fieldId == 8600683) {
                    fd = new XmlManagedMsg.Fdef("numOfCPU", XmlManagedMsg.PrimitiveType.uint_, 8600683, false, false);
                    return fd;
                }
                break; 
            }
            // Nine ids end in 4: four bools, the long diskSize and four strings.
            case 4 : {
                if (fieldId == 1927434) {
                    fd = new XmlManagedMsg.Fdef("terminationProtected", XmlManagedMsg.PrimitiveType.boolean_, 1927434, false, false);
                    return fd;
                }
                if (fieldId == 9446564) {
                    fd = new XmlManagedMsg.Fdef("vmSnapshotIdentifier", XmlManagedMsg.PrimitiveType.string_, 9446564, false, false);
                    return fd;
                }
                if (fieldId == 2029094) {
                    fd = new XmlManagedMsg.Fdef("diskIdentifier", XmlManagedMsg.PrimitiveType.string_, 2029094, false, false);
                    return fd;
                }
                if (fieldId == 3506294) {
                    fd = new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.string_, 3506294, false, false);
                    return fd;
                }
                if (fieldId == 12824214) {
                    fd = new XmlManagedMsg.Fdef("managedVM", XmlManagedMsg.PrimitiveType.boolean_, 12824214, false, false);
                    return fd;
                }
                if (fieldId == 618604) {
                    fd = new XmlManagedMsg.Fdef("isSharedDisk", XmlManagedMsg.PrimitiveType.boolean_, 618604, false, false);
                    return fd;
                }
                if (fieldId == 11330264) {
                    fd = new XmlManagedMsg.Fdef("diskUUID", XmlManagedMsg.PrimitiveType.string_, 11330264, false, false);
                    return fd;
                }
                if (fieldId == 11291454) {
                    fd = new XmlManagedMsg.Fdef("diskSize", XmlManagedMsg.PrimitiveType.longlong_, 11291454, false, false);
                    return fd;
                }
                if (fieldId == 12452864) {
                    fd = new XmlManagedMsg.Fdef("eagerZero", XmlManagedMsg.PrimitiveType.boolean_, 12452864, false, false);
                    return fd;
                }
                break; 
            }
            // Seven ids end in 5; only deleteTimeStamp is not a string.
            case 5 : {
                if (fieldId == 0x009DA9D1) {
                    fd = new XmlManagedMsg.Fdef("vmStoragePolicyId", XmlManagedMsg.PrimitiveType.string_, 0x009DA9D1, false, false);
                    return fd;
                }
                if (fieldId == 3490965) {
                    fd = new XmlManagedMsg.Fdef("DiskLayoutInfo", XmlManagedMsg.PrimitiveType.string_, 3490965, false, false);
                    return fd;
                }
                if (fieldId == 2491275) {
                    fd = new XmlManagedMsg.Fdef("deleteTimeStamp", XmlManagedMsg.PrimitiveType.longlong_, 2491275, false, false);
                    return fd;
                }
                if (fieldId == 1172385) {
                    fd = new XmlManagedMsg.Fdef("inventoryPath", XmlManagedMsg.PrimitiveType.string_, 1172385, false, false);
                    return fd;
                }
                if (fieldId == 10025505) {
                    fd = new XmlManagedMsg.Fdef("vmVersion", XmlManagedMsg.PrimitiveType.string_, 10025505, false, false);
                    return fd;
                }
                if (fieldId == 5685895) {
                    fd = new XmlManagedMsg.Fdef("guestOsName", XmlManagedMsg.PrimitiveType.string_, 5685895, false, false);
                    return fd;
                }
                if (fieldId == 7312535) {
                    fd = new XmlManagedMsg.Fdef("vmTenancyInfo", XmlManagedMsg.PrimitiveType.string_, 7312535, false, false);
                    return fd;
                }
                break; 
            }
            // Ten ids end in 6, including the int numDisks and the uint volIops.
            case 6 : {
                if (fieldId == 3278626) {
                    fd = new XmlManagedMsg.Fdef("filteredDiskInfo", XmlManagedMsg.PrimitiveType.string_, 3278626, false, false);
                    return fd;
                }
                if (fieldId == 497206) {
                    fd = new XmlManagedMsg.Fdef("instanceSize", XmlManagedMsg.PrimitiveType.string_, 497206, false, false);
                    return fd;
                }
                if (fieldId == 6102126) {
                    fd = new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.string_, 6102126, false, false);
                    return fd;
                }
                if (fieldId == 12537986) {
                    fd = new XmlManagedMsg.Fdef("availabilitySetId", XmlManagedMsg.PrimitiveType.string_, 12537986, false, false);
                    return fd;
                }
                if (fieldId == 1065076) {
                    fd = new XmlManagedMsg.Fdef("dependencyGuid", XmlManagedMsg.PrimitiveType.string_, 1065076, false, false);
                    return fd;
                }
                if (fieldId == 15355536) {
                    fd = new XmlManagedMsg.Fdef("numDisks", XmlManagedMsg.PrimitiveType.int_, 15355536, false, false);
                    return fd;
                }
                if (fieldId == 10355996) {
                    fd = new XmlManagedMsg.Fdef("volIops", XmlManagedMsg.PrimitiveType.uint_, 10355996, false, false);
                    return fd;
                }
                if (fieldId == 2939546) {
                    fd = new XmlManagedMsg.Fdef("securityType", XmlManagedMsg.PrimitiveType.string_, 2939546, false, false);
                    return fd;
                }
                if (fieldId == 11137556) {
                    fd = new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.string_, 11137556, false, false);
                    return fd;
                }
                if (fieldId == 1599936) {
                    fd = new XmlManagedMsg.Fdef("customMetadata", XmlManagedMsg.PrimitiveType.string_, 1599936, false, false);
                    return fd;
                }
                break; 
            }
            // Fourteen ids end in 7. This group holds both class-typed members, IdxMetadataBlob
            // and diskNetworkSetting, as well as bools, ints, a uint and a long.
            case 7 : {
                if (fieldId == 4783947) {
                    fd = new XmlManagedMsg.Fdef("isOSDisk", XmlManagedMsg.PrimitiveType.boolean_, 4783947, false, false);
                    return fd;
                }
                if (fieldId == 14889947) {
                    fd = new XmlManagedMsg.Fdef("thinProvisioned", XmlManagedMsg.PrimitiveType.boolean_, 14889947, false, false);
                    return fd;
                }
                if (fieldId == 1415517) {
                    fd = new XmlManagedMsg.Fdef("encryptionType", XmlManagedMsg.PrimitiveType.string_, 1415517, false, false);
                    return fd;
                }
                if (fieldId == 15889317) {
                    fd = new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.string_, 15889317, false, false);
                    return fd;
                }
                if (fieldId == 2780747) {
                    fd = new XmlManagedMsg.Fdef("extentSize", XmlManagedMsg.PrimitiveType.longlong_, 2780747, false, false);
                    return fd;
                }
                if (fieldId == 7258397) {
                    fd = new XmlManagedMsg.Fdef("backupOpType", XmlManagedMsg.PrimitiveType.int_, 7258397, false, false);
                    return fd;
                }
                if (fieldId == 10342937) {
                    fd = new XmlManagedMsg.Fdef("proxyName", XmlManagedMsg.PrimitiveType.string_, 10342937, false, false);
                    return fd;
                }
                if (fieldId == 12164917) {
                    fd = new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.string_, 12164917, false, false);
                    return fd;
                }
                if (fieldId == 1597097) {
                    // class_ tag with true as the fourth argument; this is the only Fdef in the
                    // class with that fourth argument true.
                    fd = new XmlManagedMsg.Fdef("IdxMetadataBlob", XmlManagedMsg.PrimitiveType.class_, 1597097, true, false);
                    return fd;
                }
                if (fieldId == 5149947) {
                    fd = new XmlManagedMsg.Fdef("vcloudOrgVdcName", XmlManagedMsg.PrimitiveType.string_, 5149947, false, false);
                    return fd;
                }
                if (fieldId == 16670527) {
                    // class_ tag with false for both trailing arguments, so it differs from the
                    // list entry only in the fourth argument.
                    fd = new XmlManagedMsg.Fdef("diskNetworkSetting", XmlManagedMsg.PrimitiveType.class_, 16670527, false, false);
                    return fd;
                }
                if (fieldId == 3368167) {
                    fd = new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.int_, 3368167, false, false);
                    return fd;
                }
                if (fieldId == 2679247) {
                    fd = new XmlManagedMsg.Fdef("processorsPerSocket", XmlManagedMsg.PrimitiveType.uint_, 2679247, false, false);
                    return fd;
                }
                if (fieldId == 11888707) {
                    fd = new XmlManagedMsg.Fdef("loginKeyPairs", XmlManagedMsg.PrimitiveType.string_, 11888707, false, false);
                    return fd;
                }
                break; 
            }
            // Twelve ids end in 8, including the uints memorySizeInMB, volThroughputInMBPS and
            // logicalSectorSize and the ulong contentFlags.
            case 8 : {
                if (fieldId == 7720308) {
                    fd = new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.string_, 7720308, false, false);
                    return fd;
                }
                if (fieldId == 2384928) {
                    fd = new XmlManagedMsg.Fdef("licensesInfo", XmlManagedMsg.PrimitiveType.string_, 2384928, false, false);
                    return fd;
                }
                if (fieldId == 1936168) {
                    fd = new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.string_, 1936168, false, false);
                    return fd;
                }
                if (fieldId == 4939068) {
                    fd = new XmlManagedMsg.Fdef("memorySizeInMB", XmlManagedMsg.PrimitiveType.uint_, 4939068, false, false);
                    return fd;
                }
                if (fieldId == 11979558) {
                    fd = new XmlManagedMsg.Fdef("protectionGroup", XmlManagedMsg.PrimitiveType.string_, 11979558, false, false);
                    return fd;
                }
                if (fieldId == 7124218) {
                    fd = new XmlManagedMsg.Fdef("snapBackupInfo", XmlManagedMsg.PrimitiveType.string_, 7124218, false, false);
                    return fd;
                }
                if (fieldId == 12776818) {
                    fd = new XmlManagedMsg.Fdef("guestVMDisksVolumes", XmlManagedMsg.PrimitiveType.string_, 12776818, false, false);
                    return fd;
                }
                if (fieldId == 12657268) {
                    fd = new XmlManagedMsg.Fdef("vcloudOwner", XmlManagedMsg.PrimitiveType.string_, 12657268, false, false);
                    return fd;
                }
                if (fieldId == 169658) {
                    fd = new XmlManagedMsg.Fdef("volThroughputInMBPS", XmlManagedMsg.PrimitiveType.uint_, 169658, false, false);
                    return fd;
                }
                if (fieldId == 3190158) {
                    fd = new XmlManagedMsg.Fdef("contentFlags", XmlManagedMsg.PrimitiveType.ulong_, 3190158, false, false);
                    return fd;
                }
                if (fieldId == 7175098) {
                    fd = new XmlManagedMsg.Fdef("isEncrypted", XmlManagedMsg.PrimitiveType.boolean_, 7175098, false, false);
                    return fd;
                }
                if (fieldId == 11356528) {
                    fd = new XmlManagedMsg.Fdef("logicalSectorSize", XmlManagedMsg.PrimitiveType.uint_, 11356528, false, false);
                    return fd;
                }
                break; 
            }
            // Six ids end in 9, the smallest group.
            case 9 : {
                if (fieldId == 7422839) {
                    fd = new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.string_, 7422839, false, false);
                    return fd;
                }
                if (fieldId == 6898799) {
                    fd = new XmlManagedMsg.Fdef("replicaZones", XmlManagedMsg.PrimitiveType.string_, 6898799, false, false);
                    return fd;
                }
                if (fieldId == 10705589) {
                    fd = new XmlManagedMsg.Fdef("extentInfoBlob", XmlManagedMsg.PrimitiveType.string_, 10705589, false, false);
                    return fd;
                }
                if (fieldId == 3381099) {
                    fd = new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.string_, 3381099, false, false);
                    return fd;
                }
                if (fieldId == 15088059) {
                    fd = new XmlManagedMsg.Fdef("firmware", XmlManagedMsg.PrimitiveType.string_, 15088059, false, false);
                    return fd;
                }
                if (fieldId == 950499) {
                    fd = new XmlManagedMsg.Fdef("isVcloudTemplate", XmlManagedMsg.PrimitiveType.boolean_, 950499, false, false);
                    return fd;
                }
                break; 
            }
            }
            // Reached when no branch matched, so the base class decides the definition for ids
            // declared there or unknown anywhere.
            return base.getFieldDef(fieldId);
        }

        /// implementation for getFieldValue()
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // retrieve based on fieldId
            switch (fieldId % 10) {
            // Writes the member's current value into fieldValue and returns its presence flag, so
            // a caller must test the return value, not fieldValue, to know whether a value was
            // set. Example: on a fresh object, id 4783947 goes to case 7, fieldValue becomes a
            // boxed false and the call returns false.
            case 0 : {
                if (fieldId == 0x000CCF10) {
                    fieldValue = vcloudOrgName;
                    return vcloudOrgNameFieldSpecified;
                }
                if (fieldId == 13697760) {
                    fieldValue = diskControllerTypes;
                    return diskControllerTypesFieldSpecified;
                }
                if (fieldId == 275000) {
                    fieldValue = hostingServerOrCloudAccount;
                    return hostingServerOrCloudAccountFieldSpecified;
                }
                if (fieldId == 12442070) {
                    fieldValue = extentBlobBitMap;
                    return extentBlobBitMapFieldSpecified;
                }
                if (fieldId == 13639250) {
                    fieldValue = esxHost;
                    return esxHostFieldSpecified;
                }
                if (fieldId == 15232320) {
                    fieldValue = volHeader;
                    return volHeaderFieldSpecified;
                }
                if (fieldId == 14227240) {
                    // The explicit object cast boxes the long, so fieldValue holds a copy; later
                    // changes to diskMaxSize do not change it.
                    fieldValue = (object)diskMaxSize;
                    return diskMaxSizeFieldSpecified;
                }
                if (fieldId == 7400330) {
                    fieldValue = vcloudNics;
                    return vcloudNicsFieldSpecified;
                }
                if (fieldId == 16681730) {
                    fieldValue = networkSecurityGroups;
                    return networkSecurityGroupsFieldSpecified;
                }
                // An id ending in 0 not found above leaves the switch and the base class fills
                // fieldValue; fieldValue is left as passed in only if the base does not assign it.
                break; 
            }
            // The value-type branches in this group box bitmapVersion, isTemplateVM,
            // isNewDiskAfterFailover, diskType and productType; the rest copy string references.
            case 1 : {
                if (fieldId == 14467521) {
                    fieldValue = vmStoragePolicyName;
                    return vmStoragePolicyNameFieldSpecified;
                }
                if (fieldId == 9101481) {
                    fieldValue = (object)bitmapVersion;
                    return bitmapVersionFieldSpecified;
                }
                if (fieldId == 3552281) {
                    fieldValue = tags;
                    return tagsFieldSpecified;
                }
                if (fieldId == 15502511) {
                    fieldValue = secureVMDiskEncryptionSetId;
                    return secureVMDiskEncryptionSetIdFieldSpecified;
                }
                if (fieldId == 2399611) {
                    fieldValue = (object)isTemplateVM;
                    return isTemplateVMFieldSpecified;
                }
                if (fieldId == 16433311) {
                    fieldValue = dataCenter;
                    return dataCenterFieldSpecified;
                }
                if (fieldId == 10224411) {
                    fieldValue = cpuArchitecture;
                    return cpuArchitectureFieldSpecified;
                }
                if (fieldId == 6353131) {
                    fieldValue = changeId;
                    return changeIdFieldSpecified;
                }
                if (fieldId == 5281011) {
                    fieldValue = parentIndexName;
                    return parentIndexNameFieldSpecified;
                }
                if (fieldId == 6364891) {
                    fieldValue = (object)isNewDiskAfterFailover;
                    return isNewDiskAfterFailoverFieldSpecified;
                }
                if (fieldId == 11808381) {
                    fieldValue = toolsVersion;
                    return toolsVersionFieldSpecified;
                }
                if (fieldId == 12595991) {
                    fieldValue = hypervisor;
                    return hypervisorFieldSpecified;
                }
                if (fieldId == 11336311) {
                    fieldValue = (object)diskType;
                    return diskTypeFieldSpecified;
                }
                if (fieldId == 1556681) {
                    fieldValue = (object)productType;
                    return productTypeFieldSpecified;
                }
                break; 
            }
            // Case 2 mixes string references with boxed bools, an int and a uint; each branch
            // returns the member's own flag.
            case 2 : {
                if (fieldId == 14107612) {
                    fieldValue = encryptionKey;
                    return encryptionKeyFieldSpecified;
                }
                if (fieldId == 1740052) {
                    fieldValue = (object)optimizationEnabled;
                    return optimizationEnabledFieldSpecified;
                }
                if (fieldId == 9071262) {
                    fieldValue = (object)isFilteredDisk;
                    return isFilteredDiskFieldSpecified;
                }
                if (fieldId == 8191562) {
                    fieldValue = (object)extentCRC;
                    return extentCRCFieldSpecified;
                }
                if (fieldId == 2262132) {
                    fieldValue = diskResourceGroup;
                    return diskResourceGroupFieldSpecified;
                }
                if (fieldId == 6058192) {
                    fieldValue = (object)isActive;
                    return isActiveFieldSpecified;
                }
                if (fieldId == 6339572) {
                    fieldValue = proximityPlacementGroupId;
                    return proximityPlacementGroupIdFieldSpecified;
                }
                if (fieldId == 13429002) {
                    fieldValue = (object)isPremiumDisk;
                    return isPremiumDiskFieldSpecified;
                }
                if (fieldId == 6897582) {
                    fieldValue = keyvaultId;
                    return keyvaultIdFieldSpecified;
                }
                if (fieldId == 0x000181D4) {
                    fieldValue = crc;
                    return crcFieldSpecified;
                }
                if (fieldId == 3059402) {
                    fieldValue = (object)simGuestOperatingSystemId;
                    return simGuestOperatingSystemIdFieldSpecified;
                }
                if (fieldId == 12995632) {
                    fieldValue = vmNetworkTags;
                    return vmNetworkTagsFieldSpecified;
                }
                break; 
            }
            // Case 3 boxes the enum vmType, the uints instanceType and numOfCPU and the bool
            // isVcloudStandaloneVM.
            case 3 : {
                if (fieldId == 8642193) {
                    fieldValue = (object)vmType;
                    return vmTypeFieldSpecified;
                }
                if (fieldId == 7764823) {
                    fieldValue = diskLabel;
                    return diskLabelFieldSpecified;
                }
                if (fieldId == 10308533) {
                    fieldValue = vcloudVappName;
                    return vcloudVappNameFieldSpecified;
                }
                if (fieldId == 12510343) {
                    fieldValue = encryptionKeyName;
                    return encryptionKeyNameFieldSpecified;
                }
                if (fieldId == 1389893) {
                    fieldValue = vcloudCatalogName;
                    return vcloudCatalogNameFieldSpecified;
                }
                if (fieldId == 542063) {
                    fieldValue = (object)instanceType;
                    return instanceTypeFieldSpecified;
                }
                if (fieldId == 1653903) {
                    fieldValue = resourcePoolPath;
                    return resourcePoolPathFieldSpecified;
                }
                if (fieldId == 1590693) {
                    fieldValue = (object)isVcloudStandaloneVM;
                    return isVcloudStandaloneVMFieldSpecified;
                }
                if (fieldId == 1151443) {
                    fieldValue = virtualizationType;
                    return virtualizationTypeFieldSpecified;
                }
                if (fieldId == 8600683) {
                    fieldValue = (object)numOfCPU;
                    return numOfCPUFieldSpecified;
                }
                break; 
            }
            // Case 4 boxes four bools and the long diskSize; the string branches copy references.
            case 4 : {
                if (fieldId == 1927434) {
                    fieldValue = (object)terminationProtected;
                    return terminationProtectedFieldSpecified;
                }
                if (fieldId == 9446564) {
                    fieldValue = vmSnapshotIdentifier;
                    return vmSnapshotIdentifierFieldSpecified;
                }
                if (fieldId == 2029094) {
                    fieldValue = diskIdentifier;
                    return diskIdentifierFieldSpecified;
                }
                if (fieldId == 3506294) {
                    fieldValue = role;
                    return roleFieldSpecified;
                }
                if (fieldId == 12824214) {
                    fieldValue = (object)managedVM;
                    return managedVMFieldSpecified;
                }
                if (fieldId == 618604) {
                    fieldValue = (object)isSharedDisk;
                    return isSharedDiskFieldSpecified;
                }
                if (fieldId == 11330264) {
                    fieldValue = diskUUID;
                    return diskUUIDFieldSpecified;
                }
                if (fieldId == 11291454) {
                    fieldValue = (object)diskSize;
                    return diskSizeFieldSpecified;
                }
                if (fieldId == 12452864) {
                    fieldValue = (object)eagerZero;
                    return eagerZeroFieldSpecified;
                }
                break; 
            }
            // Case 5 has a single value-type branch, the long deleteTimeStamp.
            case 5 : {
                if (fieldId == 0x009DA9D1) {
                    fieldValue = vmStoragePolicyId;
                    return vmStoragePolicyIdFieldSpecified;
                }
                if (fieldId == 3490965) {
                    fieldValue = DiskLayoutInfo;
                    return DiskLayoutInfoFieldSpecified;
                }
                if (fieldId == 2491275) {
                    fieldValue = (object)deleteTimeStamp;
                    return deleteTimeStampFieldSpecified;
                }
                if (fieldId == 1172385) {
                    fieldValue = inventoryPath;
                    return inventoryPathFieldSpecified;
                }
                if (fieldId == 10025505) {
                    fieldValue = vmVersion;
                    return vmVersionFieldSpecified;
                }
                if (fieldId == 5685895) {
                    fieldValue = guestOsName;
                    return guestOsNameFieldSpecified;
                }
                if (fieldId == 7312535) {
                    fieldValue = vmTenancyInfo;
                    return vmTenancyInfoFieldSpecified;
                }
                break; 
            }
            // Case 6 boxes numDisks and volIops; the remaining eight branches are strings.
            case 6 : {
                if (fieldId == 3278626) {
                    fieldValue = filteredDiskInfo;
                    return filteredDiskInfoFieldSpecified;
                }
                if (fieldId == 497206) {
                    fieldValue = instanceSize;
                    return instanceSizeFieldSpecified;
                }
                if (fieldId == 6102126) {
                    fieldValue = folder;
                    return folderFieldSpecified;
                }
                if (fieldId == 12537986) {
                    fieldValue = availabilitySetId;
                    return availabilitySetIdFieldSpecified;
                }
                if (fieldId == 1065076) {
                    fieldValue = dependencyGuid;
                    return dependencyGuidFieldSpecified;
                }
                if (fieldId == 15355536) {
                    fieldValue = (object)numDisks;
                    return numDisksFieldSpecified;
                }
                if (fieldId == 10355996) {
                    fieldValue = (object)volIops;
                    return volIopsFieldSpecified;
                }
                if (fieldId == 2939546) {
                    fieldValue = securityType;
                    return securityTypeFieldSpecified;
                }
                if (fieldId == 11137556) {
                    fieldValue = projectId;
                    return projectIdFieldSpecified;
                }
                if (fieldId == 1599936) {
                    fieldValue = customMetadata;
                    return customMetadataFieldSpecified;
                }
                break; 
            }
            // Case 7 holds the only branches that substitute an object when the stored member is
            // null.
            case 7 : {
                if (fieldId == 4783947) {
                    fieldValue = (object)isOSDisk;
                    return isOSDiskFieldSpecified;
                }
                if (fieldId == 14889947) {
                    fieldValue = (object)thinProvisioned;
                    return thinProvisionedFieldSpecified;
                }
                if (fieldId == 1415517) {
                    fieldValue = encryptionType;
                    return encryptionTypeFieldSpecified;
                }
                if (fieldId == 15889317) {
                    fieldValue = clusterName;
                    return clusterNameFieldSpecified;
                }
                if (fieldId == 2780747) {
                    fieldValue = (object)extentSize;
                    return extentSizeFieldSpecified;
                }
                if (fieldId == 7258397) {
                    fieldValue = (object)backupOpType;
                    return backupOpTypeFieldSpecified;
                }
                if (fieldId == 10342937) {
                    fieldValue = proxyName;
                    return proxyNameFieldSpecified;
                }
                if (fieldId == 12164917) {
                    fieldValue = templateId;
                    return templateIdFieldSpecified;
                }
                if (fieldId == 1597097) {
                    // A null list yields a new empty list and false, and the empty list is not
                    // stored, so IdxMetadataBlob stays null. This false holds even when the flag
                    // was raised by an explicit null assignment.
                    if (this.IdxMetadataBlob == null) {
                        fieldValue = new List<VirtualServerIdxMetadataBlob>();
                        return false;
                    }
                    else {
                        // Returns the stored list itself, so a caller that adds to it changes this
                        // object's list; the flag is not touched by that.
                        fieldValue = this.IdxMetadataBlob;
                        return IdxMetadataBlobFieldSpecified;
                    }
                }
                if (fieldId == 5149947) {
                    fieldValue = vcloudOrgVdcName;
                    return vcloudOrgVdcNameFieldSpecified;
                }
                if (fieldId == 16670527) {
                    // A null nested object yields a new default VMDiskNetworkSetting and false;
                    // the new instance is not stored in this object.
                    if (diskNetworkSetting == null) {
                        fieldValue = new VirtualServerMsg.VMDiskNetworkSetting();
                        return false;
                    }
                    else {
                        // Returns the stored reference, so changes made through it change this
                        // object's nested settings.
                        fieldValue = diskNetworkSetting;
                        return diskNetworkSettingFieldSpecified;
                    }
                }
                if (fieldId == 3368167) {
                    fieldValue = (object)snapEngineId;
                    return snapEngineIdFieldSpecified;
                }
                if (fieldId == 2679247) {
                    fieldValue = (object)processorsPerSocket;
                    return processorsPerSocketFieldSpecified;
                }
                if (fieldId == 11888707) {
                    fieldValue = loginKeyPairs;
                    return loginKeyPairsFieldSpecified;
                }
                break; 
            }
            // Case 8 boxes three uints, the ulong contentFlags and the bool isEncrypted; the rest
            // are strings.
            case 8 : {
                if (fieldId == 7720308) {
                    fieldValue = volumeType;
                    return volumeTypeFieldSpecified;
                }
                if (fieldId == 2384928) {
                    fieldValue = licensesInfo;
                    return licensesInfoFieldSpecified;
                }
                if (fieldId == 1936168) {
                    fieldValue = reserved;
                    return reservedFieldSpecified;
                }
                if (fieldId == 4939068) {
                    fieldValue = (object)memorySizeInMB;
                    return memorySizeInMBFieldSpecified;
                }
                if (fieldId == 11979558) {
                    fieldValue = protectionGroup;
                    return protectionGroupFieldSpecified;
                }
                if (fieldId == 7124218) {
                    fieldValue = snapBackupInfo;
                    return snapBackupInfoFieldSpecified;
                }
                if (fieldId == 12776818) {
                    fieldValue = guestVMDisksVolumes;
                    return guestVMDisksVolumesFieldSpecified;
                }
                if (fieldId == 12657268) {
                    fieldValue = vcloudOwner;
                    return vcloudOwnerFieldSpecified;
                }
                if (fieldId == 169658) {
                    fieldValue = (object)volThroughputInMBPS;
                    return volThroughputInMBPSFieldSpecified;
                }
                if (fieldId == 3190158) {
                    fieldValue = (object)contentFlags;
                    return contentFlagsFieldSpecified;
                }
                if (fieldId == 7175098) {
                    fieldValue = (object)isEncrypted;
                    return isEncryptedFieldSpecified;
                }
                if (fieldId == 11356528) {
                    fieldValue = (object)logicalSectorSize;
                    return logicalSectorSizeFieldSpecified;
                }
                break; 
            }
            // Case 9 has one value-type branch, the bool isVcloudTemplate.
            case 9 : {
                if (fieldId == 7422839) {
                    fieldValue = datastore;
                    return datastoreFieldSpecified;
                }
                if (fieldId == 6898799) {
                    fieldValue = replicaZones;
                    return replicaZonesFieldSpecified;
                }
                if (fieldId == 10705589) {
                    fieldValue = extentInfoBlob;
                    return extentInfoBlobFieldSpecified;
                }
                if (fieldId == 3381099) {
                    fieldValue = nics;
                    return nicsFieldSpecified;
                }
                if (fieldId == 15088059) {
                    fieldValue = firmware;
                    return firmwareFieldSpecified;
                }
                if (fieldId == 950499) {
                    fieldValue = (object)isVcloudTemplate;
                    return isVcloudTemplateFieldSpecified;
                }
                break; 
            }
            }
            // Ids not matched here are handed to the base class with the same ref argument.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// implementation for setFieldValue()
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // set based on fieldId
            switch (fieldId % 10) {
            // Each branch assigns through the public property, so the property's setter raises the
            // presence flag; setting by id marks the value present in the same way as direct
            // assignment. The cast runs before the setter, so a cast failure leaves both the value
            // and the flag unchanged.
            case 0 : {
                if (fieldId == 0x000CCF10) {
                    vcloudOrgName = ((string)fieldValue);
                    return;
                }
                if (fieldId == 13697760) {
                    diskControllerTypes = ((string)fieldValue);
                    return;
                }
                if (fieldId == 275000) {
                    hostingServerOrCloudAccount = ((string)fieldValue);
                    return;
                }
                if (fieldId == 12442070) {
                    extentBlobBitMap = ((string)fieldValue);
                    return;
                }
                if (fieldId == 13639250) {
                    esxHost = ((string)fieldValue);
                    return;
                }
                if (fieldId == 15232320) {
                    volHeader = ((string)fieldValue);
                    return;
                }
                if (fieldId == 14227240) {
                    // (long) unboxes; the argument must be a boxed long, since a boxed int throws
                    // InvalidCastException and null throws NullReferenceException.
                    diskMaxSize = ((long)fieldValue);
                    return;
                }
                if (fieldId == 7400330) {
                    vcloudNics = ((string)fieldValue);
                    return;
                }
                if (fieldId == 16681730) {
                    networkSecurityGroups = ((string)fieldValue);
                    return;
                }
                break;
            }
            case 1 : {
                if (fieldId == 14467521) {
                    vmStoragePolicyName = ((string)fieldValue);
                    return;
                }
                if (fieldId == 9101481) {
                    // Unboxes to the enum type; null throws NullReferenceException.
                    bitmapVersion = ((VSAExtentBitmapVersion)fieldValue);
                    return;
                }
                if (fieldId == 3552281) {
                    tags = ((string)fieldValue);
                    return;
                }
                if (fieldId == 15502511) {
                    secureVMDiskEncryptionSetId = ((string)fieldValue);
                    return;
                }
                if (fieldId == 2399611) {
                    isTemplateVM = ((bool)fieldValue);
                    return;
                }
                if (fieldId == 16433311) {
                    dataCenter = ((string)fieldValue);
                    return;
                }
                if (fieldId == 10224411) {
                    cpuArchitecture = ((string)fieldValue);
                    return;
                }
                if (fieldId == 6353131) {
                    changeId = ((string)fieldValue);
                    return;
                }
                if (fieldId == 5281011) {
                    parentIndexName = ((string)fieldValue);
                    return;
                }
                if (fieldId == 6364891) {
                    isNewDiskAfterFailover = ((bool)fieldValue);
                    return;
                }
                if (fieldId == 11808381) {
                    toolsVersion = ((string)fieldValue);
                    return;
                }
                if (fieldId == 12595991) {
                    hypervisor = ((string)fieldValue);
                    return;
                }
                if (fieldId == 11336311) {
                    // ulong and uint branches such as this one unbox to the exact type; a boxed
                    // int or long throws InvalidCastException before the setter runs.
                    diskType = ((ulong)fieldValue);
                    return;
                }
                if (fieldId == 1556681) {
                    productType = ((ulong)fieldValue);
                    return;
                }
                break;
            }
            case 2 : {
                if (fieldId == 14107612) {
                    encryptionKey = ((string)fieldValue);
                    return;
                }
                if (fieldId == 1740052) {
                    optimizationEnabled = ((bool)fieldValue);
                    return;
                }
                if (fieldId == 9071262) {
                    isFilteredDisk = ((bool)fieldValue);
                    return;
                }
                if (fieldId == 8191562) {
                    // (int) unbox; a boxed long such as 5L throws InvalidCastException instead of
                    // narrowing.
                    extentCRC = ((int)fieldValue);
                    return;
                }
                if (fieldId == 2262132) {
                    diskResourceGroup = ((string)fieldValue);
                    return;
                }
                if (fieldId == 6058192) {
                    isActive = ((bool)fieldValue);
                    return;
                }
                if (fieldId == 6339572) {
                    proximityPlacementGroupId = ((string)fieldValue);
                    return;
                }
                if (fieldId == 13429002) {
                    isPremiumDisk = ((bool)fieldValue);
                    return;
                }
                if (fieldId == 6897582) {
                    keyvaultId = ((string)fieldValue);
                    return;
                }
                if (fieldId == 0x000181D4) {
                    crc = ((string)fieldValue);
                    return;
                }
                if (fieldId == 3059402) {
                    simGuestOperatingSystemId = ((uint)fieldValue);
                    return;
                }
                if (fieldId == 12995632) {
                    vmNetworkTags = ((string)fieldValue);
                    return;
                }
                break;
            }
            case 3 : {
                if (fieldId == 8642193) {
                    // Unboxes to VSObjType; a caller should pass a value read from getFieldValue
                    // or an enum member boxed as that type.
                    vmType = ((VirtualServerMsg.VSObjType)fieldValue);
                    return;
                }
                if (fieldId == 7764823) {
                    diskLabel = ((string)fieldValue);
                    return;
                }
                if (fieldId == 10308533) {
                    vcloudVappName = ((string)fieldValue);
                    return;
                }
                if (fieldId == 12510343) {
                    encryptionKeyName = ((string)fieldValue);
                    return;
                }
                if (fieldId == 1389893) {
                    vcloudCatalogName = ((string)fieldValue);
                    return;
                }
                if (fieldId == 542063) {
                    instanceType = ((uint)fieldValue);
                    return;
                }
                if (fieldId == 1653903) {
                    resourcePoolPath = ((string)fieldValue);
                    return;
                }
                if (fieldId == 1590693) {
                    isVcloudStandaloneVM = ((bool)fieldValue);
                    return;
                }
                if (fieldId == 1151443) {
                    virtualizationType = ((string)fieldValue);
                    return;
                }
                if (fieldId == 8600683) {
                    numOfCPU = ((uint)fieldValue);
                    return;
                }
                break;
            }
            case 4 : {
                if (fieldId == 1927434) {
                    terminationProtected = ((bool)fieldValue);
                    return;
                }
                if (fieldId == 9446564) {
                    vmSnapshotIdentifier = ((string)fieldValue);
                    return;
                }
                if (fieldId == 2029094) {
                    diskIdentifier = ((string)fieldValue);
                    return;
                }
                if (fieldId == 3506294) {
                    role = ((string)fieldValue);
                    return;
                }
                if (fieldId == 12824214) {
                    managedVM = ((bool)fieldValue);
                    return;
                }
                if (fieldId == 618604) {
                    isSharedDisk = ((bool)fieldValue);
                    return;
                }
                if (fieldId == 11330264) {
                    diskUUID = ((string)fieldValue);
                    return;
                }
                if (fieldId == 11291454) {
                    // Same exact-type rule as the other longs: box a long, not an int.
                    diskSize = ((long)fieldValue);
                    return;
                }
                if (fieldId == 12452864) {
                    eagerZero = ((bool)fieldValue);
                    return;
                }
                break;
            }
            case 5 : {
                if (fieldId == 0x009DA9D1) {
                    vmStoragePolicyId = ((string)fieldValue);
                    return;
                }
                if (fieldId == 3490965) {
                    DiskLayoutInfo = ((string)fieldValue);
                    return;
                }
                if (fieldId == 2491275) {
                    deleteTimeStamp = ((long)fieldValue);
                    return;
                }
                if (fieldId == 1172385) {
                    inventoryPath = ((string)fieldValue);
                    return;
                }
                if (fieldId == 10025505) {
                    vmVersion = ((string)fieldValue);
                    return;
                }
                if (fieldId == 5685895) {
                    guestOsName = ((string)fieldValue);
                    return;
                }
                if (fieldId == 7312535) {
                    vmTenancyInfo = ((string)fieldValue);
                    return;
                }
                break;
            }
            case 6 : {
                if (fieldId == 3278626) {
                    filteredDiskInfo = ((string)fieldValue);
                    return;
                }
                if (fieldId == 497206) {
                    instanceSize = ((string)fieldValue);
                    return;
                }
                if (fieldId == 6102126) {
                    folder = ((string)fieldValue);
                    return;
                }
                if (fieldId == 12537986) {
                    availabilitySetId = ((string)fieldValue);
                    return;
                }
                if (fieldId == 1065076) {
                    dependencyGuid = ((string)fieldValue);
                    return;
                }
                if (fieldId == 15355536) {
                    numDisks = ((int)fieldValue);
                    return;
                }
                if (fieldId == 10355996) {
                    volIops = ((uint)fieldValue);
                    return;
                }
                if (fieldId == 2939546) {
                    securityType = ((string)fieldValue);
                    return;
                }
                if (fieldId == 11137556) {
                    projectId = ((string)fieldValue);
                    return;
                }
                if (fieldId == 1599936) {
                    customMetadata = ((string)fieldValue);
                    return;
                }
                break;
            }
            case 7 : {
                if (fieldId == 4783947) {
                    isOSDisk = ((bool)fieldValue);
                    return;
                }
                if (fieldId == 14889947) {
                    thinProvisioned = ((bool)fieldValue);
                    return;
                }
                if (fieldId == 1415517) {
                    encryptionType = ((string)fieldValue);
                    return;
                }
                if (fieldId == 15889317) {
                    clusterName = ((string)fieldValue);
                    return;
                }
                if (fieldId == 2780747) {
                    extentSize = ((long)fieldValue);
                    return;
                }
                if (fieldId == 7258397) {
                    backupOpType = ((int)fieldValue);
                    return;
                }
                if (fieldId == 10342937) {
                    proxyName = ((string)fieldValue);
                    return;
                }
                if (fieldId == 12164917) {
                    templateId = ((string)fieldValue);
                    return;
                }
                if (fieldId == 1597097) {
                    // The null test gives the same result the plain cast would, since casting null
                    // to a reference type yields null; either way the setter runs and raises the
                    // flag.
                    this.IdxMetadataBlob = (fieldValue == null ? null : (List<VirtualServerIdxMetadataBlob>) fieldValue);
                    return;
                }
                if (fieldId == 5149947) {
                    vcloudOrgVdcName = ((string)fieldValue);
                    return;
                }
                if (fieldId == 16670527) {
                    // Null is passed to the setter, which raises the flag while storing null;
                    // getFieldValue later reports false for it.
                    diskNetworkSetting = (fieldValue == null ? null : (VirtualServerMsg.VMDiskNetworkSetting) fieldValue);
                    return;
                }
                if (fieldId == 3368167) {
                    snapEngineId = ((int)fieldValue);
                    return;
                }
                if (fieldId == 2679247) {
                    processorsPerSocket = ((uint)fieldValue);
                    return;
                }
                if (fieldId == 11888707) {
                    loginKeyPairs = ((string)fieldValue);
                    return;
                }
                break;
            }
            case 8 : {
                if (fieldId == 7720308) {
                    volumeType = ((string)fieldValue);
                    return;
                }
                if (fieldId == 2384928) {
                    licensesInfo = ((string)fieldValue);
                    return;
                }
                if (fieldId == 1936168) {
                    reserved = ((string)fieldValue);
                    return;
                }
                if (fieldId == 4939068) {
                    memorySizeInMB = ((uint)fieldValue);
                    return;
                }
                if (fieldId == 11979558) {
                    protectionGroup = ((string)fieldValue);
                    return;
                }
                if (fieldId == 7124218) {
                    snapBackupInfo = ((string)fieldValue);
                    return;
                }
                if (fieldId == 12776818) {
                    guestVMDisksVolumes = ((string)fieldValue);
                    return;
                }
                if (fieldId == 12657268) {
                    vcloudOwner = ((string)fieldValue);
                    return;
                }
                if (fieldId == 169658) {
                    volThroughputInMBPS = ((uint)fieldValue);
                    return;
                }
                if (fieldId == 3190158) {
                    contentFlags = ((ulong)fieldValue);
                    return;
                }
                if (fieldId == 7175098) {
                    isEncrypted = ((bool)fieldValue);
                    return;
                }
                if (fieldId == 11356528) {
                    logicalSectorSize = ((uint)fieldValue);
                    return;
                }
                break;
            }
            case 9 : {
                if (fieldId == 7422839) {
                    datastore = ((string)fieldValue);
                    return;
                }
                if (fieldId == 6898799) {
                    replicaZones = ((string)fieldValue);
                    return;
                }
                if (fieldId == 10705589) {
                    extentInfoBlob = ((string)fieldValue);
                    return;
                }
                if (fieldId == 3381099) {
                    nics = ((string)fieldValue);
                    return;
                }
                if (fieldId == 15088059) {
                    firmware = ((string)fieldValue);
                    return;
                }
                if (fieldId == 950499) {
                    isVcloudTemplate = ((bool)fieldValue);
                    return;
                }
                break;
            }
            }
            // Ids not matched are handed to the base class; a matched branch returns early and
            // never reaches this call.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// implementation for addMapEntryInField()
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Every case only breaks, so no member of this class takes map entries and each call
            // goes straight to the base class below.
            switch (fieldId % 10) {
            case 0 : {
                break;
            }
            case 1 : {
                break;
            }
            case 2 : {
                break;
            }
            case 3 : {
                break;
            }
            case 4 : {
                break;
            }
            case 5 : {
                break;
            }
            case 6 : {
                break;
            }
            case 7 : {
                break;
            }
            case 8 : {
                break;
            }
            case 9 : {
                break;
            }
            }
            // The single exit of this method: key and value are passed on to the base class
            // unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// implementation for getElementInstance()
        public override object getElementInstance(int fieldId)
        {
            // Returns a new, empty element object for a list member so a reader can fill it before
            // adding it. Only case 7 has a branch.
            switch (fieldId % 10) {
            case 0 : {
                break;
            }
            case 1 : {
                break;
            }
            case 2 : {
                break;
            }
            case 3 : {
                break;
            }
            case 4 : {
                break;
            }
            case 5 : {
                break;
            }
            case 6 : {
                break;
            }
            case 7 : {
                // For the IdxMetadataBlob id, creates a new VirtualServerIdxMetadataBlob on every
                // call; the caller owns it, and it is not added to the list here.
                if (fieldId == 1597097) {
                    return new VirtualServerIdxMetadataBlob();
                }
                break;
            }
            case 8 : {
                break;
            }
            case 9 : {
                break;
            }
            }
            // Every other id, including ids the base class may declare, gets null here; this
            // method does not defer to the base class.
            return null;
        }

        /// implementation for getMapKeyInstance()
        public override object getMapKeyInstance(int fieldId)
        {
            // Every case only breaks, so the method returns null for any id; this class has no map
            // member needing a key object.
            switch (fieldId % 10) {
            case 0 : {
                break;
            }
            case 1 : {
                break;
            }
            case 2 : {
                break;
            }
            case 3 : {
                break;
            }
            case 4 : {
                break;
            }
            case 5 : {
                break;
            }
            case 6 : {
                break;
            }
            case 7 : {
                break;
            }
            case 8 : {
                break;
            }
            case 9 : {
                break;
            }
            }
            // null for every id, without consulting the base class.
            return null;
        }

        /// implementation for getMapValueInstance()
        public override object getMapValueInstance(int fieldId)
        {
            // Same shape as getMapKeyInstance: every case breaks, and the result is null for any
            // id.
            switch (fieldId % 10) {
            case 0 : {
                break;
            }
            case 1 : {
                break;
            }
            case 2 : {
                break;
            }
            case 3 : {
                break;
            }
            case 4 : {
                break;
            }
            case 5 : {
                break;
            }
            case 6 : {
                break;
            }
            case 7 : {
                break;
            }
            case 8 : {
                break;
            }
            case 9 : {
                break;
            }
            }
            // null for every id, without consulting the base class.
            return null;
        }

        /// implementation for getNameToFieldId()
        public override int getNameToFieldId(string fieldName)
        {
            // Maps a member name to its id by exact, case-sensitive comparison. Example:
            // "isOSDisk" returns 4783947, while "IsOSDisk" matches no case and goes to the base
            // class. A null name also matches no case, because a switch on a null string only
            // matches a null case, so it too reaches the base call.
            switch (fieldName) {
            case "volumeType": return 7720308;
            case "isOSDisk": return 4783947;
            case "licensesInfo": return 2384928;
            case "datastore": return 7422839;
            case "replicaZones": return 6898799;
            case "encryptionKey": return 14107612;
            case "optimizationEnabled": return 1740052;
            case "filteredDiskInfo": return 3278626;
            case "vmType": return 8642193;
            case "isFilteredDisk": return 9071262;
            case "extentInfoBlob": return 10705589;
            case "terminationProtected": return 1927434;
            case "vcloudOrgName": return 0x000CCF10;
            case "vmStoragePolicyName": return 14467521;
            case "diskLabel": return 7764823;
            case "bitmapVersion": return 9101481;
            case "vcloudVappName": return 10308533;
            case "tags": return 3552281;
            case "instanceSize": return 497206;
            case "diskControllerTypes": return 13697760;
            case "folder": return 6102126;
            case "vmSnapshotIdentifier": return 9446564;
            case "reserved": return 1936168;
            case "extentCRC": return 8191562;
            case "diskIdentifier": return 2029094;
            case "thinProvisioned": return 14889947;
            case "encryptionKeyName": return 12510343;
            case "hostingServerOrCloudAccount": return 275000;
            case "availabilitySetId": return 12537986;
            case "role": return 3506294;
            case "secureVMDiskEncryptionSetId": return 15502511;
            case "encryptionType": return 1415517;
            case "vmStoragePolicyId": return 0x009DA9D1;
            case "vcloudCatalogName": return 1389893;
            case "managedVM": return 12824214;
            case "diskResourceGroup": return 2262132;
            case "clusterName": return 15889317;
            case "nics": return 3381099;
            case "firmware": return 15088059;
            case "isTemplateVM": return 2399611;
            case "extentSize": return 2780747;
            case "dependencyGuid": return 1065076;
            case "dataCenter": return 16433311;
            case "isSharedDisk": return 618604;
            case "instanceType": return 542063;
            case "extentBlobBitMap": return 12442070;
            case "backupOpType": return 7258397;
            case "diskUUID": return 11330264;
            case "memorySizeInMB": return 4939068;
            case "numDisks": return 15355536;
            case "esxHost": return 13639250;
            case "volIops": return 10355996;
            case "proxyName": return 10342937;
            case "cpuArchitecture": return 10224411;
            case "changeId": return 6353131;
            case "isActive": return 6058192;
            case "templateId": return 12164917;
            case "protectionGroup": return 11979558;
            case "diskSize": return 11291454;
            case "proximityPlacementGroupId": return 6339572;
            case "resourcePoolPath": return 1653903;
            case "snapBackupInfo": return 7124218;
            case "DiskLayoutInfo": return 3490965;
            case "parentIndexName": return 5281011;
            case "volHeader": return 15232320;
            case "deleteTimeStamp": return 2491275;
            case "inventoryPath": return 1172385;
            case "guestVMDisksVolumes": return 12776818;
            // The list member is looked up by name like any scalar; the same id 1597097 then
            // selects its special branches in getFieldValue, setFieldValue and getElementInstance.
            case "IdxMetadataBlob": return 1597097;
            case "vcloudOrgVdcName": return 5149947;
            case "vcloudOwner": return 12657268;
            case "securityType": return 2939546;
            case "volThroughputInMBPS": return 169658;
            case "vmVersion": return 10025505;
            case "isNewDiskAfterFailover": return 6364891;
            case "projectId": return 11137556;
            case "isVcloudStandaloneVM": return 1590693;
            case "contentFlags": return 3190158;
            case "eagerZero": return 12452864;
            case "diskNetworkSetting": return 16670527;
            case "virtualizationType": return 1151443;
            case "isPremiumDisk": return 13429002;
            case "keyvaultId": return 6897582;
            case "toolsVersion": return 11808381;
            case "guestOsName": return 5685895;
            case "snapEngineId": return 3368167;
            case "crc": return 0x000181D4;
            case "hypervisor": return 12595991;
            case "isEncrypted": return 7175098;
            case "customMetadata": return 1599936;
            case "diskType": return 11336311;
            case "logicalSectorSize": return 11356528;
            case "productType": return 1556681;
            case "simGuestOperatingSystemId": return 3059402;
            case "processorsPerSocket": return 2679247;
            case "numOfCPU": return 8600683;
            case "isVcloudTemplate": return 950499;
            case "diskMaxSize": return 14227240;
            case "loginKeyPairs": return 11888707;
            case "vmNetworkTags": return 12995632;
            case "vmTenancyInfo": return 7312535;
            case "vcloudNics": return 7400330;
            case "networkSecurityGroups": return 16681730;
            }
            // Names this class does not declare are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// implementation for getClassAttribute()
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, as new attribute objects, the four attributes declared on the class, keyed
            // by attribute kind.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                // Same class number as the ProtoClass attribute on the class and the id in
                // getClassDef.
                return new XmlManagedMsg.ProtoClass(1696406078L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Matches the XmlRoot declaration on the class: element name
                // IdxMetadata_VirtualServerIdxMetaData, empty namespace, not nullable.
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_VirtualServerIdxMetaData") { Namespace="", IsNullable=false };
            }
            // Any other attribute kind yields null; this method does not consult the base class.
            return null;
        }

        /// implementation for getFieldAttribute()
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Two-level lookup: the id picks the member by the same remainder switch, then the
            // attribute kind picks what to build. Once an id matches, an attribute kind the member
            // lacks returns null right away instead of reaching the base class. Example: 4783947
            // with XmlElementAttribute returns null.
            switch (fieldId % 10) {
            case 0 : {
                if (fieldId == 0x000CCF10) {
                    // Rebuilds the ProtoMember attribute with the same id used as the field id, so
                    // the serialization tag and the dispatch id are one number.
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(0x000CCF10);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // The member has only ProtoMember and XmlAttributeAttribute, so any other kind
                    // ends here with null.
                    return null;
                }
                if (fieldId == 13697760) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(13697760);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 275000) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(275000);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 12442070) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(12442070);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 13639250) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(13639250);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 15232320) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(15232320);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 14227240) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(14227240);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 7400330) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(7400330);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 16681730) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(16681730);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break; 
            }
            // Every member in this group is an XML attribute, so each branch answers only
            // ProtoMember and XmlAttributeAttribute.
            case 1 : {
                if (fieldId == 14467521) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(14467521);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 9101481) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(9101481);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 3552281) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(3552281);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 15502511) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(15502511);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 2399611) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(2399611);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 16433311) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(16433311);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 10224411) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(10224411);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 6353131) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(6353131);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 5281011) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(5281011);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 6364891) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(6364891);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 11808381) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(11808381);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 12595991) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(12595991);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 11336311) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(11336311);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 1556681) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(1556681);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break; 
            }
            case 2 : {
                if (fieldId == 14107612) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(14107612);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 1740052) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(1740052);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 9071262) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(9071262);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 8191562) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(8191562);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 2262132) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(2262132);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 6058192) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(6058192);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 6339572) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(6339572);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 13429002) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(13429002);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 6897582) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(6897582);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 0x000181D4) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(0x000181D4);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 3059402) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(3059402);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 12995632) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(12995632);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break; 
            }
            case 3 : {
                if (fieldId == 8642193) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(8642193);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 7764823) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(7764823);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 10308533) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(10308533);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 12510343) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(12510343);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 1389893) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(1389893);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 542063) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(542063);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 1653903) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(1653903);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 1590693) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(1590693);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 1151443) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(1151443);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 8600683) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(8600683);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break; 
            }
            case 4 : {
                if (fieldId == 1927434) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(1927434);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 9446564) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(9446564);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 2029094) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(2029094);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 3506294) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(3506294);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 12824214) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(12824214);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 618604) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(618604);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 11330264) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(11330264);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 11291454) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(11291454);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 12452864) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(12452864);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break; 
            }
            case 5 : {
                if (fieldId == 0x009DA9D1) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(0x009DA9D1);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 3490965) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(3490965);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 2491275) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(2491275);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 1172385) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(1172385);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 10025505) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(10025505);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 5685895) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(5685895);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 7312535) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(7312535);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break; 
            }
            case 6 : {
                if (fieldId == 3278626) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(3278626);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 497206) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(497206);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 6102126) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(6102126);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 12537986) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(12537986);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 1065076) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(1065076);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 15355536) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(15355536);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 10355996) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(10355996);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 2939546) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(2939546);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 11137556) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(11137556);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 1599936) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(1599936);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break; 
            }
            // Case 7 holds the two members whose attribute sets differ: the list and the nested
            // settings object.
            case 7 : {
                if (fieldId == 4783947) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(4783947);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 14889947) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(14889947);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 1415517) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(1415517);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 15889317) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(15889317);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 2780747) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(2780747);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 7258397) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(7258397);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 10342937) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(10342937);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 12164917) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(12164917);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                // The list member answers three kinds: ProtoMember, XmlElementAttribute and
                // ListAttribute. It has no XmlAttributeAttribute, so asking for that kind returns
                // null.
                if (fieldId == 1597097) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1597097);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Matches the property declaration: element name IdxMetadataBlob with
                        // unqualified form.
                        return new System.Xml.Serialization.XmlElementAttribute("IdxMetadataBlob") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        // Names the element type as a string, the same text given to the List
                        // attribute on the property.
                        return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.VirtualServerIdxMetadataBlob");
                    }
                    return null;
                }
                if (fieldId == 5149947) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(5149947);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                // The nested settings object answers ProtoMember and an unnamed
                // XmlElementAttribute with unqualified form; asking for XmlAttributeAttribute
                // returns null.
                if (fieldId == 16670527) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(16670527);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if (fieldId == 3368167) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(3368167);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 2679247) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(2679247);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 11888707) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(11888707);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break; 
            }
            case 8 : {
                if (fieldId == 7720308) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(7720308);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 2384928) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(2384928);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 1936168) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(1936168);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 4939068) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(4939068);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 11979558) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(11979558);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 7124218) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(7124218);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 12776818) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(12776818);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 12657268) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(12657268);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 169658) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(169658);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 3190158) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(3190158);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 7175098) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(7175098);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 11356528) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(11356528);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break; 
            }
            case 9 : {
                if (fieldId == 7422839) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(7422839);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 6898799) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(6898799);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 10705589) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(10705589);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 3381099) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(3381099);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 15088059) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(15088059);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 950499) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(950499);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break; 
            }
            }
            // Only ids matched by no branch reach the base class; a matched id with an unsupported
            // kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// implementation for getAllFields()
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list, so base fields come first, then appends one Fdef
            // for each member of this class. Each call adds new Fdef objects to whatever list the
            // base returns.
            List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            // The appended entries follow declaration order, except that the two class-typed
            // members are moved to the end.
            flist.Add(new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.string_, 7720308, false, false));
            flist.Add(new XmlManagedMsg.Fdef("isOSDisk", XmlManagedMsg.PrimitiveType.boolean_, 4783947, false, false));
            flist.Add(new XmlManagedMsg.Fdef("licensesInfo", XmlManagedMsg.PrimitiveType.string_, 2384928, false, false));
            flist.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.string_, 7422839, false, false));
            flist.Add(new XmlManagedMsg.Fdef("replicaZones", XmlManagedMsg.PrimitiveType.string_, 6898799, false, false));
            flist.Add(new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.string_, 14107612, false, false));
            flist.Add(new XmlManagedMsg.Fdef("optimizationEnabled", XmlManagedMsg.PrimitiveType.boolean_, 1740052, false, false));
            flist.Add(new XmlManagedMsg.Fdef("filteredDiskInfo", XmlManagedMsg.PrimitiveType.string_, 3278626, false, false));
            // The same enum_ tag and true fifth argument as in getFieldDef; the two methods must
            // agree for each field.
            flist.Add(new XmlManagedMsg.Fdef("vmType", XmlManagedMsg.PrimitiveType.enum_, 8642193, false, true));
            flist.Add(new XmlManagedMsg.Fdef("isFilteredDisk", XmlManagedMsg.PrimitiveType.boolean_, 9071262, false, false));
            flist.Add(new XmlManagedMsg.Fdef("extentInfoBlob", XmlManagedMsg.PrimitiveType.string_, 10705589, false, false));
            flist.Add(new XmlManagedMsg.Fdef("terminationProtected", XmlManagedMsg.PrimitiveType.boolean_, 1927434, false, false));
            flist.Add(new XmlManagedMsg.Fdef("vcloudOrgName", XmlManagedMsg.PrimitiveType.string_, 0x000CCF10, false, false));
            flist.Add(new XmlManagedMsg.Fdef("vmStoragePolicyName", XmlManagedMsg.PrimitiveType.string_, 14467521, false, false));
            flist.Add(new XmlManagedMsg.Fdef("diskLabel", XmlManagedMsg.PrimitiveType.string_, 7764823, false, false));
            flist.Add(new XmlManagedMsg.Fdef("bitmapVersion", XmlManagedMsg.PrimitiveType.enum_, 9101481, false, true));
            flist.Add(new XmlManagedMsg.Fdef("vcloudVappName", XmlManagedMsg.PrimitiveType.string_, 10308533, false, false));
            flist.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.string_, 3552281, false, false));
            flist.Add(new XmlManagedMsg.Fdef("instanceSize", XmlManagedMsg.PrimitiveType.string_, 497206, false, false));
            flist.Add(new XmlManagedMsg.Fdef("diskControllerTypes", XmlManagedMsg.PrimitiveType.string_, 13697760, false, false));
            flist.Add(new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.string_, 6102126, false, false));
            flist.Add(new XmlManagedMsg.Fdef("vmSnapshotIdentifier", XmlManagedMsg.PrimitiveType.string_, 9446564, false, false));
            flist.Add(new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.string_, 1936168, false, false));
            flist.Add(new XmlManagedMsg.Fdef("extentCRC", XmlManagedMsg.PrimitiveType.int_, 8191562, false, false));
            flist.Add(new XmlManagedMsg.Fdef("diskIdentifier", XmlManagedMsg.PrimitiveType.string_, 2029094, false, false));
            flist.Add(new XmlManagedMsg.Fdef("thinProvisioned", XmlManagedMsg.PrimitiveType.boolean_, 14889947, false, false));
            flist.Add(new XmlManagedMsg.Fdef("encryptionKeyName", XmlManagedMsg.PrimitiveType.string_, 12510343, false, false));
            flist.Add(new XmlManagedMsg.Fdef("hostingServerOrCloudAccount", XmlManagedMsg.PrimitiveType.string_, 275000, false, false));
            flist.Add(new XmlManagedMsg.Fdef("availabilitySetId", XmlManagedMsg.PrimitiveType.string_, 12537986, false, false));
            flist.Add(new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.string_, 3506294, false, false));
            flist.Add(new XmlManagedMsg.Fdef("secureVMDiskEncryptionSetId", XmlManagedMsg.PrimitiveType.string_, 15502511, false, false));
            flist.Add(new XmlManagedMsg.Fdef("encryptionType", XmlManagedMsg.PrimitiveType.string_, 1415517, false, false));
            flist.Add(new XmlManagedMsg.Fdef("vmStoragePolicyId", XmlManagedMsg.PrimitiveType.string_, 0x009DA9D1, false, false));
            flist.Add(new XmlManagedMsg.Fdef("vcloudCatalogName", XmlManagedMsg.PrimitiveType.string_, 1389893, false, false));
            flist.Add(new XmlManagedMsg.Fdef("managedVM", XmlManagedMsg.PrimitiveType.boolean_, 12824214, false, false));
            flist.Add(new XmlManagedMsg.Fdef("diskResourceGroup", XmlManagedMsg.PrimitiveType.string_, 2262132, false, false));
            flist.Add(new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.string_, 15889317, false, false));
            flist.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.string_, 3381099, false, false));
            flist.Add(new XmlManagedMsg.Fdef("firmware", XmlManagedMsg.PrimitiveType.string_, 15088059, false, false));
            flist.Add(new XmlManagedMsg.Fdef("isTemplateVM", XmlManagedMsg.PrimitiveType.boolean_, 2399611, false, false));
            flist.Add(new XmlManagedMsg.Fdef("extentSize", XmlManagedMsg.PrimitiveType.longlong_, 2780747, false, false));
            flist.Add(new XmlManagedMsg.Fdef("dependencyGuid", XmlManagedMsg.PrimitiveType.string_, 1065076, false, false));
            flist.Add(new XmlManagedMsg.Fdef("dataCenter", XmlManagedMsg.PrimitiveType.string_, 16433311, false, false));
            flist.Add(new XmlManagedMsg.Fdef("isSharedDisk", XmlManagedMsg.PrimitiveType.boolean_, 618604, false, false));
            flist.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.uint_, 542063, false, false));
            flist.Add(new XmlManagedMsg.Fdef("extentBlobBitMap", XmlManagedMsg.PrimitiveType.string_, 12442070, false, false));
            flist.Add(new XmlManagedMsg.Fdef("backupOpType", XmlManagedMsg.PrimitiveType.int_, 7258397, false, false));
            flist.Add(new XmlManagedMsg.Fdef("diskUUID", XmlManagedMsg.PrimitiveType.string_, 11330264, false, false));
            flist.Add(new XmlManagedMsg.Fdef("memorySizeInMB", XmlManagedMsg.PrimitiveType.uint_, 4939068, false, false));
            flist.Add(new XmlManagedMsg.Fdef("numDisks", XmlManagedMsg.PrimitiveType.int_, 15355536, false, false));
            flist.Add(new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.string_, 13639250, false, false));
            flist.Add(new XmlManagedMsg.Fdef("volIops", XmlManagedMsg.PrimitiveType.uint_, 10355996, false, false));
            flist.Add(new XmlManagedMsg.Fdef("proxyName", XmlManagedMsg.PrimitiveType.string_, 10342937, false, false));
            flist.Add(new XmlManagedMsg.Fdef("cpuArchitecture", XmlManagedMsg.PrimitiveType.string_, 10224411, false, false));
            flist.Add(new XmlManagedMsg.Fdef("changeId", XmlManagedMsg.PrimitiveType.string_, 6353131, false, false));
            flist.Add(new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.boolean_, 6058192, false, false));
            flist.Add(new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.string_, 12164917, false, false));
            flist.Add(new XmlManagedMsg.Fdef("protectionGroup", XmlManagedMsg.PrimitiveType.string_, 11979558, false, false));
            flist.Add(new XmlManagedMsg.Fdef("diskSize", XmlManagedMsg.PrimitiveType.longlong_, 11291454, false, false));
            flist.Add(new XmlManagedMsg.Fdef("proximityPlacementGroupId", XmlManagedMsg.PrimitiveType.string_, 6339572, false, false));
            flist.Add(new XmlManagedMsg.Fdef("resourcePoolPath", XmlManagedMsg.PrimitiveType.string_, 1653903, false, false));
            flist.Add(new XmlManagedMsg.Fdef("snapBackupInfo", XmlManagedMsg.PrimitiveType.string_, 7124218, false, false));
            flist.Add(new XmlManagedMsg.Fdef("DiskLayoutInfo", XmlManagedMsg.PrimitiveType.string_, 3490965, false, false));
            flist.Add(new XmlManagedMsg.Fdef("parentIndexName", XmlManagedMsg.PrimitiveType.string_, 5281011, false, false));
            flist.Add(new XmlManagedMsg.Fdef("volHeader", XmlManagedMsg.PrimitiveType.string_, 15232320, false, false));
            flist.Add(new XmlManagedMsg.Fdef("deleteTimeStamp", XmlManagedMsg.PrimitiveType.longlong_, 2491275, false, false));
            flist.Add(new XmlManagedMsg.Fdef("inventoryPath", XmlManagedMsg.PrimitiveType.string_, 1172385, false, false));
            flist.Add(new XmlManagedMsg.Fdef("guestVMDisksVolumes", XmlManagedMsg.PrimitiveType.string_, 12776818, false, false));
            flist.Add(new XmlManagedMsg.Fdef("vcloudOrgVdcName", XmlManagedMsg.PrimitiveType.string_, 5149947, false, false));
            flist.Add(new XmlManagedMsg.Fdef("vcloudOwner", XmlManagedMsg.PrimitiveType.string_, 12657268, false, false));
            flist.Add(new XmlManagedMsg.Fdef("securityType", XmlManagedMsg.PrimitiveType.string_, 2939546, false, false));
            flist.Add(new XmlManagedMsg.Fdef("volThroughputInMBPS", XmlManagedMsg.PrimitiveType.uint_, 169658, false, false));
            flist.Add(new XmlManagedMsg.Fdef("vmVersion", XmlManagedMsg.PrimitiveType.string_, 10025505, false, false));
            flist.Add(new XmlManagedMsg.Fdef("isNewDiskAfterFailover", XmlManagedMsg.PrimitiveType.boolean_, 6364891, false, false));
            flist.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.string_, 11137556, false, false));
            flist.Add(new XmlManagedMsg.Fdef("isVcloudStandaloneVM", XmlManagedMsg.PrimitiveType.boolean_, 1590693, false, false));
            flist.Add(new XmlManagedMsg.Fdef("contentFlags", XmlManagedMsg.PrimitiveType.ulong_, 3190158, false, false));
            flist.Add(new XmlManagedMsg.Fdef("eagerZero", XmlManagedMsg.PrimitiveType.boolean_, 12452864, false, false));
            flist.Add(new XmlManagedMsg.Fdef("virtualizationType", XmlManagedMsg.PrimitiveType.string_, 1151443, false, false));
            flist.Add(new XmlManagedMsg.Fdef("isPremiumDisk", XmlManagedMsg.PrimitiveType.boolean_, 13429002, false, false));
            flist.Add(new XmlManagedMsg.Fdef("keyvaultId", XmlManagedMsg.PrimitiveType.string_, 6897582, false, false));
            flist.Add(new XmlManagedMsg.Fdef("toolsVersion", XmlManagedMsg.PrimitiveType.string_, 11808381, false, false));
            flist.Add(new XmlManagedMsg.Fdef("guestOsName", XmlManagedMsg.PrimitiveType.string_, 5685895, false, false));
            flist.Add(new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.int_, 3368167, false, false));
            flist.Add(new XmlManagedMsg.Fdef("crc", XmlManagedMsg.PrimitiveType.string_, 0x000181D4, false, false));
            flist.Add(new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.string_, 12595991, false, false));
            flist.Add(new XmlManagedMsg.Fdef("isEncrypted", XmlManagedMsg.PrimitiveType.boolean_, 7175098, false, false));
            flist.Add(new XmlManagedMsg.Fdef("customMetadata", XmlManagedMsg.PrimitiveType.string_, 1599936, false, false));
            flist.Add(new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.ulong_, 11336311, false, false));
            flist.Add(new XmlManagedMsg.Fdef("logicalSectorSize", XmlManagedMsg.PrimitiveType.uint_, 11356528, false, false));
            flist.Add(new XmlManagedMsg.Fdef("productType", XmlManagedMsg.PrimitiveType.ulong_, 1556681, false, false));
            flist.Add(new XmlManagedMsg.Fdef("simGuestOperatingSystemId", XmlManagedMsg.PrimitiveType.uint_, 3059402, false, false));
            flist.Add(new XmlManagedMsg.Fdef("processorsPerSocket", XmlManagedMsg.PrimitiveType.uint_, 2679247, false, false));
            flist.Add(new XmlManagedMsg.Fdef("numOfCPU", XmlManagedMsg.PrimitiveType.uint_, 8600683, false, false));
            flist.Add(new XmlManagedMsg.Fdef("isVcloudTemplate", XmlManagedMsg.PrimitiveType.boolean_, 950499, false, false));
            flist.Add(new XmlManagedMsg.Fdef("diskMaxSize", XmlManagedMsg.PrimitiveType.longlong_, 14227240, false, false));
            flist.Add(new XmlManagedMsg.Fdef("loginKeyPairs", XmlManagedMsg.PrimitiveType.string_, 11888707, false, false));
            flist.Add(new XmlManagedMsg.Fdef("vmNetworkTags", XmlManagedMsg.PrimitiveType.string_, 12995632, false, false));
            flist.Add(new XmlManagedMsg.Fdef("vmTenancyInfo", XmlManagedMsg.PrimitiveType.string_, 7312535, false, false));
            flist.Add(new XmlManagedMsg.Fdef("vcloudNics", XmlManagedMsg.PrimitiveType.string_, 7400330, false, false));
            flist.Add(new XmlManagedMsg.Fdef("networkSecurityGroups", XmlManagedMsg.PrimitiveType.string_, 16681730, false, false));
            // The list member is appended second to last, with class_ and true as the fourth
            // argument, matching getFieldDef.
            flist.Add(new XmlManagedMsg.Fdef("IdxMetadataBlob", XmlManagedMsg.PrimitiveType.class_, 1597097, true, false));
            // The nested settings object is appended last; every Fdef here has a matching entry in
            // getFieldDef.
            flist.Add(new XmlManagedMsg.Fdef("diskNetworkSetting", XmlManagedMsg.PrimitiveType.class_, 16670527, false, false));
            // Returns the combined list: base fields followed by this class's fields.
            return flist;
        }

    }
    // == class VirtualServerIdxMetaData ==

}

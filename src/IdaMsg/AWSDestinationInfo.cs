/*
 * Holds 27 optional settings: strings, bools, nested messages and lists. They are reachable in
 * three ways: as plain properties, through XML and ProtoMember attributes, and through id-keyed
 * overrides of ProcessingInfoBase. Each property setter writes a private backing field and raises
 * a matching public ...FieldSpecified flag, and getFieldValue returns that flag alongside the
 * value so an assigned value can be told from a default. Every id-keyed override first narrows on
 * the last decimal digit (fieldId % 10), then matches the exact id, and most send unmatched ids to
 * the base class. The same 27 ids recur in the property attributes, getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a field added or
 * renumbered must change identically in all of them.
 */
using GarroRa;
using XmlManagedMsg;
using System.Reflection;
using System;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IdaMsg
{
#pragma warning disable 0168
#pragma warning disable 1591	// Missing XML comment for publicly visible type or member

    /// <summary>
    /// Class id 378464575 appears here, in getClassDef and in getClassAttribute, and the three must
    /// match. XmlRoot names the root element Ida_AWSDestinationInfo in the empty namespace. The
    /// class declares no constructor, so every backing field starts at its type default: null for
    /// strings, lists and nested messages, and false for the bool values and for every ...Specified
    /// flag.
    /// </summary>
    [Serializable]

    [ProtoContract]
    [ProtoClass(378464575)]
    [XmlRootAttribute("Ida_AWSDestinationInfo", Namespace = "", IsNullable = false)]
    public class AWSDestinationInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each private backing field is paired with the public Boolean declared right after it.
        /// The property setter assigns the field and sets the flag to true in one step, and nothing
        /// in this class ever sets a flag back to false. Because the flags are public fields,
        /// outside code can set or clear them directly without going through the property.
        /// </summary>
        private string newInstanceNameField;
        /// <summary>
        /// Becomes true even when null is assigned through newInstanceName, so a true flag means
        /// the property was assigned, not that it holds a non-null string.
        /// </summary>
        public Boolean newInstanceNameFieldSpecified;
        private string volumeTypeField;
        public Boolean volumeTypeFieldSpecified;
        /// <summary>
        /// Stays null until a list is assigned. For a null list, getFieldValue hands out a fresh
        /// empty list, but that list is not stored back into this field, so adding items to it
        /// leaves disks unchanged.
        /// </summary>
        private List<AWSDestinationInfoDisk> disksField;
        public Boolean disksFieldSpecified;
        private string instanceNameField;
        public Boolean instanceNameFieldSpecified;
        private string targetInstanceIdField;
        public Boolean targetInstanceIdFieldSpecified;
        /// <summary>
        /// Nested message. Like every class-typed field here it is written as a child XML element,
        /// never as an attribute.
        /// </summary>
        private EncryptionDetails encryptionKeyField;
        public Boolean encryptionKeyFieldSpecified;
        private string instanceIdField;
        public Boolean instanceIdFieldSpecified;
        private string zoneField;
        public Boolean zoneFieldSpecified;
        private AWSGuestCredential guestCredentialField;
        public Boolean guestCredentialFieldSpecified;
        private List<AWSNetworkInterfaceInfo> nicsField;
        public Boolean nicsFieldSpecified;
        private List<LicenseDetails> vmLicensesField;
        public Boolean vmLicensesFieldSpecified;
        /// <summary>
        /// Plain bool, so an unassigned value reads as false. Only restoreVMTagsFieldSpecified
        /// tells an explicit false apart from the default.
        /// </summary>
        private bool restoreVMTagsField;
        public Boolean restoreVMTagsFieldSpecified;
        private bool restoreSourceVolumeTagsField;
        public Boolean restoreSourceVolumeTagsFieldSpecified;
        private string tenancyField;
        public Boolean tenancyFieldSpecified;
        private string hostIdField;
        public Boolean hostIdFieldSpecified;
        private string osNameField;
        public Boolean osNameFieldSpecified;
        private Datastore logBucketField;
        public Boolean logBucketFieldSpecified;
        private VMRoleInfo iamRoleField;
        public Boolean iamRoleFieldSpecified;
        private string instanceSizeField;
        public Boolean instanceSizeFieldSpecified;
        private string amiIdField;
        public Boolean amiIdFieldSpecified;
        /// <summary>
        /// The element type comes from the CvEntitiesMsg namespace, so it is written fully
        /// qualified here, in the List attribute string and in getElementInstance.
        /// </summary>
        private List<CvEntitiesMsg.NameValue> vmTagsField;
        public Boolean vmTagsFieldSpecified;
        private TenancyInfo tenancyInfoField;
        public Boolean tenancyInfoFieldSpecified;
        private List<KeyPairInfo> keypairListField;
        public Boolean keypairListFieldSpecified;
        private List<SecurityGroupInfo> securityGroupsField;
        public Boolean securityGroupsFieldSpecified;
        private string regionField;
        public Boolean regionFieldSpecified;
        /// <summary>
        /// Third and last bool value in the class, next to restoreVMTags and
        /// restoreSourceVolumeTags; all three are unboxed with (Boolean) in setFieldValue.
        /// </summary>
        private bool skipAttachOsDiskField;
        public Boolean skipAttachOsDiskFieldSpecified;
        private string affinityField;
        public Boolean affinityFieldSpecified;

        /// <summary>
        /// String written as an XML attribute of the root element. Its ProtoMember number 8437376
        /// doubles as the field id in the id-based overrides, where 8437376 % 10 = 6 puts it in the
        /// case 6 bucket.
        /// </summary>
        [XmlAttribute, ProtoMember(8437376)]
        public string newInstanceName
        {
            get { return this.newInstanceNameField; }
            // Any assignment, null included, marks the field as specified; this property offers no
            // way to unmark it.
            set { this.newInstanceNameField = value; this.newInstanceNameFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only view of the flag in practice: the setter body is empty, so an assignment
        /// compiles and runs but changes nothing.
        /// </summary>
        public Boolean isnewInstanceNameSet
        {
            get { return this.newInstanceNameFieldSpecified; }
            // Discards the value. Clearing the flag requires writing newInstanceNameFieldSpecified
            // directly.
            set { }
        }
        /// <summary>
        /// 7720308 % 10 = 8, so volumeType sits in the case 8 bucket of every id switch, together
        /// with instanceId and securityGroups.
        /// </summary>
        [XmlAttribute, ProtoMember(7720308)]
        public string volumeType
        {
            get { return this.volumeTypeField; }
            set { this.volumeTypeField = value; this.volumeTypeFieldSpecified = true; }
        }
        public Boolean isvolumeTypeSet
        {
            get { return this.volumeTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// An explicitly named XmlElement on a List makes XmlSerializer write each item as a
        /// repeated disks element directly under the root, with no wrapping collection element. The
        /// List attribute records the item type name, and getFieldAttribute rebuilds the same value
        /// as a ListAttribute.
        /// </summary>
        [XmlElement("disks", Form = XmlSchemaForm.Unqualified)]
        [List("IdaMsg.AWSDestinationInfoDisk")]       [ProtoMember(11708022)]
        public List<AWSDestinationInfoDisk> disks
        {
            get { return this.disksField; }
            // Stores the list reference itself, not a copy, so afterwards the caller and this
            // object share one List instance.
            set { this.disksField = value; this.disksFieldSpecified = true; }
        }
        public Boolean isdisksSet
        {
            get { return this.disksFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 340160 ends in 0, so it is handled under case 0 beside tenancy and tenancyInfo.
        /// </summary>
        [XmlAttribute, ProtoMember(340160)]
        public string instanceName
        {
            get { return this.instanceNameField; }
            set { this.instanceNameField = value; this.instanceNameFieldSpecified = true; }
        }
        public Boolean isinstanceNameSet
        {
            get { return this.instanceNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// 268545 % 10 = 5, and the case 5 bucket holds only this id and keypairList.
        /// </summary>
        [XmlAttribute, ProtoMember(268545)]
        public string targetInstanceId
        {
            get { return this.targetInstanceIdField; }
            set { this.targetInstanceIdField = value; this.targetInstanceIdFieldSpecified = true; }
        }
        public Boolean istargetInstanceIdSet
        {
            get { return this.targetInstanceIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This XmlElement has no name, so the element name defaults to the property name
        /// encryptionKey. Form = Unqualified writes the child element without a namespace
        /// qualifier.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified), ProtoMember(14107612)]
        public EncryptionDetails encryptionKey
        {
            get { return this.encryptionKeyField; }
            set { this.encryptionKeyField = value; this.encryptionKeyFieldSpecified = true; }
        }
        public Boolean isencryptionKeySet
        {
            get { return this.encryptionKeyFieldSpecified; }
            set { }
        }
        /// <summary>
        /// 12831888 ends in 8. It is a separate field with its own id from targetInstanceId and
        /// from instanceName.
        /// </summary>
        [XmlAttribute, ProtoMember(12831888)]
        public string instanceId
        {
            get { return this.instanceIdField; }
            set { this.instanceIdField = value; this.instanceIdFieldSpecified = true; }
        }
        public Boolean isinstanceIdSet
        {
            get { return this.instanceIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// 3744684 % 10 = 4. Case 4 is the largest bucket, holding zone, amiId, vmTags, region and
        /// affinity.
        /// </summary>
        [XmlAttribute, ProtoMember(3744684)]
        public string zone
        {
            get { return this.zoneField; }
            set { this.zoneField = value; this.zoneFieldSpecified = true; }
        }
        public Boolean iszoneSet
        {
            get { return this.zoneFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Nested message under id 14320719 (case 9). While null, getFieldValue substitutes a new
        /// AWSGuestCredential and reports false.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified), ProtoMember(14320719)]
        public AWSGuestCredential guestCredential
        {
            get { return this.guestCredentialField; }
            set { this.guestCredentialField = value; this.guestCredentialFieldSpecified = true; }
        }
        public Boolean isguestCredentialSet
        {
            get { return this.guestCredentialFieldSpecified; }
            set { }
        }
        /// <summary>
        /// List field. For id 3381099, getElementInstance returns a new AWSNetworkInterfaceInfo as
        /// the item instance.
        /// </summary>
        [XmlElement("nics", Form = XmlSchemaForm.Unqualified)]
        [List("IdaMsg.AWSNetworkInterfaceInfo")]       [ProtoMember(3381099)]
        public List<AWSNetworkInterfaceInfo> nics
        {
            get { return this.nicsField; }
            set { this.nicsField = value; this.nicsFieldSpecified = true; }
        }
        public Boolean isnicsSet
        {
            get { return this.nicsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// 16240681 % 10 = 1. It shares case 1 with hostId, osName and skipAttachOsDisk.
        /// </summary>
        [XmlElement("vmLicenses", Form = XmlSchemaForm.Unqualified)]
        [List("IdaMsg.LicenseDetails")]       [ProtoMember(16240681)]
        public List<LicenseDetails> vmLicenses
        {
            get { return this.vmLicensesField; }
            set { this.vmLicensesField = value; this.vmLicensesFieldSpecified = true; }
        }
        public Boolean isvmLicensesSet
        {
            get { return this.vmLicensesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Bool attribute. setFieldValue unboxes its object argument with (Boolean), so a null or
        /// non-bool value for id 6270846 throws there before this setter runs.
        /// </summary>
        [XmlAttribute, ProtoMember(6270846)]
        public bool restoreVMTags
        {
            get { return this.restoreVMTagsField; }
            set { this.restoreVMTagsField = value; this.restoreVMTagsFieldSpecified = true; }
        }
        public Boolean isrestoreVMTagsSet
        {
            get { return this.restoreVMTagsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// 1624956 ends in 6. It is a separate flag from restoreVMTags, with its own id and its own
        /// Specified field.
        /// </summary>
        [XmlAttribute, ProtoMember(1624956)]
        public bool restoreSourceVolumeTags
        {
            get { return this.restoreSourceVolumeTagsField; }
            set { this.restoreSourceVolumeTagsField = value; this.restoreSourceVolumeTagsFieldSpecified = true; }
        }
        public Boolean isrestoreSourceVolumeTagsSet
        {
            get { return this.restoreSourceVolumeTagsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The string tenancy (15215360) and the nested tenancyInfo (16614350) are separate fields
        /// with separate ids, though both fall in case 0.
        /// </summary>
        [XmlAttribute, ProtoMember(15215360)]
        public string tenancy
        {
            get { return this.tenancyField; }
            set { this.tenancyField = value; this.tenancyFieldSpecified = true; }
        }
        public Boolean istenancySet
        {
            get { return this.tenancyFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String attribute under id 13251811. No value checks are made; any string, including null
        /// or empty, is stored and marked as specified.
        /// </summary>
        [XmlAttribute, ProtoMember(13251811)]
        public string hostId
        {
            get { return this.hostIdField; }
            set { this.hostIdField = value; this.hostIdFieldSpecified = true; }
        }
        public Boolean ishostIdSet
        {
            get { return this.hostIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// 14903951 % 10 = 1, so it is matched in the same bucket as hostId.
        /// </summary>
        [XmlAttribute, ProtoMember(14903951)]
        public string osName
        {
            get { return this.osNameField; }
            set { this.osNameField = value; this.osNameFieldSpecified = true; }
        }
        public Boolean isosNameSet
        {
            get { return this.osNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Holds a Datastore message as the child element logBucket. Its id 6444622 ends in 2, next
        /// to disks and encryptionKey.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified), ProtoMember(6444622)]
        public Datastore logBucket
        {
            get { return this.logBucketField; }
            set { this.logBucketField = value; this.logBucketFieldSpecified = true; }
        }
        public Boolean islogBucketSet
        {
            get { return this.logBucketFieldSpecified; }
            set { }
        }
        /// <summary>
        /// 1792107 is the only id in the case 7 bucket of every switch in this class.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified), ProtoMember(1792107)]
        public VMRoleInfo iamRole
        {
            get { return this.iamRoleField; }
            set { this.iamRoleField = value; this.iamRoleFieldSpecified = true; }
        }
        public Boolean isiamRoleSet
        {
            get { return this.iamRoleFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String attribute under 497206 (case 6). The value is stored as given, with no format
        /// check.
        /// </summary>
        [XmlAttribute, ProtoMember(497206)]
        public string instanceSize
        {
            get { return this.instanceSizeField; }
            set { this.instanceSizeField = value; this.instanceSizeFieldSpecified = true; }
        }
        public Boolean isinstanceSizeSet
        {
            get { return this.instanceSizeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// 9045944 % 10 = 4. It is looked up in case 4 along with zone and region.
        /// </summary>
        [XmlAttribute, ProtoMember(9045944)]
        public string amiId
        {
            get { return this.amiIdField; }
            set { this.amiIdField = value; this.amiIdFieldSpecified = true; }
        }
        public Boolean isamiIdSet
        {
            get { return this.amiIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// List of name/value items written as repeated vmTags elements. This field holds the
        /// values themselves; restoreVMTags is a separate bool.
        /// </summary>
        [XmlElement("vmTags", Form = XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.NameValue")]       [ProtoMember(8618864)]
        public List<CvEntitiesMsg.NameValue> vmTags
        {
            get { return this.vmTagsField; }
            set { this.vmTagsField = value; this.vmTagsFieldSpecified = true; }
        }
        public Boolean isvmTagsSet
        {
            get { return this.vmTagsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Nested message. A null value reads back through getFieldValue as a new TenancyInfo with
        /// result false.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified), ProtoMember(16614350)]
        public TenancyInfo tenancyInfo
        {
            get { return this.tenancyInfoField; }
            set { this.tenancyInfoField = value; this.tenancyInfoFieldSpecified = true; }
        }
        public Boolean istenancyInfoSet
        {
            get { return this.tenancyInfoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// 4217335 ends in 5. It is one of the six list fields that getElementInstance can supply
        /// items for.
        /// </summary>
        [XmlElement("keypairList", Form = XmlSchemaForm.Unqualified)]
        [List("IdaMsg.KeyPairInfo")]       [ProtoMember(4217335)]
        public List<KeyPairInfo> keypairList
        {
            get { return this.keypairListField; }
            set { this.keypairListField = value; this.keypairListFieldSpecified = true; }
        }
        public Boolean iskeypairListSet
        {
            get { return this.keypairListFieldSpecified; }
            set { }
        }
        /// <summary>
        /// 13552948 % 10 = 8. A List of SecurityGroupInfo written as repeated securityGroups
        /// elements.
        /// </summary>
        [XmlElement("securityGroups", Form = XmlSchemaForm.Unqualified)]
        [List("IdaMsg.SecurityGroupInfo")]       [ProtoMember(13552948)]
        public List<SecurityGroupInfo> securityGroups
        {
            get { return this.securityGroupsField; }
            set { this.securityGroupsField = value; this.securityGroupsFieldSpecified = true; }
        }
        public Boolean issecurityGroupsSet
        {
            get { return this.securityGroupsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String attribute under 4728564 (case 4), stored without validation.
        /// </summary>
        [XmlAttribute, ProtoMember(4728564)]
        public string region
        {
            get { return this.regionField; }
            set { this.regionField = value; this.regionFieldSpecified = true; }
        }
        public Boolean isregionSet
        {
            get { return this.regionFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Bool under 5784421 (case 1). Reading it before any assignment gives false, and
        /// isskipAttachOsDiskSet reports false too.
        /// </summary>
        [XmlAttribute, ProtoMember(5784421)]
        public bool skipAttachOsDisk
        {
            get { return this.skipAttachOsDiskField; }
            set { this.skipAttachOsDiskField = value; this.skipAttachOsDiskFieldSpecified = true; }
        }
        public Boolean isskipAttachOsDiskSet
        {
            get { return this.skipAttachOsDiskFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Last declared field. 1517864 % 10 = 4, placing it in the five-entry case 4 bucket.
        /// </summary>
        [XmlAttribute, ProtoMember(1517864)]
        public string affinity
        {
            get { return this.affinityField; }
            set { this.affinityField = value; this.affinityFieldSpecified = true; }
        }
        public Boolean isaffinitySet
        {
            get { return this.affinityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and 378464575.
        /// That number must match the ProtoClass attribute on the class and the one in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AWSDestinationInfo", "IdaMsg", 378464575);
        }


        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as set. Scalars
        /// return the stored value, possibly null, together with the Specified flag. Nested
        /// messages and lists never return null: when unassigned or set to null they yield a fresh
        /// empty instance and false. Unknown ids are passed to the base implementation.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-level dispatch. For id 16614350 the outer switch takes case 0 (16614350 % 10 =
            // 0) and the inner switch reaches tenancyInfo. A negative id gives a negative
            // remainder in C#, matches no case and goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // The bool result, not fieldValue, tells the caller whether instanceName
                        // was assigned; fieldValue may legitimately be null with a true result.
                        case 340160:
                            {
                                fieldValue = this.instanceName;
                                return this.instanceNameFieldSpecified;
                            }
                        // Same pattern as instanceName: raw string out, flag as the result.
                        case 15215360:
                            {
                                fieldValue = this.tenancy;
                                return this.tenancyFieldSpecified;
                            }
                        case 16614350:
                            {
                                // A null nested message is never handed out. The caller gets a new
                                // TenancyInfo and false, even if the flag is true because null was
                                // assigned earlier. The new instance is not stored, so changes to
                                // it do not reach this object.
                                if (this.tenancyInfo == null)
                                {
                                    fieldValue = new TenancyInfo();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.tenancyInfo;
                                    return this.tenancyInfoFieldSpecified;
                                }
                            }
                    }
                    // Reached when the digit bucket matched but no exact id did; control leaves
                    // the outer switch and goes to the base lookup.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 16240681:
                            {
                                // Lists follow the same null rule: an empty List<LicenseDetails>
                                // and false. A non-null list that happens to be empty returns the
                                // flag instead, so an assigned empty list still counts as set.
                                if (this.vmLicenses == null)
                                {
                                    fieldValue = new List<LicenseDetails>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.vmLicenses;
                                    return this.vmLicensesFieldSpecified;
                                }
                            }
                        case 13251811:
                            {
                                // Strings are not substituted: a null hostId comes back as null,
                                // with hostIdFieldSpecified as the result.
                                fieldValue = this.hostId;
                                return this.hostIdFieldSpecified;
                            }
                        case 14903951:
                            {
                                fieldValue = this.osName;
                                return this.osNameFieldSpecified;
                            }
                        case 5784421:
                            {
                                // The bool is boxed into fieldValue. Never assigned gives false
                                // with result false; explicitly set to false gives false with
                                // result true.
                                fieldValue = this.skipAttachOsDisk;
                                return this.skipAttachOsDiskFieldSpecified;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11708022:
                            {
                                // Same substitution as vmLicenses, here with an empty
                                // List<AWSDestinationInfoDisk>.
                                if (this.disks == null)
                                {
                                    fieldValue = new List<AWSDestinationInfoDisk>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.disks;
                                    return this.disksFieldSpecified;
                                }
                            }
                        case 14107612:
                            {
                                // encryptionKey is checked through its property getter, which only
                                // returns the backing field, so the test is equivalent to checking
                                // encryptionKeyField.
                                if (this.encryptionKey == null)
                                {
                                    fieldValue = new EncryptionDetails();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.encryptionKey;
                                    return this.encryptionKeyFieldSpecified;
                                }
                            }
                        case 6444622:
                            {
                                if (this.logBucket == null)
                                {
                                    // A missing logBucket is reported as a new Datastore with
                                    // result false.
                                    fieldValue = new Datastore();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.logBucket;
                                    return this.logBucketFieldSpecified;
                                }
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3744684:
                            {
                                // zone is the first of the five ids checked in the case 4 bucket;
                                // the order of the inner cases does not change the result, since
                                // each id is distinct.
                                fieldValue = this.zone;
                                return this.zoneFieldSpecified;
                            }
                        case 9045944:
                            {
                                fieldValue = this.amiId;
                                return this.amiIdFieldSpecified;
                            }
                        case 8618864:
                            {
                                // Only list field in case 4. Null yields a new
                                // List<CvEntitiesMsg.NameValue> and false.
                                if (this.vmTags == null)
                                {
                                    fieldValue = new List<CvEntitiesMsg.NameValue>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.vmTags;
                                    return this.vmTagsFieldSpecified;
                                }
                            }
                        case 4728564:
                            {
                                fieldValue = this.region;
                                return this.regionFieldSpecified;
                            }
                        case 1517864:
                            {
                                fieldValue = this.affinity;
                                return this.affinityFieldSpecified;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 268545:
                            {
                                // 268545 is handled like the other string ids: value plus flag.
                                fieldValue = this.targetInstanceId;
                                return this.targetInstanceIdFieldSpecified;
                            }
                        case 4217335:
                            {
                                if (this.keypairList == null)
                                {
                                    // A null keypairList produces an empty List<KeyPairInfo>; the
                                    // caller cannot tell from fieldValue alone whether the list
                                    // was never set.
                                    fieldValue = new List<KeyPairInfo>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.keypairList;
                                    return this.keypairListFieldSpecified;
                                }
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8437376:
                            {
                                fieldValue = this.newInstanceName;
                                return this.newInstanceNameFieldSpecified;
                            }
                        case 6270846:
                            {
                                // Two bool fields share case 6: restoreVMTags and
                                // restoreSourceVolumeTags, each with its own flag.
                                fieldValue = this.restoreVMTags;
                                return this.restoreVMTagsFieldSpecified;
                            }
                        case 1624956:
                            {
                                fieldValue = this.restoreSourceVolumeTags;
                                return this.restoreSourceVolumeTagsFieldSpecified;
                            }
                        case 497206:
                            {
                                fieldValue = this.instanceSize;
                                return this.instanceSizeFieldSpecified;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1792107:
                            {
                                // Only case in bucket 7; a null iamRole yields a new VMRoleInfo
                                // and false.
                                if (this.iamRole == null)
                                {
                                    fieldValue = new VMRoleInfo();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.iamRole;
                                    return this.iamRoleFieldSpecified;
                                }
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7720308:
                            {
                                // volumeType and instanceId return their strings directly;
                                // securityGroups below uses the list substitution.
                                fieldValue = this.volumeType;
                                return this.volumeTypeFieldSpecified;
                            }
                        case 12831888:
                            {
                                fieldValue = this.instanceId;
                                return this.instanceIdFieldSpecified;
                            }
                        case 13552948:
                            {
                                if (this.securityGroups == null)
                                {
                                    fieldValue = new List<SecurityGroupInfo>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.securityGroups;
                                    return this.securityGroupsFieldSpecified;
                                }
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14320719:
                            {
                                // A null guestCredential returns a new AWSGuestCredential and
                                // false, regardless of guestCredentialFieldSpecified.
                                if (this.guestCredential == null)
                                {
                                    fieldValue = new AWSGuestCredential();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.guestCredential;
                                    return this.guestCredentialFieldSpecified;
                                }
                            }
                        case 3381099:
                            {
                                // Last list case: a new List<AWSNetworkInterfaceInfo> when nics is
                                // null.
                                if (this.nics == null)
                                {
                                    fieldValue = new List<AWSNetworkInterfaceInfo>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.nics;
                                    return this.nicsFieldSpecified;
                                }
                            }
                    }
                    break;
            }
            // Any id this class does not declare, including one whose digit bucket exists but
            // whose exact value does not, is forwarded with fieldValue still unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Inverse of getFieldValue. Each value is cast to the field's declared type and assigned
        /// through the property, so a successful call also sets the matching Specified flag. Cast
        /// failures are not caught: a value of the wrong type throws InvalidCastException, and null
        /// for one of the three bool fields throws when unboxed. Null for a string, list or nested
        /// message is stored and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same digit-then-exact-id dispatch as getFieldValue. An id must sit in the bucket
            // matching its last digit, or it silently falls through to the base setter.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 340160:
                            { this.instanceName = (System.String)fieldValue; return; }
                        case 15215360:
                            { this.tenancy = (System.String)fieldValue; return; }
                        // Storing null here marks tenancyInfo as specified, yet getFieldValue will
                        // still report it as unset because it checks for null first.
                        case 16614350:
                            { this.tenancyInfo = (TenancyInfo)fieldValue; return; }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 16240681:
                            { this.vmLicenses = (List<LicenseDetails>)fieldValue; return; }
                        case 13251811:
                            { this.hostId = (System.String)fieldValue; return; }
                        case 14903951:
                            { this.osName = (System.String)fieldValue; return; }
                        // (Boolean) unboxes. A boxed int or a string throws instead of converting.
                        case 5784421:
                            { this.skipAttachOsDisk = (Boolean)fieldValue; return; }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        // Keeps the caller's list reference as it is; the items are not copied.
                        case 11708022:
                            { this.disks = (List<AWSDestinationInfoDisk>)fieldValue; return; }
                        case 14107612:
                            { this.encryptionKey = (EncryptionDetails)fieldValue; return; }
                        case 6444622:
                            { this.logBucket = (Datastore)fieldValue; return; }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3744684:
                            { this.zone = (System.String)fieldValue; return; }
                        case 9045944:
                            { this.amiId = (System.String)fieldValue; return; }
                        // The list type is from CvEntitiesMsg, matching the vmTags property.
                        case 8618864:
                            { this.vmTags = (List<CvEntitiesMsg.NameValue>)fieldValue; return; }
                        case 4728564:
                            { this.region = (System.String)fieldValue; return; }
                        case 1517864:
                            { this.affinity = (System.String)fieldValue; return; }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        // targetInstanceId uses the same string cast as the other attribute
                        // fields.
                        case 268545:
                            { this.targetInstanceId = (System.String)fieldValue; return; }
                        case 4217335:
                            { this.keypairList = (List<KeyPairInfo>)fieldValue; return; }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8437376:
                            { this.newInstanceName = (System.String)fieldValue; return; }
                        // restoreVMTags and restoreSourceVolumeTags are both unboxed here and
                        // throw on null.
                        case 6270846:
                            { this.restoreVMTags = (Boolean)fieldValue; return; }
                        case 1624956:
                            { this.restoreSourceVolumeTags = (Boolean)fieldValue; return; }
                        case 497206:
                            { this.instanceSize = (System.String)fieldValue; return; }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        // The cast to VMRoleInfo also accepts a subclass instance, which is stored
                        // as is.
                        case 1792107:
                            { this.iamRole = (VMRoleInfo)fieldValue; return; }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7720308:
                            { this.volumeType = (System.String)fieldValue; return; }
                        case 12831888:
                            { this.instanceId = (System.String)fieldValue; return; }
                        // securityGroups is the only list in case 8.
                        case 13552948:
                            { this.securityGroups = (List<SecurityGroupInfo>)fieldValue; return; }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        // A wrong-typed credential object throws here and leaves guestCredential
                        // and its flag unchanged.
                        case 14320719:
                            { this.guestCredential = (AWSGuestCredential)fieldValue; return; }
                        case 3381099:
                            { this.nics = (List<AWSNetworkInterfaceInfo>)fieldValue; return; }
                    }
                    break;
            }
            // Only ids that no case above matched reach the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map-typed fields, so the switch has no cases and every call is
        /// forwarded to the base implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Evaluates fieldId % 10 but matches nothing, so it has no effect before the base
            // call.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty item for one of the six list fields: LicenseDetails,
        /// AWSDestinationInfoDisk, CvEntitiesMsg.NameValue, KeyPairInfo, SecurityGroupInfo or
        /// AWSNetworkInterfaceInfo. Scalar and nested-message ids get null. Unlike getFieldValue
        /// and setFieldValue, this method never calls the base implementation.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // 16240681 is the vmLicenses id, so the item type is LicenseDetails.
                        case 16240681:
                            { return new LicenseDetails(); }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11708022:
                            { return new AWSDestinationInfoDisk(); }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        // The item type is the fully qualified CvEntitiesMsg.NameValue, matching
                        // the vmTags list type.
                        case 8618864:
                            { return new CvEntitiesMsg.NameValue(); }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4217335:
                            { return new KeyPairInfo(); }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13552948:
                            { return new SecurityGroupInfo(); }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3381099:
                            { return new AWSNetworkInterfaceInfo(); }
                    }
                    break;
            }
            // Null for every other id, including any id the base class may declare. Callers must
            // cope with a null result.
            return null;
        }

        /// <summary>
        /// With no map fields, every id returns null, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for any id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id through a case-sensitive string switch. For example,
        /// "region" gives 4728564, but "Region" matches nothing and goes to the base class. Each
        /// string is the property name, which is also the XML attribute or element name, and each
        /// number equals that property's ProtoMember id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The case order follows the property declaration order; it has no effect on the
                // result, since the names are distinct.
                case "newInstanceName":
                    {
                        return 8437376;
                    }
                case "volumeType":
                    {
                        return 7720308;
                    }
                case "disks":
                    {
                        return 11708022;
                    }
                case "instanceName":
                    {
                        return 340160;
                    }
                case "targetInstanceId":
                    {
                        return 268545;
                    }
                case "encryptionKey":
                    {
                        return 14107612;
                    }
                case "instanceId":
                    {
                        return 12831888;
                    }
                case "zone":
                    {
                        return 3744684;
                    }
                case "guestCredential":
                    {
                        return 14320719;
                    }
                case "nics":
                    {
                        // "nics" maps to 3381099, the same id getElementInstance uses to create an
                        // AWSNetworkInterfaceInfo.
                        return 3381099;
                    }
                case "vmLicenses":
                    {
                        return 16240681;
                    }
                case "restoreVMTags":
                    {
                        return 6270846;
                    }
                case "restoreSourceVolumeTags":
                    {
                        return 1624956;
                    }
                case "tenancy":
                    {
                        return 15215360;
                    }
                case "hostId":
                    {
                        return 13251811;
                    }
                case "osName":
                    {
                        return 14903951;
                    }
                case "logBucket":
                    {
                        return 6444622;
                    }
                case "iamRole":
                    {
                        return 1792107;
                    }
                case "instanceSize":
                    {
                        return 497206;
                    }
                case "amiId":
                    {
                        return 9045944;
                    }
                case "vmTags":
                    {
                        return 8618864;
                    }
                case "tenancyInfo":
                    {
                        return 16614350;
                    }
                case "keypairList":
                    {
                        return 4217335;
                    }
                case "securityGroups":
                    {
                        return 13552948;
                    }
                case "region":
                    {
                        return 4728564;
                    }
                case "skipAttachOsDisk":
                    {
                        return 5784421;
                    }
                case "affinity":
                    {
                        // Last name in the switch; any name not listed above, such as one declared
                        // by the base class, continues below.
                        return 1517864;
                    }
            }
            // A null fieldName also ends up here, because a C# string switch matches no case for
            // null instead of throwing.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field as an Fdef: name, a PrimitiveType of string_, boolean_ or class_,
        /// the id and two flags. The first flag is true for exactly the six List fields; the second
        /// is false for every field here. These must match entry for entry the separately built
        /// list in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 340160:
                            {
                                // Strings use PrimitiveType.string_ and false for both flags.
                                return new Fdef("instanceName", PrimitiveType.string_, 340160, false, false);
                            }
                        case 15215360:
                            {
                                return new Fdef("tenancy", PrimitiveType.string_, 15215360, false, false);
                            }
                        case 16614350:
                            {
                                // A nested message uses class_ with the first flag false; only
                                // lists set it true.
                                return new Fdef("tenancyInfo", PrimitiveType.class_, 16614350, false, false);
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 16240681:
                            {
                                // vmLicenses is class_ with the first flag true, the pattern
                                // shared by all six list fields.
                                return new Fdef("vmLicenses", PrimitiveType.class_, 16240681, true, false);
                            }
                        case 13251811:
                            {
                                return new Fdef("hostId", PrimitiveType.string_, 13251811, false, false);
                            }
                        case 14903951:
                            {
                                return new Fdef("osName", PrimitiveType.string_, 14903951, false, false);
                            }
                        case 5784421:
                            {
                                // Bool fields use PrimitiveType.boolean_.
                                return new Fdef("skipAttachOsDisk", PrimitiveType.boolean_, 5784421, false, false);
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11708022:
                            {
                                return new Fdef("disks", PrimitiveType.class_, 11708022, true, false);
                            }
                        case 14107612:
                            {
                                return new Fdef("encryptionKey", PrimitiveType.class_, 14107612, false, false);
                            }
                        case 6444622:
                            {
                                return new Fdef("logBucket", PrimitiveType.class_, 6444622, false, false);
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3744684:
                            {
                                return new Fdef("zone", PrimitiveType.string_, 3744684, false, false);
                            }
                        case 9045944:
                            {
                                return new Fdef("amiId", PrimitiveType.string_, 9045944, false, false);
                            }
                        case 8618864:
                            {
                                return new Fdef("vmTags", PrimitiveType.class_, 8618864, true, false);
                            }
                        case 4728564:
                            {
                                return new Fdef("region", PrimitiveType.string_, 4728564, false, false);
                            }
                        case 1517864:
                            {
                                return new Fdef("affinity", PrimitiveType.string_, 1517864, false, false);
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 268545:
                            {
                                return new Fdef("targetInstanceId", PrimitiveType.string_, 268545, false, false);
                            }
                        case 4217335:
                            {
                                return new Fdef("keypairList", PrimitiveType.class_, 4217335, true, false);
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8437376:
                            {
                                return new Fdef("newInstanceName", PrimitiveType.string_, 8437376, false, false);
                            }
                        case 6270846:
                            {
                                return new Fdef("restoreVMTags", PrimitiveType.boolean_, 6270846, false, false);
                            }
                        case 1624956:
                            {
                                return new Fdef("restoreSourceVolumeTags", PrimitiveType.boolean_, 1624956, false, false);
                            }
                        case 497206:
                            {
                                return new Fdef("instanceSize", PrimitiveType.string_, 497206, false, false);
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1792107:
                            {
                                // iamRole is the sole case 7 definition, a class_ field that is
                                // not a list.
                                return new Fdef("iamRole", PrimitiveType.class_, 1792107, false, false);
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7720308:
                            {
                                return new Fdef("volumeType", PrimitiveType.string_, 7720308, false, false);
                            }
                        case 12831888:
                            {
                                return new Fdef("instanceId", PrimitiveType.string_, 12831888, false, false);
                            }
                        case 13552948:
                            {
                                return new Fdef("securityGroups", PrimitiveType.class_, 13552948, true, false);
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14320719:
                            {
                                return new Fdef("guestCredential", PrimitiveType.class_, 14320719, false, false);
                            }
                        case 3381099:
                            {
                                return new Fdef("nics", PrimitiveType.class_, 3381099, true, false);
                            }
                    }
                    break;
            }
            // An id ending in 3 always lands here, because no field of this class falls in that
            // bucket.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's 27 descriptors, so base fields come
        /// first. Within this class's part, the 16 string and bool fields precede the 11 class_
        /// fields, an order different from the property declarations. Each Fdef is built anew with
        /// the same arguments getFieldDef uses.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base list is extended in place and returned, so base entries keep their
            // positions at the front.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("newInstanceName", PrimitiveType.string_, 8437376, false, false));
            allFields.Add(new Fdef("volumeType", PrimitiveType.string_, 7720308, false, false));
            allFields.Add(new Fdef("instanceName", PrimitiveType.string_, 340160, false, false));
            allFields.Add(new Fdef("targetInstanceId", PrimitiveType.string_, 268545, false, false));
            allFields.Add(new Fdef("instanceId", PrimitiveType.string_, 12831888, false, false));
            allFields.Add(new Fdef("zone", PrimitiveType.string_, 3744684, false, false));
            allFields.Add(new Fdef("restoreVMTags", PrimitiveType.boolean_, 6270846, false, false));
            allFields.Add(new Fdef("restoreSourceVolumeTags", PrimitiveType.boolean_, 1624956, false, false));
            allFields.Add(new Fdef("tenancy", PrimitiveType.string_, 15215360, false, false));
            allFields.Add(new Fdef("hostId", PrimitiveType.string_, 13251811, false, false));
            allFields.Add(new Fdef("osName", PrimitiveType.string_, 14903951, false, false));
            allFields.Add(new Fdef("instanceSize", PrimitiveType.string_, 497206, false, false));
            allFields.Add(new Fdef("amiId", PrimitiveType.string_, 9045944, false, false));
            allFields.Add(new Fdef("region", PrimitiveType.string_, 4728564, false, false));
            allFields.Add(new Fdef("skipAttachOsDisk", PrimitiveType.boolean_, 5784421, false, false));
            allFields.Add(new Fdef("affinity", PrimitiveType.string_, 1517864, false, false));
            // From here on come the nested-message and list fields; list entries carry true as the
            // fourth argument, as in getFieldDef.
            allFields.Add(new Fdef("disks", PrimitiveType.class_, 11708022, true, false));
            allFields.Add(new Fdef("encryptionKey", PrimitiveType.class_, 14107612, false, false));
            allFields.Add(new Fdef("guestCredential", PrimitiveType.class_, 14320719, false, false));
            allFields.Add(new Fdef("nics", PrimitiveType.class_, 3381099, true, false));
            allFields.Add(new Fdef("vmLicenses", PrimitiveType.class_, 16240681, true, false));
            allFields.Add(new Fdef("logBucket", PrimitiveType.class_, 6444622, false, false));
            allFields.Add(new Fdef("iamRole", PrimitiveType.class_, 1792107, false, false));
            allFields.Add(new Fdef("vmTags", PrimitiveType.class_, 8618864, true, false));
            allFields.Add(new Fdef("tenancyInfo", PrimitiveType.class_, 16614350, false, false));
            allFields.Add(new Fdef("keypairList", PrimitiveType.class_, 4217335, true, false));
            // 27 entries added in all, one per property pair declared above.
            allFields.Add(new Fdef("securityGroups", PrimitiveType.class_, 13552948, true, false));
            return allFields;
        }


        /// <summary>
        /// Rebuilds, on request and by id, the attributes declared on each property. Every known
        /// field answers ProtoMember with its own id. String and bool fields also answer
        /// XmlAttributeAttribute, nested messages an unnamed XmlElementAttribute, and lists a named
        /// XmlElementAttribute plus a ListAttribute with the item type name. For a known field, any
        /// other kind returns null without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 340160:
                            {
                                // Example: asking for AttributeEnum.XmlElementAttribute on 340160
                                // returns null, since instanceName is declared as an XML
                                // attribute, not an element.
                                if (attributeName == AttributeEnum.ProtoMember)
                                {
                                    // The number given to ProtoMember equals the case label; the
                                    // two must stay identical.
                                    return new ProtoMember(340160);
                                }
                                else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new XmlAttributeAttribute();
                                }
                                else
                                    return null;
                            }
                        case 15215360:
                            {
                                if (attributeName == AttributeEnum.ProtoMember)
                                {
                                    return new ProtoMember(15215360);
                                }
                                else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new XmlAttributeAttribute();
                                }
                                else
                                    return null;
                            }
                        case 16614350:
                            {
                                if (attributeName == AttributeEnum.ProtoMember)
                                {
                                    return new ProtoMember(16614350);
                                }
                                else if (attributeName == AttributeEnum.XmlElementAttribute)
                                {
                                    // Without a name, the element takes the property name
                                    // tenancyInfo, as the declaration on the property does.
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                }
                                else
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 16240681:
                            {
                                if (attributeName == AttributeEnum.ProtoMember)
                                {
                                    return new ProtoMember(16240681);
                                }
                                else if (attributeName == AttributeEnum.XmlElementAttribute)
                                {
                                    // A named element plus a ListAttribute: the pair every list
                                    // field returns. The name repeats the property name.
                                    return new XmlElementAttribute("vmLicenses") { Form = XmlSchemaForm.Unqualified };
                                }
                                else if (attributeName == AttributeEnum.ListAttribute)
                                {
                                    // The type name string matches the one in the List attribute
                                    // on vmLicenses.
                                    return new ListAttribute("IdaMsg.LicenseDetails");
                                }
                                else
                                    return null;
                            }
                        case 13251811:
                            {
                                if (attributeName == AttributeEnum.ProtoMember)
                                {
                                    return new ProtoMember(13251811);
                                }
                                else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new XmlAttributeAttribute();
                                }
                                else
                                    return null;
                            }
                        case 14903951:
                            {
                                if (attributeName == AttributeEnum.ProtoMember)
                                {
                                    return new ProtoMember(14903951);
                                }
                                else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new XmlAttributeAttribute();
                                }
                                else
                                    return null;
                            }
                        case 5784421:
                            {
                                if (attributeName == AttributeEnum.ProtoMember)
                                {
                                    return new ProtoMember(5784421);
                                }
                                else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new XmlAttributeAttribute();
                                }
                                else
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11708022:
                            {
                                if (attributeName == AttributeEnum.ProtoMember)
                                {
                                    return new ProtoMember(11708022);
                                }
                                else if (attributeName == AttributeEnum.XmlElementAttribute)
                                {
                                    // Same name and Form as the XmlElement attribute on the disks
                                    // property.
                                    return new XmlElementAttribute("disks") { Form = XmlSchemaForm.Unqualified };
                                }
                                else if (attributeName == AttributeEnum.ListAttribute)
                                {
                                    return new ListAttribute("IdaMsg.AWSDestinationInfoDisk");
                                }
                                else
                                    return null;
                            }
                        case 14107612:
                            {
                                if (attributeName == AttributeEnum.ProtoMember)
                                {
                                    return new ProtoMember(14107612);
                                }
                                else if (attributeName == AttributeEnum.XmlElementAttribute)
                                {
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                }
                                else
                                    return null;
                            }
                        case 6444622:
                            {
                                if (attributeName == AttributeEnum.ProtoMember)
                                {
                                    return new ProtoMember(6444622);
                                }
                                else if (attributeName == AttributeEnum.XmlElementAttribute)
                                {
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                }
                                else
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3744684:
                            {
                                if (attributeName == AttributeEnum.ProtoMember)
                                {
                                    return new ProtoMember(3744684);
                                }
                                else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new XmlAttributeAttribute();
                                }
                                else
                                    return null;
                            }
                        case 9045944:
                            {
                                if (attributeName == AttributeEnum.ProtoMember)
                                {
                                    return new ProtoMember(9045944);
                                }
                                else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new XmlAttributeAttribute();
                                }
                                else
                                    return null;
                            }
                        case 8618864:
                            {
                                if (attributeName == AttributeEnum.ProtoMember)
                                {
                                    return new ProtoMember(8618864);
                                }
                                else if (attributeName == AttributeEnum.XmlElementAttribute)
                                {
                                    return new XmlElementAttribute("vmTags") { Form = XmlSchemaForm.Unqualified };
                                }
                                else if (attributeName == AttributeEnum.ListAttribute)
                                {
                                    // The item type is written with the CvEntitiesMsg prefix,
                                    // matching the property declaration.
                                    return new ListAttribute("CvEntitiesMsg.NameValue");
                                }
                                else
                                    return null;
                            }
                        case 4728564:
                            {
                                if (attributeName == AttributeEnum.ProtoMember)
                                {
                                    return new ProtoMember(4728564);
                                }
                                else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new XmlAttributeAttribute();
                                }
                                else
                                    return null;
                            }
                        case 1517864:
                            {
                                if (attributeName == AttributeEnum.ProtoMember)
                                {
                                    return new ProtoMember(1517864);
                                }
                                else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new XmlAttributeAttribute();
                                }
                                else
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 268545:
                            {
                                if (attributeName == AttributeEnum.ProtoMember)
                                {
                                    return new ProtoMember(268545);
                                }
                                else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new XmlAttributeAttribute();
                                }
                                else
                                    return null;
                            }
                        case 4217335:
                            {
                                if (attributeName == AttributeEnum.ProtoMember)
                                {
                                    return new ProtoMember(4217335);
                                }
                                else if (attributeName == AttributeEnum.XmlElementAttribute)
                                {
                                    return new XmlElementAttribute("keypairList") { Form = XmlSchemaForm.Unqualified };
                                }
                                else if (attributeName == AttributeEnum.ListAttribute)
                                {
                                    return new ListAttribute("IdaMsg.KeyPairInfo");
                                }
                                else
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8437376:
                            {
                                if (attributeName == AttributeEnum.ProtoMember)
                                {
                                    return new ProtoMember(8437376);
                                }
                                else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new XmlAttributeAttribute();
                                }
                                else
                                    return null;
                            }
                        case 6270846:
                            {
                                if (attributeName == AttributeEnum.ProtoMember)
                                {
                                    return new ProtoMember(6270846);
                                }
                                else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new XmlAttributeAttribute();
                                }
                                else
                                    return null;
                            }
                        case 1624956:
                            {
                                if (attributeName == AttributeEnum.ProtoMember)
                                {
                                    return new ProtoMember(1624956);
                                }
                                else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new XmlAttributeAttribute();
                                }
                                else
                                    return null;
                            }
                        case 497206:
                            {
                                if (attributeName == AttributeEnum.ProtoMember)
                                {
                                    return new ProtoMember(497206);
                                }
                                else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new XmlAttributeAttribute();
                                }
                                else
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1792107:
                            {
                                if (attributeName == AttributeEnum.ProtoMember)
                                {
                                    return new ProtoMember(1792107);
                                }
                                else if (attributeName == AttributeEnum.XmlElementAttribute)
                                {
                                    // iamRole, like the other nested messages, answers with an
                                    // unnamed, unqualified XmlElementAttribute.
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                }
                                else
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7720308:
                            {
                                if (attributeName == AttributeEnum.ProtoMember)
                                {
                                    return new ProtoMember(7720308);
                                }
                                else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new XmlAttributeAttribute();
                                }
                                else
                                    return null;
                            }
                        case 12831888:
                            {
                                if (attributeName == AttributeEnum.ProtoMember)
                                {
                                    return new ProtoMember(12831888);
                                }
                                else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new XmlAttributeAttribute();
                                }
                                else
                                    return null;
                            }
                        case 13552948:
                            {
                                if (attributeName == AttributeEnum.ProtoMember)
                                {
                                    return new ProtoMember(13552948);
                                }
                                else if (attributeName == AttributeEnum.XmlElementAttribute)
                                {
                                    return new XmlElementAttribute("securityGroups") { Form = XmlSchemaForm.Unqualified };
                                }
                                else if (attributeName == AttributeEnum.ListAttribute)
                                {
                                    return new ListAttribute("IdaMsg.SecurityGroupInfo");
                                }
                                else
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14320719:
                            {
                                if (attributeName == AttributeEnum.ProtoMember)
                                {
                                    return new ProtoMember(14320719);
                                }
                                else if (attributeName == AttributeEnum.XmlElementAttribute)
                                {
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                }
                                else
                                    return null;
                            }
                        case 3381099:
                            {
                                if (attributeName == AttributeEnum.ProtoMember)
                                {
                                    return new ProtoMember(3381099);
                                }
                                else if (attributeName == AttributeEnum.XmlElementAttribute)
                                {
                                    return new XmlElementAttribute("nics") { Form = XmlSchemaForm.Unqualified };
                                }
                                else if (attributeName == AttributeEnum.ListAttribute)
                                {
                                    // Last ListAttribute in the method, for the nics list.
                                    return new ListAttribute("IdaMsg.AWSNetworkInterfaceInfo");
                                }
                                else
                                    return null;
                            }
                    }
                    break;
            }
            // Only ids not matched above reach the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, creating a new instance per call.
        /// ProtoClass carries 378464575, and XmlRoot carries Ida_AWSDestinationInfo with an empty
        /// namespace and IsNullable false, all identical to the declaration. Any other kind returns
        /// null, and this method never consults the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.ProtoContract)
            {
                return new ProtoContract();
            }
            else if (attributeName == AttributeEnum.ProtoClass)
            {
                return new ProtoClass(378464575);
            }
            else if (attributeName == AttributeEnum.SerializableAttribute)
            {
                return new SerializableAttribute();
            }
            else if (attributeName == AttributeEnum.XmlRootAttribute)
            {
                // Object-initializer syntax sets the same Namespace and IsNullable values as the
                // attribute on the class.
                return new XmlRootAttribute("Ida_AWSDestinationInfo") { Namespace = "", IsNullable = false };
            }
            else
                return null;
        }


#pragma warning restore 0168
#pragma warning restore 1591	// Missing XML comment for publicly visible type or member
    }
}

/*
 * Holds one message of 56 optional values, each kept in a private field beside a public flag
 * recording whether it was ever assigned, and exposes them two ways: through attributed properties
 * for XML and ProtoMember numbering, and through overrides keyed by an integer field id. Every
 * property setter stores the value and raises its flag. getFieldValue reads the value back with
 * that flag, and setFieldValue routes a boxed value through the same setters. Most id lookups
 * split ids by their last decimal digit before an exact match and hand unmatched ids to
 * ProcessingInfoBase. The names, ids and types are repeated across getNameToFieldId, getFieldDef,
 * getAllFields and the attribute getters, so a renamed or renumbered field must change in each.
 */
#pragma warning disable CS0108 // hides inherited member (protubuf backward compatibility )

namespace VirtualServerMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(445104755)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCollect", Namespace = "", IsNullable = false)]
    public class VMCollect : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the long behind llDeleteTimeStamp, id 15465963, written as an XML attribute. It
        /// starts at 0, so an assigned 0 and a value never set look identical here, and only
        /// llDeleteTimeStampFieldSpecified separates them. That is why getFieldValue returns the
        /// flag rather than judging by the value.
        /// </summary>
        private long llDeleteTimeStampField;

        /// <summary>
        /// Raised to true by the llDeleteTimeStamp setter and never lowered anywhere in this class.
        /// The same holds for every FieldSpecified flag below. Because these flags are public
        /// fields, writing false to one directly is the only way to make a value count as unset
        /// again.
        /// </summary>
        public bool llDeleteTimeStampFieldSpecified;

        /// <summary>
        /// Holds the int behind modifiedTime, id 12008758. Since 12008758 % 10 = 8, every id-keyed
        /// method looks for it in its case 8 branch, which is the busiest bucket with ten ids.
        /// </summary>
        private int modifiedTimeField;

        public bool modifiedTimeFieldSpecified;

        /// <summary>
        /// Holds the long behind vmLastBackupJobId, id 15518953, which falls in bucket 3 because it
        /// ends in 3. Nothing here keeps it consistent with vmJobId or vmSourceBkpJobId; each of
        /// the three keeps its own flag and value.
        /// </summary>
        private long vmLastBackupJobIdField;

        public bool vmLastBackupJobIdFieldSpecified;

        /// <summary>
        /// Holds the string behind strLastExtent, id 16238193; it is null until assigned. Assigning
        /// null through the property still raises the flag, so for every string field in this class
        /// "set" and "non-null" are separate facts.
        /// </summary>
        private string strLastExtentField;

        public bool strLastExtentFieldSpecified;

        /// <summary>
        /// Holds the bool behind bMetadataUpdated, id 12747210, one of only three ids that end in
        /// 0. Its default false and an assigned false are indistinguishable except through
        /// bMetadataUpdatedFieldSpecified.
        /// </summary>
        private bool bMetadataUpdatedField;

        public bool bMetadataUpdatedFieldSpecified;

        /// <summary>
        /// Holds the list reference for dependencyGuids, null until assigned. The property stores
        /// the caller's list itself, not a copy, so later edits to that list show up here. Adding
        /// items never raises the flag; only assigning the list does.
        /// </summary>
        private List<string> dependencyGuidsField;

        /// <summary>
        /// Flag for dependencyGuids. Even when it is true, getFieldValue reports false whenever the
        /// list reference itself is null, because its null check runs before it reads this flag.
        /// </summary>
        public bool dependencyGuidsFieldSpecified;

        /// <summary>
        /// Holds the string behind vmDatastore, id 9630336, bucket 6. It is stored independently of
        /// strDatastore, id 396358, and neither setter changes the other.
        /// </summary>
        private string vmDatastoreField;

        public bool vmDatastoreFieldSpecified;

        /// <summary>
        /// Holds the long behind vmChildJobStartTime, id 4458583. No check ties it to
        /// vmChildJobEndTime, so an end value smaller than the start is stored exactly as given.
        /// </summary>
        private long vmChildJobStartTimeField;

        public bool vmChildJobStartTimeFieldSpecified;

        /// <summary>
        /// Holds the int behind vmCvdPort, id 11525051, bucket 1. No range is enforced, so negative
        /// or very large ints pass through the setter unchanged.
        /// </summary>
        private int vmCvdPortField;

        public bool vmCvdPortFieldSpecified;

        /// <summary>
        /// Holds the string behind idxMetadata, id 10053900. Because it ends in 0, it shares case 0
        /// with only bMetadataUpdated and vmName.
        /// </summary>
        private string idxMetadataField;

        public bool idxMetadataFieldSpecified;

        /// <summary>
        /// Holds the long behind vmUsedSize, id 3138869, bucket 9. No relation to vmBackupSize is
        /// enforced; either may be larger or left unset.
        /// </summary>
        private long vmUsedSizeField;

        public bool vmUsedSizeFieldSpecified;

        /// <summary>
        /// Holds the string behind vmBackupRegionName, id 4327384. It is kept apart from
        /// vmBackupRegionId with its own flag, so either one can be present without the other.
        /// </summary>
        private string vmBackupRegionNameField;

        public bool vmBackupRegionNameFieldSpecified;

        /// <summary>
        /// Holds the string behind vmClientBackupsetGuid, id 14411719, bucket 9. It is stored as
        /// plain text, and no format is checked on assignment.
        /// </summary>
        private string vmClientBackupsetGuidField;

        public bool vmClientBackupsetGuidFieldSpecified;

        /// <summary>
        /// Holds the long behind vmBackupSize, id 6769402. Case 2 holds only two ids, this one and
        /// vmGUID, 8219072.
        /// </summary>
        private long vmBackupSizeField;

        public bool vmBackupSizeFieldSpecified;

        /// <summary>
        /// Holds a reference to a nested VMClientSettings, null until assigned, and written as a
        /// child XML element rather than an attribute. While it is null, getFieldValue returns a
        /// fresh empty VMClientSettings and false instead of null.
        /// </summary>
        private VMClientSettings settingsField;

        public bool settingsFieldSpecified;

        /// <summary>
        /// Holds the long behind vmJobId, id 6702401. Since 6702401 % 10 = 1, it is looked up in
        /// case 1 beside vmDiskRestartInfo, 999881.
        /// </summary>
        private long vmJobIdField;

        public bool vmJobIdFieldSpecified;

        /// <summary>
        /// Holds the bool behind bSkipVMBackup, id 7475034, bucket 4. An explicit false is recorded
        /// as set, so the flag is what distinguishes "false" from "absent".
        /// </summary>
        private bool bSkipVMBackupField;

        public bool bSkipVMBackupFieldSpecified;

        /// <summary>
        /// Holds the long behind vmChildJobEndTime, id 7981648, bucket 8. It is stored as given,
        /// with no comparison against the start time.
        /// </summary>
        private long vmChildJobEndTimeField;

        public bool vmChildJobEndTimeFieldSpecified;

        /// <summary>
        /// Holds the string behind strVappName, id 13402215; it ends in 5, so it sits in case 5.
        /// </summary>
        private string strVappNameField;

        public bool strVappNameFieldSpecified;

        /// <summary>
        /// Holds the string behind strOrgVdcName, id 8611117, bucket 7. It is null until assigned.
        /// </summary>
        private string strOrgVdcNameField;

        public bool strOrgVdcNameFieldSpecified;

        /// <summary>
        /// Holds the int behind vmStubState, id 2340748, bucket 8. It is a plain int with no set of
        /// allowed values checked here.
        /// </summary>
        private int vmStubStateField;

        public bool vmStubStateFieldSpecified;

        /// <summary>
        /// Holds the only unsigned value in the class: vmArchFileId, id 7038404, declared to
        /// getFieldDef as uint_. setFieldValue unboxes it with a (uint) cast, so a boxed int such
        /// as (object)7 is rejected with InvalidCastException.
        /// </summary>
        private uint vmArchFileIdField;

        public bool vmArchFileIdFieldSpecified;

        /// <summary>
        /// Holds the int behind copyId, id 4239216, bucket 6. It is independent of copyPrecedence;
        /// each field keeps its own flag.
        /// </summary>
        private int copyIdField;

        public bool copyIdFieldSpecified;

        /// <summary>
        /// Holds the string behind strStubData, id 16631497, bucket 7. It is kept beside
        /// vmStubState, but nothing here keeps the two consistent.
        /// </summary>
        private string strStubDataField;

        public bool strStubDataFieldSpecified;

        /// <summary>
        /// Holds the string behind strDeleteTimeStamp, id 3061018. It is a separate field from
        /// llDeleteTimeStamp, so setting one leaves the other and its flag untouched.
        /// </summary>
        private string strDeleteTimeStampField;

        public bool strDeleteTimeStampFieldSpecified;

        /// <summary>
        /// Holds the string behind vmSnapshotIdentifier, id 9446564, bucket 4.
        /// </summary>
        private string vmSnapshotIdentifierField;

        public bool vmSnapshotIdentifierFieldSpecified;

        /// <summary>
        /// Holds the string behind vmDataCenter, id 979638. Lookups depend only on the last digit,
        /// 8 here, and never on the size of the id.
        /// </summary>
        private string vmDataCenterField;

        public bool vmDataCenterFieldSpecified;

        /// <summary>
        /// Holds the string behind vmGUID, id 8219072, bucket 2. It is stored as plain text and not
        /// parsed on assignment.
        /// </summary>
        private string vmGUIDField;

        public bool vmGUIDFieldSpecified;

        /// <summary>
        /// Holds the int behind vmSimOsId, id 6486239, bucket 9.
        /// </summary>
        private int vmSimOsIdField;

        public bool vmSimOsIdFieldSpecified;

        /// <summary>
        /// Holds the string behind warningReason, id 12388608. It sits in case 8, the bucket with
        /// the most ids, so lookups for it may pass up to ten comparisons.
        /// </summary>
        private string warningReasonField;

        public bool warningReasonFieldSpecified;

        /// <summary>
        /// Holds the string behind strDatastore, id 396358, bucket 8.
        /// </summary>
        private string strDatastoreField;

        public bool strDatastoreFieldSpecified;

        /// <summary>
        /// Holds the list of VMDiskRestartInfo items, null until assigned. It is the only field for
        /// which getElementInstance creates new items during deserialization.
        /// </summary>
        private List<VirtualServerMsg.VMDiskRestartInfo> vmDiskRestartInfoField;

        public bool vmDiskRestartInfoFieldSpecified;

        /// <summary>
        /// Holds the string behind vmSubclientGuid, id 7999933, bucket 3.
        /// </summary>
        private string vmSubclientGuidField;

        public bool vmSubclientGuidFieldSpecified;

        /// <summary>
        /// Holds the string behind vmClientName, id 13055757, bucket 7. It is independent of
        /// vmClientId.
        /// </summary>
        private string vmClientNameField;

        public bool vmClientNameFieldSpecified;

        /// <summary>
        /// Holds the string behind strClusterName, id 7881908. Nothing links it to the clustered
        /// bool.
        /// </summary>
        private string strClusterNameField;

        public bool strClusterNameFieldSpecified;

        /// <summary>
        /// Holds the int behind vmAppId, id 15211173, bucket 3.
        /// </summary>
        private int vmAppIdField;

        public bool vmAppIdFieldSpecified;

        /// <summary>
        /// Holds the bool behind bInvalidatePreviousArchiveFiles, id 1644105, bucket 5. An explicit
        /// false counts as set.
        /// </summary>
        private bool bInvalidatePreviousArchiveFilesField;

        public bool bInvalidatePreviousArchiveFilesFieldSpecified;

        /// <summary>
        /// Holds the string behind strResourcePool, id 4811291, bucket 1.
        /// </summary>
        private string strResourcePoolField;

        public bool strResourcePoolFieldSpecified;

        /// <summary>
        /// Holds the int behind vmBackupRegionId, id 16484776, bucket 6.
        /// </summary>
        private int vmBackupRegionIdField;

        public bool vmBackupRegionIdFieldSpecified;

        /// <summary>
        /// Holds the string behind vmHostServer, id 7824674, bucket 4. It is separate from
        /// vmServer, 3736794, which shares the same bucket.
        /// </summary>
        private string vmHostServerField;

        public bool vmHostServerFieldSpecified;

        /// <summary>
        /// Holds vmProjectId, id 13345053. It is a string, unlike the numeric job and client ids.
        /// </summary>
        private string vmProjectIdField;

        public bool vmProjectIdFieldSpecified;

        /// <summary>
        /// Holds the string behind strProtectionGroupName, id 12388576, bucket 6.
        /// </summary>
        private string strProtectionGroupNameField;

        public bool strProtectionGroupNameFieldSpecified;

        /// <summary>
        /// Holds the int behind vmClientId, id 16581149, bucket 9.
        /// </summary>
        private int vmClientIdField;

        public bool vmClientIdFieldSpecified;

        /// <summary>
        /// Holds the string behind vmName, id 8440290, the third of the three ids in case 0.
        /// </summary>
        private string vmNameField;

        public bool vmNameFieldSpecified;

        /// <summary>
        /// Holds the string behind vmServer, id 3736794, bucket 4.
        /// </summary>
        private string vmServerField;

        public bool vmServerFieldSpecified;

        /// <summary>
        /// Holds the string behind strVCloudVCenter, id 3696987, bucket 7.
        /// </summary>
        private string strVCloudVCenterField;

        public bool strVCloudVCenterFieldSpecified;

        /// <summary>
        /// Holds the int behind copyPrecedence, id 12336991, bucket 1.
        /// </summary>
        private int copyPrecedenceField;

        public bool copyPrecedenceFieldSpecified;

        /// <summary>
        /// Holds the bool behind clustered, id 8292377, bucket 7.
        /// </summary>
        private bool clusteredField;

        public bool clusteredFieldSpecified;

        /// <summary>
        /// Holds the int behind percentComplete, id 7726238, bucket 8. The setter stores any int
        /// unchanged, and no range is enforced here.
        /// </summary>
        private int percentCompleteField;

        public bool percentCompleteFieldSpecified;

        /// <summary>
        /// Holds the string behind strVCloudOrg, id 3737556, bucket 6.
        /// </summary>
        private string strVCloudOrgField;

        public bool strVCloudOrgFieldSpecified;

        /// <summary>
        /// Holds a CommonMsg.UserPassword reference for guestCredentials, written as a child
        /// element. While it is null, getFieldValue returns a new empty UserPassword and false.
        /// </summary>
        private CommonMsg.UserPassword guestCredentialsField;

        public bool guestCredentialsFieldSpecified;

        /// <summary>
        /// Holds the SSHKeyDetails reference behind sshKey, id 12733239, bucket 9. Like the other
        /// nested objects, it is written as a child element.
        /// </summary>
        private SSHKeyDetails sshKeyField;

        public bool sshKeyFieldSpecified;

        /// <summary>
        /// Holds the int behind numDisks, id 15355536. It is not derived from or checked against
        /// the number of vmDiskRestartInfo entries.
        /// </summary>
        private int numDisksField;

        public bool numDisksFieldSpecified;

        /// <summary>
        /// Holds the long behind vmSourceBkpJobId, id 8208515, bucket 5.
        /// </summary>
        private long vmSourceBkpJobIdField;

        public bool vmSourceBkpJobIdFieldSpecified;

        /// <summary>
        /// Holds the bool behind fullBackup, id 13573425, bucket 5. An explicit false counts as
        /// set.
        /// </summary>
        private bool fullBackupField;

        public bool fullBackupFieldSpecified;

        /// <summary>
        /// Holds a second CommonMsg.UserPassword reference, for vmApplicationCredentials, id
        /// 6036259, separate from guestCredentials. It is null until assigned.
        /// </summary>
        private CommonMsg.UserPassword vmApplicationCredentialsField;

        public bool vmApplicationCredentialsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15465963)]
        public long llDeleteTimeStamp
        {
            // Returns the stored long whether or not it was ever assigned, so an unset field reads
            // as 0. Check isllDeleteTimeStampSet first when absence matters.
            get
            {
                return this.llDeleteTimeStampField;
            }
            // Every assignment marks the field as present, even one that repeats the current
            // value. setFieldValue with id 15465963 and a boxed long also lands here.
            set
            {
                this.llDeleteTimeStampField = value;
                // Raising the flag here is what makes getFieldValue report true for this id.
                // Without this line, every assigned value would still read as unset.
                this.llDeleteTimeStampFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the flag as a property. The empty set body discards writes, so assigning false
        /// here leaves llDeleteTimeStampFieldSpecified unchanged.
        /// </summary>
        public bool isllDeleteTimeStampSet { get { return this.llDeleteTimeStampFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12008758)]
        public int modifiedTime
        {
            get
            {
                return this.modifiedTimeField;
            }
            // Accepts an int only. setFieldValue unboxes with (int), so a boxed long for id
            // 12008758 fails with InvalidCastException even when the number would fit.
            set
            {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        public bool ismodifiedTimeSet { get { return this.modifiedTimeFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15518953)]
        public long vmLastBackupJobId
        {
            get
            {
                return this.vmLastBackupJobIdField;
            }
            // Reached through setFieldValue only with a boxed long; a boxed int such as (object)5
            // for id 15518953 is rejected by the unboxing cast.
            set
            {
                this.vmLastBackupJobIdField = value;
                this.vmLastBackupJobIdFieldSpecified = true;
            }
        }
        public bool isvmLastBackupJobIdSet { get { return this.vmLastBackupJobIdFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16238193)]
        public string strLastExtent
        {
            get
            {
                return this.strLastExtentField;
            }
            // A null assignment is stored and still counts as set. setFieldValue's (string) cast
            // lets null through without error.
            set
            {
                this.strLastExtentField = value;
                this.strLastExtentFieldSpecified = true;
            }
        }
        public bool isstrLastExtentSet { get { return this.strLastExtentFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12747210)]
        public bool bMetadataUpdated
        {
            get
            {
                return this.bMetadataUpdatedField;
            }
            // Assigning false marks the field as set. Passing null to setFieldValue for id
            // 12747210 throws NullReferenceException, because null cannot be unboxed to bool.
            set
            {
                this.bMetadataUpdatedField = value;
                this.bMetadataUpdatedFieldSpecified = true;
            }
        }
        public bool isbMetadataUpdatedSet { get { return this.bMetadataUpdatedFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dependencyGuids", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(16240255)]
        public List<string> dependencyGuids
        {
            // Returns the live list reference, or null before assignment. Items a caller adds
            // through it change this object's contents directly but do not affect the flag.
            get
            {
                return this.dependencyGuidsField;
            }
            // Stores the reference as given. Assigning null raises the flag, yet getFieldValue
            // still reports false, because it checks for null before it reads the flag.
            set
            {
                this.dependencyGuidsField = value;
                this.dependencyGuidsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors only the flag, so it can be true while the list itself is null.
        /// </summary>
        public bool isdependencyGuidsSet { get { return this.dependencyGuidsFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9630336)]
        public string vmDatastore
        {
            get
            {
                return this.vmDatastoreField;
            }
            // Assignment through setFieldValue uses id 9630336; any string, including null, is
            // accepted and marked set.
            set
            {
                this.vmDatastoreField = value;
                this.vmDatastoreFieldSpecified = true;
            }
        }
        public bool isvmDatastoreSet { get { return this.vmDatastoreFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4458583)]
        public long vmChildJobStartTime
        {
            get
            {
                return this.vmChildJobStartTimeField;
            }
            // Any long is accepted, including negative values, with no comparison to
            // vmChildJobEndTime.
            set
            {
                this.vmChildJobStartTimeField = value;
                this.vmChildJobStartTimeFieldSpecified = true;
            }
        }
        public bool isvmChildJobStartTimeSet { get { return this.vmChildJobStartTimeFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11525051)]
        public int vmCvdPort
        {
            get
            {
                return this.vmCvdPortField;
            }
            // setFieldValue reaches this setter only with a boxed int for id 11525051, and the
            // value is stored without a range check.
            set
            {
                this.vmCvdPortField = value;
                this.vmCvdPortFieldSpecified = true;
            }
        }
        public bool isvmCvdPortSet { get { return this.vmCvdPortFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10053900)]
        public string idxMetadata
        {
            get
            {
                return this.idxMetadataField;
            }
            // Marks idxMetadata present even when the string is empty or null.
            set
            {
                this.idxMetadataField = value;
                this.idxMetadataFieldSpecified = true;
            }
        }
        public bool isidxMetadataSet { get { return this.idxMetadataFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3138869)]
        public long vmUsedSize
        {
            get
            {
                return this.vmUsedSizeField;
            }
            // Requires a boxed long when set through setFieldValue with id 3138869.
            set
            {
                this.vmUsedSizeField = value;
                this.vmUsedSizeFieldSpecified = true;
            }
        }
        public bool isvmUsedSizeSet { get { return this.vmUsedSizeFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4327384)]
        public string vmBackupRegionName
        {
            get
            {
                return this.vmBackupRegionNameField;
            }
            // Sets only the name. vmBackupRegionId keeps its own value and flag and is not
            // touched.
            set
            {
                this.vmBackupRegionNameField = value;
                this.vmBackupRegionNameFieldSpecified = true;
            }
        }
        public bool isvmBackupRegionNameSet { get { return this.vmBackupRegionNameFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14411719)]
        public string vmClientBackupsetGuid
        {
            get
            {
                return this.vmClientBackupsetGuidField;
            }
            set
            {
                this.vmClientBackupsetGuidField = value;
                this.vmClientBackupsetGuidFieldSpecified = true;
            }
        }
        public bool isvmClientBackupsetGuidSet { get { return this.vmClientBackupsetGuidFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6769402)]
        public long vmBackupSize
        {
            get
            {
                return this.vmBackupSizeField;
            }
            // Requires a boxed long when reached through setFieldValue with id 6769402.
            set
            {
                this.vmBackupSizeField = value;
                this.vmBackupSizeFieldSpecified = true;
            }
        }
        public bool isvmBackupSizeSet { get { return this.vmBackupSizeFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8567843)]
        public VirtualServerMsg.VMClientSettings settings
        {
            // Returns null if settings was never assigned, unlike getFieldValue, which substitutes
            // a fresh VMClientSettings for a null reference.
            get
            {
                return this.settingsField;
            }
            // Stores the reference, not a copy, so later changes to that VMClientSettings object
            // show here without touching the flag.
            set
            {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }
        public bool issettingsSet { get { return this.settingsFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6702401)]
        public long vmJobId
        {
            get
            {
                return this.vmJobIdField;
            }
            // Through setFieldValue, id 6702401 must carry a boxed long; a boxed int fails the
            // unboxing cast.
            set
            {
                this.vmJobIdField = value;
                this.vmJobIdFieldSpecified = true;
            }
        }
        public bool isvmJobIdSet { get { return this.vmJobIdFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7475034)]
        public bool bSkipVMBackup
        {
            get
            {
                return this.bSkipVMBackupField;
            }
            // Assigning false still marks bSkipVMBackup as set.
            set
            {
                this.bSkipVMBackupField = value;
                this.bSkipVMBackupFieldSpecified = true;
            }
        }
        public bool isbSkipVMBackupSet { get { return this.bSkipVMBackupFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7981648)]
        public long vmChildJobEndTime
        {
            get
            {
                return this.vmChildJobEndTimeField;
            }
            // Accepts any long, with no check against vmChildJobStartTime.
            set
            {
                this.vmChildJobEndTimeField = value;
                this.vmChildJobEndTimeFieldSpecified = true;
            }
        }
        public bool isvmChildJobEndTimeSet { get { return this.vmChildJobEndTimeFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13402215)]
        public string strVappName
        {
            get
            {
                return this.strVappNameField;
            }
            set
            {
                this.strVappNameField = value;
                this.strVappNameFieldSpecified = true;
            }
        }
        public bool isstrVappNameSet { get { return this.strVappNameFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8611117)]
        public string strOrgVdcName
        {
            get
            {
                return this.strOrgVdcNameField;
            }
            set
            {
                this.strOrgVdcNameField = value;
                this.strOrgVdcNameFieldSpecified = true;
            }
        }
        public bool isstrOrgVdcNameSet { get { return this.strOrgVdcNameFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2340748)]
        public int vmStubState
        {
            get
            {
                return this.vmStubStateField;
            }
            // Stores any int. setFieldValue needs a boxed int for id 2340748.
            set
            {
                this.vmStubStateField = value;
                this.vmStubStateFieldSpecified = true;
            }
        }
        public bool isvmStubStateSet { get { return this.vmStubStateFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7038404)]
        public uint vmArchFileId
        {
            get
            {
                return this.vmArchFileIdField;
            }
            // Through setFieldValue, id 7038404 must carry a boxed uint; for example, (object)7u
            // succeeds where (object)7 does not.
            set
            {
                this.vmArchFileIdField = value;
                this.vmArchFileIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: writes are discarded, so the flag moves only through the
        /// vmArchFileId setter or a direct write to the public field.
        /// </summary>
        public bool isvmArchFileIdSet { get { return this.vmArchFileIdFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4239216)]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        public bool iscopyIdSet { get { return this.copyIdFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16631497)]
        public string strStubData
        {
            get
            {
                return this.strStubDataField;
            }
            set
            {
                this.strStubDataField = value;
                this.strStubDataFieldSpecified = true;
            }
        }
        public bool isstrStubDataSet { get { return this.strStubDataFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3061018)]
        public string strDeleteTimeStamp
        {
            get
            {
                return this.strDeleteTimeStampField;
            }
            // Updates only the string form; llDeleteTimeStamp and its flag stay as they were.
            set
            {
                this.strDeleteTimeStampField = value;
                this.strDeleteTimeStampFieldSpecified = true;
            }
        }
        public bool isstrDeleteTimeStampSet { get { return this.strDeleteTimeStampFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9446564)]
        public string vmSnapshotIdentifier
        {
            get
            {
                return this.vmSnapshotIdentifierField;
            }
            set
            {
                this.vmSnapshotIdentifierField = value;
                this.vmSnapshotIdentifierFieldSpecified = true;
            }
        }
        public bool isvmSnapshotIdentifierSet { get { return this.vmSnapshotIdentifierFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(979638)]
        public string vmDataCenter
        {
            get
            {
                return this.vmDataCenterField;
            }
            set
            {
                this.vmDataCenterField = value;
                this.vmDataCenterFieldSpecified = true;
            }
        }
        public bool isvmDataCenterSet { get { return this.vmDataCenterFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8219072)]
        public string vmGUID
        {
            get
            {
                return this.vmGUIDField;
            }
            // Stores the text as given; no format is validated.
            set
            {
                this.vmGUIDField = value;
                this.vmGUIDFieldSpecified = true;
            }
        }
        public bool isvmGUIDSet { get { return this.vmGUIDFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6486239)]
        public int vmSimOsId
        {
            get
            {
                return this.vmSimOsIdField;
            }
            set
            {
                this.vmSimOsIdField = value;
                this.vmSimOsIdFieldSpecified = true;
            }
        }
        public bool isvmSimOsIdSet { get { return this.vmSimOsIdFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12388608)]
        public string warningReason
        {
            get
            {
                return this.warningReasonField;
            }
            set
            {
                this.warningReasonField = value;
                this.warningReasonFieldSpecified = true;
            }
        }
        public bool iswarningReasonSet { get { return this.warningReasonFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(396358)]
        public string strDatastore
        {
            get
            {
                return this.strDatastoreField;
            }
            set
            {
                this.strDatastoreField = value;
                this.strDatastoreFieldSpecified = true;
            }
        }
        public bool isstrDatastoreSet { get { return this.strDatastoreFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmDiskRestartInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerMsg.VMDiskRestartInfo")]
        [XmlManagedMsg.ProtoMember(999881)]
        public List<VirtualServerMsg.VMDiskRestartInfo> vmDiskRestartInfo
        {
            // Returns the live list or null. getElementInstance supplies new VMDiskRestartInfo
            // items, which deserialization can place into this list.
            get
            {
                return this.vmDiskRestartInfoField;
            }
            // Stores the list reference. A null assignment is marked set, while getFieldValue
            // still answers false for id 999881.
            set
            {
                this.vmDiskRestartInfoField = value;
                this.vmDiskRestartInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while vmDiskRestartInfo is null, because it reflects only the flag.
        /// </summary>
        public bool isvmDiskRestartInfoSet { get { return this.vmDiskRestartInfoFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7999933)]
        public string vmSubclientGuid
        {
            get
            {
                return this.vmSubclientGuidField;
            }
            set
            {
                this.vmSubclientGuidField = value;
                this.vmSubclientGuidFieldSpecified = true;
            }
        }
        public bool isvmSubclientGuidSet { get { return this.vmSubclientGuidFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13055757)]
        public string vmClientName
        {
            get
            {
                return this.vmClientNameField;
            }
            set
            {
                this.vmClientNameField = value;
                this.vmClientNameFieldSpecified = true;
            }
        }
        public bool isvmClientNameSet { get { return this.vmClientNameFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7881908)]
        public string strClusterName
        {
            get
            {
                return this.strClusterNameField;
            }
            set
            {
                this.strClusterNameField = value;
                this.strClusterNameFieldSpecified = true;
            }
        }
        public bool isstrClusterNameSet { get { return this.strClusterNameFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15211173)]
        public int vmAppId
        {
            get
            {
                return this.vmAppIdField;
            }
            set
            {
                this.vmAppIdField = value;
                this.vmAppIdFieldSpecified = true;
            }
        }
        public bool isvmAppIdSet { get { return this.vmAppIdFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1644105)]
        public bool bInvalidatePreviousArchiveFiles
        {
            get
            {
                return this.bInvalidatePreviousArchiveFilesField;
            }
            // An explicit false counts as set. Through setFieldValue, null for id 1644105 fails
            // the unboxing cast to bool.
            set
            {
                this.bInvalidatePreviousArchiveFilesField = value;
                this.bInvalidatePreviousArchiveFilesFieldSpecified = true;
            }
        }
        public bool isbInvalidatePreviousArchiveFilesSet { get { return this.bInvalidatePreviousArchiveFilesFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4811291)]
        public string strResourcePool
        {
            get
            {
                return this.strResourcePoolField;
            }
            set
            {
                this.strResourcePoolField = value;
                this.strResourcePoolFieldSpecified = true;
            }
        }
        public bool isstrResourcePoolSet { get { return this.strResourcePoolFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16484776)]
        public int vmBackupRegionId
        {
            get
            {
                return this.vmBackupRegionIdField;
            }
            // Requires a boxed int through setFieldValue with id 16484776.
            set
            {
                this.vmBackupRegionIdField = value;
                this.vmBackupRegionIdFieldSpecified = true;
            }
        }
        public bool isvmBackupRegionIdSet { get { return this.vmBackupRegionIdFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7824674)]
        public string vmHostServer
        {
            get
            {
                return this.vmHostServerField;
            }
            set
            {
                this.vmHostServerField = value;
                this.vmHostServerFieldSpecified = true;
            }
        }
        public bool isvmHostServerSet { get { return this.vmHostServerFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13345053)]
        public string vmProjectId
        {
            get
            {
                return this.vmProjectIdField;
            }
            set
            {
                this.vmProjectIdField = value;
                this.vmProjectIdFieldSpecified = true;
            }
        }
        public bool isvmProjectIdSet { get { return this.vmProjectIdFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12388576)]
        public string strProtectionGroupName
        {
            get
            {
                return this.strProtectionGroupNameField;
            }
            set
            {
                this.strProtectionGroupNameField = value;
                this.strProtectionGroupNameFieldSpecified = true;
            }
        }
        public bool isstrProtectionGroupNameSet { get { return this.strProtectionGroupNameFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16581149)]
        public int vmClientId
        {
            get
            {
                return this.vmClientIdField;
            }
            // Requires a boxed int for id 16581149, and is not related to vmClientName.
            set
            {
                this.vmClientIdField = value;
                this.vmClientIdFieldSpecified = true;
            }
        }
        public bool isvmClientIdSet { get { return this.vmClientIdFieldSpecified; } set { } }

        /// <remarks/>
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
                this.vmNameFieldSpecified = true;
            }
        }
        public bool isvmNameSet { get { return this.vmNameFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3736794)]
        public string vmServer
        {
            get
            {
                return this.vmServerField;
            }
            set
            {
                this.vmServerField = value;
                this.vmServerFieldSpecified = true;
            }
        }
        public bool isvmServerSet { get { return this.vmServerFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3696987)]
        public string strVCloudVCenter
        {
            get
            {
                return this.strVCloudVCenterField;
            }
            set
            {
                this.strVCloudVCenterField = value;
                this.strVCloudVCenterFieldSpecified = true;
            }
        }
        public bool isstrVCloudVCenterSet { get { return this.strVCloudVCenterFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12336991)]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            // Requires a boxed int for id 12336991 and is stored independently of copyId.
            set
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        public bool iscopyPrecedenceSet { get { return this.copyPrecedenceFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8292377)]
        public bool clustered
        {
            get
            {
                return this.clusteredField;
            }
            // Assigning false marks clustered as set; strClusterName is unaffected.
            set
            {
                this.clusteredField = value;
                this.clusteredFieldSpecified = true;
            }
        }
        public bool isclusteredSet { get { return this.clusteredFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7726238)]
        public int percentComplete
        {
            get
            {
                return this.percentCompleteField;
            }
            // Stores the int unchanged. A value such as 150 or -1 is kept as given, because no
            // clamping happens here.
            set
            {
                this.percentCompleteField = value;
                this.percentCompleteFieldSpecified = true;
            }
        }
        public bool ispercentCompleteSet { get { return this.percentCompleteFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3737556)]
        public string strVCloudOrg
        {
            get
            {
                return this.strVCloudOrgField;
            }
            set
            {
                this.strVCloudOrgField = value;
                this.strVCloudOrgFieldSpecified = true;
            }
        }
        public bool isstrVCloudOrgSet { get { return this.strVCloudOrgFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7734788)]
        public CommonMsg.UserPassword guestCredentials
        {
            // Returns null before assignment, while getFieldValue for id 7734788 would return a
            // new empty UserPassword and false.
            get
            {
                return this.guestCredentialsField;
            }
            // Stores the reference as given. Later edits to the UserPassword object are visible
            // here without raising or lowering the flag.
            set
            {
                this.guestCredentialsField = value;
                this.guestCredentialsFieldSpecified = true;
            }
        }
        public bool isguestCredentialsSet { get { return this.guestCredentialsFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12733239)]
        public SSHKeyDetails sshKey
        {
            get
            {
                return this.sshKeyField;
            }
            // Stores the SSHKeyDetails reference; null is accepted and still marked set.
            set
            {
                this.sshKeyField = value;
                this.sshKeyFieldSpecified = true;
            }
        }
        public bool issshKeySet { get { return this.sshKeyFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15355536)]
        public int numDisks
        {
            get
            {
                return this.numDisksField;
            }
            // Stores any int, with no comparison against the length of vmDiskRestartInfo.
            set
            {
                this.numDisksField = value;
                this.numDisksFieldSpecified = true;
            }
        }
        public bool isnumDisksSet { get { return this.numDisksFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8208515)]
        public long vmSourceBkpJobId
        {
            get
            {
                return this.vmSourceBkpJobIdField;
            }
            // Requires a boxed long when reached through setFieldValue with id 8208515.
            set
            {
                this.vmSourceBkpJobIdField = value;
                this.vmSourceBkpJobIdFieldSpecified = true;
            }
        }
        public bool isvmSourceBkpJobIdSet { get { return this.vmSourceBkpJobIdFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13573425)]
        public bool fullBackup
        {
            get
            {
                return this.fullBackupField;
            }
            // Assigning false marks fullBackup as set.
            set
            {
                this.fullBackupField = value;
                this.fullBackupFieldSpecified = true;
            }
        }
        public bool isfullBackupSet { get { return this.fullBackupFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6036259)]
        public CommonMsg.UserPassword vmApplicationCredentials
        {
            get
            {
                return this.vmApplicationCredentialsField;
            }
            // Stores the reference; it is separate from guestCredentials even if both are given
            // the same object.
            set
            {
                this.vmApplicationCredentialsField = value;
                this.vmApplicationCredentialsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only the flag, so it is true after a null assignment. getFieldValue, by
        /// contrast, would answer false for id 6036259.
        /// </summary>
        public bool isvmApplicationCredentialsSet { get { return this.vmApplicationCredentialsFieldSpecified; } set { } }

        // ===== XML Managed interface methods =====
        public override Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, namespace and 445104755.
            // That is the same number as the ProtoClass attribute on the class and in
            // getClassAttribute, so all three must change together.
            return new Cdef("VMCollect", "VirtualServerMsg", 445104755);
        }

        /// <summary>
        /// Unified getter.
        /// Returns false if field is not set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Picks a bucket by the id's last digit, then compares exactly. For example, 6702401 %
            // 10 = 1 leads to case 1, where it matches vmJobId. The value is boxed into
            // fieldValue, and the field's flag is the return value. A negative id gives a negative
            // remainder, such as -3 % 10 = -3, matches no case and goes to the base class.
            switch (fieldId % 10)
            {
                // Ids ending in 0: bMetadataUpdated, idxMetadata and vmName.
                case 0:
                    if (fieldId == 12747210) { fieldValue = this.bMetadataUpdated; return this.bMetadataUpdatedFieldSpecified; }
                    if (fieldId == 10053900) { fieldValue = this.idxMetadata; return this.idxMetadataFieldSpecified; }
                    if (fieldId == 8440290) { fieldValue = this.vmName; return this.vmNameFieldSpecified; }
                    break;
                case 1:
                    if (fieldId == 11525051) { fieldValue = this.vmCvdPort; return this.vmCvdPortFieldSpecified; }
                    if (fieldId == 6702401) { fieldValue = this.vmJobId; return this.vmJobIdFieldSpecified; }
                    // For a null list, the caller receives a new empty list and false. That list
                    // is not stored, so anything added to it is lost to this object.
                    if (fieldId == 999881) { if (this.vmDiskRestartInfo == null) { fieldValue = new List<VMDiskRestartInfo>(); return false; } fieldValue = this.vmDiskRestartInfo; return this.vmDiskRestartInfoFieldSpecified; }
                    if (fieldId == 4811291) { fieldValue = this.strResourcePool; return this.strResourcePoolFieldSpecified; }
                    if (fieldId == 12336991) { fieldValue = this.copyPrecedence; return this.copyPrecedenceFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 6769402) { fieldValue = this.vmBackupSize; return this.vmBackupSizeFieldSpecified; }
                    if (fieldId == 8219072) { fieldValue = this.vmGUID; return this.vmGUIDFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 15465963) { fieldValue = this.llDeleteTimeStamp; return this.llDeleteTimeStampFieldSpecified; }
                    if (fieldId == 15518953) { fieldValue = this.vmLastBackupJobId; return this.vmLastBackupJobIdFieldSpecified; }
                    if (fieldId == 16238193) { fieldValue = this.strLastExtent; return this.strLastExtentFieldSpecified; }
                    if (fieldId == 4458583) { fieldValue = this.vmChildJobStartTime; return this.vmChildJobStartTimeFieldSpecified; }
                    // A null settings reference yields a fresh VMClientSettings and false. A
                    // non-null one returns the stored object and its flag.
                    if (fieldId == 8567843) { if (this.settings == null) { fieldValue = new VirtualServerMsg.VMClientSettings(); return false; } fieldValue = this.settings; return this.settingsFieldSpecified; }
                    if (fieldId == 7999933) { fieldValue = this.vmSubclientGuid; return this.vmSubclientGuidFieldSpecified; }
                    if (fieldId == 15211173) { fieldValue = this.vmAppId; return this.vmAppIdFieldSpecified; }
                    if (fieldId == 13345053) { fieldValue = this.vmProjectId; return this.vmProjectIdFieldSpecified; }
                    break;
                // Ids ending in 4; 7038404 here returns vmArchFileId boxed as a uint, not an int.
                case 4:
                    if (fieldId == 4327384) { fieldValue = this.vmBackupRegionName; return this.vmBackupRegionNameFieldSpecified; }
                    if (fieldId == 7475034) { fieldValue = this.bSkipVMBackup; return this.bSkipVMBackupFieldSpecified; }
                    if (fieldId == 7038404) { fieldValue = this.vmArchFileId; return this.vmArchFileIdFieldSpecified; }
                    if (fieldId == 9446564) { fieldValue = this.vmSnapshotIdentifier; return this.vmSnapshotIdentifierFieldSpecified; }
                    if (fieldId == 7824674) { fieldValue = this.vmHostServer; return this.vmHostServerFieldSpecified; }
                    if (fieldId == 3736794) { fieldValue = this.vmServer; return this.vmServerFieldSpecified; }
                    break;
                case 5:
                    // As with vmDiskRestartInfo, a null dependencyGuids yields a fresh empty
                    // List<string> and false, whatever the flag says.
                    if (fieldId == 16240255) { if (this.dependencyGuids == null) { fieldValue = new List<string>(); return false; } fieldValue = this.dependencyGuids; return this.dependencyGuidsFieldSpecified; }
                    if (fieldId == 13402215) { fieldValue = this.strVappName; return this.strVappNameFieldSpecified; }
                    if (fieldId == 1644105) { fieldValue = this.bInvalidatePreviousArchiveFiles; return this.bInvalidatePreviousArchiveFilesFieldSpecified; }
                    if (fieldId == 8208515) { fieldValue = this.vmSourceBkpJobId; return this.vmSourceBkpJobIdFieldSpecified; }
                    if (fieldId == 13573425) { fieldValue = this.fullBackup; return this.fullBackupFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 9630336) { fieldValue = this.vmDatastore; return this.vmDatastoreFieldSpecified; }
                    if (fieldId == 4239216) { fieldValue = this.copyId; return this.copyIdFieldSpecified; }
                    if (fieldId == 16484776) { fieldValue = this.vmBackupRegionId; return this.vmBackupRegionIdFieldSpecified; }
                    if (fieldId == 12388576) { fieldValue = this.strProtectionGroupName; return this.strProtectionGroupNameFieldSpecified; }
                    if (fieldId == 3737556) { fieldValue = this.strVCloudOrg; return this.strVCloudOrgFieldSpecified; }
                    if (fieldId == 15355536) { fieldValue = this.numDisks; return this.numDisksFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 8611117) { fieldValue = this.strOrgVdcName; return this.strOrgVdcNameFieldSpecified; }
                    if (fieldId == 16631497) { fieldValue = this.strStubData; return this.strStubDataFieldSpecified; }
                    if (fieldId == 13055757) { fieldValue = this.vmClientName; return this.vmClientNameFieldSpecified; }
                    if (fieldId == 3696987) { fieldValue = this.strVCloudVCenter; return this.strVCloudVCenterFieldSpecified; }
                    if (fieldId == 8292377) { fieldValue = this.clustered; return this.clusteredFieldSpecified; }
                    break;
                // The busiest bucket, with ten ids ending in 8. An id here that matches none of
                // them, such as 8, breaks out to the base lookup.
                case 8:
                    if (fieldId == 12008758) { fieldValue = this.modifiedTime; return this.modifiedTimeFieldSpecified; }
                    if (fieldId == 7981648) { fieldValue = this.vmChildJobEndTime; return this.vmChildJobEndTimeFieldSpecified; }
                    if (fieldId == 2340748) { fieldValue = this.vmStubState; return this.vmStubStateFieldSpecified; }
                    if (fieldId == 3061018) { fieldValue = this.strDeleteTimeStamp; return this.strDeleteTimeStampFieldSpecified; }
                    if (fieldId == 979638) { fieldValue = this.vmDataCenter; return this.vmDataCenterFieldSpecified; }
                    if (fieldId == 12388608) { fieldValue = this.warningReason; return this.warningReasonFieldSpecified; }
                    if (fieldId == 396358) { fieldValue = this.strDatastore; return this.strDatastoreFieldSpecified; }
                    if (fieldId == 7881908) { fieldValue = this.strClusterName; return this.strClusterNameFieldSpecified; }
                    if (fieldId == 7726238) { fieldValue = this.percentComplete; return this.percentCompleteFieldSpecified; }
                    // A null guestCredentials yields a new UserPassword and false. String fields
                    // in this switch get no such substitution and may return null with a true
                    // flag.
                    if (fieldId == 7734788) { if (this.guestCredentials == null) { fieldValue = new CommonMsg.UserPassword(); return false; } fieldValue = this.guestCredentials; return this.guestCredentialsFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 3138869) { fieldValue = this.vmUsedSize; return this.vmUsedSizeFieldSpecified; }
                    if (fieldId == 14411719) { fieldValue = this.vmClientBackupsetGuid; return this.vmClientBackupsetGuidFieldSpecified; }
                    if (fieldId == 6486239) { fieldValue = this.vmSimOsId; return this.vmSimOsIdFieldSpecified; }
                    if (fieldId == 16581149) { fieldValue = this.vmClientId; return this.vmClientIdFieldSpecified; }
                    // The sshKey and vmApplicationCredentials checks both substitute a new empty
                    // object for null, so callers always receive a non-null fieldValue for these
                    // ids.
                    if (fieldId == 12733239) { if (this.sshKey == null) { fieldValue = new VirtualServerMsg.SSHKeyDetails(); return false; } fieldValue = this.sshKey; return this.sshKeyFieldSpecified; }
                    if (fieldId == 6036259) { if (this.vmApplicationCredentials == null) { fieldValue = new CommonMsg.UserPassword(); return false; } fieldValue = this.vmApplicationCredentials; return this.vmApplicationCredentialsFieldSpecified; }
                    break;
            }
            // Reached when the bucket matched but no id did, or when no bucket matched;
            // ProcessingInfoBase then answers for its own ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unified setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Mirrors getFieldValue's buckets and assigns through the properties, so each hit
            // raises the field's flag. The casts are unboxing casts and need the exact boxed type.
            // For example, (object)5 for vmJobId, 6702401, throws InvalidCastException, and null
            // for any value-type field throws NullReferenceException.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12747210) { this.bMetadataUpdated = (bool)fieldValue; return; }
                    if (fieldId == 10053900) { this.idxMetadata = (string)fieldValue; return; }
                    if (fieldId == 8440290) { this.vmName = (string)fieldValue; return; }
                    break;
                case 1:
                    if (fieldId == 11525051) { this.vmCvdPort = (int)fieldValue; return; }
                    if (fieldId == 6702401) { this.vmJobId = (long)fieldValue; return; }
                    // The list is cast and stored as the same reference. A null fieldValue is
                    // accepted and marks the field set.
                    if (fieldId == 999881) { this.vmDiskRestartInfo = (List<VMDiskRestartInfo>)fieldValue; return; }
                    if (fieldId == 4811291) { this.strResourcePool = (string)fieldValue; return; }
                    if (fieldId == 12336991) { this.copyPrecedence = (int)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 6769402) { this.vmBackupSize = (long)fieldValue; return; }
                    if (fieldId == 8219072) { this.vmGUID = (string)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 15465963) { this.llDeleteTimeStamp = (long)fieldValue; return; }
                    if (fieldId == 15518953) { this.vmLastBackupJobId = (long)fieldValue; return; }
                    if (fieldId == 16238193) { this.strLastExtent = (string)fieldValue; return; }
                    if (fieldId == 4458583) { this.vmChildJobStartTime = (long)fieldValue; return; }
                    // A null or matching VMClientSettings is accepted; any other object type
                    // throws InvalidCastException from the cast.
                    if (fieldId == 8567843) { this.settings = (VirtualServerMsg.VMClientSettings)fieldValue; return; }
                    if (fieldId == 7999933) { this.vmSubclientGuid = (string)fieldValue; return; }
                    if (fieldId == 15211173) { this.vmAppId = (int)fieldValue; return; }
                    if (fieldId == 13345053) { this.vmProjectId = (string)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 4327384) { this.vmBackupRegionName = (string)fieldValue; return; }
                    if (fieldId == 7475034) { this.bSkipVMBackup = (bool)fieldValue; return; }
                    // Needs a boxed uint, the only unsigned cast in this method.
                    if (fieldId == 7038404) { this.vmArchFileId = (uint)fieldValue; return; }
                    if (fieldId == 9446564) { this.vmSnapshotIdentifier = (string)fieldValue; return; }
                    if (fieldId == 7824674) { this.vmHostServer = (string)fieldValue; return; }
                    if (fieldId == 3736794) { this.vmServer = (string)fieldValue; return; }
                    break;
                case 5:
                    // Stores the caller's List<string> itself, so later changes to it by the
                    // caller are visible here.
                    if (fieldId == 16240255) { this.dependencyGuids = (List<string>)fieldValue; return; }
                    if (fieldId == 13402215) { this.strVappName = (string)fieldValue; return; }
                    if (fieldId == 1644105) { this.bInvalidatePreviousArchiveFiles = (bool)fieldValue; return; }
                    if (fieldId == 8208515) { this.vmSourceBkpJobId = (long)fieldValue; return; }
                    if (fieldId == 13573425) { this.fullBackup = (bool)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 9630336) { this.vmDatastore = (string)fieldValue; return; }
                    if (fieldId == 4239216) { this.copyId = (int)fieldValue; return; }
                    if (fieldId == 16484776) { this.vmBackupRegionId = (int)fieldValue; return; }
                    if (fieldId == 12388576) { this.strProtectionGroupName = (string)fieldValue; return; }
                    if (fieldId == 3737556) { this.strVCloudOrg = (string)fieldValue; return; }
                    if (fieldId == 15355536) { this.numDisks = (int)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 8611117) { this.strOrgVdcName = (string)fieldValue; return; }
                    if (fieldId == 16631497) { this.strStubData = (string)fieldValue; return; }
                    if (fieldId == 13055757) { this.vmClientName = (string)fieldValue; return; }
                    if (fieldId == 3696987) { this.strVCloudVCenter = (string)fieldValue; return; }
                    if (fieldId == 8292377) { this.clustered = (bool)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 12008758) { this.modifiedTime = (int)fieldValue; return; }
                    if (fieldId == 7981648) { this.vmChildJobEndTime = (long)fieldValue; return; }
                    if (fieldId == 2340748) { this.vmStubState = (int)fieldValue; return; }
                    if (fieldId == 3061018) { this.strDeleteTimeStamp = (string)fieldValue; return; }
                    if (fieldId == 979638) { this.vmDataCenter = (string)fieldValue; return; }
                    if (fieldId == 12388608) { this.warningReason = (string)fieldValue; return; }
                    if (fieldId == 396358) { this.strDatastore = (string)fieldValue; return; }
                    if (fieldId == 7881908) { this.strClusterName = (string)fieldValue; return; }
                    if (fieldId == 7726238) { this.percentComplete = (int)fieldValue; return; }
                    // The guestCredentials branch. It is placed in case 8 because 7734788 % 10 =
                    // 8.
                    if (fieldId == 7734788) { this.guestCredentials = (CommonMsg.UserPassword)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 3138869) { this.vmUsedSize = (long)fieldValue; return; }
                    if (fieldId == 14411719) { this.vmClientBackupsetGuid = (string)fieldValue; return; }
                    if (fieldId == 6486239) { this.vmSimOsId = (int)fieldValue; return; }
                    if (fieldId == 16581149) { this.vmClientId = (int)fieldValue; return; }
                    // Nested objects for ids ending in 9; a wrong object type fails the cast
                    // before anything is stored.
                    if (fieldId == 12733239) { this.sshKey = (VirtualServerMsg.SSHKeyDetails)fieldValue; return; }
                    if (fieldId == 6036259) { this.vmApplicationCredentials = (CommonMsg.UserPassword)fieldValue; return; }
                    break;
            }
            // Unmatched ids go to ProcessingInfoBase, which then owns both the cast and the
            // storage.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Unified setter for adding to container/map fields.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because this class has no map fields, so every call goes
            // straight to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get array element instance for deserialization.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Supplies a fresh item for list deserialization. Only vmDiskRestartInfo, 999881, gets
            // one. dependencyGuids, 16240255, ends in 5 and so receives null. Every other id also
            // receives null here rather than a base-class lookup.
            switch (fieldId % 10)
            {
                case 1:
                    // Returns a new, unset VMDiskRestartInfo for each call, so each list entry
                    // gets its own instance.
                    if (fieldId == 999881) return new VirtualServerMsg.VMDiskRestartInfo();
                    // Other ids ending in 1, such as vmJobId 6702401, get null.
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Get map key instance for deserialization.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // Always null, because no field in this class is a map.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Get map value instance for deserialization.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Always null, for the same reason as getMapKeyInstance.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps property names to the ids used by every other lookup. The match is case-sensitive
        /// and exact: "vmJobId" gives 6702401, while "VmJobId" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "llDeleteTimeStamp": return 15465963;
                case "modifiedTime": return 12008758;
                case "vmLastBackupJobId": return 15518953;
                case "strLastExtent": return 16238193;
                case "bMetadataUpdated": return 12747210;
                case "dependencyGuids": return 16240255;
                case "vmDatastore": return 9630336;
                case "vmChildJobStartTime": return 4458583;
                case "vmCvdPort": return 11525051;
                case "idxMetadata": return 10053900;
                case "vmUsedSize": return 3138869;
                case "vmBackupRegionName": return 4327384;
                case "vmClientBackupsetGuid": return 14411719;
                case "vmBackupSize": return 6769402;
                case "settings": return 8567843;
                case "vmJobId": return 6702401;
                case "bSkipVMBackup": return 7475034;
                case "vmChildJobEndTime": return 7981648;
                case "strVappName": return 13402215;
                case "strOrgVdcName": return 8611117;
                case "vmStubState": return 2340748;
                case "vmArchFileId": return 7038404;
                case "copyId": return 4239216;
                case "strStubData": return 16631497;
                case "strDeleteTimeStamp": return 3061018;
                case "vmSnapshotIdentifier": return 9446564;
                case "vmDataCenter": return 979638;
                case "vmGUID": return 8219072;
                case "vmSimOsId": return 6486239;
                case "warningReason": return 12388608;
                case "strDatastore": return 396358;
                case "vmDiskRestartInfo": return 999881;
                case "vmSubclientGuid": return 7999933;
                case "vmClientName": return 13055757;
                case "strClusterName": return 7881908;
                case "vmAppId": return 15211173;
                case "bInvalidatePreviousArchiveFiles": return 1644105;
                case "strResourcePool": return 4811291;
                case "vmBackupRegionId": return 16484776;
                case "vmHostServer": return 7824674;
                case "vmProjectId": return 13345053;
                case "strProtectionGroupName": return 12388576;
                case "vmClientId": return 16581149;
                case "vmName": return 8440290;
                case "vmServer": return 3736794;
                case "strVCloudVCenter": return 3696987;
                case "copyPrecedence": return 12336991;
                case "clustered": return 8292377;
                case "percentComplete": return 7726238;
                case "strVCloudOrg": return 3737556;
                case "guestCredentials": return 7734788;
                case "sshKey": return 12733239;
                case "numDisks": return 15355536;
                case "vmSourceBkpJobId": return 8208515;
                case "fullBackup": return 13573425;
                case "vmApplicationCredentials": return 6036259;
                // Names not listed here, including base-class fields, are resolved by
                // ProcessingInfoBase.
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new descriptor from name, type, id and two flags, using the same last-digit
        /// buckets. long fields map to longlong_, vmArchFileId to uint_, and nested objects to
        /// class_. The fourth argument is true only for the two list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12747210) return new Fdef("bMetadataUpdated", XmlManagedMsg.PrimitiveType.boolean_, 12747210, false, false);
                    if (fieldId == 10053900) return new Fdef("idxMetadata", XmlManagedMsg.PrimitiveType.string_, 10053900, false, false);
                    if (fieldId == 8440290) return new Fdef("vmName", XmlManagedMsg.PrimitiveType.string_, 8440290, false, false);
                    break;
                case 1:
                    if (fieldId == 11525051) return new Fdef("vmCvdPort", XmlManagedMsg.PrimitiveType.int_, 11525051, false, false);
                    if (fieldId == 6702401) return new Fdef("vmJobId", XmlManagedMsg.PrimitiveType.longlong_, 6702401, false, false);
                    // Declared as class_ with the fourth argument true, matching the
                    // VMDiskRestartInfo list.
                    if (fieldId == 999881) return new Fdef("vmDiskRestartInfo", XmlManagedMsg.PrimitiveType.class_, 999881, true, false);
                    if (fieldId == 4811291) return new Fdef("strResourcePool", XmlManagedMsg.PrimitiveType.string_, 4811291, false, false);
                    if (fieldId == 12336991) return new Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, 12336991, false, false);
                    break;
                case 2:
                    if (fieldId == 6769402) return new Fdef("vmBackupSize", XmlManagedMsg.PrimitiveType.longlong_, 6769402, false, false);
                    if (fieldId == 8219072) return new Fdef("vmGUID", XmlManagedMsg.PrimitiveType.string_, 8219072, false, false);
                    break;
                case 3:
                    if (fieldId == 15465963) return new Fdef("llDeleteTimeStamp", XmlManagedMsg.PrimitiveType.longlong_, 15465963, false, false);
                    if (fieldId == 15518953) return new Fdef("vmLastBackupJobId", XmlManagedMsg.PrimitiveType.longlong_, 15518953, false, false);
                    if (fieldId == 16238193) return new Fdef("strLastExtent", XmlManagedMsg.PrimitiveType.string_, 16238193, false, false);
                    if (fieldId == 4458583) return new Fdef("vmChildJobStartTime", XmlManagedMsg.PrimitiveType.longlong_, 4458583, false, false);
                    // The nested settings object is class_ with the fourth argument false, because
                    // it is a single object, not a list.
                    if (fieldId == 8567843) return new Fdef("settings", XmlManagedMsg.PrimitiveType.class_, 8567843, false, false);
                    if (fieldId == 7999933) return new Fdef("vmSubclientGuid", XmlManagedMsg.PrimitiveType.string_, 7999933, false, false);
                    if (fieldId == 15211173) return new Fdef("vmAppId", XmlManagedMsg.PrimitiveType.int_, 15211173, false, false);
                    if (fieldId == 13345053) return new Fdef("vmProjectId", XmlManagedMsg.PrimitiveType.string_, 13345053, false, false);
                    break;
                case 4:
                    if (fieldId == 4327384) return new Fdef("vmBackupRegionName", XmlManagedMsg.PrimitiveType.string_, 4327384, false, false);
                    if (fieldId == 7475034) return new Fdef("bSkipVMBackup", XmlManagedMsg.PrimitiveType.boolean_, 7475034, false, false);
                    if (fieldId == 7038404) return new Fdef("vmArchFileId", XmlManagedMsg.PrimitiveType.uint_, 7038404, false, false);
                    if (fieldId == 9446564) return new Fdef("vmSnapshotIdentifier", XmlManagedMsg.PrimitiveType.string_, 9446564, false, false);
                    if (fieldId == 7824674) return new Fdef("vmHostServer", XmlManagedMsg.PrimitiveType.string_, 7824674, false, false);
                    if (fieldId == 3736794) return new Fdef("vmServer", XmlManagedMsg.PrimitiveType.string_, 3736794, false, false);
                    break;
                case 5:
                    // dependencyGuids is declared by its item type, string_, with the fourth
                    // argument true, unlike the class_ type used for the other list.
                    if (fieldId == 16240255) return new Fdef("dependencyGuids", XmlManagedMsg.PrimitiveType.string_, 16240255, true, false);
                    if (fieldId == 13402215) return new Fdef("strVappName", XmlManagedMsg.PrimitiveType.string_, 13402215, false, false);
                    if (fieldId == 1644105) return new Fdef("bInvalidatePreviousArchiveFiles", XmlManagedMsg.PrimitiveType.boolean_, 1644105, false, false);
                    if (fieldId == 8208515) return new Fdef("vmSourceBkpJobId", XmlManagedMsg.PrimitiveType.longlong_, 8208515, false, false);
                    if (fieldId == 13573425) return new Fdef("fullBackup", XmlManagedMsg.PrimitiveType.boolean_, 13573425, false, false);
                    break;
                case 6:
                    if (fieldId == 9630336) return new Fdef("vmDatastore", XmlManagedMsg.PrimitiveType.string_, 9630336, false, false);
                    if (fieldId == 4239216) return new Fdef("copyId", XmlManagedMsg.PrimitiveType.int_, 4239216, false, false);
                    if (fieldId == 16484776) return new Fdef("vmBackupRegionId", XmlManagedMsg.PrimitiveType.int_, 16484776, false, false);
                    if (fieldId == 12388576) return new Fdef("strProtectionGroupName", XmlManagedMsg.PrimitiveType.string_, 12388576, false, false);
                    if (fieldId == 3737556) return new Fdef("strVCloudOrg", XmlManagedMsg.PrimitiveType.string_, 3737556, false, false);
                    if (fieldId == 15355536) return new Fdef("numDisks", XmlManagedMsg.PrimitiveType.int_, 15355536, false, false);
                    break;
                case 7:
                    if (fieldId == 8611117) return new Fdef("strOrgVdcName", XmlManagedMsg.PrimitiveType.string_, 8611117, false, false);
                    if (fieldId == 16631497) return new Fdef("strStubData", XmlManagedMsg.PrimitiveType.string_, 16631497, false, false);
                    if (fieldId == 13055757) return new Fdef("vmClientName", XmlManagedMsg.PrimitiveType.string_, 13055757, false, false);
                    if (fieldId == 3696987) return new Fdef("strVCloudVCenter", XmlManagedMsg.PrimitiveType.string_, 3696987, false, false);
                    if (fieldId == 8292377) return new Fdef("clustered", XmlManagedMsg.PrimitiveType.boolean_, 8292377, false, false);
                    break;
                case 8:
                    if (fieldId == 12008758) return new Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.int_, 12008758, false, false);
                    if (fieldId == 7981648) return new Fdef("vmChildJobEndTime", XmlManagedMsg.PrimitiveType.longlong_, 7981648, false, false);
                    if (fieldId == 2340748) return new Fdef("vmStubState", XmlManagedMsg.PrimitiveType.int_, 2340748, false, false);
                    if (fieldId == 3061018) return new Fdef("strDeleteTimeStamp", XmlManagedMsg.PrimitiveType.string_, 3061018, false, false);
                    if (fieldId == 979638) return new Fdef("vmDataCenter", XmlManagedMsg.PrimitiveType.string_, 979638, false, false);
                    if (fieldId == 12388608) return new Fdef("warningReason", XmlManagedMsg.PrimitiveType.string_, 12388608, false, false);
                    if (fieldId == 396358) return new Fdef("strDatastore", XmlManagedMsg.PrimitiveType.string_, 396358, false, false);
                    if (fieldId == 7881908) return new Fdef("strClusterName", XmlManagedMsg.PrimitiveType.string_, 7881908, false, false);
                    if (fieldId == 7726238) return new Fdef("percentComplete", XmlManagedMsg.PrimitiveType.int_, 7726238, false, false);
                    // guestCredentials, a nested UserPassword, appears as class_ in bucket 8
                    // beside the plain string and int fields.
                    if (fieldId == 7734788) return new Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.class_, 7734788, false, false);
                    break;
                case 9:
                    if (fieldId == 3138869) return new Fdef("vmUsedSize", XmlManagedMsg.PrimitiveType.longlong_, 3138869, false, false);
                    if (fieldId == 14411719) return new Fdef("vmClientBackupsetGuid", XmlManagedMsg.PrimitiveType.string_, 14411719, false, false);
                    if (fieldId == 6486239) return new Fdef("vmSimOsId", XmlManagedMsg.PrimitiveType.int_, 6486239, false, false);
                    if (fieldId == 16581149) return new Fdef("vmClientId", XmlManagedMsg.PrimitiveType.int_, 16581149, false, false);
                    if (fieldId == 12733239) return new Fdef("sshKey", XmlManagedMsg.PrimitiveType.class_, 12733239, false, false);
                    if (fieldId == 6036259) return new Fdef("vmApplicationCredentials", XmlManagedMsg.PrimitiveType.class_, 6036259, false, false);
                    break;
            }
            // Reached for ids this class does not own; ProcessingInfoBase describes those.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base class's descriptors followed by this class's 56. The first 50 are the
        /// primitive and string fields in declaration order. The last six are the two lists and the
        /// four nested objects, also in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // New entries are appended to the list the base returns, so base fields always come
            // first in the result.
            List<XmlManagedMsg.Fdef> a = base.getAllFields();
            a.Add(new XmlManagedMsg.Fdef("llDeleteTimeStamp", XmlManagedMsg.PrimitiveType.longlong_, 15465963, false, false));
            a.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.int_, 12008758, false, false));
            a.Add(new XmlManagedMsg.Fdef("vmLastBackupJobId", XmlManagedMsg.PrimitiveType.longlong_, 15518953, false, false));
            a.Add(new XmlManagedMsg.Fdef("strLastExtent", XmlManagedMsg.PrimitiveType.string_, 16238193, false, false));
            a.Add(new XmlManagedMsg.Fdef("bMetadataUpdated", XmlManagedMsg.PrimitiveType.boolean_, 12747210, false, false));
            a.Add(new XmlManagedMsg.Fdef("vmDatastore", XmlManagedMsg.PrimitiveType.string_, 9630336, false, false));
            a.Add(new XmlManagedMsg.Fdef("vmChildJobStartTime", XmlManagedMsg.PrimitiveType.longlong_, 4458583, false, false));
            a.Add(new XmlManagedMsg.Fdef("vmCvdPort", XmlManagedMsg.PrimitiveType.int_, 11525051, false, false));
            a.Add(new XmlManagedMsg.Fdef("idxMetadata", XmlManagedMsg.PrimitiveType.string_, 10053900, false, false));
            a.Add(new XmlManagedMsg.Fdef("vmUsedSize", XmlManagedMsg.PrimitiveType.longlong_, 3138869, false, false));
            a.Add(new XmlManagedMsg.Fdef("vmBackupRegionName", XmlManagedMsg.PrimitiveType.string_, 4327384, false, false));
            a.Add(new XmlManagedMsg.Fdef("vmClientBackupsetGuid", XmlManagedMsg.PrimitiveType.string_, 14411719, false, false));
            a.Add(new XmlManagedMsg.Fdef("vmBackupSize", XmlManagedMsg.PrimitiveType.longlong_, 6769402, false, false));
            a.Add(new XmlManagedMsg.Fdef("vmJobId", XmlManagedMsg.PrimitiveType.longlong_, 6702401, false, false));
            a.Add(new XmlManagedMsg.Fdef("bSkipVMBackup", XmlManagedMsg.PrimitiveType.boolean_, 7475034, false, false));
            a.Add(new XmlManagedMsg.Fdef("vmChildJobEndTime", XmlManagedMsg.PrimitiveType.longlong_, 7981648, false, false));
            a.Add(new XmlManagedMsg.Fdef("strVappName", XmlManagedMsg.PrimitiveType.string_, 13402215, false, false));
            a.Add(new XmlManagedMsg.Fdef("strOrgVdcName", XmlManagedMsg.PrimitiveType.string_, 8611117, false, false));
            a.Add(new XmlManagedMsg.Fdef("vmStubState", XmlManagedMsg.PrimitiveType.int_, 2340748, false, false));
            a.Add(new XmlManagedMsg.Fdef("vmArchFileId", XmlManagedMsg.PrimitiveType.uint_, 7038404, false, false));
            a.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.int_, 4239216, false, false));
            a.Add(new XmlManagedMsg.Fdef("strStubData", XmlManagedMsg.PrimitiveType.string_, 16631497, false, false));
            a.Add(new XmlManagedMsg.Fdef("strDeleteTimeStamp", XmlManagedMsg.PrimitiveType.string_, 3061018, false, false));
            a.Add(new XmlManagedMsg.Fdef("vmSnapshotIdentifier", XmlManagedMsg.PrimitiveType.string_, 9446564, false, false));
            a.Add(new XmlManagedMsg.Fdef("vmDataCenter", XmlManagedMsg.PrimitiveType.string_, 979638, false, false));
            a.Add(new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.string_, 8219072, false, false));
            a.Add(new XmlManagedMsg.Fdef("vmSimOsId", XmlManagedMsg.PrimitiveType.int_, 6486239, false, false));
            a.Add(new XmlManagedMsg.Fdef("warningReason", XmlManagedMsg.PrimitiveType.string_, 12388608, false, false));
            a.Add(new XmlManagedMsg.Fdef("strDatastore", XmlManagedMsg.PrimitiveType.string_, 396358, false, false));
            a.Add(new XmlManagedMsg.Fdef("vmSubclientGuid", XmlManagedMsg.PrimitiveType.string_, 7999933, false, false));
            a.Add(new XmlManagedMsg.Fdef("vmClientName", XmlManagedMsg.PrimitiveType.string_, 13055757, false, false));
            a.Add(new XmlManagedMsg.Fdef("strClusterName", XmlManagedMsg.PrimitiveType.string_, 7881908, false, false));
            a.Add(new XmlManagedMsg.Fdef("vmAppId", XmlManagedMsg.PrimitiveType.int_, 15211173, false, false));
            a.Add(new XmlManagedMsg.Fdef("bInvalidatePreviousArchiveFiles", XmlManagedMsg.PrimitiveType.boolean_, 1644105, false, false));
            a.Add(new XmlManagedMsg.Fdef("strResourcePool", XmlManagedMsg.PrimitiveType.string_, 4811291, false, false));
            a.Add(new XmlManagedMsg.Fdef("vmBackupRegionId", XmlManagedMsg.PrimitiveType.int_, 16484776, false, false));
            a.Add(new XmlManagedMsg.Fdef("vmHostServer", XmlManagedMsg.PrimitiveType.string_, 7824674, false, false));
            a.Add(new XmlManagedMsg.Fdef("vmProjectId", XmlManagedMsg.PrimitiveType.string_, 13345053, false, false));
            a.Add(new XmlManagedMsg.Fdef("strProtectionGroupName", XmlManagedMsg.PrimitiveType.string_, 12388576, false, false));
            a.Add(new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.int_, 16581149, false, false));
            a.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.string_, 8440290, false, false));
            a.Add(new XmlManagedMsg.Fdef("vmServer", XmlManagedMsg.PrimitiveType.string_, 3736794, false, false));
            a.Add(new XmlManagedMsg.Fdef("strVCloudVCenter", XmlManagedMsg.PrimitiveType.string_, 3696987, false, false));
            a.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, 12336991, false, false));
            a.Add(new XmlManagedMsg.Fdef("clustered", XmlManagedMsg.PrimitiveType.boolean_, 8292377, false, false));
            a.Add(new XmlManagedMsg.Fdef("percentComplete", XmlManagedMsg.PrimitiveType.int_, 7726238, false, false));
            a.Add(new XmlManagedMsg.Fdef("strVCloudOrg", XmlManagedMsg.PrimitiveType.string_, 3737556, false, false));
            a.Add(new XmlManagedMsg.Fdef("numDisks", XmlManagedMsg.PrimitiveType.int_, 15355536, false, false));
            a.Add(new XmlManagedMsg.Fdef("vmSourceBkpJobId", XmlManagedMsg.PrimitiveType.longlong_, 8208515, false, false));
            a.Add(new XmlManagedMsg.Fdef("fullBackup", XmlManagedMsg.PrimitiveType.boolean_, 13573425, false, false));
            // The two list fields carry true as their fourth argument; every other entry appended
            // here carries false.
            a.Add(new XmlManagedMsg.Fdef("dependencyGuids", XmlManagedMsg.PrimitiveType.string_, 16240255, true, false));
            a.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.class_, 8567843, false, false));
            a.Add(new XmlManagedMsg.Fdef("vmDiskRestartInfo", XmlManagedMsg.PrimitiveType.class_, 999881, true, false));
            a.Add(new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.class_, 7734788, false, false));
            a.Add(new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.class_, 12733239, false, false));
            a.Add(new XmlManagedMsg.Fdef("vmApplicationCredentials", XmlManagedMsg.PrimitiveType.class_, 6036259, false, false));
            // The combined list holds base entries plus 56 from this class, each built fresh on
            // every call.
            return a;
        }

        /// <summary>
        /// Rebuilds, on demand, the attributes declared on each property, grouped by the same
        /// last-digit buckets. Every field answers ProtoMember with its own id, and either
        /// XmlAttributeAttribute or XmlElementAttribute depending on its XML form. A known id asked
        /// for any other attribute returns null instead of consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12747210)
                    {
                        switch (attributeName)
                        {
                            // For example, asking for XmlElementAttribute on id 12747210 falls
                            // past both cases and returns null, because bMetadataUpdated is
                            // written as an XML attribute.
                            case AttributeEnum.ProtoMember: return new ProtoMember(12747210);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10053900)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10053900);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8440290)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8440290);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 11525051)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11525051);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6702401)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6702401);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 999881)
                    {
                        switch(attributeName){
                            // The list element type name matches the string in the List attribute
                            // on the vmDiskRestartInfo property.
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMDiskRestartInfo");
                            case AttributeEnum.ProtoMember: return new ProtoMember(999881);
                            // The element name is given explicitly, and Unqualified form matches
                            // the property's declaration.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("vmDiskRestartInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 4811291)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4811291);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12336991)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12336991);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 6769402)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6769402);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8219072)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8219072);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 15465963)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15465963);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15518953)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15518953);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 16238193)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16238193);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 4458583)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4458583);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8567843)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8567843);
                            // No element name is passed, so under the standard XmlSerializer rules
                            // the member name settings is used as the element name.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 7999933)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7999933);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15211173)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15211173);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13345053)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13345053);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 4327384)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4327384);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 7475034)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7475034);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 7038404)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7038404);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 9446564)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9446564);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 7824674)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7824674);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3736794)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3736794);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 16240255)
                    {
                        switch(attributeName){
                            // The list type name "String" repeats the List attribute on
                            // dependencyGuids exactly.
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.ProtoMember: return new ProtoMember(16240255);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("dependencyGuids") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 13402215)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13402215);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1644105)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1644105);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8208515)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8208515);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13573425)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13573425);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 9630336)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9630336);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 4239216)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4239216);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 16484776)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16484776);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12388576)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12388576);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3737556)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3737556);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15355536)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15355536);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 8611117)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8611117);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 16631497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16631497);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13055757)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13055757);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3696987)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3696987);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8292377)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8292377);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12008758)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12008758);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 7981648)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7981648);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2340748)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2340748);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3061018)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3061018);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 979638)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(979638);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12388608)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12388608);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 396358)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(396358);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 7881908)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7881908);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 7726238)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7726238);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 7734788)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7734788);
                            // guestCredentials answers XmlElementAttribute and not
                            // XmlAttributeAttribute, because a nested object cannot be written as
                            // an XML attribute.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3138869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3138869);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 14411719)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(14411719);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6486239)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6486239);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 16581149)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16581149);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12733239)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12733239);
                            // sshKey and vmApplicationCredentials follow the same element-only
                            // pattern as the other nested objects.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 6036259)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6036259);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Ids outside every bucket match, including those of base-class fields, are answered
            // by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes on request. Any other attribute name returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                // Uses the same number as getClassDef; both must stay equal to the ProtoClass
                // attribute on the class.
                case AttributeEnum.ProtoClass: return new ProtoClass(445104755);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The XML root element is VirtualServer_VMCollect, not the class name. It uses an
                // empty namespace, and IsNullable is false, so a null root is not written as an
                // xsi:nil element.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCollect") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

/*
 * Holds the description of one virtual machine as a message object whose values can each be told
 * apart as "assigned" or "still default". Every property setter stores the value and also turns on
 * a public companion flag. The same 38 values are also reachable by numeric field id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and getElementInstance creates list
 * elements. Most id-keyed methods switch first on fieldId % 10 and then on the exact id, and hand
 * ids they do not own to ProcessingInfoBase. An id must be the same in the ProtoMember attribute
 * and in every dispatch method, so adding or renumbering a field means editing all of them
 * together.
 */
namespace VirtualServerMsg
{
    /// <summary>
    /// The ProtoClass number 438349829 appears again in getClassDef and getClassAttribute. The root
    /// element name VirtualServer_VMInfo with an empty namespace appears again in
    /// getClassAttribute. The declared attributes and those runtime lookups only agree if all
    /// places are edited together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(438349829)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMInfo", Namespace="", IsNullable=false)]
    public class VMInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for hostBuild. It is null until assigned, and a null here cannot tell
        /// "never set" from "set to null"; hostBuildFieldSpecified carries that distinction.
        /// </summary>
        private string hostBuildField;

        /// <summary>
        /// With XmlAttributeAttribute the value is written by XmlSerializer as an attribute of the
        /// root element, not as a child element. Field id 10955174 ends in 4, so every id dispatch
        /// below finds it under its case 4 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10955174)]
        public string hostBuild
        {
            get
            {
                return this.hostBuildField;
            }
            set
            {
                // The assignment happens before the flag is raised, and the flag is raised for any
                // value, including null or a value equal to the current one, so hostBuild =
                // hostBuild still marks the field as set.
                this.hostBuildField = value;
                this.hostBuildFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public field, false after construction. Only the hostBuild setter turns it on, and
        /// nothing in this class turns it off, so a caller that needs to mark the value absent
        /// again must assign false here directly. ishostBuildSet and getFieldValue(10955174) both
        /// report this flag.
        /// </summary>
        public bool hostBuildFieldSpecified;

        private string VMVersionField;

        /// <summary>
        /// Field id 15040033 ends in 3 and sits in the case 3 branches. It is a separate value from
        /// strVmVersion (id 2999024); getNameToFieldId compares names exactly, so "VMVersion" and
        /// "strVmVersion" map to different ids and never collide.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15040033)]
        public string VMVersion
        {
            get
            {
                return this.VMVersionField;
            }
            set
            {
                this.VMVersionField = value;
                this.VMVersionFieldSpecified = true;
            }
        }

        public bool VMVersionFieldSpecified;

        /// <summary>
        /// Backing store for strLastError, kept apart from lastErrorCodeField; assigning one never
        /// marks the other as set.
        /// </summary>
        private string strLastErrorField;

        /// <summary>
        /// Field id 2508257 ends in 7, so it is found in case 7 together with clustered (8292377)
        /// and lastErrorCode (11060767).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2508257)]
        public string strLastError
        {
            get
            {
                return this.strLastErrorField;
            }
            set
            {
                this.strLastErrorField = value;
                this.strLastErrorFieldSpecified = true;
            }
        }

        public bool strLastErrorFieldSpecified;

        /// <summary>
        /// Stored as a plain string, so no format is checked: any text, including an empty string,
        /// is accepted and marks the field set.
        /// </summary>
        private string vmSubclientGuidField;

        /// <summary>
        /// Field id 7999933 ends in 3; setFieldValue casts the incoming object with (string), so a
        /// boxed non-string value throws InvalidCastException while null is stored and still marks
        /// the field set.
        /// </summary>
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

        public bool vmSubclientGuidFieldSpecified;

        private string hostversionField;

        /// <summary>
        /// Field id 8124976 ends in 6. getNameToFieldId matches "hostversion" with a lowercase v
        /// only; "hostVersion" finds no case here and is passed on to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8124976)]
        public string hostversion
        {
            get
            {
                return this.hostversionField;
            }
            set
            {
                this.hostversionField = value;
                this.hostversionFieldSpecified = true;
            }
        }

        public bool hostversionFieldSpecified;

        private string strClusterNameField;

        /// <summary>
        /// Field id 7881908 ends in 8; case 8 holds only this field and memorySizeInMB (4939068).
        /// It is flagged independently of the clustered bool.
        /// </summary>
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

        public bool strClusterNameFieldSpecified;

        private string strVMMetadataField;

        /// <summary>
        /// Field id 8108023 ends in 3. This is a single string value, distinct from the
        /// customMetadata list (id 1599936) of XenTuple elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8108023)]
        public string strVMMetadata
        {
            get
            {
                return this.strVMMetadataField;
            }
            set
            {
                this.strVMMetadataField = value;
                this.strVMMetadataFieldSpecified = true;
            }
        }

        public bool strVMMetadataFieldSpecified;

        private string hostFullVersionField;

        /// <summary>
        /// Field id 13466753 ends in 3. It has its own flag, separate from hostversion and
        /// snapBackupHostVersion, so each of the three version strings can be present or absent on
        /// its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13466753)]
        public string hostFullVersion
        {
            get
            {
                return this.hostFullVersionField;
            }
            set
            {
                this.hostFullVersionField = value;
                this.hostFullVersionFieldSpecified = true;
            }
        }

        public bool hostFullVersionFieldSpecified;

        /// <summary>
        /// Unsigned 32-bit store, so the value ranges from 0 to 4294967295 and cannot be negative;
        /// 0 with the flag off means never assigned.
        /// </summary>
        private uint vmAppIdField;

        /// <summary>
        /// Field id 15211173 ends in 3 and getFieldDef reports PrimitiveType.uint_. setFieldValue
        /// unboxes with (uint), so the object must be a boxed uint: passing (object)5, a boxed int,
        /// throws InvalidCastException, and passing null throws NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15211173)]
        public uint vmAppId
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

        public bool vmAppIdFieldSpecified;

        private string strVMUUIDField;

        /// <summary>
        /// Field id 7493731 ends in 1, one of six ids in the case 1 branches. Like the other
        /// strings, it is stored as given with no format check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7493731)]
        public string strVMUUID
        {
            get
            {
                return this.strVMUUIDField;
            }
            set
            {
                this.strVMUUIDField = value;
                this.strVMUUIDFieldSpecified = true;
            }
        }

        public bool strVMUUIDFieldSpecified;

        /// <summary>
        /// Backing store for the second snapshot identifier; it is kept and flagged apart from
        /// vmSnapshotIdentifierField (id 9446564).
        /// </summary>
        private string vmSecondarySnapshotIdentifierField;

        /// <summary>
        /// Field id 12292330 ends in 0 and is the only id in that bucket, so case 0 in each
        /// dispatch method has exactly this one entry.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12292330)]
        public string vmSecondarySnapshotIdentifier
        {
            get
            {
                return this.vmSecondarySnapshotIdentifierField;
            }
            set
            {
                this.vmSecondarySnapshotIdentifierField = value;
                this.vmSecondarySnapshotIdentifierFieldSpecified = true;
            }
        }

        public bool vmSecondarySnapshotIdentifierFieldSpecified;

        private string strVMFolderField;

        /// <summary>
        /// Field id 2353974 ends in 4. The value is a free string; this class neither checks nor
        /// normalises it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2353974)]
        public string strVMFolder
        {
            get
            {
                return this.strVMFolderField;
            }
            set
            {
                this.strVMFolderField = value;
                this.strVMFolderFieldSpecified = true;
            }
        }

        public bool strVMFolderFieldSpecified;

        /// <summary>
        /// Reference to the caller's list, null until assigned; the property stores and returns the
        /// list object itself, not a copy.
        /// </summary>
        private System.Collections.Generic.List<XenTuple> customMetadataField;

        /// <summary>
        /// XmlElementAttribute with a List type makes XmlSerializer write one unqualified
        /// customMetadata element per XenTuple with no wrapper element. The List attribute names
        /// the element type, and getElementInstance(1599936) returns a new XenTuple to match. Field
        /// id 1599936 ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerMsg.XenTuple")]
        [XmlManagedMsg.ProtoMember(1599936)]
        public System.Collections.Generic.List<XenTuple> customMetadata
        {
            get
            {
                // Returns the stored list, so items added to it change this object, but adding
                // items never raises customMetadataFieldSpecified; only assigning the property
                // does.
                return this.customMetadataField;
            }
            set
            {
                // Assigning an empty list still raises the flag, so "set to empty" and "never set"
                // stay distinguishable, except in getFieldValue, which reports false for a null
                // list.
                this.customMetadataField = value;
                this.customMetadataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Also true after customMetadata = null; getFieldValue(1599936) then still returns false
        /// with an empty list, so the two readers can disagree.
        /// </summary>
        public bool customMetadataFieldSpecified;

        private long vmUsedSizeField;

        /// <summary>
        /// Field id 3138869 ends in 9 and getFieldDef reports PrimitiveType.longlong_.
        /// setFieldValue unboxes with (long), so a boxed int such as (object)1024 throws
        /// InvalidCastException instead of widening.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3138869)]
        public long vmUsedSize
        {
            get
            {
                return this.vmUsedSizeField;
            }
            set
            {
                this.vmUsedSizeField = value;
                this.vmUsedSizeFieldSpecified = true;
            }
        }

        public bool vmUsedSizeFieldSpecified;

        private string strVmVersionField;

        /// <summary>
        /// Field id 2999024 ends in 4. The backing field and flag are separate from VMVersion, so
        /// setting one leaves the other unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2999024)]
        public string strVmVersion
        {
            get
            {
                return this.strVmVersionField;
            }
            set
            {
                this.strVmVersionField = value;
                this.strVmVersionFieldSpecified = true;
            }
        }

        public bool strVmVersionFieldSpecified;

        private string strProtectionGroupNameField;

        /// <summary>
        /// Field id 12388576 ends in 6. The value is stored as given; an empty string is a set
        /// value, not an absent one.
        /// </summary>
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

        public bool strProtectionGroupNameFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so clusteredField alone cannot tell "explicitly false" from
        /// "never set".
        /// </summary>
        private bool clusteredField;

        /// <summary>
        /// Field id 8292377 ends in 7. After new VMInfo(), clustered is false with the flag off;
        /// after clustered = false it is still false but the flag is on, and getFieldValue(8292377)
        /// then returns true with a boxed false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8292377)]
        public bool clustered
        {
            get
            {
                return this.clusteredField;
            }
            set
            {
                this.clusteredField = value;
                this.clusteredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks only clustered; it says nothing about strClusterName, which has its own flag.
        /// </summary>
        public bool clusteredFieldSpecified;

        private long vmJobIdField;

        /// <summary>
        /// Field id 6702401 ends in 1; getFieldDef reports longlong_, and setFieldValue needs a
        /// boxed long here, because (long) unboxing rejects other numeric types.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6702401)]
        public long vmJobId
        {
            get
            {
                return this.vmJobIdField;
            }
            set
            {
                this.vmJobIdField = value;
                this.vmJobIdFieldSpecified = true;
            }
        }

        public bool vmJobIdFieldSpecified;

        /// <summary>
        /// Signed 32-bit store, so negative counts are representable; this class does not reject
        /// them.
        /// </summary>
        private int nSnapCountField;

        /// <summary>
        /// Field id 12548759 ends in 9. setFieldValue unboxes with (int), so a boxed long such as
        /// (object)3L throws InvalidCastException. The getFieldDef type for this field is
        /// PrimitiveType.int_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12548759)]
        public int nSnapCount
        {
            get
            {
                return this.nSnapCountField;
            }
            set
            {
                this.nSnapCountField = value;
                this.nSnapCountFieldSpecified = true;
            }
        }

        public bool nSnapCountFieldSpecified;

        private string vmBackupSetGuidField;

        /// <summary>
        /// Field id 1723506 ends in 6. Although the name mentions a GUID, the type is string and no
        /// parsing takes place.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1723506)]
        public string vmBackupSetGuid
        {
            get
            {
                return this.vmBackupSetGuidField;
            }
            set
            {
                this.vmBackupSetGuidField = value;
                this.vmBackupSetGuidFieldSpecified = true;
            }
        }

        public bool vmBackupSetGuidFieldSpecified;

        /// <summary>
        /// Unsigned 32-bit store; 0 is both the default and a valid assignment, and only
        /// numOfCPUFieldSpecified separates the two.
        /// </summary>
        private uint numOfCPUField;

        /// <summary>
        /// Field id 8600683 ends in 3; getFieldDef reports uint_, so callers of setFieldValue must
        /// box a uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8600683)]
        public uint numOfCPU
        {
            get
            {
                return this.numOfCPUField;
            }
            set
            {
                this.numOfCPUField = value;
                this.numOfCPUFieldSpecified = true;
            }
        }

        public bool numOfCPUFieldSpecified;

        /// <summary>
        /// List of plain strings, null until assigned; the property holds the caller's list object
        /// itself.
        /// </summary>
        private System.Collections.Generic.List<string> configFileListField;

        /// <summary>
        /// Each string is written as its own unqualified configFileList element. getFieldDef
        /// describes it as PrimitiveType.string_ with the list flag true, and getElementInstance
        /// has no case for id 11567516, so it returns null for this field. Field id 11567516 ends
        /// in 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("configFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(11567516)]
        public System.Collections.Generic.List<string> configFileList
        {
            get
            {
                // Like the other list getters, this hands out the stored list; appending to it
                // does not touch configFileListFieldSpecified.
                return this.configFileListField;
            }
            set
            {
                this.configFileListField = value;
                this.configFileListFieldSpecified = true;
            }
        }

        public bool configFileListFieldSpecified;

        private string strGuestOSNameField;

        /// <summary>
        /// Field id 1680246 ends in 6. It is flagged separately from strOperatingsystem (8471615),
        /// so either can be present without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1680246)]
        public string strGuestOSName
        {
            get
            {
                return this.strGuestOSNameField;
            }
            set
            {
                this.strGuestOSNameField = value;
                this.strGuestOSNameFieldSpecified = true;
            }
        }

        public bool strGuestOSNameFieldSpecified;

        /// <summary>
        /// Holds XenTuple items, the same element type as customMetadata, under a different field
        /// id.
        /// </summary>
        private System.Collections.Generic.List<XenTuple> tagsField;

        /// <summary>
        /// Field id 3552281 ends in 1. Each XenTuple is written as an unqualified tags element, and
        /// getElementInstance(3552281) returns a new XenTuple.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerMsg.XenTuple")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<XenTuple> tags
        {
            get
            {
                // Returns null until the property is assigned, because the constructor creates no
                // lists.
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool tagsFieldSpecified;

        private string strClientNameField;

        /// <summary>
        /// Field id 12015111 ends in 1. It is independent of nClientId (6769876): assigning the
        /// name never marks the numeric id as set, or the reverse.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12015111)]
        public string strClientName
        {
            get
            {
                return this.strClientNameField;
            }
            set
            {
                this.strClientNameField = value;
                this.strClientNameFieldSpecified = true;
            }
        }

        public bool strClientNameFieldSpecified;

        /// <summary>
        /// Holds vmDisk items; the stored object is the caller's own list.
        /// </summary>
        private System.Collections.Generic.List<vmDisk> diskListField;

        /// <summary>
        /// Field id 11082715 ends in 5. Each vmDisk is written as an unqualified diskList element,
        /// and getElementInstance(11082715) returns a new vmDisk.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("diskList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerMsg.vmDisk")]
        [XmlManagedMsg.ProtoMember(11082715)]
        public System.Collections.Generic.List<vmDisk> diskList
        {
            get
            {
                return this.diskListField;
            }
            set
            {
                // Any list, including null, raises diskListFieldSpecified here.
                this.diskListField = value;
                this.diskListFieldSpecified = true;
            }
        }

        public bool diskListFieldSpecified;

        private int nClientIdField;

        /// <summary>
        /// Field id 6769876 ends in 6; setFieldValue unboxes with (int), so the object passed must
        /// be a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6769876)]
        public int nClientId
        {
            get
            {
                return this.nClientIdField;
            }
            set
            {
                this.nClientIdField = value;
                this.nClientIdFieldSpecified = true;
            }
        }

        public bool nClientIdFieldSpecified;

        private string strVMToolsStatusField;

        /// <summary>
        /// Field id 5678053 ends in 3. The status is a free string; no set of allowed values is
        /// checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5678053)]
        public string strVMToolsStatus
        {
            get
            {
                return this.strVMToolsStatusField;
            }
            set
            {
                this.strVMToolsStatusField = value;
                this.strVMToolsStatusFieldSpecified = true;
            }
        }

        public bool strVMToolsStatusFieldSpecified;

        private string strVMXPathField;

        /// <summary>
        /// Field id 70901 is the smallest in this class, yet 70901 % 10 = 1 still sends it to case
        /// 1 like the larger ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(70901)]
        public string strVMXPath
        {
            get
            {
                return this.strVMXPathField;
            }
            set
            {
                this.strVMXPathField = value;
                this.strVMXPathFieldSpecified = true;
            }
        }

        public bool strVMXPathFieldSpecified;

        private string vmSnapshotIdentifierField;

        /// <summary>
        /// Field id 9446564 ends in 4. Kept separate from vmSecondarySnapshotIdentifier, with its
        /// own flag.
        /// </summary>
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

        public bool vmSnapshotIdentifierFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit store, range 0 to 18446744073709551615.
        /// </summary>
        private ulong lastErrorCodeField;

        /// <summary>
        /// Field id 11060767 ends in 7; getFieldDef reports ulong_ and setFieldValue unboxes with
        /// (ulong), so a boxed long or int throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11060767)]
        public ulong lastErrorCode
        {
            get
            {
                return this.lastErrorCodeField;
            }
            set
            {
                this.lastErrorCodeField = value;
                this.lastErrorCodeFieldSpecified = true;
            }
        }

        public bool lastErrorCodeFieldSpecified;

        private long memorySizeInMBField;

        /// <summary>
        /// Field id 4939068 ends in 8; getFieldDef reports longlong_ and setFieldValue needs a
        /// boxed long. No unit conversion is done anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4939068)]
        public long memorySizeInMB
        {
            get
            {
                return this.memorySizeInMBField;
            }
            set
            {
                this.memorySizeInMBField = value;
                this.memorySizeInMBFieldSpecified = true;
            }
        }

        public bool memorySizeInMBFieldSpecified;

        private uint archFileIdField;

        /// <summary>
        /// Field id 5714861 ends in 1; stored as uint, reported as uint_, and unboxed with (uint)
        /// in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5714861)]
        public uint archFileId
        {
            get
            {
                return this.archFileIdField;
            }
            set
            {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }

        public bool archFileIdFieldSpecified;

        private string strVMNameField;

        /// <summary>
        /// Field id 7297875 ends in 5. This name is stored as given and is not tied to
        /// strClientName or strVMFolder.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7297875)]
        public string strVMName
        {
            get
            {
                return this.strVMNameField;
            }
            set
            {
                this.strVMNameField = value;
                this.strVMNameFieldSpecified = true;
            }
        }

        public bool strVMNameFieldSpecified;

        private bool bTerminationProtectedField;

        /// <summary>
        /// Field id 7379084 ends in 4. As with clustered, false with the flag on means "explicitly
        /// false", and false with the flag off means "never assigned".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7379084)]
        public bool bTerminationProtected
        {
            get
            {
                return this.bTerminationProtectedField;
            }
            set
            {
                this.bTerminationProtectedField = value;
                this.bTerminationProtectedFieldSpecified = true;
            }
        }

        public bool bTerminationProtectedFieldSpecified;

        private string snapBackupHostVersionField;

        /// <summary>
        /// Field id 16290884 is the largest here; it ends in 4 and shares case 4 with six other
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16290884)]
        public string snapBackupHostVersion
        {
            get
            {
                return this.snapBackupHostVersionField;
            }
            set
            {
                this.snapBackupHostVersionField = value;
                this.snapBackupHostVersionFieldSpecified = true;
            }
        }

        public bool snapBackupHostVersionFieldSpecified;

        private bool bDataMiningField;

        /// <summary>
        /// Field id 10598044 ends in 4. setFieldValue unboxes with (bool), so passing null throws
        /// NullReferenceException rather than clearing the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10598044)]
        public bool bDataMining
        {
            get
            {
                return this.bDataMiningField;
            }
            set
            {
                this.bDataMiningField = value;
                this.bDataMiningFieldSpecified = true;
            }
        }

        public bool bDataMiningFieldSpecified;

        private string strOperatingsystemField;

        /// <summary>
        /// Field id 8471615 ends in 5. getNameToFieldId only accepts the exact spelling
        /// "strOperatingsystem", with a lowercase s.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8471615)]
        public string strOperatingsystem
        {
            get
            {
                return this.strOperatingsystemField;
            }
            set
            {
                this.strOperatingsystemField = value;
                this.strOperatingsystemFieldSpecified = true;
            }
        }

        public bool strOperatingsystemFieldSpecified;

        /// <summary>
        /// After construction every flag is false, every string and list is null and every number
        /// is zero. Lists are not created, so the list getters return null until assigned, and
        /// getFieldValue substitutes empty lists for them.
        /// </summary>
        public VMInfo()
            : base()
        {
        }

        /// <summary>
        /// Read-only view of hostBuildFieldSpecified. The setter body is empty, so an assignment
        /// such as ishostBuildSet = true is discarded and the flag does not change; to change it,
        /// write the public flag field.
        /// </summary>
        public bool ishostBuildSet
        {
            get { return this.hostBuildFieldSpecified; }
            set { }
        }

        public bool isVMVersionSet
        {
            get { return this.VMVersionFieldSpecified; }
            set { }
        }

        public bool isstrLastErrorSet
        {
            get { return this.strLastErrorFieldSpecified; }
            set { }
        }

        public bool isvmSubclientGuidSet
        {
            get { return this.vmSubclientGuidFieldSpecified; }
            set { }
        }

        public bool ishostversionSet
        {
            get { return this.hostversionFieldSpecified; }
            set { }
        }

        public bool isstrClusterNameSet
        {
            get { return this.strClusterNameFieldSpecified; }
            set { }
        }

        public bool isstrVMMetadataSet
        {
            get { return this.strVMMetadataFieldSpecified; }
            set { }
        }

        public bool ishostFullVersionSet
        {
            get { return this.hostFullVersionFieldSpecified; }
            set { }
        }

        public bool isvmAppIdSet
        {
            get { return this.vmAppIdFieldSpecified; }
            set { }
        }

        public bool isstrVMUUIDSet
        {
            get { return this.strVMUUIDFieldSpecified; }
            set { }
        }

        public bool isvmSecondarySnapshotIdentifierSet
        {
            get { return this.vmSecondarySnapshotIdentifierFieldSpecified; }
            set { }
        }

        public bool isstrVMFolderSet
        {
            get { return this.strVMFolderFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Reports whether customMetadata was assigned, not whether the list has items: an assigned
        /// empty list gives true, and a list filled through the getter without assignment gives
        /// false.
        /// </summary>
        public bool iscustomMetadataSet
        {
            get { return customMetadataFieldSpecified; }
            set { }
        }

        public bool isvmUsedSizeSet
        {
            get { return this.vmUsedSizeFieldSpecified; }
            set { }
        }

        public bool isstrVmVersionSet
        {
            get { return this.strVmVersionFieldSpecified; }
            set { }
        }

        public bool isstrProtectionGroupNameSet
        {
            get { return this.strProtectionGroupNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only way to tell clustered == false by default from clustered explicitly set to
        /// false.
        /// </summary>
        public bool isclusteredSet
        {
            get { return this.clusteredFieldSpecified; }
            set { }
        }

        public bool isvmJobIdSet
        {
            get { return this.vmJobIdFieldSpecified; }
            set { }
        }

        public bool isnSnapCountSet
        {
            get { return this.nSnapCountFieldSpecified; }
            set { }
        }

        public bool isvmBackupSetGuidSet
        {
            get { return this.vmBackupSetGuidFieldSpecified; }
            set { }
        }

        public bool isnumOfCPUSet
        {
            get { return this.numOfCPUFieldSpecified; }
            set { }
        }

        /// <summary>
        /// True once configFileList has been assigned, even to null; getFieldValue(11567516) still
        /// returns false in that null case.
        /// </summary>
        public bool isconfigFileListSet
        {
            get { return configFileListFieldSpecified; }
            set { }
        }

        public bool isstrGuestOSNameSet
        {
            get { return this.strGuestOSNameFieldSpecified; }
            set { }
        }

        public bool istagsSet
        {
            get { return tagsFieldSpecified; }
            set { }
        }

        public bool isstrClientNameSet
        {
            get { return this.strClientNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Tracks the assignment of diskList only; adding or removing vmDisk items through the
        /// getter leaves this unchanged.
        /// </summary>
        public bool isdiskListSet
        {
            get { return diskListFieldSpecified; }
            set { }
        }

        public bool isnClientIdSet
        {
            get { return this.nClientIdFieldSpecified; }
            set { }
        }

        public bool isstrVMToolsStatusSet
        {
            get { return this.strVMToolsStatusFieldSpecified; }
            set { }
        }

        public bool isstrVMXPathSet
        {
            get { return this.strVMXPathFieldSpecified; }
            set { }
        }

        public bool isvmSnapshotIdentifierSet
        {
            get { return this.vmSnapshotIdentifierFieldSpecified; }
            set { }
        }

        public bool islastErrorCodeSet
        {
            get { return this.lastErrorCodeFieldSpecified; }
            set { }
        }

        public bool ismemorySizeInMBSet
        {
            get { return this.memorySizeInMBFieldSpecified; }
            set { }
        }

        public bool isarchFileIdSet
        {
            get { return this.archFileIdFieldSpecified; }
            set { }
        }

        public bool isstrVMNameSet
        {
            get { return this.strVMNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Separates an explicit false for bTerminationProtected from the default false.
        /// </summary>
        public bool isbTerminationProtectedSet
        {
            get { return this.bTerminationProtectedFieldSpecified; }
            set { }
        }

        public bool issnapBackupHostVersionSet
        {
            get { return this.snapBackupHostVersionFieldSpecified; }
            set { }
        }

        public bool isbDataMiningSet
        {
            get { return this.bDataMiningFieldSpecified; }
            set { }
        }

        public bool isstrOperatingsystemSet
        {
            get { return this.strOperatingsystemFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and 438349829, the
        /// same number as the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMInfo", "VirtualServerMsg", 438349829);
        }

        /// <summary>
        /// fieldValue is always assigned for an id this class owns, even when the field was never
        /// set; it then holds the default (null or zero), so the returned flag, not the value, says
        /// whether the field is present. Value types come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit, then matches the exact id. For 8292377, 8292377 % 10 = 7, so
            // case 7 returns clustered. An id such as 12345 lands in case 5, matches nothing
            // there, breaks out and is resolved by the base class. A negative id gives a negative
            // remainder, which no case matches.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12292330:
                            fieldValue = this.vmSecondarySnapshotIdentifier;
                            return this.vmSecondarySnapshotIdentifierFieldSpecified;
                    }

                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 7493731:
                            fieldValue = this.strVMUUID;
                            return this.strVMUUIDFieldSpecified;
                        case 6702401:
                            // vmJobId is boxed into a new object, so changing fieldValue later
                            // does not affect this message.
                            fieldValue = this.vmJobId;
                            return this.vmJobIdFieldSpecified;
                        case 3552281:
                            // For a null list the caller gets a fresh empty list that is not
                            // stored back, so items added to it are lost, and the result is false
                            // even if tagsFieldSpecified is true after tags = null.
                            if (this.tags == null)
                            {
                                fieldValue = new System.Collections.Generic.List<XenTuple>();
                                return false;
                            }
                            // Here the stored list itself is handed out, so changes made by the
                            // caller do reach this object.
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        case 12015111:
                            fieldValue = this.strClientName;
                            return this.strClientNameFieldSpecified;
                        case 70901:
                            fieldValue = this.strVMXPath;
                            return this.strVMXPathFieldSpecified;
                        case 5714861:
                            fieldValue = this.archFileId;
                            return this.archFileIdFieldSpecified;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15040033:
                            fieldValue = this.VMVersion;
                            return this.VMVersionFieldSpecified;
                        case 7999933:
                            fieldValue = this.vmSubclientGuid;
                            return this.vmSubclientGuidFieldSpecified;
                        case 8108023:
                            fieldValue = this.strVMMetadata;
                            return this.strVMMetadataFieldSpecified;
                        case 13466753:
                            fieldValue = this.hostFullVersion;
                            return this.hostFullVersionFieldSpecified;
                        case 15211173:
                            fieldValue = this.vmAppId;
                            return this.vmAppIdFieldSpecified;
                        case 8600683:
                            fieldValue = this.numOfCPU;
                            return this.numOfCPUFieldSpecified;
                        case 5678053:
                            fieldValue = this.strVMToolsStatus;
                            return this.strVMToolsStatusFieldSpecified;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10955174:
                            fieldValue = this.hostBuild;
                            return this.hostBuildFieldSpecified;
                        case 2353974:
                            fieldValue = this.strVMFolder;
                            return this.strVMFolderFieldSpecified;
                        case 2999024:
                            fieldValue = this.strVmVersion;
                            return this.strVmVersionFieldSpecified;
                        case 9446564:
                            fieldValue = this.vmSnapshotIdentifier;
                            return this.vmSnapshotIdentifierFieldSpecified;
                        case 7379084:
                            fieldValue = this.bTerminationProtected;
                            return this.bTerminationProtectedFieldSpecified;
                        case 16290884:
                            fieldValue = this.snapBackupHostVersion;
                            return this.snapBackupHostVersionFieldSpecified;
                        case 10598044:
                            fieldValue = this.bDataMining;
                            return this.bDataMiningFieldSpecified;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11082715:
                            if (this.diskList == null)
                            {
                                // Same null handling as tags: a new empty vmDisk list, not stored,
                                // and false.
                                fieldValue = new System.Collections.Generic.List<vmDisk>();
                                return false;
                            }
                            fieldValue = this.diskList;
                            return this.diskListFieldSpecified;
                        case 7297875:
                            fieldValue = this.strVMName;
                            return this.strVMNameFieldSpecified;
                        case 8471615:
                            fieldValue = this.strOperatingsystem;
                            return this.strOperatingsystemFieldSpecified;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8124976:
                            fieldValue = this.hostversion;
                            return this.hostversionFieldSpecified;
                        case 1599936:
                            if (this.customMetadata == null)
                            {
                                // Same null handling for customMetadata, giving an empty XenTuple
                                // list and false.
                                fieldValue = new System.Collections.Generic.List<XenTuple>();
                                return false;
                            }
                            fieldValue = this.customMetadata;
                            return this.customMetadataFieldSpecified;
                        case 12388576:
                            fieldValue = this.strProtectionGroupName;
                            return this.strProtectionGroupNameFieldSpecified;
                        case 1723506:
                            fieldValue = this.vmBackupSetGuid;
                            return this.vmBackupSetGuidFieldSpecified;
                        case 11567516:
                            if (this.configFileList == null)
                            {
                                // Same null handling for configFileList, giving an empty string
                                // list and false.
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.configFileList;
                            return this.configFileListFieldSpecified;
                        case 1680246:
                            fieldValue = this.strGuestOSName;
                            return this.strGuestOSNameFieldSpecified;
                        case 6769876:
                            fieldValue = this.nClientId;
                            return this.nClientIdFieldSpecified;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2508257:
                            fieldValue = this.strLastError;
                            return this.strLastErrorFieldSpecified;
                        case 8292377:
                            fieldValue = this.clustered;
                            return this.clusteredFieldSpecified;
                        case 11060767:
                            fieldValue = this.lastErrorCode;
                            return this.lastErrorCodeFieldSpecified;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7881908:
                            fieldValue = this.strClusterName;
                            return this.strClusterNameFieldSpecified;
                        case 4939068:
                            fieldValue = this.memorySizeInMB;
                            return this.memorySizeInMBFieldSpecified;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3138869:
                            fieldValue = this.vmUsedSize;
                            return this.vmUsedSizeFieldSpecified;
                        case 12548759:
                            fieldValue = this.nSnapCount;
                            return this.nSnapCountFieldSpecified;
                    }

                    break;
            }
            // Reached for every id not matched above, including ids in bucket 2, which this class
            // never uses.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the property setters, so each successful call also raises the matching
        /// flag. Each cast is an exact unboxing or reference cast: a value of another type throws
        /// InvalidCastException, and null for a value-type field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12292330:
                            // A null string is accepted and still marks
                            // vmSecondarySnapshotIdentifier as set.
                            this.vmSecondarySnapshotIdentifier = (string)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 7493731:
                            this.strVMUUID = (string)fieldValue;
                            return;
                        case 6702401:
                            // Needs a boxed long; (object)7, a boxed int, fails here even though
                            // the number fits.
                            this.vmJobId = (long)fieldValue;
                            return;
                        case 3552281:
                            // The cast does not copy, so the caller's list object becomes the
                            // stored tags list and later changes to it are visible here.
                            this.tags = (System.Collections.Generic.List<XenTuple>)fieldValue;
                            return;
                        case 12015111:
                            this.strClientName = (string)fieldValue;
                            return;
                        case 70901:
                            this.strVMXPath = (string)fieldValue;
                            return;
                        case 5714861:
                            // archFileId needs a boxed uint; a boxed int or long throws.
                            this.archFileId = (uint)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15040033:
                            this.VMVersion = (string)fieldValue;
                            return;
                        case 7999933:
                            this.vmSubclientGuid = (string)fieldValue;
                            return;
                        case 8108023:
                            this.strVMMetadata = (string)fieldValue;
                            return;
                        case 13466753:
                            this.hostFullVersion = (string)fieldValue;
                            return;
                        case 15211173:
                            this.vmAppId = (uint)fieldValue;
                            return;
                        case 8600683:
                            this.numOfCPU = (uint)fieldValue;
                            return;
                        case 5678053:
                            this.strVMToolsStatus = (string)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10955174:
                            this.hostBuild = (string)fieldValue;
                            return;
                        case 2353974:
                            this.strVMFolder = (string)fieldValue;
                            return;
                        case 2999024:
                            this.strVmVersion = (string)fieldValue;
                            return;
                        case 9446564:
                            this.vmSnapshotIdentifier = (string)fieldValue;
                            return;
                        case 7379084:
                            this.bTerminationProtected = (bool)fieldValue;
                            return;
                        case 16290884:
                            this.snapBackupHostVersion = (string)fieldValue;
                            return;
                        case 10598044:
                            this.bDataMining = (bool)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11082715:
                            // The diskList reference passed in is stored as is; null is accepted
                            // and still raises diskListFieldSpecified.
                            this.diskList = (System.Collections.Generic.List<vmDisk>)fieldValue;
                            return;
                        case 7297875:
                            this.strVMName = (string)fieldValue;
                            return;
                        case 8471615:
                            this.strOperatingsystem = (string)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8124976:
                            this.hostversion = (string)fieldValue;
                            return;
                        case 1599936:
                            this.customMetadata = (System.Collections.Generic.List<XenTuple>)fieldValue;
                            return;
                        case 12388576:
                            this.strProtectionGroupName = (string)fieldValue;
                            return;
                        case 1723506:
                            this.vmBackupSetGuid = (string)fieldValue;
                            return;
                        case 11567516:
                            this.configFileList = (System.Collections.Generic.List<string>)fieldValue;
                            return;
                        case 1680246:
                            this.strGuestOSName = (string)fieldValue;
                            return;
                        case 6769876:
                            this.nClientId = (int)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2508257:
                            this.strLastError = (string)fieldValue;
                            return;
                        case 8292377:
                            this.clustered = (bool)fieldValue;
                            return;
                        case 11060767:
                            // lastErrorCode needs a boxed ulong.
                            this.lastErrorCode = (ulong)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7881908:
                            this.strClusterName = (string)fieldValue;
                            return;
                        case 4939068:
                            this.memorySizeInMB = (long)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3138869:
                            this.vmUsedSize = (long)fieldValue;
                            return;
                        case 12548759:
                            this.nSnapCount = (int)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not owned by this class, and ids in a matching bucket but with no matching case,
            // are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so every call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var primitiveTypeId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates one empty element for a class-typed list field: XenTuple for tags and
        /// customMetadata, vmDisk for diskList. Every other id gets null, including configFileList,
        /// scalar ids and ids owned by the base class, since this method does not consult the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // A new instance is returned on each call; the object is not added to
                            // tags.
                            return new XenTuple();
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11082715:
                            return new vmDisk();
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1599936:
                            return new XenTuple();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The switch has no cases, so the result is null for every id, base-class ids included.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// As with getMapKeyInstance, null is returned for every id because no field here is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a field name to its id using an exact, case-sensitive string match. "numOfCPU"
        /// gives 8600683, while "numofcpu" finds no case and is passed to the base class. These ids
        /// must equal the ProtoMember values on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostBuild":
                    return 10955174;
                case "VMVersion":
                    return 15040033;
                case "strLastError":
                    return 2508257;
                case "vmSubclientGuid":
                    return 7999933;
                case "hostversion":
                    return 8124976;
                case "strClusterName":
                    return 7881908;
                case "strVMMetadata":
                    return 8108023;
                case "hostFullVersion":
                    return 13466753;
                case "vmAppId":
                    return 15211173;
                case "strVMUUID":
                    return 7493731;
                case "vmSecondarySnapshotIdentifier":
                    return 12292330;
                case "strVMFolder":
                    return 2353974;
                case "customMetadata":
                    return 1599936;
                case "vmUsedSize":
                    return 3138869;
                case "strVmVersion":
                    return 2999024;
                case "strProtectionGroupName":
                    return 12388576;
                case "clustered":
                    return 8292377;
                case "vmJobId":
                    return 6702401;
                case "nSnapCount":
                    return 12548759;
                case "vmBackupSetGuid":
                    return 1723506;
                case "numOfCPU":
                    return 8600683;
                case "configFileList":
                    return 11567516;
                case "strGuestOSName":
                    return 1680246;
                case "tags":
                    return 3552281;
                case "strClientName":
                    return 12015111;
                case "diskList":
                    return 11082715;
                case "nClientId":
                    return 6769876;
                case "strVMToolsStatus":
                    return 5678053;
                case "strVMXPath":
                    return 70901;
                case "vmSnapshotIdentifier":
                    return 9446564;
                case "lastErrorCode":
                    return 11060767;
                case "memorySizeInMB":
                    return 4939068;
                case "archFileId":
                    return 5714861;
                case "strVMName":
                    return 7297875;
                case "bTerminationProtected":
                    return 7379084;
                case "snapBackupHostVersion":
                    return 16290884;
                case "bDataMining":
                    return 10598044;
                case "strOperatingsystem":
                    return 8471615;
            }
            // Unknown names, and names of fields declared in the base class, are resolved there.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef per call with the name, the primitive type, the id, a flag that is
        /// true only for the four List fields, and a fifth flag that is false for every field here.
        /// Uses the same bucket-then-id dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12292330:
                            return new XmlManagedMsg.Fdef("vmSecondarySnapshotIdentifier", XmlManagedMsg.PrimitiveType.string_, 12292330, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 7493731:
                            return new XmlManagedMsg.Fdef("strVMUUID", XmlManagedMsg.PrimitiveType.string_, 7493731, false, false);
                        case 6702401:
                            return new XmlManagedMsg.Fdef("vmJobId", XmlManagedMsg.PrimitiveType.longlong_, 6702401, false, false);
                        case 3552281:
                            // class_ with the list flag true: tags holds XenTuple objects, not
                            // primitive values.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                        case 12015111:
                            return new XmlManagedMsg.Fdef("strClientName", XmlManagedMsg.PrimitiveType.string_, 12015111, false, false);
                        case 70901:
                            return new XmlManagedMsg.Fdef("strVMXPath", XmlManagedMsg.PrimitiveType.string_, 70901, false, false);
                        case 5714861:
                            return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.uint_, 5714861, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15040033:
                            return new XmlManagedMsg.Fdef("VMVersion", XmlManagedMsg.PrimitiveType.string_, 15040033, false, false);
                        case 7999933:
                            return new XmlManagedMsg.Fdef("vmSubclientGuid", XmlManagedMsg.PrimitiveType.string_, 7999933, false, false);
                        case 8108023:
                            return new XmlManagedMsg.Fdef("strVMMetadata", XmlManagedMsg.PrimitiveType.string_, 8108023, false, false);
                        case 13466753:
                            return new XmlManagedMsg.Fdef("hostFullVersion", XmlManagedMsg.PrimitiveType.string_, 13466753, false, false);
                        case 15211173:
                            return new XmlManagedMsg.Fdef("vmAppId", XmlManagedMsg.PrimitiveType.uint_, 15211173, false, false);
                        case 8600683:
                            return new XmlManagedMsg.Fdef("numOfCPU", XmlManagedMsg.PrimitiveType.uint_, 8600683, false, false);
                        case 5678053:
                            return new XmlManagedMsg.Fdef("strVMToolsStatus", XmlManagedMsg.PrimitiveType.string_, 5678053, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10955174:
                            return new XmlManagedMsg.Fdef("hostBuild", XmlManagedMsg.PrimitiveType.string_, 10955174, false, false);
                        case 2353974:
                            return new XmlManagedMsg.Fdef("strVMFolder", XmlManagedMsg.PrimitiveType.string_, 2353974, false, false);
                        case 2999024:
                            return new XmlManagedMsg.Fdef("strVmVersion", XmlManagedMsg.PrimitiveType.string_, 2999024, false, false);
                        case 9446564:
                            return new XmlManagedMsg.Fdef("vmSnapshotIdentifier", XmlManagedMsg.PrimitiveType.string_, 9446564, false, false);
                        case 7379084:
                            return new XmlManagedMsg.Fdef("bTerminationProtected", XmlManagedMsg.PrimitiveType.boolean_, 7379084, false, false);
                        case 16290884:
                            return new XmlManagedMsg.Fdef("snapBackupHostVersion", XmlManagedMsg.PrimitiveType.string_, 16290884, false, false);
                        case 10598044:
                            return new XmlManagedMsg.Fdef("bDataMining", XmlManagedMsg.PrimitiveType.boolean_, 10598044, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11082715:
                            // diskList is likewise class_ with the list flag set, its items being
                            // vmDisk.
                            return new XmlManagedMsg.Fdef("diskList", XmlManagedMsg.PrimitiveType.class_, 11082715, true, false);
                        case 7297875:
                            return new XmlManagedMsg.Fdef("strVMName", XmlManagedMsg.PrimitiveType.string_, 7297875, false, false);
                        case 8471615:
                            return new XmlManagedMsg.Fdef("strOperatingsystem", XmlManagedMsg.PrimitiveType.string_, 8471615, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8124976:
                            return new XmlManagedMsg.Fdef("hostversion", XmlManagedMsg.PrimitiveType.string_, 8124976, false, false);
                        case 1599936:
                            return new XmlManagedMsg.Fdef("customMetadata", XmlManagedMsg.PrimitiveType.class_, 1599936, true, false);
                        case 12388576:
                            return new XmlManagedMsg.Fdef("strProtectionGroupName", XmlManagedMsg.PrimitiveType.string_, 12388576, false, false);
                        case 1723506:
                            return new XmlManagedMsg.Fdef("vmBackupSetGuid", XmlManagedMsg.PrimitiveType.string_, 1723506, false, false);
                        case 11567516:
                            // For a list of strings the type given is the element type string_,
                            // and the list flag marks it as repeated.
                            return new XmlManagedMsg.Fdef("configFileList", XmlManagedMsg.PrimitiveType.string_, 11567516, true, false);
                        case 1680246:
                            return new XmlManagedMsg.Fdef("strGuestOSName", XmlManagedMsg.PrimitiveType.string_, 1680246, false, false);
                        case 6769876:
                            return new XmlManagedMsg.Fdef("nClientId", XmlManagedMsg.PrimitiveType.int_, 6769876, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2508257:
                            return new XmlManagedMsg.Fdef("strLastError", XmlManagedMsg.PrimitiveType.string_, 2508257, false, false);
                        case 8292377:
                            return new XmlManagedMsg.Fdef("clustered", XmlManagedMsg.PrimitiveType.boolean_, 8292377, false, false);
                        case 11060767:
                            return new XmlManagedMsg.Fdef("lastErrorCode", XmlManagedMsg.PrimitiveType.ulong_, 11060767, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7881908:
                            return new XmlManagedMsg.Fdef("strClusterName", XmlManagedMsg.PrimitiveType.string_, 7881908, false, false);
                        case 4939068:
                            return new XmlManagedMsg.Fdef("memorySizeInMB", XmlManagedMsg.PrimitiveType.longlong_, 4939068, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3138869:
                            return new XmlManagedMsg.Fdef("vmUsedSize", XmlManagedMsg.PrimitiveType.longlong_, 3138869, false, false);
                        case 12548759:
                            return new XmlManagedMsg.Fdef("nSnapCount", XmlManagedMsg.PrimitiveType.int_, 12548759, false, false);
                    }
                    break;
            }
            // Ids not matched above, including base-class fields, are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends this class's 38 fields: the 34 scalars in
        /// declaration order, then the four lists customMetadata, configFileList, tags and
        /// diskList. Each Fdef here repeats the one in getFieldDef, so both must be changed
        /// together.
        /// </summary>
        public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields()
        {
            // The entries are added to the list the base call returns, so base fields come first
            // in the result.
            var listOfFdefs = base.getAllFields();
            listOfFdefs.Add(new XmlManagedMsg.Fdef("hostBuild", XmlManagedMsg.PrimitiveType.string_, 10955174, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("VMVersion", XmlManagedMsg.PrimitiveType.string_, 15040033, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("strLastError", XmlManagedMsg.PrimitiveType.string_, 2508257, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("vmSubclientGuid", XmlManagedMsg.PrimitiveType.string_, 7999933, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("hostversion", XmlManagedMsg.PrimitiveType.string_, 8124976, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("strClusterName", XmlManagedMsg.PrimitiveType.string_, 7881908, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("strVMMetadata", XmlManagedMsg.PrimitiveType.string_, 8108023, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("hostFullVersion", XmlManagedMsg.PrimitiveType.string_, 13466753, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("vmAppId", XmlManagedMsg.PrimitiveType.uint_, 15211173, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("strVMUUID", XmlManagedMsg.PrimitiveType.string_, 7493731, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("vmSecondarySnapshotIdentifier", XmlManagedMsg.PrimitiveType.string_, 12292330, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("strVMFolder", XmlManagedMsg.PrimitiveType.string_, 2353974, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("vmUsedSize", XmlManagedMsg.PrimitiveType.longlong_, 3138869, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("strVmVersion", XmlManagedMsg.PrimitiveType.string_, 2999024, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("strProtectionGroupName", XmlManagedMsg.PrimitiveType.string_, 12388576, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("clustered", XmlManagedMsg.PrimitiveType.boolean_, 8292377, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("vmJobId", XmlManagedMsg.PrimitiveType.longlong_, 6702401, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("nSnapCount", XmlManagedMsg.PrimitiveType.int_, 12548759, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("vmBackupSetGuid", XmlManagedMsg.PrimitiveType.string_, 1723506, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("numOfCPU", XmlManagedMsg.PrimitiveType.uint_, 8600683, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("strGuestOSName", XmlManagedMsg.PrimitiveType.string_, 1680246, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("strClientName", XmlManagedMsg.PrimitiveType.string_, 12015111, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("nClientId", XmlManagedMsg.PrimitiveType.int_, 6769876, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("strVMToolsStatus", XmlManagedMsg.PrimitiveType.string_, 5678053, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("strVMXPath", XmlManagedMsg.PrimitiveType.string_, 70901, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("vmSnapshotIdentifier", XmlManagedMsg.PrimitiveType.string_, 9446564, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("lastErrorCode", XmlManagedMsg.PrimitiveType.ulong_, 11060767, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("memorySizeInMB", XmlManagedMsg.PrimitiveType.longlong_, 4939068, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.uint_, 5714861, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("strVMName", XmlManagedMsg.PrimitiveType.string_, 7297875, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("bTerminationProtected", XmlManagedMsg.PrimitiveType.boolean_, 7379084, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("snapBackupHostVersion", XmlManagedMsg.PrimitiveType.string_, 16290884, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("bDataMining", XmlManagedMsg.PrimitiveType.boolean_, 10598044, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("strOperatingsystem", XmlManagedMsg.PrimitiveType.string_, 8471615, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("customMetadata", XmlManagedMsg.PrimitiveType.class_, 1599936, true, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("configFileList", XmlManagedMsg.PrimitiveType.string_, 11567516, true, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("diskList", XmlManagedMsg.PrimitiveType.class_, 11082715, true, false));
            return listOfFdefs;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. A scalar field answers ProtoMember
        /// and XmlAttributeAttribute; a list field answers ListAttribute, XmlElementAttribute and
        /// ProtoMember. Any other attribute kind for a field owned here returns null without asking
        /// the base; ids not owned here go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12292330:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12292330);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            // Reached when attributeName is neither ProtoMember nor
                            // XmlAttributeAttribute; the base class is not consulted for this
                            // field.
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 7493731:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7493731);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        case 6702401:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6702401);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        case 3552281:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.XenTuple");
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Mirrors the declaration: element name "tags" with
                                    // unqualified form; a new instance is created on each call.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3552281);
                            }

                            return null;
                        case 12015111:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12015111);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        case 70901:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(70901);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        case 5714861:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5714861);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15040033:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15040033);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        case 7999933:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7999933);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        case 8108023:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8108023);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        case 13466753:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13466753);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        case 15211173:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15211173);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        case 8600683:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8600683);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        case 5678053:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5678053);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10955174:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10955174);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        case 2353974:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2353974);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        case 2999024:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2999024);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        case 9446564:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9446564);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        case 7379084:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7379084);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        case 16290884:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16290884);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        case 10598044:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10598044);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11082715:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.vmDisk");
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // diskList gets an XmlElementAttribute named "diskList" with
                                    // unqualified form, matching its declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("diskList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11082715);
                            }

                            return null;
                        case 7297875:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7297875);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        case 8471615:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8471615);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8124976:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8124976);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        case 1599936:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.XenTuple");
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("customMetadata") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1599936);
                            }

                            return null;
                        case 12388576:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12388576);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        case 1723506:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1723506);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        case 11567516:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // The element type name is "String", the same text as in the
                                    // List attribute on configFileList.
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("configFileList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11567516);
                            }

                            return null;
                        case 1680246:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1680246);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        case 6769876:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6769876);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2508257:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2508257);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        case 8292377:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8292377);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        case 11060767:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11060767);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7881908:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7881908);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        case 4939068:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4939068);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3138869:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3138869);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        case 12548759:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12548759);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                    }
                    break;
            }
            // Field ids not matched above, in any bucket, are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes as new instances on each call; any other kind
        /// yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(438349829);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element VirtualServer_VMInfo with an empty namespace and IsNullable
                    // false, as declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMInfo") { Namespace = "", IsNullable = false };
            }

            return null;
        }

    }
}

/*
 * Holds the results and metadata of a VM catalog pass as an optional-field message. Values can
 * travel through the XmlSerializer attributes on each property or through the numeric-id accessors
 * below. Each value sits in a private backing field, and its property setter also raises a public
 * companion flag; getFieldValue reports that flag as the field's presence. The override methods
 * describe one field table several ways: getNameToFieldId turns a name into an id, getFieldDef and
 * getFieldAttribute describe an id, and getFieldValue and setFieldValue read or write by id. Those
 * accessors switch first on the id's last decimal digit, then on the exact id, and hand unmatched
 * ids to the ProcessingInfoBase implementation. Adding or renumbering a field means changing the
 * property attributes and every one of these tables together, with the id in the bucket its last
 * digit selects.
 */
using System;
using System.Collections.Generic;

namespace VirtualServerMsg
{
    /// <summary>
    ///  Subclcass specific to the VMs
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(450325212)]
    [System.Xml.Serialization.XmlRoot("VirtualServer_VMCatalogOptions", Namespace = "", IsNullable = false)]
    public class VMCatalogOptions : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for vmHost. It starts as null and is written only through the vmHost
        /// setter, which keeps it in step with vmHostFieldSpecified.
        /// </summary>
        private string vmHostField;

        /// <summary>
        /// Presence flag for vmHost. The property setter raises it and nothing in this class lowers
        /// it, so once any value is assigned the field counts as present. The only way to clear it
        /// is to write false to this public field directly. getFieldValue returns this flag, not a
        /// null check, as its answer for id 8275199.
        /// </summary>
        public bool vmHostFieldSpecified;
        /// <summary>
        /// Id 8275199 leaves remainder 9 when divided by 10, so every accessor method below finds
        /// vmHost inside its case 9 branch. The number here must agree with getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(8275199)]
        public string vmHost
        {
            get
            {
                return this.vmHostField;
            }
            set
            {
                this.vmHostField = value;
                // The flag is raised on every assignment, null included. A null value with the
                // flag true therefore means an explicit null, while null with the flag false means
                // the value was never assigned.
                this.vmHostFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writing true or false here is silently dropped. The flag
        /// changes only through the vmHost setter or by writing vmHostFieldSpecified directly.
        /// Every is...Set property in this class has the same shape.
        /// </summary>
        public bool isvmHostSet
        {
            get
            {
                return vmHostFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing text for scanErrorMessage. Nothing in this class ties it to scanErrorCode; each
        /// is stored and flagged on its own.
        /// </summary>
        private string scanErrorMessageField;

        /// <summary>
        /// Raised only by the scanErrorMessage setter, so a message and a code can be present
        /// independently of each other.
        /// </summary>
        public bool scanErrorMessageFieldSpecified;
        /// <summary>
        /// A string written as an XML attribute. Its id 3814396 ends in 6, so it sits in the case 6
        /// branches of getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, alongside
        /// six other fields. setFieldValue casts with (string): a non-string payload throws
        /// InvalidCastException, while null is accepted and still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3814396)]
        public string scanErrorMessage
        {
            get
            {
                return this.scanErrorMessageField;
            }
            set
            {
                this.scanErrorMessageField = value;
                this.scanErrorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects the flag raised by the scanErrorMessage setter; assigning to this property has
        /// no effect.
        /// </summary>
        public bool isscanErrorMessageSet
        {
            get
            {
                return scanErrorMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for vmClientName. It is stored with no link to vmClientId, so the two can
        /// disagree or be set independently.
        /// </summary>
        private string vmClientNameField;

        /// <summary>
        /// Presence flag for id 13055757, returned by getFieldValue next to the string value.
        /// </summary>
        public bool vmClientNameFieldSpecified;
        /// <summary>
        /// Id 13055757 ends in 7 and shares the case 7 branch with vmUsedSizeInBytes and
        /// vmHostVersion. A string: setFieldValue accepts null here and still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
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

        public bool isvmClientNameSet
        {
            get
            {
                return vmClientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for vmShape, null until assigned.
        /// </summary>
        private string vmShapeField;

        /// <summary>
        /// Raised by the vmShape setter. Because strings may be null, this flag and not the value
        /// tells getFieldValue whether id 14805802 is present.
        /// </summary>
        public bool vmShapeFieldSpecified;
        /// <summary>
        /// Id 14805802 ends in 2, so vmShape and scanErrorCode are the only two fields in the case
        /// 2 branches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(14805802)]
        public string vmShape
        {
            get
            {
                return this.vmShapeField;
            }
            set
            {
                this.vmShapeField = value;
                this.vmShapeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect; mirrors vmShapeFieldSpecified.
        /// </summary>
        public bool isvmShapeSet
        {
            get
            {
                return vmShapeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// brivilorNumber is unsigned. Through setFieldValue it must arrive boxed as ulong, because
        /// unboxing a boxed long or int throws InvalidCastException.
        /// </summary>
        private ulong brivilorNumberField;

        /// <summary>
        /// A ulong cannot be null, so without this flag a stored 0 and a never-assigned value would
        /// look the same. getFieldValue would then have no way to report absence for id 14454615.
        /// </summary>
        public bool brivilorNumberFieldSpecified;
        /// <summary>
        /// Id 14454615 ends in 5, placing brivilorNumber in the case 5 branch with isWindowsGuest,
        /// failedCIedFiles, vmVersion and vmSourceBkpJobId. getFieldValue boxes it as ulong, so
        /// passing that object back to setFieldValue round-trips with no conversion. getFieldDef
        /// and getAllFields describe it as PrimitiveType.ulong_.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(14454615)]
        public ulong brivilorNumber
        {
            get
            {
                return this.brivilorNumberField;
            }
            set
            {
                this.brivilorNumberField = value;
                this.brivilorNumberFieldSpecified = true;
            }
        }

        public bool isbrivilorNumberSet
        {
            get
            {
                return brivilorNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for vmOwner, stored as given, with no trimming or validation.
        /// </summary>
        private string vmOwnerField;

        /// <summary>
        /// Presence flag for vmOwner (id 11570748); only the property setter or a direct write
        /// changes it.
        /// </summary>
        public bool vmOwnerFieldSpecified;
        /// <summary>
        /// Id 11570748 ends in 8. Its case 8 branch also holds changeJournalInfoXML,
        /// vmToolsVersion, vmBackupStartTime, vmPolicyId and vmDataCenter, six ids in all.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(11570748)]
        public string vmOwner
        {
            get
            {
                return this.vmOwnerField;
            }
            set
            {
                this.vmOwnerField = value;
                this.vmOwnerFieldSpecified = true;
            }
        }

        public bool isvmOwnerSet
        {
            get
            {
                return vmOwnerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for scanErrorCode. The int defaults to 0 before any assignment.
        /// </summary>
        private int scanErrorCodeField;

        /// <summary>
        /// Because the code defaults to 0, this flag is the only way to tell an assigned 0 from a
        /// code that was never set.
        /// </summary>
        public bool scanErrorCodeFieldSpecified;
        /// <summary>
        /// Id 13895192 ends in 2. setFieldValue unboxes the payload with (int), so a boxed long or
        /// short throws InvalidCastException even when the number fits, and a null payload throws
        /// NullReferenceException. getFieldDef lists it as PrimitiveType.int_.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(13895192)]
        public int scanErrorCode
        {
            get
            {
                return this.scanErrorCodeField;
            }
            set
            {
                this.scanErrorCodeField = value;
                this.scanErrorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors scanErrorCodeFieldSpecified; writes are ignored.
        /// </summary>
        public bool isscanErrorCodeSet
        {
            get
            {
                return scanErrorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing text for changeJournalInfoXML. It is held as one string with no parsing in this
        /// class.
        /// </summary>
        private string changeJournalInfoXMLField;

        /// <summary>
        /// Presence flag for id 15720738, raised by the setter below.
        /// </summary>
        public bool changeJournalInfoXMLFieldSpecified;
        /// <summary>
        /// Declared as a plain string attribute, so whatever text it holds, markup included, is
        /// written escaped inside one attribute value rather than as child elements. Id 15720738
        /// ends in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(15720738)]
        public string changeJournalInfoXML
        {
            get
            {
                return this.changeJournalInfoXMLField;
            }
            set
            {
                this.changeJournalInfoXMLField = value;
                this.changeJournalInfoXMLFieldSpecified = true;
            }
        }

        public bool ischangeJournalInfoXMLSet
        {
            get
            {
                return changeJournalInfoXMLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for sWebCIUrl, kept as an unvalidated string.
        /// </summary>
        private string sWebCIUrlField;

        /// <summary>
        /// Presence flag for id 2559464.
        /// </summary>
        public bool sWebCIUrlFieldSpecified;
        /// <summary>
        /// Id 2559464 ends in 4 and shares the case 4 branch with the vmGuestHostName list and
        /// vmHypervisor. setFieldValue accepts any string or null for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2559464)]
        public string sWebCIUrl
        {
            get
            {
                return this.sWebCIUrlField;
            }
            set
            {
                this.sWebCIUrlField = value;
                this.sWebCIUrlFieldSpecified = true;
            }
        }

        public bool issWebCIUrlSet
        {
            get
            {
                return sWebCIUrlFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for vmToolsVersion, held as free-form text rather than a parsed version.
        /// </summary>
        private string vmToolsVersionField;

        /// <summary>
        /// Presence flag for id 8664788.
        /// </summary>
        public bool vmToolsVersionFieldSpecified;
        /// <summary>
        /// Id 8664788 ends in 8. The value is a string, so no numeric comparison of versions
        /// happens anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(8664788)]
        public string vmToolsVersion
        {
            get
            {
                return this.vmToolsVersionField;
            }
            set
            {
                this.vmToolsVersionField = value;
                this.vmToolsVersionFieldSpecified = true;
            }
        }

        public bool isvmToolsVersionSet
        {
            get
            {
                return vmToolsVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for isWindowsGuest; it defaults to false.
        /// </summary>
        private bool isWindowsGuestField;

        /// <summary>
        /// A bool field cannot show absence by itself. This flag separates an explicit false from a
        /// guest type that was never reported.
        /// </summary>
        public bool isWindowsGuestFieldSpecified;
        /// <summary>
        /// Id 5154655 ends in 5. setFieldValue needs a boxed bool: a string "true" or an int 1
        /// throws InvalidCastException instead of being converted. Described as
        /// PrimitiveType.boolean_.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(5154655)]
        public bool isWindowsGuest
        {
            get
            {
                return this.isWindowsGuestField;
            }
            set
            {
                this.isWindowsGuestField = value;
                this.isWindowsGuestFieldSpecified = true;
            }
        }

        /// <summary>
        /// The property name doubles the "is" prefix because the field name already begins with it;
        /// like the others, it ignores assignments.
        /// </summary>
        public bool isisWindowsGuestSet
        {
            get
            {
                return isWindowsGuestFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing count for successfulCIedFiles, a signed 64-bit value that defaults to 0.
        /// </summary>
        private long successfulCIedFilesField;

        /// <summary>
        /// Presence flag for id 4998296, so a real count of 0 can be told apart from no count.
        /// </summary>
        public bool successfulCIedFilesFieldSpecified;
        /// <summary>
        /// Id 4998296 ends in 6. setFieldValue unboxes with (long), so a boxed int such as 5 throws
        /// InvalidCastException and the caller must pass 5L. getFieldDef calls this type
        /// PrimitiveType.longlong_.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(4998296)]
        public long successfulCIedFiles
        {
            get
            {
                return this.successfulCIedFilesField;
            }
            set
            {
                this.successfulCIedFilesField = value;
                this.successfulCIedFilesFieldSpecified = true;
            }
        }

        public bool issuccessfulCIedFilesSet
        {
            get
            {
                return successfulCIedFilesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing list for vmGuestHostName. It stays null until a list is assigned; the getter
        /// never creates one.
        /// </summary>
        private List<string> vmGuestHostNameField;

        /// <summary>
        /// Raised only when a whole list is assigned. Adding or removing items through the getter's
        /// live list leaves this flag unchanged, so filling a list that was never assigned still
        /// reads as absent.
        /// </summary>
        public bool vmGuestHostNameFieldSpecified;
        /// <summary>
        /// The XmlElement attribute with an explicit name writes each string as its own repeated
        /// unqualified vmGuestHostName element, with no wrapper element. Id 4263124 ends in 4.
        /// getFieldDef marks it with true as the fourth argument, like vmDataStore.
        /// </summary>
        [System.Xml.Serialization.XmlElement("vmGuestHostName", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(4263124)]
        public List<string> vmGuestHostName
        {
            get
            {
                return this.vmGuestHostNameField;
            }
            set
            {
                this.vmGuestHostNameField = value;
                this.vmGuestHostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors vmGuestHostNameFieldSpecified; note that getFieldValue can still report false
        /// when the flag is true but the list is null.
        /// </summary>
        public bool isvmGuestHostNameSet
        {
            get
            {
                return vmGuestHostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for vmGuestOSType. It is stored independently of vmGuestOSName and
        /// isWindowsGuest.
        /// </summary>
        private string vmGuestOSTypeField;

        /// <summary>
        /// Presence flag for id 587743.
        /// </summary>
        public bool vmGuestOSTypeFieldSpecified;
        /// <summary>
        /// Id 587743 ends in 3, so vmGuestOSType and progressUpdateTime are the only two fields in
        /// the case 3 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(587743)]
        public string vmGuestOSType
        {
            get
            {
                return this.vmGuestOSTypeField;
            }
            set
            {
                this.vmGuestOSTypeField = value;
                this.vmGuestOSTypeFieldSpecified = true;
            }
        }

        public bool isvmGuestOSTypeSet
        {
            get
            {
                return vmGuestOSTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing count for totalSkipped, a long that defaults to 0.
        /// </summary>
        private long totalSkippedField;

        /// <summary>
        /// Presence flag for id 1355596; it separates a reported zero from no report.
        /// </summary>
        public bool totalSkippedFieldSpecified;
        /// <summary>
        /// Id 1355596 ends in 6. Like the other long fields, setFieldValue only accepts a boxed
        /// long; no code here checks it against totalFiles or keeps it non-negative.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(1355596)]
        public long totalSkipped
        {
            get
            {
                return this.totalSkippedField;
            }
            set
            {
                this.totalSkippedField = value;
                this.totalSkippedFieldSpecified = true;
            }
        }

        public bool istotalSkippedSet
        {
            get
            {
                return totalSkippedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing count for totalFiles; it defaults to 0.
        /// </summary>
        private long totalFilesField;

        /// <summary>
        /// Presence flag for id 9394579.
        /// </summary>
        public bool totalFilesFieldSpecified;
        /// <summary>
        /// Id 9394579 ends in 9. The value is not derived from successfulCIedFiles, failedCIedFiles
        /// or totalSkipped; each counter is assigned separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(9394579)]
        public long totalFiles
        {
            get
            {
                return this.totalFilesField;
            }
            set
            {
                this.totalFilesField = value;
                this.totalFilesFieldSpecified = true;
            }
        }

        public bool istotalFilesSet
        {
            get
            {
                return totalFilesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for vmCluster, null until assigned.
        /// </summary>
        private string vmClusterField;

        /// <summary>
        /// Presence flag for id 10415939.
        /// </summary>
        public bool vmClusterFieldSpecified;
        /// <summary>
        /// Id 10415939 ends in 9 and shares the case 9 branch with vmHost, totalFiles, vmClientId
        /// and totalThreats.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(10415939)]
        public string vmCluster
        {
            get
            {
                return this.vmClusterField;
            }
            set
            {
                this.vmClusterField = value;
                this.vmClusterFieldSpecified = true;
            }
        }

        public bool isvmClusterSet
        {
            get
            {
                return vmClusterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing reference for mountInfo, the one field of a message type rather than a primitive
        /// or a string list.
        /// </summary>
        private VMLiveBrowseMountInfo mountInfoField;

        /// <summary>
        /// Raised by the setter even when null is assigned. getFieldValue still reports false for a
        /// null mountInfo, so this flag alone does not guarantee a usable object.
        /// </summary>
        public bool mountInfoFieldSpecified;
        /// <summary>
        /// Written as a child element named after the property, because the XmlElement attribute
        /// gives no name. Id 3760231 is the only one in this class ending in 1, so it has the case
        /// 1 branch to itself. getFieldDef types it as PrimitiveType.class_.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3760231)]
        public VMLiveBrowseMountInfo mountInfo
        {
            get
            {
                return this.mountInfoField;
            }
            set
            {
                this.mountInfoField = value;
                this.mountInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors mountInfoFieldSpecified; check mountInfo for null as well before using it.
        /// </summary>
        public bool ismountInfoSet
        {
            get
            {
                return mountInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for vmClientId; it defaults to 0.
        /// </summary>
        private int vmClientIdField;

        /// <summary>
        /// Presence flag for id 16581149, needed because 0 cannot be told apart from unset by the
        /// int alone.
        /// </summary>
        public bool vmClientIdFieldSpecified;
        /// <summary>
        /// Id 16581149 ends in 9. setFieldValue requires a boxed int, so a boxed long id throws
        /// InvalidCastException. Described as PrimitiveType.int_.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(16581149)]
        public int vmClientId
        {
            get
            {
                return this.vmClientIdField;
            }
            set
            {
                this.vmClientIdField = value;
                this.vmClientIdFieldSpecified = true;
            }
        }

        public bool isvmClientIdSet
        {
            get
            {
                return vmClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing count for totalThreats; it defaults to 0.
        /// </summary>
        private long totalThreatsField;

        /// <summary>
        /// Presence flag for id 5635509.
        /// </summary>
        public bool totalThreatsFieldSpecified;
        /// <summary>
        /// Id 5635509 ends in 9. The value must arrive as a boxed long in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(5635509)]
        public long totalThreats
        {
            get
            {
                return this.totalThreatsField;
            }
            set
            {
                this.totalThreatsField = value;
                this.totalThreatsFieldSpecified = true;
            }
        }

        public bool istotalThreatsSet
        {
            get
            {
                return totalThreatsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for vmBackupTime, unsigned and defaulting to 0.
        /// </summary>
        private ulong vmBackupTimeField;

        /// <summary>
        /// Presence flag for id 6798790; it separates a real 0 from an unset time.
        /// </summary>
        public bool vmBackupTimeFieldSpecified;
        /// <summary>
        /// Id 6798790 ends in 0, sharing case 0 with isReftimeUpdateRequired and vmGuestOSName. It
        /// is a ulong, unlike vmBackupStartTime, which is a long, so the two time fields need
        /// differently boxed payloads in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(6798790)]
        public ulong vmBackupTime
        {
            get
            {
                return this.vmBackupTimeField;
            }
            set
            {
                this.vmBackupTimeField = value;
                this.vmBackupTimeFieldSpecified = true;
            }
        }

        public bool isvmBackupTimeSet
        {
            get
            {
                return vmBackupTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing count for failedCIedFiles; it defaults to 0.
        /// </summary>
        private long failedCIedFilesField;

        /// <summary>
        /// Presence flag for id 11829845.
        /// </summary>
        public bool failedCIedFilesFieldSpecified;
        /// <summary>
        /// Id 11829845 ends in 5. Requires a boxed long in setFieldValue; described as
        /// PrimitiveType.longlong_.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(11829845)]
        public long failedCIedFiles
        {
            get
            {
                return this.failedCIedFilesField;
            }
            set
            {
                this.failedCIedFilesField = value;
                this.failedCIedFilesFieldSpecified = true;
            }
        }

        public bool isfailedCIedFilesSet
        {
            get
            {
                return failedCIedFilesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for vmProvisionedSizeInBytes, a signed byte count that defaults to 0.
        /// </summary>
        private long vmProvisionedSizeInBytesField;

        /// <summary>
        /// Presence flag for id 14735816.
        /// </summary>
        public bool vmProvisionedSizeInBytesFieldSpecified;
        /// <summary>
        /// Id 14735816 ends in 6. No code here relates it to vmUsedSizeInBytes or
        /// vmGuestSizeInBytes; each size is assigned and flagged on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(14735816)]
        public long vmProvisionedSizeInBytes
        {
            get
            {
                return this.vmProvisionedSizeInBytesField;
            }
            set
            {
                this.vmProvisionedSizeInBytesField = value;
                this.vmProvisionedSizeInBytesFieldSpecified = true;
            }
        }

        public bool isvmProvisionedSizeInBytesSet
        {
            get
            {
                return vmProvisionedSizeInBytesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for progressUpdateTime, unsigned and defaulting to 0.
        /// </summary>
        private ulong progressUpdateTimeField;

        /// <summary>
        /// Presence flag for id 2882883.
        /// </summary>
        public bool progressUpdateTimeFieldSpecified;
        /// <summary>
        /// Id 2882883 ends in 3. It is a ulong, so the boxed-ulong rule stated for brivilorNumber
        /// applies here too: a boxed long or int throws on setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2882883)]
        public ulong progressUpdateTime
        {
            get
            {
                return this.progressUpdateTimeField;
            }
            set
            {
                this.progressUpdateTimeField = value;
                this.progressUpdateTimeFieldSpecified = true;
            }
        }

        public bool isprogressUpdateTimeSet
        {
            get
            {
                return progressUpdateTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for vmBackupStartTime, a signed long that defaults to 0.
        /// </summary>
        private long vmBackupStartTimeField;

        /// <summary>
        /// Presence flag for id 1905398.
        /// </summary>
        public bool vmBackupStartTimeFieldSpecified;
        /// <summary>
        /// Id 1905398 ends in 8. This start time is a long while vmBackupTime is a ulong. Code that
        /// copies one into the other through setFieldValue must convert and rebox first, or the
        /// unbox throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(1905398)]
        public long vmBackupStartTime
        {
            get
            {
                return this.vmBackupStartTimeField;
            }
            set
            {
                this.vmBackupStartTimeField = value;
                this.vmBackupStartTimeFieldSpecified = true;
            }
        }

        public bool isvmBackupStartTimeSet
        {
            get
            {
                return vmBackupStartTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing list for vmDataStore. It stays null until a list is assigned.
        /// </summary>
        private List<string> vmDataStoreField;

        /// <summary>
        /// Raised only by assigning a whole list; mutating the list returned by the getter does not
        /// change it.
        /// </summary>
        public bool vmDataStoreFieldSpecified;
        /// <summary>
        /// Each string is written as a repeated unqualified vmDataStore element with no wrapper. Id
        /// 13632096 ends in 6. getFieldDef gives it true as the fourth argument, as it does for
        /// vmGuestHostName.
        /// </summary>
        [System.Xml.Serialization.XmlElement("vmDataStore", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(13632096)]
        public List<string> vmDataStore
        {
            get
            {
                return this.vmDataStoreField;
            }
            set
            {
                this.vmDataStoreField = value;
                this.vmDataStoreFieldSpecified = true;
            }
        }

        public bool isvmDataStoreSet
        {
            get
            {
                return vmDataStoreFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for isReftimeUpdateRequired; it defaults to false.
        /// </summary>
        private bool isReftimeUpdateRequiredField;

        /// <summary>
        /// Presence flag for id 5144190, separating an explicit false from no value.
        /// </summary>
        public bool isReftimeUpdateRequiredFieldSpecified;
        /// <summary>
        /// Id 5144190 ends in 0. setFieldValue accepts only a boxed bool for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(5144190)]
        public bool isReftimeUpdateRequired
        {
            get
            {
                return this.isReftimeUpdateRequiredField;
            }
            set
            {
                this.isReftimeUpdateRequiredField = value;
                this.isReftimeUpdateRequiredFieldSpecified = true;
            }
        }

        public bool isisReftimeUpdateRequiredSet
        {
            get
            {
                return isReftimeUpdateRequiredFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for vmPolicyId; it defaults to 0.
        /// </summary>
        private int vmPolicyIdField;

        /// <summary>
        /// Presence flag for id 7402948.
        /// </summary>
        public bool vmPolicyIdFieldSpecified;
        /// <summary>
        /// Id 7402948 ends in 8. setFieldValue unboxes with (int), so a boxed long throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(7402948)]
        public int vmPolicyId
        {
            get
            {
                return this.vmPolicyIdField;
            }
            set
            {
                this.vmPolicyIdField = value;
                this.vmPolicyIdFieldSpecified = true;
            }
        }

        public bool isvmPolicyIdSet
        {
            get
            {
                return vmPolicyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for vmGuestOSName, null until assigned.
        /// </summary>
        private string vmGuestOSNameField;

        /// <summary>
        /// Presence flag for id 385840.
        /// </summary>
        public bool vmGuestOSNameFieldSpecified;
        /// <summary>
        /// Id 385840 ends in 0, the same bucket as vmBackupTime and isReftimeUpdateRequired.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(385840)]
        public string vmGuestOSName
        {
            get
            {
                return this.vmGuestOSNameField;
            }
            set
            {
                this.vmGuestOSNameField = value;
                this.vmGuestOSNameFieldSpecified = true;
            }
        }

        public bool isvmGuestOSNameSet
        {
            get
            {
                return vmGuestOSNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for vmUsedSizeInBytes; it defaults to 0.
        /// </summary>
        private long vmUsedSizeInBytesField;

        /// <summary>
        /// Presence flag for id 15306577.
        /// </summary>
        public bool vmUsedSizeInBytesFieldSpecified;
        /// <summary>
        /// Id 15306577 ends in 7. Requires a boxed long in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(15306577)]
        public long vmUsedSizeInBytes
        {
            get
            {
                return this.vmUsedSizeInBytesField;
            }
            set
            {
                this.vmUsedSizeInBytesField = value;
                this.vmUsedSizeInBytesFieldSpecified = true;
            }
        }

        public bool isvmUsedSizeInBytesSet
        {
            get
            {
                return vmUsedSizeInBytesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for vmDataCenter, null until assigned.
        /// </summary>
        private string vmDataCenterField;

        /// <summary>
        /// Presence flag for id 979638.
        /// </summary>
        public bool vmDataCenterFieldSpecified;
        /// <summary>
        /// Id 979638 ends in 8, the last entry in that bucket's inner switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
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

        public bool isvmDataCenterSet
        {
            get
            {
                return vmDataCenterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for vmVersion, held as text.
        /// </summary>
        private string vmVersionField;

        /// <summary>
        /// Presence flag for id 10025505.
        /// </summary>
        public bool vmVersionFieldSpecified;
        /// <summary>
        /// Id 10025505 ends in 5. It is stored separately from vmHostVersion and vmToolsVersion.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(10025505)]
        public string vmVersion
        {
            get
            {
                return this.vmVersionField;
            }
            set
            {
                this.vmVersionField = value;
                this.vmVersionFieldSpecified = true;
            }
        }

        public bool isvmVersionSet
        {
            get
            {
                return vmVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for vmHypervisor, null until assigned.
        /// </summary>
        private string vmHypervisorField;

        /// <summary>
        /// Presence flag for id 13919534.
        /// </summary>
        public bool vmHypervisorFieldSpecified;
        /// <summary>
        /// Id 13919534 ends in 4, the third field of the case 4 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(13919534)]
        public string vmHypervisor
        {
            get
            {
                return this.vmHypervisorField;
            }
            set
            {
                this.vmHypervisorField = value;
                this.vmHypervisorFieldSpecified = true;
            }
        }

        public bool isvmHypervisorSet
        {
            get
            {
                return vmHypervisorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing count for totalScannedItems; it defaults to 0.
        /// </summary>
        private long totalScannedItemsField;

        /// <summary>
        /// Presence flag for id 11510036.
        /// </summary>
        public bool totalScannedItemsFieldSpecified;
        /// <summary>
        /// Id 11510036 ends in 6. Requires a boxed long; nothing here checks it against totalFiles.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(11510036)]
        public long totalScannedItems
        {
            get
            {
                return this.totalScannedItemsField;
            }
            set
            {
                this.totalScannedItemsField = value;
                this.totalScannedItemsFieldSpecified = true;
            }
        }

        public bool istotalScannedItemsSet
        {
            get
            {
                return totalScannedItemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for vmGuestSizeInBytes; it defaults to 0.
        /// </summary>
        private long vmGuestSizeInBytesField;

        /// <summary>
        /// Presence flag for id 1638116.
        /// </summary>
        public bool vmGuestSizeInBytesFieldSpecified;
        /// <summary>
        /// Id 1638116 ends in 6, the last of the seven fields in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(1638116)]
        public long vmGuestSizeInBytes
        {
            get
            {
                return this.vmGuestSizeInBytesField;
            }
            set
            {
                this.vmGuestSizeInBytesField = value;
                this.vmGuestSizeInBytesFieldSpecified = true;
            }
        }

        public bool isvmGuestSizeInBytesSet
        {
            get
            {
                return vmGuestSizeInBytesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for vmSourceBkpJobId; it defaults to 0.
        /// </summary>
        private long vmSourceBkpJobIdField;

        /// <summary>
        /// Presence flag for id 8208515, separating a job id of 0 from no job id.
        /// </summary>
        public bool vmSourceBkpJobIdFieldSpecified;
        /// <summary>
        /// Id 8208515 ends in 5. The job id is a long, so a boxed int payload throws
        /// InvalidCastException in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(8208515)]
        public long vmSourceBkpJobId
        {
            get
            {
                return this.vmSourceBkpJobIdField;
            }
            set
            {
                this.vmSourceBkpJobIdField = value;
                this.vmSourceBkpJobIdFieldSpecified = true;
            }
        }

        public bool isvmSourceBkpJobIdSet
        {
            get
            {
                return vmSourceBkpJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for vmHostVersion, null until assigned.
        /// </summary>
        private string vmHostVersionField;

        /// <summary>
        /// Presence flag for id 2532057.
        /// </summary>
        public bool vmHostVersionFieldSpecified;
        /// <summary>
        /// Id 2532057 ends in 7, the last declared property and the last scalar appended in
        /// getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2532057)]
        public string vmHostVersion
        {
            get
            {
                return this.vmHostVersionField;
            }
            set
            {
                this.vmHostVersionField = value;
                this.vmHostVersionFieldSpecified = true;
            }
        }

        public bool isvmHostVersionSet
        {
            get
            {
                return vmHostVersionFieldSpecified;
            }
            set
            {
            }
        }


        //-------------------- for proto generation ------------------------//

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, its namespace and
            // 450325212, the same id used by the ProtoClass attribute and by getClassAttribute;
            // all three copies must match.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("VMCatalogOptions", "VirtualServerMsg", 450325212);
            return classDef;
        }

        /// <summary>
        /// Reads one field by numeric id. The boxed value goes out through fieldValue, and the
        /// return value says whether that field was ever assigned. For example, 16581149 % 10 is 9,
        /// so the case 9 branch matches it and returns vmClientId boxed as int together with
        /// vmClientIdFieldSpecified. Ids that no inner case matches break out and are answered by
        /// the base class, which keeps inherited fields reachable by id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The remainder only narrows the search; the inner exact match decides the field. In
            // C# a negative id gives a negative remainder, for instance -7 % 10 is -7, which
            // matches no case and goes straight to the base class.
            switch (((fieldId % 10)))
            {
                // Ids ending in 0: 6798790, 5144190 and 385840.
                case 0:
                    switch (fieldId)
                    {
                        case 6798790:
                            {
                                // Value types are boxed as their declared type, here ulong. A
                                // caller unboxing the result must use that exact type, and
                                // setFieldValue expects the same boxing back.
                                fieldValue = this.vmBackupTime;
                                return this.vmBackupTimeFieldSpecified;
                            }
                        case 5144190:
                            {
                                fieldValue = this.isReftimeUpdateRequired;
                                return this.isReftimeUpdateRequiredFieldSpecified;
                            }
                        case 385840:
                            {
                                fieldValue = this.vmGuestOSName;
                                return this.vmGuestOSNameFieldSpecified;
                            }
                    }
                    // An id with the right last digit but no exact match lands here and then
                    // reaches the base call at the end, not a false return.
                    break;
                // Only mountInfo (3760231) ends in 1.
                case 1:
                    switch (fieldId)
                    {
                        case 3760231:
                            {

                                // A null mountInfo is reported as absent even when its flag is
                                // true after an explicit null assignment. The caller still
                                // receives a fresh empty VMLiveBrowseMountInfo instead of null.
                                // That instance is not stored, so mountInfo stays null.
                                if (this.mountInfo == null)
                                {
                                    fieldValue = new VMLiveBrowseMountInfo();
                                    return false;
                                }

                                fieldValue = this.mountInfo;
                                return this.mountInfoFieldSpecified;
                            }
                    }
                    break;
                // Ids ending in 2: vmShape and scanErrorCode.
                case 2:
                    switch (fieldId)
                    {
                        case 14805802:
                            {
                                fieldValue = this.vmShape;
                                return this.vmShapeFieldSpecified;
                            }
                        case 13895192:
                            {
                                fieldValue = this.scanErrorCode;
                                return this.scanErrorCodeFieldSpecified;
                            }
                    }
                    break;
                // Ids ending in 3: vmGuestOSType and progressUpdateTime.
                case 3:
                    switch (fieldId)
                    {
                        case 587743:
                            {
                                fieldValue = this.vmGuestOSType;
                                return this.vmGuestOSTypeFieldSpecified;
                            }
                        case 2882883:
                            {
                                fieldValue = this.progressUpdateTime;
                                return this.progressUpdateTimeFieldSpecified;
                            }
                    }
                    break;
                // Ids ending in 4: sWebCIUrl, the vmGuestHostName list and vmHypervisor.
                case 4:
                    switch (fieldId)
                    {
                        case 2559464:
                            {
                                fieldValue = this.sWebCIUrl;
                                return this.sWebCIUrlFieldSpecified;
                            }
                        case 4263124:
                            {

                                // Same null handling as mountInfo. A null list yields a new empty
                                // List<string> and false, so callers can enumerate the result
                                // without a null check. The empty list is not stored back.
                                if (this.vmGuestHostName == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<string>();
                                    return false;
                                }

                                // A non-null list is handed out as the same instance the property
                                // holds. Adding items to it changes this object's data but leaves
                                // vmGuestHostNameFieldSpecified as it is.
                                fieldValue = this.vmGuestHostName;
                                return this.vmGuestHostNameFieldSpecified;
                            }
                        case 13919534:
                            {
                                fieldValue = this.vmHypervisor;
                                return this.vmHypervisorFieldSpecified;
                            }
                    }
                    break;
                // Ids ending in 5: brivilorNumber, isWindowsGuest, failedCIedFiles, vmVersion and
                // vmSourceBkpJobId.
                case 5:
                    switch (fieldId)
                    {
                        case 14454615:
                            {
                                fieldValue = this.brivilorNumber;
                                return this.brivilorNumberFieldSpecified;
                            }
                        case 5154655:
                            {
                                fieldValue = this.isWindowsGuest;
                                return this.isWindowsGuestFieldSpecified;
                            }
                        case 11829845:
                            {
                                fieldValue = this.failedCIedFiles;
                                return this.failedCIedFilesFieldSpecified;
                            }
                        case 10025505:
                            {
                                fieldValue = this.vmVersion;
                                return this.vmVersionFieldSpecified;
                            }
                        case 8208515:
                            {
                                fieldValue = this.vmSourceBkpJobId;
                                return this.vmSourceBkpJobIdFieldSpecified;
                            }
                    }
                    break;
                // Ids ending in 6, the largest bucket with seven fields, including the vmDataStore
                // list.
                case 6:
                    switch (fieldId)
                    {
                        case 3814396:
                            {
                                fieldValue = this.scanErrorMessage;
                                return this.scanErrorMessageFieldSpecified;
                            }
                        case 4998296:
                            {
                                fieldValue = this.successfulCIedFiles;
                                return this.successfulCIedFilesFieldSpecified;
                            }
                        case 1355596:
                            {
                                fieldValue = this.totalSkipped;
                                return this.totalSkippedFieldSpecified;
                            }
                        case 14735816:
                            {
                                fieldValue = this.vmProvisionedSizeInBytes;
                                return this.vmProvisionedSizeInBytesFieldSpecified;
                            }
                        case 13632096:
                            {

                                // vmDataStore gets the same null handling. For example, after
                                // vmDataStore = null the call returns an empty list and false even
                                // though the flag is true.
                                if (this.vmDataStore == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<string>();
                                    return false;
                                }

                                fieldValue = this.vmDataStore;
                                return this.vmDataStoreFieldSpecified;
                            }
                        case 11510036:
                            {
                                fieldValue = this.totalScannedItems;
                                return this.totalScannedItemsFieldSpecified;
                            }
                        case 1638116:
                            {
                                fieldValue = this.vmGuestSizeInBytes;
                                return this.vmGuestSizeInBytesFieldSpecified;
                            }
                    }
                    break;
                // Ids ending in 7: vmClientName, vmUsedSizeInBytes and vmHostVersion.
                case 7:
                    switch (fieldId)
                    {
                        case 13055757:
                            {
                                fieldValue = this.vmClientName;
                                return this.vmClientNameFieldSpecified;
                            }
                        case 15306577:
                            {
                                fieldValue = this.vmUsedSizeInBytes;
                                return this.vmUsedSizeInBytesFieldSpecified;
                            }
                        case 2532057:
                            {
                                fieldValue = this.vmHostVersion;
                                return this.vmHostVersionFieldSpecified;
                            }
                    }
                    break;
                // Ids ending in 8: six fields, from vmOwner to vmDataCenter.
                case 8:
                    switch (fieldId)
                    {
                        case 11570748:
                            {
                                fieldValue = this.vmOwner;
                                return this.vmOwnerFieldSpecified;
                            }
                        case 15720738:
                            {
                                fieldValue = this.changeJournalInfoXML;
                                return this.changeJournalInfoXMLFieldSpecified;
                            }
                        case 8664788:
                            {
                                fieldValue = this.vmToolsVersion;
                                return this.vmToolsVersionFieldSpecified;
                            }
                        case 1905398:
                            {
                                fieldValue = this.vmBackupStartTime;
                                return this.vmBackupStartTimeFieldSpecified;
                            }
                        case 7402948:
                            {
                                fieldValue = this.vmPolicyId;
                                return this.vmPolicyIdFieldSpecified;
                            }
                        case 979638:
                            {
                                fieldValue = this.vmDataCenter;
                                return this.vmDataCenterFieldSpecified;
                            }
                    }
                    break;
                // Ids ending in 9: vmHost, totalFiles, vmCluster, vmClientId and totalThreats.
                case 9:
                    switch (fieldId)
                    {
                        case 8275199:
                            {
                                fieldValue = this.vmHost;
                                return this.vmHostFieldSpecified;
                            }
                        case 9394579:
                            {
                                fieldValue = this.totalFiles;
                                return this.totalFilesFieldSpecified;
                            }
                        case 10415939:
                            {
                                fieldValue = this.vmCluster;
                                return this.vmClusterFieldSpecified;
                            }
                        case 16581149:
                            {
                                fieldValue = this.vmClientId;
                                return this.vmClientIdFieldSpecified;
                            }
                        case 5635509:
                            {
                                fieldValue = this.totalThreats;
                                return this.totalThreatsFieldSpecified;
                            }
                    }
                    break;
            }
            // Reached for every id not claimed above, including ids whose last digit matched a
            // branch but whose exact value did not. The base implementation decides what those ids
            // return.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by numeric id through its property setter, so each write here also
        /// raises that field's presence flag. Dispatch mirrors getFieldValue: remainder first, then
        /// exact id, then the base class for anything unmatched. The payload is cast straight to
        /// the field's type with no conversion. Value-type fields need a box of exactly that type,
        /// and a null payload for a value-type field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // The bucket layout must stay identical to getFieldValue. Otherwise a field could be
            // readable by id but not writable, or the reverse.
            switch (((fieldId % 10)))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6798790:
                            {
                                // Unboxes as ulong. An int or long box throws InvalidCastException
                                // even for small numbers, so a caller passes 42UL, not 42.
                                this.vmBackupTime = ((ulong)(fieldValue));
                                return;
                            }
                        case 5144190:
                            {
                                // Only a boxed bool works; a string "true" or an int 1 throws
                                // InvalidCastException rather than being parsed.
                                this.isReftimeUpdateRequired = ((bool)(fieldValue));
                                return;
                            }
                        case 385840:
                            {
                                // A null string is stored as is and still marks vmGuestOSName as
                                // specified.
                                this.vmGuestOSName = ((string)(fieldValue));
                                return;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3760231:
                            {
                                // A payload of another type throws InvalidCastException. A null
                                // payload is stored as null and still raises
                                // mountInfoFieldSpecified, which getFieldValue then reports as
                                // absent.
                                this.mountInfo = ((VMLiveBrowseMountInfo)(fieldValue));
                                return;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14805802:
                            {
                                this.vmShape = ((string)(fieldValue));
                                return;
                            }
                        case 13895192:
                            {
                                // Requires a boxed int; a boxed long 3L throws
                                // InvalidCastException even though 3 fits.
                                this.scanErrorCode = ((int)(fieldValue));
                                return;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 587743:
                            {
                                this.vmGuestOSType = ((string)(fieldValue));
                                return;
                            }
                        case 2882883:
                            {
                                // Same exact-ulong requirement as vmBackupTime.
                                this.progressUpdateTime = ((ulong)(fieldValue));
                                return;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2559464:
                            {
                                this.sWebCIUrl = ((string)(fieldValue));
                                return;
                            }
                        case 4263124:
                            {
                                // The list is stored by reference, not copied, so the caller and
                                // this object share it afterwards. A null payload is allowed and
                                // raises the flag.
                                this.vmGuestHostName = ((System.Collections.Generic.List<string>)(fieldValue));
                                return;
                            }
                        case 13919534:
                            {
                                this.vmHypervisor = ((string)(fieldValue));
                                return;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14454615:
                            {
                                this.brivilorNumber = ((ulong)(fieldValue));
                                return;
                            }
                        case 5154655:
                            {
                                this.isWindowsGuest = ((bool)(fieldValue));
                                return;
                            }
                        case 11829845:
                            {
                                // Unboxes as long, so a boxed int such as 10 throws
                                // InvalidCastException and 10L must be passed. The same rule holds
                                // for every long field in this method.
                                this.failedCIedFiles = ((long)(fieldValue));
                                return;
                            }
                        case 10025505:
                            {
                                this.vmVersion = ((string)(fieldValue));
                                return;
                            }
                        case 8208515:
                            {
                                this.vmSourceBkpJobId = ((long)(fieldValue));
                                return;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3814396:
                            {
                                this.scanErrorMessage = ((string)(fieldValue));
                                return;
                            }
                        case 4998296:
                            {
                                this.successfulCIedFiles = ((long)(fieldValue));
                                return;
                            }
                        case 1355596:
                            {
                                this.totalSkipped = ((long)(fieldValue));
                                return;
                            }
                        case 14735816:
                            {
                                this.vmProvisionedSizeInBytes = ((long)(fieldValue));
                                return;
                            }
                        case 13632096:
                            {
                                // Shares the caller's list just like vmGuestHostName; a later
                                // change to that list by the caller is visible here.
                                this.vmDataStore = ((System.Collections.Generic.List<string>)(fieldValue));
                                return;
                            }
                        case 11510036:
                            {
                                this.totalScannedItems = ((long)(fieldValue));
                                return;
                            }
                        case 1638116:
                            {
                                this.vmGuestSizeInBytes = ((long)(fieldValue));
                                return;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13055757:
                            {
                                this.vmClientName = ((string)(fieldValue));
                                return;
                            }
                        case 15306577:
                            {
                                this.vmUsedSizeInBytes = ((long)(fieldValue));
                                return;
                            }
                        case 2532057:
                            {
                                this.vmHostVersion = ((string)(fieldValue));
                                return;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11570748:
                            {
                                this.vmOwner = ((string)(fieldValue));
                                return;
                            }
                        case 15720738:
                            {
                                this.changeJournalInfoXML = ((string)(fieldValue));
                                return;
                            }
                        case 8664788:
                            {
                                this.vmToolsVersion = ((string)(fieldValue));
                                return;
                            }
                        case 1905398:
                            {
                                // This start time needs a boxed long, while vmBackupTime above
                                // needs a boxed ulong.
                                this.vmBackupStartTime = ((long)(fieldValue));
                                return;
                            }
                        case 7402948:
                            {
                                this.vmPolicyId = ((int)(fieldValue));
                                return;
                            }
                        case 979638:
                            {
                                this.vmDataCenter = ((string)(fieldValue));
                                return;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8275199:
                            {
                                this.vmHost = ((string)(fieldValue));
                                return;
                            }
                        case 9394579:
                            {
                                this.totalFiles = ((long)(fieldValue));
                                return;
                            }
                        case 10415939:
                            {
                                this.vmCluster = ((string)(fieldValue));
                                return;
                            }
                        case 16581149:
                            {
                                // A boxed int only; passing the result of getFieldValue for this
                                // id back in round-trips, because it was boxed as int.
                                this.vmClientId = ((int)(fieldValue));
                                return;
                            }
                        case 5635509:
                            {
                                this.totalThreats = ((long)(fieldValue));
                                return;
                            }
                    }
                    break;
            }
            // Ids this class does not own are forwarded unchanged, and nothing here signals
            // whether the base recognised the id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call, whatever the id, goes to the base class; no
        /// field declared in this class takes map entries here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (((fieldId % 10)))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Unlike most other lookups, this one never consults the base class. With an empty switch
        /// it returns null for every id, including the ids of the two List&lt;string&gt; fields and
        /// of inherited fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; the empty switch matches nothing and there is no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id in the same way as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other accessors. For example, "vmClientId"
        /// gives 16581149, which getFieldValue then routes through its case 9 branch. A string
        /// switch compares exactly and with case, so "VMHost" or "vmhost" does not match and falls
        /// to the base implementation.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "vmHost":
                    {
                        return 8275199;
                    }
                case "scanErrorMessage":
                    {
                        return 3814396;
                    }
                case "vmClientName":
                    {
                        return 13055757;
                    }
                case "vmShape":
                    {
                        return 14805802;
                    }
                case "brivilorNumber":
                    {
                        return 14454615;
                    }
                case "vmOwner":
                    {
                        return 11570748;
                    }
                case "scanErrorCode":
                    {
                        return 13895192;
                    }
                case "changeJournalInfoXML":
                    {
                        return 15720738;
                    }
                case "sWebCIUrl":
                    {
                        return 2559464;
                    }
                case "vmToolsVersion":
                    {
                        return 8664788;
                    }
                case "isWindowsGuest":
                    {
                        return 5154655;
                    }
                case "successfulCIedFiles":
                    {
                        return 4998296;
                    }
                case "vmGuestHostName":
                    {
                        return 4263124;
                    }
                case "vmGuestOSType":
                    {
                        return 587743;
                    }
                case "totalSkipped":
                    {
                        return 1355596;
                    }
                case "totalFiles":
                    {
                        return 9394579;
                    }
                case "vmCluster":
                    {
                        return 10415939;
                    }
                case "mountInfo":
                    {
                        return 3760231;
                    }
                case "vmClientId":
                    {
                        return 16581149;
                    }
                case "totalThreats":
                    {
                        return 5635509;
                    }
                case "vmBackupTime":
                    {
                        return 6798790;
                    }
                case "failedCIedFiles":
                    {
                        return 11829845;
                    }
                case "vmProvisionedSizeInBytes":
                    {
                        return 14735816;
                    }
                case "progressUpdateTime":
                    {
                        return 2882883;
                    }
                case "vmBackupStartTime":
                    {
                        return 1905398;
                    }
                case "vmDataStore":
                    {
                        return 13632096;
                    }
                case "isReftimeUpdateRequired":
                    {
                        return 5144190;
                    }
                case "vmPolicyId":
                    {
                        return 7402948;
                    }
                case "vmGuestOSName":
                    {
                        return 385840;
                    }
                case "vmUsedSizeInBytes":
                    {
                        return 15306577;
                    }
                case "vmDataCenter":
                    {
                        return 979638;
                    }
                case "vmVersion":
                    {
                        return 10025505;
                    }
                case "vmHypervisor":
                    {
                        return 13919534;
                    }
                case "totalScannedItems":
                    {
                        return 11510036;
                    }
                case "vmGuestSizeInBytes":
                    {
                        return 1638116;
                    }
                case "vmSourceBkpJobId":
                    {
                        return 8208515;
                    }
                case "vmHostVersion":
                    {
                        return 2532057;
                    }
                // Inherited field names and unknown names are resolved by the base class; its
                // result for an unknown name is not decided here.
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// Describes a field by id with its name, PrimitiveType, the id again and two flags. Types
        /// follow the C# property: string_ for strings, int_ for int, longlong_ for long, ulong_
        /// for ulong, boolean_ for bool and class_ for mountInfo. The fifth argument is false for
        /// every field here. A new Fdef is built on each call, and unmatched ids go to the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same two-level dispatch as getFieldValue; a field placed under the wrong remainder
            // would never be found here.
            switch (((fieldId % 10)))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6798790:
                            {
                                return new XmlManagedMsg.Fdef("vmBackupTime", XmlManagedMsg.PrimitiveType.ulong_, 6798790, false, false);
                            }
                        case 5144190:
                            {
                                return new XmlManagedMsg.Fdef("isReftimeUpdateRequired", XmlManagedMsg.PrimitiveType.boolean_, 5144190, false, false);
                            }
                        case 385840:
                            {
                                return new XmlManagedMsg.Fdef("vmGuestOSName", XmlManagedMsg.PrimitiveType.string_, 385840, false, false);
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3760231:
                            {
                                // mountInfo is the only field in this class described as class_.
                                return new XmlManagedMsg.Fdef("mountInfo", XmlManagedMsg.PrimitiveType.class_, 3760231, false, false);
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14805802:
                            {
                                return new XmlManagedMsg.Fdef("vmShape", XmlManagedMsg.PrimitiveType.string_, 14805802, false, false);
                            }
                        case 13895192:
                            {
                                return new XmlManagedMsg.Fdef("scanErrorCode", XmlManagedMsg.PrimitiveType.int_, 13895192, false, false);
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 587743:
                            {
                                return new XmlManagedMsg.Fdef("vmGuestOSType", XmlManagedMsg.PrimitiveType.string_, 587743, false, false);
                            }
                        case 2882883:
                            {
                                return new XmlManagedMsg.Fdef("progressUpdateTime", XmlManagedMsg.PrimitiveType.ulong_, 2882883, false, false);
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2559464:
                            {
                                return new XmlManagedMsg.Fdef("sWebCIUrl", XmlManagedMsg.PrimitiveType.string_, 2559464, false, false);
                            }
                        case 4263124:
                            {
                                // The fourth argument is true here and for vmDataStore, the two
                                // List<string> properties, while the type still names the element
                                // type string_.
                                return new XmlManagedMsg.Fdef("vmGuestHostName", XmlManagedMsg.PrimitiveType.string_, 4263124, true, false);
                            }
                        case 13919534:
                            {
                                return new XmlManagedMsg.Fdef("vmHypervisor", XmlManagedMsg.PrimitiveType.string_, 13919534, false, false);
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14454615:
                            {
                                return new XmlManagedMsg.Fdef("brivilorNumber", XmlManagedMsg.PrimitiveType.ulong_, 14454615, false, false);
                            }
                        case 5154655:
                            {
                                return new XmlManagedMsg.Fdef("isWindowsGuest", XmlManagedMsg.PrimitiveType.boolean_, 5154655, false, false);
                            }
                        case 11829845:
                            {
                                // long properties are described as longlong_, not as a separate
                                // long kind.
                                return new XmlManagedMsg.Fdef("failedCIedFiles", XmlManagedMsg.PrimitiveType.longlong_, 11829845, false, false);
                            }
                        case 10025505:
                            {
                                return new XmlManagedMsg.Fdef("vmVersion", XmlManagedMsg.PrimitiveType.string_, 10025505, false, false);
                            }
                        case 8208515:
                            {
                                return new XmlManagedMsg.Fdef("vmSourceBkpJobId", XmlManagedMsg.PrimitiveType.longlong_, 8208515, false, false);
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3814396:
                            {
                                return new XmlManagedMsg.Fdef("scanErrorMessage", XmlManagedMsg.PrimitiveType.string_, 3814396, false, false);
                            }
                        case 4998296:
                            {
                                return new XmlManagedMsg.Fdef("successfulCIedFiles", XmlManagedMsg.PrimitiveType.longlong_, 4998296, false, false);
                            }
                        case 1355596:
                            {
                                return new XmlManagedMsg.Fdef("totalSkipped", XmlManagedMsg.PrimitiveType.longlong_, 1355596, false, false);
                            }
                        case 14735816:
                            {
                                return new XmlManagedMsg.Fdef("vmProvisionedSizeInBytes", XmlManagedMsg.PrimitiveType.longlong_, 14735816, false, false);
                            }
                        case 13632096:
                            {
                                return new XmlManagedMsg.Fdef("vmDataStore", XmlManagedMsg.PrimitiveType.string_, 13632096, true, false);
                            }
                        case 11510036:
                            {
                                return new XmlManagedMsg.Fdef("totalScannedItems", XmlManagedMsg.PrimitiveType.longlong_, 11510036, false, false);
                            }
                        case 1638116:
                            {
                                return new XmlManagedMsg.Fdef("vmGuestSizeInBytes", XmlManagedMsg.PrimitiveType.longlong_, 1638116, false, false);
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13055757:
                            {
                                return new XmlManagedMsg.Fdef("vmClientName", XmlManagedMsg.PrimitiveType.string_, 13055757, false, false);
                            }
                        case 15306577:
                            {
                                return new XmlManagedMsg.Fdef("vmUsedSizeInBytes", XmlManagedMsg.PrimitiveType.longlong_, 15306577, false, false);
                            }
                        case 2532057:
                            {
                                return new XmlManagedMsg.Fdef("vmHostVersion", XmlManagedMsg.PrimitiveType.string_, 2532057, false, false);
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11570748:
                            {
                                return new XmlManagedMsg.Fdef("vmOwner", XmlManagedMsg.PrimitiveType.string_, 11570748, false, false);
                            }
                        case 15720738:
                            {
                                return new XmlManagedMsg.Fdef("changeJournalInfoXML", XmlManagedMsg.PrimitiveType.string_, 15720738, false, false);
                            }
                        case 8664788:
                            {
                                return new XmlManagedMsg.Fdef("vmToolsVersion", XmlManagedMsg.PrimitiveType.string_, 8664788, false, false);
                            }
                        case 1905398:
                            {
                                return new XmlManagedMsg.Fdef("vmBackupStartTime", XmlManagedMsg.PrimitiveType.longlong_, 1905398, false, false);
                            }
                        case 7402948:
                            {
                                return new XmlManagedMsg.Fdef("vmPolicyId", XmlManagedMsg.PrimitiveType.int_, 7402948, false, false);
                            }
                        case 979638:
                            {
                                return new XmlManagedMsg.Fdef("vmDataCenter", XmlManagedMsg.PrimitiveType.string_, 979638, false, false);
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8275199:
                            {
                                return new XmlManagedMsg.Fdef("vmHost", XmlManagedMsg.PrimitiveType.string_, 8275199, false, false);
                            }
                        case 9394579:
                            {
                                return new XmlManagedMsg.Fdef("totalFiles", XmlManagedMsg.PrimitiveType.longlong_, 9394579, false, false);
                            }
                        case 10415939:
                            {
                                return new XmlManagedMsg.Fdef("vmCluster", XmlManagedMsg.PrimitiveType.string_, 10415939, false, false);
                            }
                        case 16581149:
                            {
                                return new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.int_, 16581149, false, false);
                            }
                        case 5635509:
                            {
                                return new XmlManagedMsg.Fdef("totalThreats", XmlManagedMsg.PrimitiveType.longlong_, 5635509, false, false);
                            }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends the 37 fields declared here, so inherited
        /// entries come first. Scalar fields follow in declaration order, then vmGuestHostName,
        /// mountInfo and vmDataStore last. Each entry must match what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries are added to whatever list the base returns, so this method relies on the
            // base handing back a list it may append to.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("vmHost", XmlManagedMsg.PrimitiveType.string_, 8275199, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("scanErrorMessage", XmlManagedMsg.PrimitiveType.string_, 3814396, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vmClientName", XmlManagedMsg.PrimitiveType.string_, 13055757, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vmShape", XmlManagedMsg.PrimitiveType.string_, 14805802, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("brivilorNumber", XmlManagedMsg.PrimitiveType.ulong_, 14454615, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vmOwner", XmlManagedMsg.PrimitiveType.string_, 11570748, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("scanErrorCode", XmlManagedMsg.PrimitiveType.int_, 13895192, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("changeJournalInfoXML", XmlManagedMsg.PrimitiveType.string_, 15720738, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sWebCIUrl", XmlManagedMsg.PrimitiveType.string_, 2559464, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vmToolsVersion", XmlManagedMsg.PrimitiveType.string_, 8664788, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isWindowsGuest", XmlManagedMsg.PrimitiveType.boolean_, 5154655, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("successfulCIedFiles", XmlManagedMsg.PrimitiveType.longlong_, 4998296, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vmGuestOSType", XmlManagedMsg.PrimitiveType.string_, 587743, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("totalSkipped", XmlManagedMsg.PrimitiveType.longlong_, 1355596, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("totalFiles", XmlManagedMsg.PrimitiveType.longlong_, 9394579, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vmCluster", XmlManagedMsg.PrimitiveType.string_, 10415939, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.int_, 16581149, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("totalThreats", XmlManagedMsg.PrimitiveType.longlong_, 5635509, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vmBackupTime", XmlManagedMsg.PrimitiveType.ulong_, 6798790, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("failedCIedFiles", XmlManagedMsg.PrimitiveType.longlong_, 11829845, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vmProvisionedSizeInBytes", XmlManagedMsg.PrimitiveType.longlong_, 14735816, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("progressUpdateTime", XmlManagedMsg.PrimitiveType.ulong_, 2882883, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vmBackupStartTime", XmlManagedMsg.PrimitiveType.longlong_, 1905398, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isReftimeUpdateRequired", XmlManagedMsg.PrimitiveType.boolean_, 5144190, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vmPolicyId", XmlManagedMsg.PrimitiveType.int_, 7402948, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vmGuestOSName", XmlManagedMsg.PrimitiveType.string_, 385840, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vmUsedSizeInBytes", XmlManagedMsg.PrimitiveType.longlong_, 15306577, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vmDataCenter", XmlManagedMsg.PrimitiveType.string_, 979638, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vmVersion", XmlManagedMsg.PrimitiveType.string_, 10025505, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vmHypervisor", XmlManagedMsg.PrimitiveType.string_, 13919534, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("totalScannedItems", XmlManagedMsg.PrimitiveType.longlong_, 11510036, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vmGuestSizeInBytes", XmlManagedMsg.PrimitiveType.longlong_, 1638116, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vmSourceBkpJobId", XmlManagedMsg.PrimitiveType.longlong_, 8208515, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vmHostVersion", XmlManagedMsg.PrimitiveType.string_, 2532057, false, false));
            // The list-valued and object-valued fields are appended after all scalar fields rather
            // than in declaration order, so anything reading this list by position sees them last.
            fieldList.Add(new XmlManagedMsg.Fdef("vmGuestHostName", XmlManagedMsg.PrimitiveType.string_, 4263124, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mountInfo", XmlManagedMsg.PrimitiveType.class_, 3760231, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vmDataStore", XmlManagedMsg.PrimitiveType.string_, 13632096, true, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, keyed by id and
        /// AttributeEnum. Every field answers ProtoMember with its own id. Scalar fields answer
        /// XmlAttributeAttribute, mountInfo answers an unqualified XmlElementAttribute, and the two
        /// lists answer ListAttribute("String") plus an unqualified XmlElementAttribute naming the
        /// element. A known id asked for any other kind gets null without a base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same remainder buckets as the other accessors, so a misplaced id here would also
            // drop to the base class.
            switch (((fieldId % 10)))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6798790:
                            {

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(6798790);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                // Returning null here, rather than falling through, means a field
                                // owned by this class never reaches the base for kinds it does not
                                // declare. For example, asking vmBackupTime for
                                // XmlElementAttribute gives null.
                                return null;
                            }
                        case 5144190:
                            {

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(5144190);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }
                        case 385840:
                            {

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(385840);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3760231:
                            {

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3760231);
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        // No element name is passed, matching the property's
                                        // declaration, so the XML element takes the property name
                                        // mountInfo.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                                return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14805802:
                            {

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(14805802);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }
                        case 13895192:
                            {

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(13895192);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 587743:
                            {

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(587743);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }
                        case 2882883:
                            {

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(2882883);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2559464:
                            {

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(2559464);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }
                        case 4263124:
                            {

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(4263124);
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        // Matches the List("String") declaration on the
                                        // vmGuestHostName property.
                                        return new XmlManagedMsg.ListAttribute("String");
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        // The explicit element name and unqualified form repeat
                                        // the property's XmlElement declaration exactly.
                                        return new System.Xml.Serialization.XmlElementAttribute("vmGuestHostName") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                                return null;
                            }
                        case 13919534:
                            {

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(13919534);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14454615:
                            {

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(14454615);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }
                        case 5154655:
                            {

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(5154655);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }
                        case 11829845:
                            {

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(11829845);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }
                        case 10025505:
                            {

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(10025505);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }
                        case 8208515:
                            {

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(8208515);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3814396:
                            {

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3814396);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }
                        case 4998296:
                            {

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(4998296);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }
                        case 1355596:
                            {

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(1355596);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }
                        case 14735816:
                            {

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(14735816);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }
                        case 13632096:
                            {

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(13632096);
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("String");
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        // Explicit name vmDataStore with unqualified form, as on
                                        // the property.
                                        return new System.Xml.Serialization.XmlElementAttribute("vmDataStore") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                                return null;
                            }
                        case 11510036:
                            {

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(11510036);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }
                        case 1638116:
                            {

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(1638116);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13055757:
                            {

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(13055757);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }
                        case 15306577:
                            {

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(15306577);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }
                        case 2532057:
                            {

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(2532057);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11570748:
                            {

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(11570748);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }
                        case 15720738:
                            {

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(15720738);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }
                        case 8664788:
                            {

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(8664788);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }
                        case 1905398:
                            {

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(1905398);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }
                        case 7402948:
                            {

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(7402948);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }
                        case 979638:
                            {

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(979638);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8275199:
                            {

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(8275199);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }
                        case 9394579:
                            {

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(9394579);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }
                        case 10415939:
                            {

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(10415939);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }
                        case 16581149:
                            {

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(16581149);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }
                        case 5635509:
                            {

                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(5635509);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }
                    }
                    break;
            }
            // Unknown ids, including those whose last digit matched a branch but whose exact id
            // did not, are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the four attributes on the class declaration. These are
        /// ProtoContract, ProtoClass with 450325212 (the id getClassDef also uses), Serializable,
        /// and XmlRoot with element name VirtualServer_VMCatalogOptions, an empty namespace and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(450325212);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCatalogOptions") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind gives null; the base class is not consulted for class-level
            // attributes.
            return null;
        }
    }
}

/*
 * Holds the parameter set of an archive index request as a message object that can be carried as
 * XML or handled through an id-keyed field API. Each of its 56 values sits in a private field
 * paired with a boolean flag: a property setter stores the value and raises the flag, and a
 * matching is…Set property reports that flag, so callers can tell an explicit zero, false or null
 * from a value that was never assigned. Generic code reaches the same values through integer field
 * ids that equal each property's ProtoMember number. getFieldValue and setFieldValue switch on
 * that id, and getFieldDef, getAllFields and getNameToFieldId describe the fields. The attribute
 * methods hand back the same attributes written on the properties, and any id this class does not
 * list is passed on to the ProcessingInfoBase implementation.
 */
namespace JobManagerMsg
{
    /// <summary>
    /// The ProtoClass number here is the same one that getClassDef and getClassAttribute return.
    /// The XmlRoot name, with its empty namespace and IsNullable false, is also repeated in
    /// getClassAttribute, so a change to any of these class attributes has to be made in those
    /// methods as well.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(358819101L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ArchiveIndexParam", Namespace="", IsNullable=false)]
    public class ArchiveIndexParam : ProcessingInfoBase
    {
        /// <summary>
        /// Holds one id for each field declared in this class and none for inherited ones.
        /// getAllFields walks it in this order, so the 50 attribute-style scalars are reported
        /// first and the six element-style values (four nested objects and two lists) last. Every
        /// id here also has a case in createFieldDef, getFieldValue, setFieldValue and
        /// getNameToFieldId. A new field needs an entry here as well as in those switches, or
        /// getAllFields will not report it.
        /// </summary>
        private static readonly int[] allFieldIds = new int[]
        {
            15288809, 8428544, 11270185, 10408603, 10948650, 16569458, 7802215, 5541957, 10577589, 15426173,
            9142044, 14959228, 4535644, 13997263, 8250848, 967953, 2030652, 810663, 15152202, 13171815,
            633272, 5105534, 3400448, 9513764, 9884204, 7607496, 2879511, 13872529, 15686053, 3002592,
            12275958, 12831888, 2953721, 11371771, 3004155, 3580000, 15105854, 13503766, 11430775, 8568667,
            1411663, 15591985, 1327304, 3002573, 11896276, 2594370, 11669076, 13181104, 6087072, 13605042,
            12871758, 14249079, 13814500, 13255682, 12148974, 16101037
        };

        /// <summary>
        /// Each value field is followed by a …FieldSpecified flag. The flag starts false, and the
        /// public setter sets it to true on every assignment. No code in this class sets a flag
        /// back to false, so once a value has been assigned it stays marked as set even if null or
        /// zero is assigned later.
        /// </summary>
        private string backupSetGuidField;

        /// <summary>
        /// Read by isbackupSetGuidSet and returned by getFieldValue for this field's id; because it
        /// is private, only the backupSetGuid setter can raise it.
        /// </summary>
        private bool backupSetGuidFieldSpecified;

        private string uncUserNameField;

        private bool uncUserNameFieldSpecified;

        /// <summary>
        /// A uint, so setFieldValue must be given a boxed uint for this field; the oddly spelled
        /// name is used unchanged in the XML attribute, the Fdef and getNameToFieldId.
        /// </summary>
        private uint brivilorIdField;

        private bool brivilorIdFieldSpecified;

        private long movedSnapJobIdField;

        private bool movedSnapJobIdFieldSpecified;

        /// <summary>
        /// A nested object that stays null until something is assigned. getFieldValue never hands
        /// this null out: it substitutes a new empty BackupStreamParams and reports the field as
        /// unset.
        /// </summary>
        private IndexingMsg.BackupStreamParams streamInfoField;

        private bool streamInfoFieldSpecified;

        private string appGUIDField;

        private bool appGUIDFieldSpecified;

        private long bkpJobEndTimeField;

        private bool bkpJobEndTimeFieldSpecified;

        /// <summary>
        /// Until assigned, this holds the enum's zero value, whether or not that value is a named
        /// member of ArchiveIndexParamType, and its flag stays false.
        /// </summary>
        private ArchiveIndexParamType paramTypeField;

        private bool paramTypeFieldSpecified;

        private int partitionCountField;

        private bool partitionCountFieldSpecified;

        /// <summary>
        /// A full 64-bit unsigned value; nothing here masks or checks individual bits, so whatever
        /// is assigned is stored and reported as is.
        /// </summary>
        private ulong archFileFlagsField;

        private bool archFileFlagsFieldSpecified;

        private int bkpLevelField;

        private bool bkpLevelFieldSpecified;

        private uint appIdField;

        private bool appIdFieldSpecified;

        private bool copyCatalogLogsFromSnapCopyField;

        private bool copyCatalogLogsFromSnapCopyFieldSpecified;

        private bool skipLogsArchivalField;

        private bool skipLogsArchivalFieldSpecified;

        private long movedSnapJobStartTimeField;

        private bool movedSnapJobStartTimeFieldSpecified;

        private string vmGuidField;

        private bool vmGuidFieldSpecified;

        private long vmBkpJobToCatalogField;

        private bool vmBkpJobToCatalogFieldSpecified;

        /// <summary>
        /// Backs jobToken, which is marked Sensitive both on its property and through
        /// sensitiveFieldAttribute; the field itself holds the string exactly as assigned.
        /// </summary>
        private string jobTokenField;

        private bool jobTokenFieldSpecified;

        private bool snapToTapeField;

        private bool snapToTapeFieldSpecified;

        private int srcClientIdField;

        private bool srcClientIdFieldSpecified;

        /// <summary>
        /// Another nested object that is null until assigned; getFieldValue treats null here the
        /// same way as streamInfo.
        /// </summary>
        private GetLastIncrJobWithBackupCopyDoneResp lastIncrSnapJobInfoField;

        private bool lastIncrSnapJobInfoFieldSpecified;

        private long sourceThreatAnalysisBkpJobField;

        private bool sourceThreatAnalysisBkpJobFieldSpecified;

        private long jobIdField;

        private bool jobIdFieldSpecified;

        private int idxAppTypeField;

        private bool idxAppTypeFieldSpecified;

        private string restartStringField;

        private bool restartStringFieldSpecified;

        private bool spoolCopyField;

        private bool spoolCopyFieldSpecified;

        /// <summary>
        /// The only field whose property name starts with a capital letter; that exact spelling is
        /// the one getNameToFieldId matches.
        /// </summary>
        private CvEntitiesMsg.ClientEntity ArchiveIndexMAField;

        private bool ArchiveIndexMAFieldSpecified;

        private bool snapBackupField;

        private bool snapBackupFieldSpecified;

        private long movedSnapJobEndTimeField;

        private bool movedSnapJobEndTimeFieldSpecified;

        private bool remoteFileCacheFilesUploadedField;

        private bool remoteFileCacheFilesUploadedFieldSpecified;

        private long pendingArchiveIndexJobIdField;

        private bool pendingArchiveIndexJobIdFieldSpecified;

        /// <summary>
        /// Holds whatever list reference the caller assigns. The setter stores that reference, not
        /// a copy, so later changes the caller makes to the list show through this property.
        /// </summary>
        private System.Collections.Generic.List<string> idxServerMangledHostNamesField;

        private bool idxServerMangledHostNamesFieldSpecified;

        /// <summary>
        /// Backs uncPassword, one of the three Sensitive fields; the value is kept here as the
        /// caller supplied it.
        /// </summary>
        private string uncPasswordField;

        private bool uncPasswordFieldSpecified;

        private string argvField;

        private bool argvFieldSpecified;

        private AppMsg.DistributedClusterType distributedAppClusterTypeField;

        private bool distributedAppClusterTypeFieldSpecified;

        private int instanceIdField;

        private bool instanceIdFieldSpecified;

        private long bkpJobStartTimeField;

        private bool bkpJobStartTimeFieldSpecified;

        private int appTypeField;

        private bool appTypeFieldSpecified;

        private long vmBkpJobEndTimeField;

        private bool vmBkpJobEndTimeFieldSpecified;

        /// <summary>
        /// Unsigned, unlike the other time-like fields here, which are long; setFieldValue
        /// therefore needs a boxed ulong for it.
        /// </summary>
        private ulong originalBackupTimeField;

        private bool originalBackupTimeFieldSpecified;

        private ValidAFsAndMasForJob validAFsAndMasForJobField;

        private bool validAFsAndMasForJobFieldSpecified;

        /// <summary>
        /// A list of nested objects. getElementInstance supplies a new IdxSrvrInfo for this field's
        /// id when the list is built one element at a time.
        /// </summary>
        private System.Collections.Generic.List<IdxSrvrInfo> idxSrvrInfosField;

        private bool idxSrvrInfosFieldSpecified;

        private int osTypeField;

        private bool osTypeFieldSpecified;

        private AppMsg.HadoopAppType hadoopAppTypeField;

        private bool hadoopAppTypeFieldSpecified;

        /// <summary>
        /// Separate from brivilorId despite the similar name: it has its own id, property and flag,
        /// and getNameToFieldId tells the two apart only by their exact casing.
        /// </summary>
        private uint briviLorNumberField;

        private bool briviLorNumberFieldSpecified;

        /// <summary>
        /// Backs pnpAccesspath, the third field flagged Sensitive; the string is stored unaltered.
        /// </summary>
        private string pnpAccesspathField;

        private bool pnpAccesspathFieldSpecified;

        private long startTimeField;

        private bool startTimeFieldSpecified;

        private long totalObjectsBackedupField;

        private bool totalObjectsBackedupFieldSpecified;

        private long bkpJobToCatalogField;

        private bool bkpJobToCatalogFieldSpecified;

        private int argcField;

        private bool argcFieldSpecified;

        private bool useArchiveIndexCVODSField;

        private bool useArchiveIndexCVODSFieldSpecified;

        private long vmBkpJobStartTimeField;

        private bool vmBkpJobStartTimeFieldSpecified;

        private uint snapshotCopyIdField;

        private bool snapshotCopyIdFieldSpecified;

        private bool carryForwardFailedFilesField;

        private bool carryForwardFailedFilesFieldSpecified;

        /// <summary>
        /// The property name already begins with "is", so its flag property is called
        /// isisSilentArchivingSet.
        /// </summary>
        private bool isSilentArchivingField;

        private bool isSilentArchivingFieldSpecified;

        private uint destCopyIdField;

        private bool destCopyIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15288809L)]
        public string backupSetGuid
        {
            get
            {
                return this.backupSetGuidField;
            }
            // Any value, null included, is stored and raises the flag. Reading backupSetGuid alone
            // cannot tell an unassigned field from an assigned null, so callers that need the
            // difference should check isbackupSetGuidSet.
            set
            {
                this.backupSetGuidField = value;
                this.backupSetGuidFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbackupSetGuidSet
        {
            get
            {
                return this.backupSetGuidFieldSpecified;
            }
            // The setter discards the incoming value, so writing false here does not clear the
            // flag; only assigning backupSetGuid changes it, and only to true.
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8428544L)]
        public string uncUserName
        {
            get
            {
                return this.uncUserNameField;
            }
            // Same store-and-flag pattern as backupSetGuid: assigning even an empty string marks
            // uncUserName as set.
            set
            {
                this.uncUserNameField = value;
                this.uncUserNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isuncUserNameSet
        {
            get
            {
                return this.uncUserNameFieldSpecified;
            }
            // Like every is…Set property, this one has an empty setter, so the flag cannot be
            // cleared through it.
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270185L)]
        public uint brivilorId
        {
            get
            {
                return this.brivilorIdField;
            }
            // For example, after brivilorId = 0, getFieldValue for this id gives boxed 0u and
            // true. On a new object it gives the same 0u but false, and that false is the only way
            // to tell the two apart.
            set
            {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbrivilorIdSet
        {
            get
            {
                return this.brivilorIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10408603L)]
        public long movedSnapJobId
        {
            get
            {
                return this.movedSnapJobIdField;
            }
            // setFieldValue reaches this setter only with a boxed long: a boxed int such as 5
            // fails to unbox and throws before the setter runs, so the flag stays as it was.
            set
            {
                this.movedSnapJobIdField = value;
                this.movedSnapJobIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismovedSnapJobIdSet
        {
            get
            {
                return this.movedSnapJobIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12871758L)]
        public IndexingMsg.BackupStreamParams streamInfo
        {
            get
            {
                return this.streamInfoField;
            }
            // Serialized as a child element with an unqualified name rather than as an attribute.
            // Assigning null stores null and still raises the flag.
            set
            {
                this.streamInfoField = value;
                this.streamInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstreamInfoSet
        {
            // True after any assignment, null included. getFieldValue can disagree: it reports
            // false whenever streamInfo is null, even if this flag is true.
            get
            {
                return this.streamInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10948650L)]
        public string appGUID
        {
            get
            {
                return this.appGUIDField;
            }
            // A plain string with no format check; any text, including an empty string, is stored
            // and marks the field set.
            set
            {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isappGUIDSet
        {
            get
            {
                return this.appGUIDFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16569458L)]
        public long bkpJobEndTime
        {
            get
            {
                return this.bkpJobEndTimeField;
            }
            // Stored as a signed 64-bit number with no range check; the Fdef reports it as
            // longlong_.
            set
            {
                this.bkpJobEndTimeField = value;
                this.bkpJobEndTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbkpJobEndTimeSet
        {
            get
            {
                return this.bkpJobEndTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7802215L)]
        public ArchiveIndexParamType paramType
        {
            get
            {
                return this.paramTypeField;
            }
            // An enum written as an XML attribute; createFieldDef marks it with the enum flag and
            // the enum_ type.
            set
            {
                this.paramTypeField = value;
                this.paramTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isparamTypeSet
        {
            get
            {
                return this.paramTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5541957L)]
        public int partitionCount
        {
            get
            {
                return this.partitionCountField;
            }
            // No range check: zero or a negative count is stored as given. The flag, not the
            // value, tells whether it was supplied.
            set
            {
                this.partitionCountField = value;
                this.partitionCountFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispartitionCountSet
        {
            get
            {
                return this.partitionCountFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10577589L)]
        public ulong archFileFlags
        {
            get
            {
                return this.archFileFlagsField;
            }
            // The full ulong is kept; setFieldValue requires a boxed ulong, and a boxed long or
            // int throws InvalidCastException.
            set
            {
                this.archFileFlagsField = value;
                this.archFileFlagsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isarchFileFlagsSet
        {
            get
            {
                return this.archFileFlagsFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15426173L)]
        public int bkpLevel
        {
            get
            {
                return this.bkpLevelField;
            }
            // A signed int stored without validation; an unassigned value reads 0 with the flag
            // false.
            set
            {
                this.bkpLevelField = value;
                this.bkpLevelFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbkpLevelSet
        {
            get
            {
                return this.bkpLevelFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(9142044L)]
        public uint appId
        {
            get
            {
                return this.appIdField;
            }
            // The DefaultValue(0) attribute does not initialize anything. The field is 0 only
            // because C# zeroes it, and the flag stays false until this setter runs.
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            // The flag reported here is raised even when 0 is assigned, which is equal to the
            // declared default.
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(14959228L)]
        public bool copyCatalogLogsFromSnapCopy
        {
            get
            {
                return this.copyCatalogLogsFromSnapCopyField;
            }
            // Carries DefaultValue(false) and matches the field's initial C# value. Assigning
            // false still raises the flag, so an explicit false can be told apart from an absent
            // one.
            set
            {
                this.copyCatalogLogsFromSnapCopyField = value;
                this.copyCatalogLogsFromSnapCopyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscopyCatalogLogsFromSnapCopySet
        {
            get
            {
                return this.copyCatalogLogsFromSnapCopyFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4535644L)]
        public bool skipLogsArchival
        {
            get
            {
                return this.skipLogsArchivalField;
            }
            // Unlike copyCatalogLogsFromSnapCopy, this bool has no DefaultValue attribute, and
            // getFieldAttribute serves it from the attribute-only group.
            set
            {
                this.skipLogsArchivalField = value;
                this.skipLogsArchivalFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isskipLogsArchivalSet
        {
            get
            {
                return this.skipLogsArchivalFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13997263L)]
        public long movedSnapJobStartTime
        {
            get
            {
                return this.movedSnapJobStartTimeField;
            }
            // A long stored without checks; its flag is separate from those of movedSnapJobId and
            // movedSnapJobEndTime, so any of the three can be set without the others.
            set
            {
                this.movedSnapJobStartTimeField = value;
                this.movedSnapJobStartTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismovedSnapJobStartTimeSet
        {
            get
            {
                return this.movedSnapJobStartTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8250848L)]
        public string vmGuid
        {
            get
            {
                return this.vmGuidField;
            }
            // A string kept as given; nothing here checks its format.
            set
            {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvmGuidSet
        {
            get
            {
                return this.vmGuidFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(967953L)]
        public long vmBkpJobToCatalog
        {
            get
            {
                return this.vmBkpJobToCatalogField;
            }
            // One of the nine fields with a DefaultValue of 0. The attribute is metadata only: the
            // stored value and flag behave like those of bkpJobToCatalog, which has none.
            set
            {
                this.vmBkpJobToCatalogField = value;
                this.vmBkpJobToCatalogFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvmBkpJobToCatalogSet
        {
            get
            {
                return this.vmBkpJobToCatalogFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2030652L)]
        public string jobToken
        {
            get
            {
                return this.jobTokenField;
            }
            // The Sensitive marking travels only as an attribute; the getter returns the stored
            // string unchanged, and getFieldValue hands it out the same way.
            set
            {
                this.jobTokenField = value;
                this.jobTokenFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isjobTokenSet
        {
            get
            {
                return this.jobTokenFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(810663L)]
        public bool snapToTape
        {
            get
            {
                return this.snapToTapeField;
            }
            // A boolean attribute with no declared default; false is both its initial value and a
            // valid assigned value, so check issnapToTapeSet.
            set
            {
                this.snapToTapeField = value;
                this.snapToTapeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issnapToTapeSet
        {
            get
            {
                return this.snapToTapeFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15152202L)]
        public int srcClientId
        {
            get
            {
                return this.srcClientIdField;
            }
            // A signed int; negative values are stored as given, and setFieldValue needs exactly a
            // boxed int.
            set
            {
                this.srcClientIdField = value;
                this.srcClientIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issrcClientIdSet
        {
            get
            {
                return this.srcClientIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14249079L)]
        public GetLastIncrJobWithBackupCopyDoneResp lastIncrSnapJobInfo
        {
            get
            {
                return this.lastIncrSnapJobInfoField;
            }
            // A nested response object written as an unqualified child element; the setter keeps
            // the reference it is given.
            set
            {
                this.lastIncrSnapJobInfoField = value;
                this.lastIncrSnapJobInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islastIncrSnapJobInfoSet
        {
            get
            {
                // Can be true while lastIncrSnapJobInfo is null, if null was assigned; in that
                // case getFieldValue still returns false for this id.
                return this.lastIncrSnapJobInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13171815L)]
        public long sourceThreatAnalysisBkpJob
        {
            get
            {
                return this.sourceThreatAnalysisBkpJobField;
            }
            // A long kept without validation; its flag tells an unsupplied value from an explicit
            // 0.
            set
            {
                this.sourceThreatAnalysisBkpJobField = value;
                this.sourceThreatAnalysisBkpJobFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issourceThreatAnalysisBkpJobSet
        {
            get
            {
                return this.sourceThreatAnalysisBkpJobFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            // For example, jobId = 42 then getFieldValue for this id gives boxed 42L and true.
            // setFieldValue with boxed 42 (an int) throws InvalidCastException instead.
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(5105534L)]
        public int idxAppType
        {
            get
            {
                return this.idxAppTypeField;
            }
            // Carries DefaultValue(0); independent of appType, which has its own id and no default
            // attribute.
            set
            {
                this.idxAppTypeField = value;
                this.idxAppTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isidxAppTypeSet
        {
            get
            {
                return this.idxAppTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3400448L)]
        public string restartString
        {
            get
            {
                return this.restartStringField;
            }
            // The string is stored verbatim; its contents are not parsed here.
            set
            {
                this.restartStringField = value;
                this.restartStringFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrestartStringSet
        {
            get
            {
                return this.restartStringFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9513764L)]
        public bool spoolCopy
        {
            get
            {
                return this.spoolCopyField;
            }
            // A boolean attribute; assigning either value raises isspoolCopySet.
            set
            {
                this.spoolCopyField = value;
                this.spoolCopyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isspoolCopySet
        {
            get
            {
                return this.spoolCopyFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13814500L)]
        public CvEntitiesMsg.ClientEntity ArchiveIndexMA
        {
            get
            {
                return this.ArchiveIndexMAField;
            }
            // The property name keeps its leading capital in the XML element name, the Fdef and
            // getNameToFieldId, and a lower-case spelling is not recognized by the name lookup.
            set
            {
                this.ArchiveIndexMAField = value;
                this.ArchiveIndexMAFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isArchiveIndexMASet
        {
            get
            {
                return this.ArchiveIndexMAFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9884204L)]
        public bool snapBackup
        {
            get
            {
                return this.snapBackupField;
            }
            // Independent of snapToTape and snapshotCopyId; nothing here ties their values
            // together.
            set
            {
                this.snapBackupField = value;
                this.snapBackupFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issnapBackupSet
        {
            get
            {
                return this.snapBackupFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7607496L)]
        public long movedSnapJobEndTime
        {
            get
            {
                return this.movedSnapJobEndTimeField;
            }
            // Completes the moved-snap start and end pair; no code in this class checks that the
            // end time is later than the start time.
            set
            {
                this.movedSnapJobEndTimeField = value;
                this.movedSnapJobEndTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismovedSnapJobEndTimeSet
        {
            get
            {
                return this.movedSnapJobEndTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2879511L)]
        public bool remoteFileCacheFilesUploaded
        {
            get
            {
                return this.remoteFileCacheFilesUploadedField;
            }
            // A boolean attribute whose flag tells an explicit false from an absent value.
            set
            {
                this.remoteFileCacheFilesUploadedField = value;
                this.remoteFileCacheFilesUploadedFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isremoteFileCacheFilesUploadedSet
        {
            get
            {
                return this.remoteFileCacheFilesUploadedFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(13872529L)]
        public long pendingArchiveIndexJobId
        {
            get
            {
                return this.pendingArchiveIndexJobIdField;
            }
            // Has a DefaultValue of 0 and, like all defaulted fields here, reads 0 with the flag
            // false until assigned.
            set
            {
                this.pendingArchiveIndexJobIdField = value;
                this.pendingArchiveIndexJobIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispendingArchiveIndexJobIdSet
        {
            get
            {
                return this.pendingArchiveIndexJobIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("idxServerMangledHostNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13255682L)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> idxServerMangledHostNames
        {
            get
            {
                return this.idxServerMangledHostNamesField;
            }
            // Because the XmlElement attribute sits on a List, XmlSerializer writes each string as
            // its own repeated idxServerMangledHostNames element with no wrapping element. The
            // list reference is stored, not copied.
            set
            {
                this.idxServerMangledHostNamesField = value;
                this.idxServerMangledHostNamesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isidxServerMangledHostNamesSet
        {
            get
            {
                // Stays true after a null list is assigned; getFieldValue still reports false for
                // that case.
                return this.idxServerMangledHostNamesFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15686053L)]
        public string uncPassword
        {
            get
            {
                return this.uncPasswordField;
            }
            // Sensitive like jobToken; the getter and getFieldValue return the stored text without
            // alteration.
            set
            {
                this.uncPasswordField = value;
                this.uncPasswordFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isuncPasswordSet
        {
            get
            {
                return this.uncPasswordFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3002592L)]
        public string argv
        {
            get
            {
                return this.argvField;
            }
            // argv and argc are stored independently; this class does not relate one to the other.
            set
            {
                this.argvField = value;
                this.argvFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isargvSet
        {
            get
            {
                return this.argvFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12275958L)]
        public AppMsg.DistributedClusterType distributedAppClusterType
        {
            get
            {
                return this.distributedAppClusterTypeField;
            }
            // An enum from AppMsg; the cast in setFieldValue does not check that the value is a
            // named member.
            set
            {
                this.distributedAppClusterTypeField = value;
                this.distributedAppClusterTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdistributedAppClusterTypeSet
        {
            get
            {
                return this.distributedAppClusterTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(12831888L)]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            // Defaulted to 0 in its attributes; the field itself has no initializer beyond C#'s
            // zero.
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2953721L)]
        public long bkpJobStartTime
        {
            get
            {
                return this.bkpJobStartTimeField;
            }
            // A signed 64-bit value, paired by name with bkpJobEndTime, but no ordering between
            // the two is enforced.
            set
            {
                this.bkpJobStartTimeField = value;
                this.bkpJobStartTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbkpJobStartTimeSet
        {
            get
            {
                return this.bkpJobStartTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771L)]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            // Separate from idxAppType: each has its own id, flag and setter.
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(3004155L)]
        public long vmBkpJobEndTime
        {
            get
            {
                return this.vmBkpJobEndTimeField;
            }
            // One of the defaulted-to-0 long fields; assigning 0 still marks it set.
            set
            {
                this.vmBkpJobEndTimeField = value;
                this.vmBkpJobEndTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvmBkpJobEndTimeSet
        {
            get
            {
                return this.vmBkpJobEndTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(3580000L)]
        public ulong originalBackupTime
        {
            get
            {
                return this.originalBackupTimeField;
            }
            // setFieldValue needs a boxed ulong here; a boxed long value, as the other time fields
            // take, throws InvalidCastException.
            set
            {
                this.originalBackupTimeField = value;
                this.originalBackupTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isoriginalBackupTimeSet
        {
            get
            {
                return this.originalBackupTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12148974L)]
        public ValidAFsAndMasForJob validAFsAndMasForJob
        {
            get
            {
                return this.validAFsAndMasForJobField;
            }
            // A nested object serialized as an unqualified element; null is replaced by a new
            // empty instance in getFieldValue.
            set
            {
                this.validAFsAndMasForJobField = value;
                this.validAFsAndMasForJobFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvalidAFsAndMasForJobSet
        {
            get
            {
                return this.validAFsAndMasForJobFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("idxSrvrInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16101037L)]
        [XmlManagedMsg.List("JobManagerMsg.IdxSrvrInfo")]
        public System.Collections.Generic.List<IdxSrvrInfo> idxSrvrInfos
        {
            get
            {
                return this.idxSrvrInfosField;
            }
            // The assigned list reference is kept as is; an empty list and null both count as set
            // once assigned, but getFieldValue returns false only for null.
            set
            {
                this.idxSrvrInfosField = value;
                this.idxSrvrInfosFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isidxSrvrInfosSet
        {
            get
            {
                return this.idxSrvrInfosFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(15105854L)]
        public int osType
        {
            get
            {
                return this.osTypeField;
            }
            // An int with a DefaultValue of 0; no mapping of its values is done here.
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13503766L)]
        public AppMsg.HadoopAppType hadoopAppType
        {
            get
            {
                return this.hadoopAppTypeField;
            }
            // The third enum field; its Fdef carries the enum flag like paramType and
            // distributedAppClusterType.
            set
            {
                this.hadoopAppTypeField = value;
                this.hadoopAppTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ishadoopAppTypeSet
        {
            get
            {
                return this.hadoopAppTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11430775L)]
        public uint briviLorNumber
        {
            get
            {
                return this.briviLorNumberField;
            }
            // Stored under its own id; assigning briviLorNumber leaves brivilorId and its flag
            // untouched.
            set
            {
                this.briviLorNumberField = value;
                this.briviLorNumberFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbriviLorNumberSet
        {
            get
            {
                return this.briviLorNumberFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8568667L)]
        public string pnpAccesspath
        {
            get
            {
                return this.pnpAccesspathField;
            }
            // The path string is stored verbatim and flagged Sensitive in the attribute metadata.
            set
            {
                this.pnpAccesspathField = value;
                this.pnpAccesspathFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispnpAccesspathSet
        {
            get
            {
                return this.pnpAccesspathFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1411663L)]
        public long startTime
        {
            get
            {
                return this.startTimeField;
            }
            // A long with no default attribute; 0 with the flag false means it was never supplied.
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15591985L)]
        public long totalObjectsBackedup
        {
            get
            {
                return this.totalObjectsBackedupField;
            }
            // A signed count with no range check; negative values are kept.
            set
            {
                this.totalObjectsBackedupField = value;
                this.totalObjectsBackedupFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istotalObjectsBackedupSet
        {
            get
            {
                return this.totalObjectsBackedupFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1327304L)]
        public long bkpJobToCatalog
        {
            get
            {
                return this.bkpJobToCatalogField;
            }
            // Not defaulted, unlike vmBkpJobToCatalog; getFieldAttribute serves it from the
            // attribute-only group.
            set
            {
                this.bkpJobToCatalogField = value;
                this.bkpJobToCatalogFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbkpJobToCatalogSet
        {
            get
            {
                return this.bkpJobToCatalogFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3002573L)]
        public int argc
        {
            get
            {
                return this.argcField;
            }
            // Stored as given; the count is not compared with argv.
            set
            {
                this.argcField = value;
                this.argcFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isargcSet
        {
            get
            {
                return this.argcFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11896276L)]
        public bool useArchiveIndexCVODS
        {
            get
            {
                return this.useArchiveIndexCVODSField;
            }
            // A boolean attribute with no declared default.
            set
            {
                this.useArchiveIndexCVODSField = value;
                this.useArchiveIndexCVODSFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isuseArchiveIndexCVODSSet
        {
            get
            {
                return this.useArchiveIndexCVODSFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(2594370L)]
        public long vmBkpJobStartTime
        {
            get
            {
                return this.vmBkpJobStartTimeField;
            }
            // Defaulted to 0; pairs by name with vmBkpJobEndTime, but no ordering is checked.
            set
            {
                this.vmBkpJobStartTimeField = value;
                this.vmBkpJobStartTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvmBkpJobStartTimeSet
        {
            get
            {
                return this.vmBkpJobStartTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11669076L)]
        public uint snapshotCopyId
        {
            get
            {
                return this.snapshotCopyIdField;
            }
            // A uint stored without validation; setFieldValue needs a boxed uint.
            set
            {
                this.snapshotCopyIdField = value;
                this.snapshotCopyIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issnapshotCopyIdSet
        {
            get
            {
                return this.snapshotCopyIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13181104L)]
        public bool carryForwardFailedFiles
        {
            get
            {
                return this.carryForwardFailedFilesField;
            }
            // A boolean whose flag separates an explicit false from an absent value.
            set
            {
                this.carryForwardFailedFilesField = value;
                this.carryForwardFailedFilesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscarryForwardFailedFilesSet
        {
            get
            {
                return this.carryForwardFailedFilesFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(6087072L)]
        public bool isSilentArchiving
        {
            get
            {
                return this.isSilentArchivingField;
            }
            // Has a DefaultValue of false; assigning false still raises isisSilentArchivingSet.
            set
            {
                this.isSilentArchivingField = value;
                this.isSilentArchivingFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisSilentArchivingSet
        {
            get
            {
                return this.isSilentArchivingFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13605042L)]
        public uint destCopyId
        {
            get
            {
                return this.destCopyIdField;
            }
            // The last field in allFieldIds' scalar block; a uint with no range check.
            set
            {
                this.destCopyIdField = value;
                this.destCopyIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdestCopyIdSet
        {
            get
            {
                return this.destCopyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the same number as
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchiveIndexParam", "JobManagerMsg", 358819101);
        }

        /// <summary>
        /// Boxes the current value into fieldValue and returns whether it counts as set. For scalar
        /// fields the result is just the flag. For the nested objects and lists, a null field is
        /// replaced by a newly built empty instance and false is returned whatever the flag says.
        /// For example, a new object asked for jobId's id gives boxed 0L and false. Ids not handled
        /// here go to the base class, and its result is returned unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the raw id; the ids match the ProtoMember numbers on the properties
            // and the entries in allFieldIds.
            switch (fieldId)
            {
                case 15288809:
                    // Reads through the property rather than the field, which gives the same value
                    // since the getters only return the field.
                    fieldValue = this.backupSetGuid;
                    return this.backupSetGuidFieldSpecified;
                case 8428544:
                    fieldValue = this.uncUserName;
                    return this.uncUserNameFieldSpecified;
                case 11270185:
                    fieldValue = this.brivilorId;
                    return this.brivilorIdFieldSpecified;
                case 10408603:
                    fieldValue = this.movedSnapJobId;
                    return this.movedSnapJobIdFieldSpecified;
                case 12871758:
                    // A null nested object reports false even if streamInfo = null was assigned
                    // and its flag is true. The caller still gets a non-null object, but a new one
                    // that is not stored back, so changing it does not change this message.
                    if (this.streamInfo == null)
                    {
                        fieldValue = new IndexingMsg.BackupStreamParams();
                        return false;
                    }
                    fieldValue = this.streamInfo;
                    return this.streamInfoFieldSpecified;
                case 10948650:
                    fieldValue = this.appGUID;
                    return this.appGUIDFieldSpecified;
                case 16569458:
                    fieldValue = this.bkpJobEndTime;
                    return this.bkpJobEndTimeFieldSpecified;
                case 7802215:
                    fieldValue = this.paramType;
                    return this.paramTypeFieldSpecified;
                case 5541957:
                    fieldValue = this.partitionCount;
                    return this.partitionCountFieldSpecified;
                case 10577589:
                    fieldValue = this.archFileFlags;
                    return this.archFileFlagsFieldSpecified;
                case 15426173:
                    fieldValue = this.bkpLevel;
                    return this.bkpLevelFieldSpecified;
                case 9142044:
                    fieldValue = this.appId;
                    return this.appIdFieldSpecified;
                case 14959228:
                    fieldValue = this.copyCatalogLogsFromSnapCopy;
                    return this.copyCatalogLogsFromSnapCopyFieldSpecified;
                case 4535644:
                    fieldValue = this.skipLogsArchival;
                    return this.skipLogsArchivalFieldSpecified;
                case 13997263:
                    fieldValue = this.movedSnapJobStartTime;
                    return this.movedSnapJobStartTimeFieldSpecified;
                case 8250848:
                    fieldValue = this.vmGuid;
                    return this.vmGuidFieldSpecified;
                case 967953:
                    fieldValue = this.vmBkpJobToCatalog;
                    return this.vmBkpJobToCatalogFieldSpecified;
                case 2030652:
                    fieldValue = this.jobToken;
                    return this.jobTokenFieldSpecified;
                case 810663:
                    fieldValue = this.snapToTape;
                    return this.snapToTapeFieldSpecified;
                case 15152202:
                    fieldValue = this.srcClientId;
                    return this.srcClientIdFieldSpecified;
                case 14249079:
                    // Same null handling as streamInfo: a new empty response object that is not
                    // kept here, and false.
                    if (this.lastIncrSnapJobInfo == null)
                    {
                        fieldValue = new GetLastIncrJobWithBackupCopyDoneResp();
                        return false;
                    }
                    fieldValue = this.lastIncrSnapJobInfo;
                    return this.lastIncrSnapJobInfoFieldSpecified;
                case 13171815:
                    fieldValue = this.sourceThreatAnalysisBkpJob;
                    return this.sourceThreatAnalysisBkpJobFieldSpecified;
                case 633272:
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                case 5105534:
                    fieldValue = this.idxAppType;
                    return this.idxAppTypeFieldSpecified;
                case 3400448:
                    fieldValue = this.restartString;
                    return this.restartStringFieldSpecified;
                case 9513764:
                    fieldValue = this.spoolCopy;
                    return this.spoolCopyFieldSpecified;
                case 13814500:
                    // Same substitution for the client entity: a fresh ClientEntity, not stored in
                    // the field, and false.
                    if (this.ArchiveIndexMA == null)
                    {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.ArchiveIndexMA;
                    return this.ArchiveIndexMAFieldSpecified;
                case 9884204:
                    fieldValue = this.snapBackup;
                    return this.snapBackupFieldSpecified;
                case 7607496:
                    fieldValue = this.movedSnapJobEndTime;
                    return this.movedSnapJobEndTimeFieldSpecified;
                case 2879511:
                    fieldValue = this.remoteFileCacheFilesUploaded;
                    return this.remoteFileCacheFilesUploadedFieldSpecified;
                case 13872529:
                    fieldValue = this.pendingArchiveIndexJobId;
                    return this.pendingArchiveIndexJobIdFieldSpecified;
                case 13255682:
                    // A null list comes back as a new empty List<string> that is not stored here,
                    // so adding to it leaves idxServerMangledHostNames null.
                    if (this.idxServerMangledHostNames == null)
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.idxServerMangledHostNames;
                    return this.idxServerMangledHostNamesFieldSpecified;
                case 15686053:
                    fieldValue = this.uncPassword;
                    return this.uncPasswordFieldSpecified;
                case 3002592:
                    fieldValue = this.argv;
                    return this.argvFieldSpecified;
                case 12275958:
                    fieldValue = this.distributedAppClusterType;
                    return this.distributedAppClusterTypeFieldSpecified;
                case 12831888:
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                case 2953721:
                    fieldValue = this.bkpJobStartTime;
                    return this.bkpJobStartTimeFieldSpecified;
                case 11371771:
                    fieldValue = this.appType;
                    return this.appTypeFieldSpecified;
                case 3004155:
                    fieldValue = this.vmBkpJobEndTime;
                    return this.vmBkpJobEndTimeFieldSpecified;
                case 3580000:
                    fieldValue = this.originalBackupTime;
                    return this.originalBackupTimeFieldSpecified;
                case 12148974:
                    // Null again yields a new, unstored instance and false.
                    if (this.validAFsAndMasForJob == null)
                    {
                        fieldValue = new ValidAFsAndMasForJob();
                        return false;
                    }
                    fieldValue = this.validAFsAndMasForJob;
                    return this.validAFsAndMasForJobFieldSpecified;
                case 16101037:
                    // A null idxSrvrInfos yields a new empty list and false; a non-null but empty
                    // list returns its flag, which is true once assigned.
                    if (this.idxSrvrInfos == null)
                    {
                        fieldValue = new System.Collections.Generic.List<IdxSrvrInfo>();
                        return false;
                    }
                    fieldValue = this.idxSrvrInfos;
                    return this.idxSrvrInfosFieldSpecified;
                case 15105854:
                    fieldValue = this.osType;
                    return this.osTypeFieldSpecified;
                case 13503766:
                    fieldValue = this.hadoopAppType;
                    return this.hadoopAppTypeFieldSpecified;
                case 11430775:
                    fieldValue = this.briviLorNumber;
                    return this.briviLorNumberFieldSpecified;
                case 8568667:
                    fieldValue = this.pnpAccesspath;
                    return this.pnpAccesspathFieldSpecified;
                case 1411663:
                    fieldValue = this.startTime;
                    return this.startTimeFieldSpecified;
                case 15591985:
                    fieldValue = this.totalObjectsBackedup;
                    return this.totalObjectsBackedupFieldSpecified;
                case 1327304:
                    fieldValue = this.bkpJobToCatalog;
                    return this.bkpJobToCatalogFieldSpecified;
                case 3002573:
                    fieldValue = this.argc;
                    return this.argcFieldSpecified;
                case 11896276:
                    fieldValue = this.useArchiveIndexCVODS;
                    return this.useArchiveIndexCVODSFieldSpecified;
                case 2594370:
                    fieldValue = this.vmBkpJobStartTime;
                    return this.vmBkpJobStartTimeFieldSpecified;
                case 11669076:
                    fieldValue = this.snapshotCopyId;
                    return this.snapshotCopyIdFieldSpecified;
                case 13181104:
                    fieldValue = this.carryForwardFailedFiles;
                    return this.carryForwardFailedFilesFieldSpecified;
                case 6087072:
                    fieldValue = this.isSilentArchiving;
                    return this.isSilentArchivingFieldSpecified;
                case 13605042:
                    fieldValue = this.destCopyId;
                    return this.destCopyIdFieldSpecified;
            }
            // Reached only for ids outside this class's own fields; the base decides both
            // fieldValue and the return value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the field's exact type and assigns through the property, so the flag
        /// is raised exactly as a direct assignment would raise it. Unboxing needs the boxed type
        /// to match: a boxed int given for jobId throws InvalidCastException, and null given for
        /// any value-type field throws NullReferenceException. Null for a string, object or list
        /// field is stored and marks it set. Ids not listed go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 15288809:
                    // A null string is accepted and marks backupSetGuid as set.
                    this.backupSetGuid = (string)fieldValue;
                    return;
                case 8428544:
                    this.uncUserName = (string)fieldValue;
                    return;
                case 11270185:
                    // A boxed uint is required; a boxed int, even a non-negative one, throws
                    // before the setter runs and leaves the flag unchanged.
                    this.brivilorId = (uint)fieldValue;
                    return;
                case 10408603:
                    this.movedSnapJobId = (long)fieldValue;
                    return;
                case 12871758:
                    // Null is accepted here and raises the streamInfo flag, after which
                    // getFieldValue still reports false for this id because of its null check.
                    this.streamInfo = (IndexingMsg.BackupStreamParams)fieldValue;
                    return;
                case 10948650:
                    this.appGUID = (string)fieldValue;
                    return;
                case 16569458:
                    this.bkpJobEndTime = (long)fieldValue;
                    return;
                case 7802215:
                    // The enum cast does no check that the value is a named member of
                    // ArchiveIndexParamType.
                    this.paramType = (ArchiveIndexParamType)fieldValue;
                    return;
                case 5541957:
                    this.partitionCount = (int)fieldValue;
                    return;
                case 10577589:
                    // Needs a boxed ulong; a boxed long or int throws InvalidCastException.
                    this.archFileFlags = (ulong)fieldValue;
                    return;
                case 15426173:
                    this.bkpLevel = (int)fieldValue;
                    return;
                case 9142044:
                    this.appId = (uint)fieldValue;
                    return;
                case 14959228:
                    this.copyCatalogLogsFromSnapCopy = (bool)fieldValue;
                    return;
                case 4535644:
                    this.skipLogsArchival = (bool)fieldValue;
                    return;
                case 13997263:
                    this.movedSnapJobStartTime = (long)fieldValue;
                    return;
                case 8250848:
                    this.vmGuid = (string)fieldValue;
                    return;
                case 967953:
                    this.vmBkpJobToCatalog = (long)fieldValue;
                    return;
                case 2030652:
                    // The Sensitive marking has no effect here; the string is assigned like any
                    // other.
                    this.jobToken = (string)fieldValue;
                    return;
                case 810663:
                    this.snapToTape = (bool)fieldValue;
                    return;
                case 15152202:
                    this.srcClientId = (int)fieldValue;
                    return;
                case 14249079:
                    this.lastIncrSnapJobInfo = (GetLastIncrJobWithBackupCopyDoneResp)fieldValue;
                    return;
                case 13171815:
                    this.sourceThreatAnalysisBkpJob = (long)fieldValue;
                    return;
                case 633272:
                    this.jobId = (long)fieldValue;
                    return;
                case 5105534:
                    this.idxAppType = (int)fieldValue;
                    return;
                case 3400448:
                    this.restartString = (string)fieldValue;
                    return;
                case 9513764:
                    this.spoolCopy = (bool)fieldValue;
                    return;
                case 13814500:
                    this.ArchiveIndexMA = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                case 9884204:
                    this.snapBackup = (bool)fieldValue;
                    return;
                case 7607496:
                    this.movedSnapJobEndTime = (long)fieldValue;
                    return;
                case 2879511:
                    this.remoteFileCacheFilesUploaded = (bool)fieldValue;
                    return;
                case 13872529:
                    this.pendingArchiveIndexJobId = (long)fieldValue;
                    return;
                case 13255682:
                    // The list reference is stored directly, so the caller and this message share
                    // the same list afterwards.
                    this.idxServerMangledHostNames = (System.Collections.Generic.List<string>)fieldValue;
                    return;
                case 15686053:
                    this.uncPassword = (string)fieldValue;
                    return;
                case 3002592:
                    this.argv = (string)fieldValue;
                    return;
                case 12275958:
                    this.distributedAppClusterType = (AppMsg.DistributedClusterType)fieldValue;
                    return;
                case 12831888:
                    this.instanceId = (int)fieldValue;
                    return;
                case 2953721:
                    this.bkpJobStartTime = (long)fieldValue;
                    return;
                case 11371771:
                    this.appType = (int)fieldValue;
                    return;
                case 3004155:
                    this.vmBkpJobEndTime = (long)fieldValue;
                    return;
                case 3580000:
                    // Unlike the long time fields, this one must be passed a boxed ulong.
                    this.originalBackupTime = (ulong)fieldValue;
                    return;
                case 12148974:
                    this.validAFsAndMasForJob = (ValidAFsAndMasForJob)fieldValue;
                    return;
                case 16101037:
                    // Stores the passed list object itself, null included; its elements are not
                    // checked or copied.
                    this.idxSrvrInfos = (System.Collections.Generic.List<IdxSrvrInfo>)fieldValue;
                    return;
                case 15105854:
                    this.osType = (int)fieldValue;
                    return;
                case 13503766:
                    this.hadoopAppType = (AppMsg.HadoopAppType)fieldValue;
                    return;
                case 11430775:
                    this.briviLorNumber = (uint)fieldValue;
                    return;
                case 8568667:
                    this.pnpAccesspath = (string)fieldValue;
                    return;
                case 1411663:
                    this.startTime = (long)fieldValue;
                    return;
                case 15591985:
                    this.totalObjectsBackedup = (long)fieldValue;
                    return;
                case 1327304:
                    this.bkpJobToCatalog = (long)fieldValue;
                    return;
                case 3002573:
                    this.argc = (int)fieldValue;
                    return;
                case 11896276:
                    this.useArchiveIndexCVODS = (bool)fieldValue;
                    return;
                case 2594370:
                    this.vmBkpJobStartTime = (long)fieldValue;
                    return;
                case 11669076:
                    this.snapshotCopyId = (uint)fieldValue;
                    return;
                case 13181104:
                    this.carryForwardFailedFiles = (bool)fieldValue;
                    return;
                case 6087072:
                    this.isSilentArchiving = (bool)fieldValue;
                    return;
                case 13605042:
                    this.destCopyId = (uint)fieldValue;
                    return;
            }
            // Ids not declared in this class, including inherited ones, are handled by the base
            // implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the fields declared here is a map, so every call is handed to the base class
        /// unchanged, including calls with ids that belong to this class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element for a list field that is filled one item at a time. Only
        /// idxSrvrInfos gets one, a new IdxSrvrInfo on each call. The string list and every other
        /// id, inherited ones included, get null because the base class is not consulted here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == 16101037)
            {
                return new IdxSrvrInfo();
            }
            return null;
        }

        /// <summary>
        /// No field declared here is a map, and the base is not consulted, so the result is null
        /// for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without deferring to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with C#'s ordinal, case-sensitive string switch.
        /// "ArchiveIndexMA" matches but "archiveIndexMA" does not, and any name with no case here,
        /// a null name included, goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupSetGuid": return 15288809;
                case "uncUserName": return 8428544;
                case "brivilorId": return 11270185;
                case "movedSnapJobId": return 10408603;
                case "streamInfo": return 12871758;
                case "appGUID": return 10948650;
                case "bkpJobEndTime": return 16569458;
                case "paramType": return 7802215;
                case "partitionCount": return 5541957;
                case "archFileFlags": return 10577589;
                case "bkpLevel": return 15426173;
                case "appId": return 9142044;
                case "copyCatalogLogsFromSnapCopy": return 14959228;
                case "skipLogsArchival": return 4535644;
                case "movedSnapJobStartTime": return 13997263;
                case "vmGuid": return 8250848;
                case "vmBkpJobToCatalog": return 967953;
                case "jobToken": return 2030652;
                case "snapToTape": return 810663;
                case "srcClientId": return 15152202;
                case "lastIncrSnapJobInfo": return 14249079;
                case "sourceThreatAnalysisBkpJob": return 13171815;
                case "jobId": return 633272;
                case "idxAppType": return 5105534;
                case "restartString": return 3400448;
                case "spoolCopy": return 9513764;
                case "ArchiveIndexMA": return 13814500;
                case "snapBackup": return 9884204;
                case "movedSnapJobEndTime": return 7607496;
                case "remoteFileCacheFilesUploaded": return 2879511;
                case "pendingArchiveIndexJobId": return 13872529;
                case "idxServerMangledHostNames": return 13255682;
                case "uncPassword": return 15686053;
                case "argv": return 3002592;
                case "distributedAppClusterType": return 12275958;
                case "instanceId": return 12831888;
                case "bkpJobStartTime": return 2953721;
                case "appType": return 11371771;
                case "vmBkpJobEndTime": return 3004155;
                case "originalBackupTime": return 3580000;
                case "validAFsAndMasForJob": return 12148974;
                case "idxSrvrInfos": return 16101037;
                case "osType": return 15105854;
                case "hadoopAppType": return 13503766;
                case "briviLorNumber": return 11430775;
                case "pnpAccesspath": return 8568667;
                case "startTime": return 1411663;
                case "totalObjectsBackedup": return 15591985;
                case "bkpJobToCatalog": return 1327304;
                case "argc": return 3002573;
                case "useArchiveIndexCVODS": return 11896276;
                case "vmBkpJobStartTime": return 2594370;
                case "snapshotCopyId": return 11669076;
                case "carryForwardFailedFiles": return 13181104;
                case "isSilentArchiving": return 6087072;
                case "destCopyId": return 13605042;
                // Inherited and unknown names are resolved, or rejected, by the base class.
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Asks createFieldDef first and consults the base only when that returns null, so an id
        /// declared here is never described by the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // A new Fdef is built on every call; nothing is cached.
            XmlManagedMsg.Fdef fieldDef = ArchiveIndexParam.createFieldDef(fieldId);
            if (fieldDef != null)
            {
                return fieldDef;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base returns and appends a new Fdef for each of the 56 ids in
        /// allFieldIds, in array order, so inherited fields come before this class's own. Every id
        /// in the array has a case in createFieldDef, so no null entry is added.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // The order of allFieldIds decides the order of the appended descriptors.
            foreach (int fieldId in ArchiveIndexParam.allFieldIds)
            {
                fields.Add(ArchiveIndexParam.createFieldDef(fieldId));
            }
            return fields;
        }

        /// <summary>
        /// Builds a descriptor from the field name, its wire type, the id again as uint, and two
        /// flags: the fourth argument is true only for the two List fields and the fifth only for
        /// the three enum fields. Scalars map long to longlong_, ulong to ulong_, uint to uint_,
        /// int to int_ and bool to boolean_, and the nested objects use class_. Any other id gives
        /// null, which lets getFieldDef defer to the base.
        /// </summary>
        private static XmlManagedMsg.Fdef createFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 15288809: return new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.string_, 15288809u, false, false);
                case 8428544: return new XmlManagedMsg.Fdef("uncUserName", XmlManagedMsg.PrimitiveType.string_, 8428544u, false, false);
                case 11270185: return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.uint_, 11270185u, false, false);
                case 10408603: return new XmlManagedMsg.Fdef("movedSnapJobId", XmlManagedMsg.PrimitiveType.longlong_, 10408603u, false, false);
                case 12871758: return new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.class_, 12871758u, false, false);
                case 10948650: return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.string_, 10948650u, false, false);
                case 16569458: return new XmlManagedMsg.Fdef("bkpJobEndTime", XmlManagedMsg.PrimitiveType.longlong_, 16569458u, false, false);
                // The enum flag is set and the type is enum_; distributedAppClusterType and
                // hadoopAppType follow the same pattern.
                case 7802215: return new XmlManagedMsg.Fdef("paramType", XmlManagedMsg.PrimitiveType.enum_, 7802215u, false, true);
                case 5541957: return new XmlManagedMsg.Fdef("partitionCount", XmlManagedMsg.PrimitiveType.int_, 5541957u, false, false);
                case 10577589: return new XmlManagedMsg.Fdef("archFileFlags", XmlManagedMsg.PrimitiveType.ulong_, 10577589u, false, false);
                case 15426173: return new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.int_, 15426173u, false, false);
                case 9142044: return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.uint_, 9142044u, false, false);
                case 14959228: return new XmlManagedMsg.Fdef("copyCatalogLogsFromSnapCopy", XmlManagedMsg.PrimitiveType.boolean_, 14959228u, false, false);
                case 4535644: return new XmlManagedMsg.Fdef("skipLogsArchival", XmlManagedMsg.PrimitiveType.boolean_, 4535644u, false, false);
                case 13997263: return new XmlManagedMsg.Fdef("movedSnapJobStartTime", XmlManagedMsg.PrimitiveType.longlong_, 13997263u, false, false);
                case 8250848: return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, 8250848u, false, false);
                case 967953: return new XmlManagedMsg.Fdef("vmBkpJobToCatalog", XmlManagedMsg.PrimitiveType.longlong_, 967953u, false, false);
                case 2030652: return new XmlManagedMsg.Fdef("jobToken", XmlManagedMsg.PrimitiveType.string_, 2030652u, false, false);
                case 810663: return new XmlManagedMsg.Fdef("snapToTape", XmlManagedMsg.PrimitiveType.boolean_, 810663u, false, false);
                case 15152202: return new XmlManagedMsg.Fdef("srcClientId", XmlManagedMsg.PrimitiveType.int_, 15152202u, false, false);
                case 14249079: return new XmlManagedMsg.Fdef("lastIncrSnapJobInfo", XmlManagedMsg.PrimitiveType.class_, 14249079u, false, false);
                case 13171815: return new XmlManagedMsg.Fdef("sourceThreatAnalysisBkpJob", XmlManagedMsg.PrimitiveType.longlong_, 13171815u, false, false);
                case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272u, false, false);
                case 5105534: return new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.int_, 5105534u, false, false);
                case 3400448: return new XmlManagedMsg.Fdef("restartString", XmlManagedMsg.PrimitiveType.string_, 3400448u, false, false);
                case 9513764: return new XmlManagedMsg.Fdef("spoolCopy", XmlManagedMsg.PrimitiveType.boolean_, 9513764u, false, false);
                case 13814500: return new XmlManagedMsg.Fdef("ArchiveIndexMA", XmlManagedMsg.PrimitiveType.class_, 13814500u, false, false);
                case 9884204: return new XmlManagedMsg.Fdef("snapBackup", XmlManagedMsg.PrimitiveType.boolean_, 9884204u, false, false);
                case 7607496: return new XmlManagedMsg.Fdef("movedSnapJobEndTime", XmlManagedMsg.PrimitiveType.longlong_, 7607496u, false, false);
                case 2879511: return new XmlManagedMsg.Fdef("remoteFileCacheFilesUploaded", XmlManagedMsg.PrimitiveType.boolean_, 2879511u, false, false);
                case 13872529: return new XmlManagedMsg.Fdef("pendingArchiveIndexJobId", XmlManagedMsg.PrimitiveType.longlong_, 13872529u, false, false);
                // For the string list, the type given is the element type, string_, with the list
                // flag set.
                case 13255682: return new XmlManagedMsg.Fdef("idxServerMangledHostNames", XmlManagedMsg.PrimitiveType.string_, 13255682u, true, false);
                case 15686053: return new XmlManagedMsg.Fdef("uncPassword", XmlManagedMsg.PrimitiveType.string_, 15686053u, false, false);
                case 3002592: return new XmlManagedMsg.Fdef("argv", XmlManagedMsg.PrimitiveType.string_, 3002592u, false, false);
                case 12275958: return new XmlManagedMsg.Fdef("distributedAppClusterType", XmlManagedMsg.PrimitiveType.enum_, 12275958u, false, true);
                case 12831888: return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888u, false, false);
                case 2953721: return new XmlManagedMsg.Fdef("bkpJobStartTime", XmlManagedMsg.PrimitiveType.longlong_, 2953721u, false, false);
                case 11371771: return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771u, false, false);
                case 3004155: return new XmlManagedMsg.Fdef("vmBkpJobEndTime", XmlManagedMsg.PrimitiveType.longlong_, 3004155u, false, false);
                case 3580000: return new XmlManagedMsg.Fdef("originalBackupTime", XmlManagedMsg.PrimitiveType.ulong_, 3580000u, false, false);
                case 12148974: return new XmlManagedMsg.Fdef("validAFsAndMasForJob", XmlManagedMsg.PrimitiveType.class_, 12148974u, false, false);
                // The list of nested objects is described by its element kind, class_, with the
                // list flag set; getElementInstance supplies those elements.
                case 16101037: return new XmlManagedMsg.Fdef("idxSrvrInfos", XmlManagedMsg.PrimitiveType.class_, 16101037u, true, false);
                case 15105854: return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.int_, 15105854u, false, false);
                case 13503766: return new XmlManagedMsg.Fdef("hadoopAppType", XmlManagedMsg.PrimitiveType.enum_, 13503766u, false, true);
                case 11430775: return new XmlManagedMsg.Fdef("briviLorNumber", XmlManagedMsg.PrimitiveType.uint_, 11430775u, false, false);
                case 8568667: return new XmlManagedMsg.Fdef("pnpAccesspath", XmlManagedMsg.PrimitiveType.string_, 8568667u, false, false);
                case 1411663: return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.longlong_, 1411663u, false, false);
                case 15591985: return new XmlManagedMsg.Fdef("totalObjectsBackedup", XmlManagedMsg.PrimitiveType.longlong_, 15591985u, false, false);
                case 1327304: return new XmlManagedMsg.Fdef("bkpJobToCatalog", XmlManagedMsg.PrimitiveType.longlong_, 1327304u, false, false);
                case 3002573: return new XmlManagedMsg.Fdef("argc", XmlManagedMsg.PrimitiveType.int_, 3002573u, false, false);
                case 11896276: return new XmlManagedMsg.Fdef("useArchiveIndexCVODS", XmlManagedMsg.PrimitiveType.boolean_, 11896276u, false, false);
                case 2594370: return new XmlManagedMsg.Fdef("vmBkpJobStartTime", XmlManagedMsg.PrimitiveType.longlong_, 2594370u, false, false);
                case 11669076: return new XmlManagedMsg.Fdef("snapshotCopyId", XmlManagedMsg.PrimitiveType.uint_, 11669076u, false, false);
                case 13181104: return new XmlManagedMsg.Fdef("carryForwardFailedFiles", XmlManagedMsg.PrimitiveType.boolean_, 13181104u, false, false);
                case 6087072: return new XmlManagedMsg.Fdef("isSilentArchiving", XmlManagedMsg.PrimitiveType.boolean_, 6087072u, false, false);
                case 13605042: return new XmlManagedMsg.Fdef("destCopyId", XmlManagedMsg.PrimitiveType.uint_, 13605042u, false, false);
                // Null tells getFieldDef that the id is not one of this class's own fields.
                default: return null;
            }
        }

        /// <summary>
        /// Returns, for one field and one attribute kind, an attribute object equal to the one
        /// written on the property. Fields are grouped by the attributes they share, and each group
        /// is served by a helper that returns null for any kind its group does not carry. Only ids
        /// outside all the cases reach the base class, so asking for an attribute an own field
        /// lacks gives null, never the base's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                // Scalars whose properties carry only XmlAttribute and ProtoMember.
                case 15288809:
                case 8428544:
                case 11270185:
                case 10408603:
                case 10948650:
                case 16569458:
                case 7802215:
                case 5541957:
                case 10577589:
                case 15426173:
                case 4535644:
                case 13997263:
                case 8250848:
                case 810663:
                case 15152202:
                case 13171815:
                case 633272:
                case 3400448:
                case 9513764:
                case 9884204:
                case 7607496:
                case 2879511:
                case 3002592:
                case 12275958:
                case 2953721:
                case 11371771:
                case 13503766:
                case 11430775:
                case 1411663:
                case 15591985:
                case 1327304:
                case 3002573:
                case 11896276:
                case 11669076:
                case 13181104:
                case 13605042:
                    // The helper returns a new attribute for ProtoMember or XmlAttributeAttribute
                    // and null for any other kind.
                    return ArchiveIndexParam.attributeFieldAttribute(fieldId, attributeName);
                // The four nested-object fields, which are written as unqualified child elements.
                case 12871758:
                case 14249079:
                case 13814500:
                case 12148974:
                    return ArchiveIndexParam.elementFieldAttribute(fieldId, attributeName);
                // The nine scalars whose properties carry a DefaultValue of 0. The value handed on
                // is the int literal 0 for all nine, including the long, uint and ulong ones.
                case 9142044:
                case 967953:
                case 5105534:
                case 13872529:
                case 12831888:
                case 3004155:
                case 3580000:
                case 15105854:
                case 2594370:
                    return ArchiveIndexParam.defaultedFieldAttribute(fieldId, attributeName, 0);
                // The two booleans with a DefaultValue of false.
                case 14959228:
                case 6087072:
                    return ArchiveIndexParam.defaultedFieldAttribute(fieldId, attributeName, false);
                // The three string fields marked Sensitive: jobToken, uncPassword and
                // pnpAccesspath.
                case 2030652:
                case 15686053:
                case 8568667:
                    return ArchiveIndexParam.sensitiveFieldAttribute(fieldId, attributeName);
                // The string list is handled inline, since it alone needs ListAttribute("String")
                // and a named XmlElement.
                case 13255682:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13255682L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Repeats the element name and unqualified form from the property, so
                            // the metadata answer matches what XmlSerializer sees.
                            return new System.Xml.Serialization.XmlElementAttribute("idxServerMangledHostNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                // The IdxSrvrInfo list, handled inline like the string list but with its element
                // type name in ListAttribute.
                case 16101037:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("JobManagerMsg.IdxSrvrInfo");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16101037L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("idxSrvrInfos") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
            }
            // Reached only for ids that are not among this class's fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Serves the attribute-only scalars. The ProtoMember is rebuilt from the field id itself,
        /// so it always agrees with the id that was passed in.
        /// </summary>
        private static System.Attribute attributeFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Serves the nested-object fields. The returned XmlElementAttribute has no explicit name,
        /// matching the properties, which carry only the unqualified form.
        /// </summary>
        private static System.Attribute elementFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Serves the defaulted scalars. It wraps the given default in a new DefaultValueAttribute
        /// and also answers ProtoMember and XmlAttributeAttribute, returning null for any other
        /// kind.
        /// </summary>
        private static System.Attribute defaultedFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName, object defaultValue)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = defaultValue };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Serves the sensitive strings. It answers SensitiveAttribute, along with
        /// XmlAttributeAttribute and ProtoMember, and returns null for any kind not listed,
        /// DefaultValueAttribute included.
        /// </summary>
        private static System.Attribute sensitiveFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                    return new XmlManagedMsg.SensitiveAttribute();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute. No case defers to the
        /// base, so any kind not listed gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(358819101L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Matches the XmlRoot on the class declaration: the root element name, an
                    // empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ArchiveIndexParam") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}

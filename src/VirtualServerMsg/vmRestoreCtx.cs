/*
 * Holds one context record of sixty optional values and lets a serialization layer read and write
 * them either through typed properties or by numeric field id. The values are strings, signed and
 * unsigned integers, flags, one enum, two nested objects and three lists. Each property setter
 * stores its value and raises a public companion flag, and the id-driven methods report that flag,
 * so a caller can tell an assigned value from a starting one. Most id-keyed methods, inherited
 * from ProcessingInfoBase, branch first on the id's last decimal digit and then on the exact id,
 * and hand unmatched ids to the base class. The same ids recur in the ProtoMember attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and those tables must stay in
 * step.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml;


#pragma warning disable 1591

namespace VirtualServerMsg
{
    /// <summary>
    /// The id given to ProtoClass is the same one that getClassDef and getClassAttribute return, so
    /// a change here has to be repeated in both methods. XmlRoot names the root element; the
    /// XmlAttribute-marked values below are written as attributes on it, and the nested objects and
    /// lists as child elements. getClassAttribute rebuilds these same four class attributes on
    /// request.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(441889488)]
    [XmlRoot("VirtualServer_VMRestoreCtx", Namespace = "", IsNullable = false)]
    public class VMRestoreCtx : ProcessingInfoBase
    {

     #region VMRestoreCtx_FIELD_SERIALZABLE
 

        /// <summary>
        /// Every value is kept in a private backing field paired with a public flag named after it.
        /// The property setter writes the field and raises the flag, so together they record both
        /// the value and whether anything assigned it. Reference fields start as null and value
        /// fields start at zero or false; while the flag is still false, getFieldValue reports
        /// those starting values as unset.
        /// </summary>
        private string restoreMediaAgentField;

        /// <summary>
        /// Only the property setter raises this flag, and nothing in the class lowers it. After one
        /// assignment it stays true, even if the value is later set back to null or zero. Writing
        /// the field directly is the only way shown here to clear it, and doing so leaves the
        /// stored value in place.
        /// </summary>
        public bool restoreMediaAgentFieldSpecified ;

        private Int64 backupStartTimeField;

        public bool backupStartTimeFieldSpecified ;

        private string strVMBackupsetGUIDField;

        public bool strVMBackupsetGUIDFieldSpecified ;

        private string strFailureReasonField;

        public bool strFailureReasonFieldSpecified ;

        private string idxMetadataField;

        public bool idxMetadataFieldSpecified ;

        private string strVMCreatedNameField;

        public bool strVMCreatedNameFieldSpecified ;

        private string strRelocateTaskField;

        public bool strRelocateTaskFieldSpecified ;

        private Int32 appIdField;

        public bool appIdFieldSpecified ;

        private string strVMOriginalGUIDField;

        public bool strVMOriginalGUIDFieldSpecified ;

        private string strSnapshotCleanupField;

        public bool strSnapshotCleanupFieldSpecified ;

        /// <summary>
        /// This is the only enum-typed value in the class. getFieldDef and getAllFields describe it
        /// as enum_, and its Fdef is the only one here with true as the last argument.
        /// </summary>
        private VMRestoreState stateField;

        public bool stateFieldSpecified ;

        private Int64 backupToTimeField;

        public bool backupToTimeFieldSpecified ;

        private string str3dfsShareField;

        public bool str3dfsShareFieldSpecified ;

        /// <summary>
        /// This is the only unsigned 64-bit value, described as ulong_. setFieldValue unboxes it as
        /// UInt64, so it accepts only a boxed UInt64 and not a boxed Int64 or UInt32 holding the
        /// same number.
        /// </summary>
        private UInt64 vmBackupsetIdField;

        public bool vmBackupsetIdFieldSpecified ;

        /// <summary>
        /// This is one of five UInt32 values, together with tdfsShareId, archiveFileId,
        /// archiveCreateTime and archiveGroupId. All five are described as uint_ and need a boxed
        /// UInt32 when written by id.
        /// </summary>
        private UInt32 archiveBriviLorIdField;

        public bool archiveBriviLorIdFieldSpecified ;

        private string strDatacenterNameField;

        public bool strDatacenterNameFieldSpecified ;

        /// <summary>
        /// This count is stored independently of totalExtents. Nothing in this class compares the
        /// two or bounds one by the other.
        /// </summary>
        private Int64 extentsRestoredField;

        public bool extentsRestoredFieldSpecified ;

        private string str3dfsDatastoreNameField;

        public bool str3dfsDatastoreNameFieldSpecified ;

        private string strNewVMGuidField;

        public bool strNewVMGuidFieldSpecified ;

        private UInt32 tdfsShareIdField;

        public bool tdfsShareIdFieldSpecified ;

        /// <summary>
        /// This nested object is serialized as a child element, not an attribute. When it is null,
        /// getFieldValue hands out a new empty EventMessage and reports false, whatever the flag
        /// says.
        /// </summary>
        private CommonMsg.EventMessage statusEventField;

        public bool statusEventFieldSpecified ;

        private string strVMOrignalNameField;

        public bool strVMOrignalNameFieldSpecified ;

        private string strHostField;

        public bool strHostFieldSpecified ;

        private UInt32 archiveFileIdField;

        public bool archiveFileIdFieldSpecified ;

        private Int32 browseTimeField;

        public bool browseTimeFieldSpecified ;

        private Int64 archiveCreateJobIdField;

        public bool archiveCreateJobIdFieldSpecified ;

        private UInt32 archiveCreateTimeField;

        public bool archiveCreateTimeFieldSpecified ;

        private Int64 vmJobIDField;

        public bool vmJobIDFieldSpecified ;

        private string strGuestOsNameField;

        public bool strGuestOsNameFieldSpecified ;

        /// <summary>
        /// This second nested object is handled like statusEvent. It is written as an unqualified
        /// child element, and a null value is reported by id as a fresh empty VMReplicationInfo
        /// with a false result.
        /// </summary>
        private VMReplicationInfo vmReplicationInfoField;

        public bool vmReplicationInfoFieldSpecified ;

        private string strRestorePathField;

        public bool strRestorePathFieldSpecified ;

        private Int32 snapEngineIdField;

        public bool snapEngineIdFieldSpecified ;

        /// <summary>
        /// For bool values, false is both the starting value and a legitimate assignment, so only
        /// the paired flag separates "set to false" from "never set".
        /// </summary>
        private bool syntheticRestoreField;

        public bool syntheticRestoreFieldSpecified ;

        private string strVMSourcePathField;

        public bool strVMSourcePathFieldSpecified ;

        private Int64 startTimeField;

        public bool startTimeFieldSpecified ;

        private Int64 vmArchiveFileIDField;

        public bool vmArchiveFileIDFieldSpecified ;

        private string strProjectIdField;

        public bool strProjectIdFieldSpecified ;

        private Int32 vmClientIdField;

        public bool vmClientIdFieldSpecified ;

        private Int32 copyPrecedenceField;

        public bool copyPrecedenceFieldSpecified ;

        private Int64 bytesRestoredField;

        public bool bytesRestoredFieldSpecified ;

        /// <summary>
        /// The property hands out and stores this list reference itself. Entries a caller adds to
        /// the returned list therefore change this object without passing through the setter, and
        /// the flag is not raised by such additions.
        /// </summary>
        private List<CvEntitiesMsg.NameValue> failuresField;

        public bool failuresFieldSpecified ;

        private Int32 clientIdField;

        public bool clientIdFieldSpecified ;

        /// <summary>
        /// This is the only value marked Sensitive, both by the attribute on its property and in
        /// the answer from getFieldAttribute. Within this class it is otherwise stored and read
        /// like any other string.
        /// </summary>
        private string str3dfsAccessPathField;

        public bool str3dfsAccessPathFieldSpecified ;

        private string strReplicationPropField;

        public bool strReplicationPropFieldSpecified ;

        private string vmSubclientGUIDField;

        public bool vmSubclientGUIDFieldSpecified ;

        private bool restartField;

        public bool restartFieldSpecified ;

        private Int64 totalExtentsField;

        public bool totalExtentsFieldSpecified ;

        private bool bSnapRestoreField;

        public bool bSnapRestoreFieldSpecified ;

        private UInt32 archiveGroupIdField;

        public bool archiveGroupIdFieldSpecified ;

        private Int64 vmAppIDField;

        public bool vmAppIDFieldSpecified ;

        private bool securityOpsEnabledField;

        public bool securityOpsEnabledFieldSpecified ;

        private string strVMCreatedGUIDField;

        public bool strVMCreatedGUIDFieldSpecified ;

        /// <summary>
        /// Each element is a vmDisk, and getElementInstance builds one for this list's id. The list
        /// is not tied to numDisks: no code here derives one from the other.
        /// </summary>
        private List<vmDisk> diskListField;

        public bool diskListFieldSpecified ;

        private string str3dfsMediaAgentField;

        public bool str3dfsMediaAgentFieldSpecified ;

        private Int64 securityScanRefTimeField;

        public bool securityScanRefTimeFieldSpecified ;

        private Int32 transportModeUsedField;

        public bool transportModeUsedFieldSpecified ;

        /// <summary>
        /// This disk count is stored on its own. Assigning diskList does not change it, and
        /// assigning it does not resize the list.
        /// </summary>
        private Int32 numDisksField;

        public bool numDisksFieldSpecified ;

        private string strIntegritySnapshotField;

        public bool strIntegritySnapshotFieldSpecified ;

        private string agentUsedField;

        public bool agentUsedFieldSpecified ;

        /// <summary>
        /// This is the third list. Its elements are CvEntitiesMsg.NameValue, the same element type
        /// as failures, and getElementInstance builds them for id 1107567.
        /// </summary>
        private List<CvEntitiesMsg.NameValue> tdfsDiskNameIndexMapField;

        public bool tdfsDiskNameIndexMapFieldSpecified ;

        /// <summary>
        /// Written as an XML attribute named after the property. Id 2918063 ends in 3, so the
        /// id-keyed methods look it up in their bucket 3. Assigning null still raises
        /// restoreMediaAgentFieldSpecified, after which getFieldValue returns true with a null
        /// value.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(2918063)]
        public string restoreMediaAgent
        {
            get
            {
                return this.restoreMediaAgentField;
            }
            set
            {
                this.restoreMediaAgentField = value;
                restoreMediaAgentFieldSpecified = true;
            }
        }


        /// <summary>
        /// The getter returns restoreMediaAgentFieldSpecified and the setter body is empty, so
        /// assigning false here leaves the flag as it was. The same holds for every is...Set
        /// property in the class; to reset a flag, the public Specified field itself has to be
        /// written.
        /// </summary>
        public bool isrestoreMediaAgentSet
        {
            get
            {
               return restoreMediaAgentFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// An Int64 attribute, described as longlong_. Id 2264749 ends in 9. Before any assignment
        /// the getter returns 0 and getFieldValue reports false for it.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(2264749)]
        public Int64 backupStartTime
        {
            get
            {
                return this.backupStartTimeField;
            }
            set
            {
                this.backupStartTimeField = value;
                backupStartTimeFieldSpecified = true;
            }
        }


        public bool isbackupStartTimeSet
        {
            get
            {
               return backupStartTimeFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// A string attribute whose id 3192353 falls in bucket 3. The value is stored as given; no
        /// GUID format is checked or enforced here.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3192353)]
        public string strVMBackupsetGUID
        {
            get
            {
                return this.strVMBackupsetGUIDField;
            }
            set
            {
                this.strVMBackupsetGUIDField = value;
                strVMBackupsetGUIDFieldSpecified = true;
            }
        }


        public bool isstrVMBackupsetGUIDSet
        {
            get
            {
               return strVMBackupsetGUIDFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// A string attribute with id 11512253, in bucket 3. Like the other strings, it can hold
        /// null, and assigning null still marks it as set.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(11512253)]
        public string strFailureReason
        {
            get
            {
                return this.strFailureReasonField;
            }
            set
            {
                this.strFailureReasonField = value;
                strFailureReasonFieldSpecified = true;
            }
        }


        public bool isstrFailureReasonSet
        {
            get
            {
               return strFailureReasonFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// Id 10053900 is the only id in this class whose last digit is 0, so it alone fills bucket
        /// 0 of every id-keyed switch.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(10053900)]
        public string idxMetadata
        {
            get
            {
                return this.idxMetadataField;
            }
            set
            {
                this.idxMetadataField = value;
                idxMetadataFieldSpecified = true;
            }
        }


        public bool isidxMetadataSet
        {
            get
            {
               return idxMetadataFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// A string attribute with id 6088651, which ends in 1. Bucket 1 holds nine ids and is
        /// matched on the exact number inside that bucket.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(6088651)]
        public string strVMCreatedName
        {
            get
            {
                return this.strVMCreatedNameField;
            }
            set
            {
                this.strVMCreatedNameField = value;
                strVMCreatedNameFieldSpecified = true;
            }
        }


        public bool isstrVMCreatedNameSet
        {
            get
            {
               return strVMCreatedNameFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// A string attribute with id 2898747. It belongs to bucket 7, the largest bucket, which
        /// holds eleven ids.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(2898747)]
        public string strRelocateTask
        {
            get
            {
                return this.strRelocateTaskField;
            }
            set
            {
                this.strRelocateTaskField = value;
                strRelocateTaskFieldSpecified = true;
            }
        }


        public bool isstrRelocateTaskSet
        {
            get
            {
               return strRelocateTaskFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// An Int32 attribute, described as int_, with id 9142044 in bucket 4. It is stored
        /// separately from the Int64 value vmAppID, and nothing here keeps the two related.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(9142044)]
        public Int32 appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                appIdFieldSpecified = true;
            }
        }


        public bool isappIdSet
        {
            get
            {
               return appIdFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// A string attribute with id 3891362, which ends in 2. The value is stored verbatim, with
        /// no format check.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3891362)]
        public string strVMOriginalGUID
        {
            get
            {
                return this.strVMOriginalGUIDField;
            }
            set
            {
                this.strVMOriginalGUIDField = value;
                strVMOriginalGUIDFieldSpecified = true;
            }
        }


        public bool isstrVMOriginalGUIDSet
        {
            get
            {
               return strVMOriginalGUIDFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// A string attribute with id 13927887, in bucket 7. As with the other strings, reading it
        /// before any assignment gives null.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(13927887)]
        public string strSnapshotCleanup
        {
            get
            {
                return this.strSnapshotCleanupField;
            }
            set
            {
                this.strSnapshotCleanupField = value;
                strSnapshotCleanupFieldSpecified = true;
            }
        }


        public bool isstrSnapshotCleanupSet
        {
            get
            {
               return strSnapshotCleanupFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// Although this value is an enum, it is written as an XML attribute. Its id 9094289 ends
        /// in 9, and setFieldValue unboxes the incoming object as VMRestoreState.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(9094289)]
        public VMRestoreState state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                stateFieldSpecified = true;
            }
        }


        public bool isstateSet
        {
            get
            {
               return stateFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// An Int64 attribute with id 15247434, in bucket 4. It is stored independently of
        /// backupStartTime and startTime, with no ordering between them checked here.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(15247434)]
        public Int64 backupToTime
        {
            get
            {
                return this.backupToTimeField;
            }
            set
            {
                this.backupToTimeField = value;
                backupToTimeFieldSpecified = true;
            }
        }


        public bool isbackupToTimeSet
        {
            get
            {
               return backupToTimeFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// A string attribute with id 7706704, in bucket 4. It sits beside the other str3dfs
        /// values, which are plain strings stored independently of one another.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(7706704)]
        public string str3dfsShare
        {
            get
            {
                return this.str3dfsShareField;
            }
            set
            {
                this.str3dfsShareField = value;
                str3dfsShareFieldSpecified = true;
            }
        }


        public bool isstr3dfsShareSet
        {
            get
            {
               return str3dfsShareFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// An unsigned 64-bit attribute with id 4397412, in bucket 2. Reading it by id gives a
        /// boxed UInt64, which setFieldValue accepts back unchanged.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(4397412)]
        public UInt64 vmBackupsetId
        {
            get
            {
                return this.vmBackupsetIdField;
            }
            set
            {
                this.vmBackupsetIdField = value;
                vmBackupsetIdFieldSpecified = true;
            }
        }


        public bool isvmBackupsetIdSet
        {
            get
            {
               return vmBackupsetIdFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// A UInt32 attribute with id 202411, which ends in 1. A value of zero is indistinguishable
        /// from unset except through archiveBriviLorIdFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(202411)]
        public UInt32 archiveBriviLorId
        {
            get
            {
                return this.archiveBriviLorIdField;
            }
            set
            {
                this.archiveBriviLorIdField = value;
                archiveBriviLorIdFieldSpecified = true;
            }
        }


        public bool isarchiveBriviLorIdSet
        {
            get
            {
               return archiveBriviLorIdFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// A string attribute with id 1166395. It ends in 5 and so shares bucket 5 with the two
        /// list ids 4849705 and 11082715.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(1166395)]
        public string strDatacenterName
        {
            get
            {
                return this.strDatacenterNameField;
            }
            set
            {
                this.strDatacenterNameField = value;
                strDatacenterNameFieldSpecified = true;
            }
        }


        public bool isstrDatacenterNameSet
        {
            get
            {
               return strDatacenterNameFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// An Int64 attribute with id 1077567, in bucket 7. That bucket also holds 1107567, so the
        /// inner switch has to compare the exact number to tell the two apart.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(1077567)]
        public Int64 extentsRestored
        {
            get
            {
                return this.extentsRestoredField;
            }
            set
            {
                this.extentsRestoredField = value;
                extentsRestoredFieldSpecified = true;
            }
        }


        public bool isextentsRestoredSet
        {
            get
            {
               return extentsRestoredFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// A string attribute with id 2549267, in bucket 7. It is stored and reported exactly as
        /// assigned.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(2549267)]
        public string str3dfsDatastoreName
        {
            get
            {
                return this.str3dfsDatastoreNameField;
            }
            set
            {
                this.str3dfsDatastoreNameField = value;
                str3dfsDatastoreNameFieldSpecified = true;
            }
        }


        public bool isstr3dfsDatastoreNameSet
        {
            get
            {
               return str3dfsDatastoreNameFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// A string attribute with id 16292943, in bucket 3. It is stored separately from
        /// strVMCreatedGUID and strVMOriginalGUID, and no code here links the three.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(16292943)]
        public string strNewVMGuid
        {
            get
            {
                return this.strNewVMGuidField;
            }
            set
            {
                this.strNewVMGuidField = value;
                strNewVMGuidFieldSpecified = true;
            }
        }


        public bool isstrNewVMGuidSet
        {
            get
            {
               return strNewVMGuidFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// A UInt32 attribute with id 6686557, in bucket 7. setFieldValue needs a boxed UInt32 for
        /// it; a boxed Int32 holding the same number throws InvalidCastException.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(6686557)]
        public UInt32 tdfsShareId
        {
            get
            {
                return this.tdfsShareIdField;
            }
            set
            {
                this.tdfsShareIdField = value;
                tdfsShareIdFieldSpecified = true;
            }
        }


        public bool istdfsShareIdSet
        {
            get
            {
               return tdfsShareIdFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// Marked XmlElement with unqualified form, so it is written as a child element named after
        /// the property rather than as an attribute. Id 7592392 is in bucket 2, and getFieldValue
        /// substitutes an empty object when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7592392)]
        public CommonMsg.EventMessage statusEvent
        {
            get
            {
                return this.statusEventField;
            }
            set
            {
                this.statusEventField = value;
                statusEventFieldSpecified = true;
            }
        }


        public bool isstatusEventSet
        {
            get
            {
               return statusEventFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// A string attribute with id 10881051. The name must be used exactly as spelled here,
        /// because getNameToFieldId matches it character for character.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(10881051)]
        public string strVMOrignalName
        {
            get
            {
                return this.strVMOrignalNameField;
            }
            set
            {
                this.strVMOrignalNameField = value;
                strVMOrignalNameFieldSpecified = true;
            }
        }


        public bool isstrVMOrignalNameSet
        {
            get
            {
               return strVMOrignalNameFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// A string attribute with id 13084537, in bucket 7. Reading it by id before any assignment
        /// gives null and false.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(13084537)]
        public string strHost
        {
            get
            {
                return this.strHostField;
            }
            set
            {
                this.strHostField = value;
                strHostFieldSpecified = true;
            }
        }


        public bool isstrHostSet
        {
            get
            {
               return strHostFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// A UInt32 attribute with id 2573081, in bucket 1. It is stored separately from the Int64
        /// value vmArchiveFileID, and each needs its own boxed type when set by id.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(2573081)]
        public UInt32 archiveFileId
        {
            get
            {
                return this.archiveFileIdField;
            }
            set
            {
                this.archiveFileIdField = value;
                archiveFileIdFieldSpecified = true;
            }
        }


        public bool isarchiveFileIdSet
        {
            get
            {
               return archiveFileIdFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// An Int32 attribute with id 3348599, in bucket 9. Its Int32 type differs from the Int64
        /// used by the other time-named values here.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3348599)]
        public Int32 browseTime
        {
            get
            {
                return this.browseTimeField;
            }
            set
            {
                this.browseTimeField = value;
                browseTimeFieldSpecified = true;
            }
        }


        public bool isbrowseTimeSet
        {
            get
            {
               return browseTimeFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// An Int64 attribute with id 12480506, which ends in 6. Bucket 6 holds five ids.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(12480506)]
        public Int64 archiveCreateJobId
        {
            get
            {
                return this.archiveCreateJobIdField;
            }
            set
            {
                this.archiveCreateJobIdField = value;
                archiveCreateJobIdFieldSpecified = true;
            }
        }


        public bool isarchiveCreateJobIdSet
        {
            get
            {
               return archiveCreateJobIdFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// A UInt32 attribute with id 9354315, in bucket 5. It is the only time-named value here
        /// stored as UInt32, so writing it by id needs a boxed UInt32.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(9354315)]
        public UInt32 archiveCreateTime
        {
            get
            {
                return this.archiveCreateTimeField;
            }
            set
            {
                this.archiveCreateTimeField = value;
                archiveCreateTimeFieldSpecified = true;
            }
        }


        public bool isarchiveCreateTimeSet
        {
            get
            {
               return archiveCreateTimeFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// An Int64 attribute with id 6702369, in bucket 9. It is read back by id as a boxed Int64.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(6702369)]
        public Int64 vmJobID
        {
            get
            {
                return this.vmJobIDField;
            }
            set
            {
                this.vmJobIDField = value;
                vmJobIDFieldSpecified = true;
            }
        }


        public bool isvmJobIDSet
        {
            get
            {
               return vmJobIDFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// A string attribute with id 14455702, in bucket 2. No validation is applied before it is
        /// stored.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(14455702)]
        public string strGuestOsName
        {
            get
            {
                return this.strGuestOsNameField;
            }
            set
            {
                this.strGuestOsNameField = value;
                strGuestOsNameFieldSpecified = true;
            }
        }


        public bool isstrGuestOsNameSet
        {
            get
            {
               return strGuestOsNameFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// This nested object is written as an unqualified child element. Id 11050723 ends in 3, so
        /// it shares bucket 3 with seven attribute values, and the null case is special-cased in
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11050723)]
        public VMReplicationInfo vmReplicationInfo
        {
            get
            {
                return this.vmReplicationInfoField;
            }
            set
            {
                this.vmReplicationInfoField = value;
                vmReplicationInfoFieldSpecified = true;
            }
        }


        public bool isvmReplicationInfoSet
        {
            get
            {
               return vmReplicationInfoFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// A string attribute with id 3048674, in bucket 4. The path is stored as given, with no
        /// check on it.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3048674)]
        public string strRestorePath
        {
            get
            {
                return this.strRestorePathField;
            }
            set
            {
                this.strRestorePathField = value;
                strRestorePathFieldSpecified = true;
            }
        }


        public bool isstrRestorePathSet
        {
            get
            {
               return strRestorePathFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// An Int32 attribute with id 3368167, in bucket 7. Its starting value of zero reads back
        /// as zero together with a false flag.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3368167)]
        public Int32 snapEngineId
        {
            get
            {
                return this.snapEngineIdField;
            }
            set
            {
                this.snapEngineIdField = value;
                snapEngineIdFieldSpecified = true;
            }
        }


        public bool issnapEngineIdSet
        {
            get
            {
               return snapEngineIdFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// A bool attribute with id 6142857, in bucket 7. Setting it by id requires a boxed bool.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(6142857)]
        public bool syntheticRestore
        {
            get
            {
                return this.syntheticRestoreField;
            }
            set
            {
                this.syntheticRestoreField = value;
                syntheticRestoreFieldSpecified = true;
            }
        }


        public bool issyntheticRestoreSet
        {
            get
            {
               return syntheticRestoreFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// A string attribute with id 7398824, in bucket 4. It is stored independently of
        /// strRestorePath.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(7398824)]
        public string strVMSourcePath
        {
            get
            {
                return this.strVMSourcePathField;
            }
            set
            {
                this.strVMSourcePathField = value;
                strVMSourcePathFieldSpecified = true;
            }
        }


        public bool isstrVMSourcePathSet
        {
            get
            {
               return strVMSourcePathFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// An Int64 attribute with id 1411663, in bucket 3. It is stored as given; nothing here
        /// compares it with backupStartTime or backupToTime.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(1411663)]
        public Int64 startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                startTimeFieldSpecified = true;
            }
        }


        public bool isstartTimeSet
        {
            get
            {
               return startTimeFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// An Int64 attribute with id 5784962, in bucket 2. It is distinct from the UInt32
        /// archiveFileId and needs a boxed Int64 when set by id.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(5784962)]
        public Int64 vmArchiveFileID
        {
            get
            {
                return this.vmArchiveFileIDField;
            }
            set
            {
                this.vmArchiveFileIDField = value;
                vmArchiveFileIDFieldSpecified = true;
            }
        }


        public bool isvmArchiveFileIDSet
        {
            get
            {
               return vmArchiveFileIDFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// A string attribute with id 4111075, in bucket 5. It is stored as given.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(4111075)]
        public string strProjectId
        {
            get
            {
                return this.strProjectIdField;
            }
            set
            {
                this.strProjectIdField = value;
                strProjectIdFieldSpecified = true;
            }
        }


        public bool isstrProjectIdSet
        {
            get
            {
               return strProjectIdFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// An Int32 attribute with id 16581149, in bucket 9. It is separate from clientId, whose id
        /// 2438726 sits in bucket 6.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(16581149)]
        public Int32 vmClientId
        {
            get
            {
                return this.vmClientIdField;
            }
            set
            {
                this.vmClientIdField = value;
                vmClientIdFieldSpecified = true;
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
        /// An Int32 attribute with id 12336991, in bucket 1. No range check is applied to it.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(12336991)]
        public Int32 copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                copyPrecedenceFieldSpecified = true;
            }
        }


        public bool iscopyPrecedenceSet
        {
            get
            {
               return copyPrecedenceFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// An Int64 attribute with id 4327713, in bucket 3. Nothing here relates it to the extent
        /// counts.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(4327713)]
        public Int64 bytesRestored
        {
            get
            {
                return this.bytesRestoredField;
            }
            set
            {
                this.bytesRestoredField = value;
                bytesRestoredFieldSpecified = true;
            }
        }


        public bool isbytesRestoredSet
        {
            get
            {
               return bytesRestoredFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// A list written as repeated "failures" child elements. The List attribute names
        /// CvEntitiesMsg.NameValue as the element type, and id 4849705 puts it in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElement("failures", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.NameValue")]
        [XmlManagedMsg.ProtoMember(4849705)]
        public List<CvEntitiesMsg.NameValue> failures
        {
            get
            {
                return this.failuresField;
            }
            set
            {
                this.failuresField = value;
                failuresFieldSpecified = true;
            }
        }


        public bool isfailuresSet
        {
            get
            {
               return failuresFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// An Int32 attribute with id 2438726, in bucket 6. It is stored independently of
        /// vmClientId.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(2438726)]
        public Int32 clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }


        public bool isclientIdSet
        {
            get
            {
               return clientIdFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// Carries the Sensitive marker alongside the usual attributes, and getFieldAttribute
        /// reports the same marker for id 12358104 in bucket 4. The property itself stores and
        /// returns the string like any other.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(12358104)]
        public string str3dfsAccessPath
        {
            get
            {
                return this.str3dfsAccessPathField;
            }
            set
            {
                this.str3dfsAccessPathField = value;
                str3dfsAccessPathFieldSpecified = true;
            }
        }


        public bool isstr3dfsAccessPathSet
        {
            get
            {
               return str3dfsAccessPathFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// A string attribute with id 12192478, which ends in 8. Bucket 8 is the smallest nonzero
        /// bucket, with only this id and 13302178.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(12192478)]
        public string strReplicationProp
        {
            get
            {
                return this.strReplicationPropField;
            }
            set
            {
                this.strReplicationPropField = value;
                strReplicationPropFieldSpecified = true;
            }
        }


        public bool isstrReplicationPropSet
        {
            get
            {
               return strReplicationPropFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// A string attribute with id 7968157, in bucket 7. It is stored as given.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(7968157)]
        public string vmSubclientGUID
        {
            get
            {
                return this.vmSubclientGUIDField;
            }
            set
            {
                this.vmSubclientGUIDField = value;
                vmSubclientGUIDFieldSpecified = true;
            }
        }


        public bool isvmSubclientGUIDSet
        {
            get
            {
               return vmSubclientGUIDFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// A bool attribute with id 6987279, in bucket 9. It reads false until assigned, with
        /// restartFieldSpecified telling the two cases apart.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(6987279)]
        public bool restart
        {
            get
            {
                return this.restartField;
            }
            set
            {
                this.restartField = value;
                restartFieldSpecified = true;
            }
        }


        public bool isrestartSet
        {
            get
            {
               return restartFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// An Int64 attribute with id 4353701, in bucket 1. It is held independently of
        /// extentsRestored.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(4353701)]
        public Int64 totalExtents
        {
            get
            {
                return this.totalExtentsField;
            }
            set
            {
                this.totalExtentsField = value;
                totalExtentsFieldSpecified = true;
            }
        }


        public bool istotalExtentsSet
        {
            get
            {
               return totalExtentsFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// A bool attribute with id 13302178, the second of the two ids ending in 8.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(13302178)]
        public bool bSnapRestore
        {
            get
            {
                return this.bSnapRestoreField;
            }
            set
            {
                this.bSnapRestoreField = value;
                bSnapRestoreFieldSpecified = true;
            }
        }


        public bool isbSnapRestoreSet
        {
            get
            {
               return bSnapRestoreFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// A UInt32 attribute with id 3478744, in bucket 4. Setting it by id needs a boxed UInt32.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3478744)]
        public UInt32 archiveGroupId
        {
            get
            {
                return this.archiveGroupIdField;
            }
            set
            {
                this.archiveGroupIdField = value;
                archiveGroupIdFieldSpecified = true;
            }
        }


        public bool isarchiveGroupIdSet
        {
            get
            {
               return archiveGroupIdFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// An Int64 attribute with id 15211141, in bucket 1. It is separate from the Int32 appId.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(15211141)]
        public Int64 vmAppID
        {
            get
            {
                return this.vmAppIDField;
            }
            set
            {
                this.vmAppIDField = value;
                vmAppIDFieldSpecified = true;
            }
        }


        public bool isvmAppIDSet
        {
            get
            {
               return vmAppIDFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// A bool attribute with id 6302607, in bucket 7. Setting it by id requires a boxed bool.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(6302607)]
        public bool securityOpsEnabled
        {
            get
            {
                return this.securityOpsEnabledField;
            }
            set
            {
                this.securityOpsEnabledField = value;
                securityOpsEnabledFieldSpecified = true;
            }
        }


        public bool issecurityOpsEnabledSet
        {
            get
            {
               return securityOpsEnabledFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// A string attribute with id 5867433, in bucket 3. It is stored as given.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(5867433)]
        public string strVMCreatedGUID
        {
            get
            {
                return this.strVMCreatedGUIDField;
            }
            set
            {
                this.strVMCreatedGUIDField = value;
                strVMCreatedGUIDFieldSpecified = true;
            }
        }


        public bool isstrVMCreatedGUIDSet
        {
            get
            {
               return strVMCreatedGUIDFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// A list written as repeated "diskList" child elements of type vmDisk. Id 11082715 ends in
        /// 5, and getElementInstance returns a new vmDisk for it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("diskList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerMsg.vmDisk")]
        [XmlManagedMsg.ProtoMember(11082715)]
        public List<vmDisk> diskList
        {
            get
            {
                return this.diskListField;
            }
            set
            {
                this.diskListField = value;
                diskListFieldSpecified = true;
            }
        }


        public bool isdiskListSet
        {
            get
            {
               return diskListFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// A string attribute with id 12814256, in bucket 6. It is stored as given.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(12814256)]
        public string str3dfsMediaAgent
        {
            get
            {
                return this.str3dfsMediaAgentField;
            }
            set
            {
                this.str3dfsMediaAgentField = value;
                str3dfsMediaAgentFieldSpecified = true;
            }
        }


        public bool isstr3dfsMediaAgentSet
        {
            get
            {
               return str3dfsMediaAgentFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// An Int64 attribute with id 9445731, in bucket 1. It is stored independently of
        /// securityOpsEnabled.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(9445731)]
        public Int64 securityScanRefTime
        {
            get
            {
                return this.securityScanRefTimeField;
            }
            set
            {
                this.securityScanRefTimeField = value;
                securityScanRefTimeFieldSpecified = true;
            }
        }


        public bool issecurityScanRefTimeSet
        {
            get
            {
               return securityScanRefTimeFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// An Int32 attribute with id 12333641, in bucket 1. It is stored as given, with no range
        /// check.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(12333641)]
        public Int32 transportModeUsed
        {
            get
            {
                return this.transportModeUsedField;
            }
            set
            {
                this.transportModeUsedField = value;
                transportModeUsedFieldSpecified = true;
            }
        }


        public bool istransportModeUsedSet
        {
            get
            {
               return transportModeUsedFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// An Int32 attribute with id 15355536, in bucket 6. getNameToFieldId maps "numDisks" to
        /// this id.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(15355536)]
        public Int32 numDisks
        {
            get
            {
                return this.numDisksField;
            }
            set
            {
                this.numDisksField = value;
                numDisksFieldSpecified = true;
            }
        }


        public bool isnumDisksSet
        {
            get
            {
               return numDisksFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// A string attribute with id 16655872, in bucket 2. It is stored as given.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(16655872)]
        public string strIntegritySnapshot
        {
            get
            {
                return this.strIntegritySnapshotField;
            }
            set
            {
                this.strIntegritySnapshotField = value;
                strIntegritySnapshotFieldSpecified = true;
            }
        }


        public bool isstrIntegritySnapshotSet
        {
            get
            {
               return strIntegritySnapshotFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// A string attribute with id 10262626, in bucket 6. It is stored as given.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(10262626)]
        public string agentUsed
        {
            get
            {
                return this.agentUsedField;
            }
            set
            {
                this.agentUsedField = value;
                agentUsedFieldSpecified = true;
            }
        }


        public bool isagentUsedSet
        {
            get
            {
               return agentUsedFieldSpecified;
            }

            set
            {
            }
         }

        /// <summary>
        /// A list written as repeated "tdfsDiskNameIndexMap" child elements holding NameValue
        /// entries. Although named as a map, it is a List, so addMapEntryInField and the
        /// map-instance methods play no part for it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tdfsDiskNameIndexMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.NameValue")]
        [XmlManagedMsg.ProtoMember(1107567)]
        public List<CvEntitiesMsg.NameValue> tdfsDiskNameIndexMap
        {
            get
            {
                return this.tdfsDiskNameIndexMapField;
            }
            set
            {
                this.tdfsDiskNameIndexMapField = value;
                tdfsDiskNameIndexMapFieldSpecified = true;
            }
        }


        public bool istdfsDiskNameIndexMapSet
        {
            get
            {
               return tdfsDiskNameIndexMapFieldSpecified;
            }

            set
            {
            }
         }
#endregion VMRestoreCtx_FIELD_SERIALZABLE



    #region VMRestoreCtx_Methods




        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, its namespace and the class
        /// id also used by ProtoClass and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMRestoreCtx", "VirtualServerMsg", 441889488);
        }


        /// <summary>
        /// Reads one value by numeric id. It writes the value, boxed for value types, into
        /// fieldValue and returns the matching Specified flag, so false means never assigned even
        /// when fieldValue holds something. The outer switch on fieldId % 10 narrows the search to
        /// ids with the same last digit, and the inner switch matches the exact id. For example,
        /// 3048674 % 10 is 4, so case 4 is entered and case 3048674 yields strRestorePath. An id
        /// found in neither switch breaks out and goes to the base class.
        /// </summary>
        public override bool
            getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
            // Bucket 0 holds a single id, because 10053900 is the only id here ending in 0.
            case 0:
                switch (fieldId)
                {
                case 10053900:
                    {
                        fieldValue = idxMetadata;
                        return idxMetadataFieldSpecified;
                    }
                }
                // Reaching this break means the last digit matched but the exact id did not.
                // Control leaves the outer switch and the base class resolves the id; every bucket
                // below ends the same way.
                break;
            // Bucket 1 holds nine ids. For example, 202411 % 10 is 1 and case 202411 returns the
            // UInt32 archiveBriviLorId boxed as an object, along with its flag.
            case 1:
                switch (fieldId)
                {
                case 6088651:
                    {
                        fieldValue = strVMCreatedName;
                        return strVMCreatedNameFieldSpecified;
                    }
                case 202411:
                    {
                        fieldValue = archiveBriviLorId;
                        return archiveBriviLorIdFieldSpecified;
                    }
                 case 10881051:
                    {
                        fieldValue = strVMOrignalName;
                        return strVMOrignalNameFieldSpecified;
                    }
                case 2573081:
                    {
                        fieldValue = archiveFileId;
                        return archiveFileIdFieldSpecified;
                    }
                case 12336991:
                    {
                        fieldValue = copyPrecedence;
                        return copyPrecedenceFieldSpecified;
                    }
                case 4353701:
                    {
                        fieldValue = totalExtents;
                        return totalExtentsFieldSpecified;
                    }
                case 15211141:
                    {
                        fieldValue = vmAppID;
                        return vmAppIDFieldSpecified;
                    }
                case 9445731:
                    {
                        fieldValue = securityScanRefTime;
                        return securityScanRefTimeFieldSpecified;
                    }
                case 12333641:
                    {
                        fieldValue = transportModeUsed;
                        return transportModeUsedFieldSpecified;
                    }
                }
                break;
            // Bucket 2 mixes strings, the UInt64 vmBackupsetId, the Int64 vmArchiveFileID and the
            // nested statusEvent.
            case 2:
                switch (fieldId)
                {
                case 3891362:
                    {
                        fieldValue = strVMOriginalGUID;
                        return strVMOriginalGUIDFieldSpecified;
                    }
                case 4397412:
                    {
                        fieldValue = vmBackupsetId;
                        return vmBackupsetIdFieldSpecified;
                    }
                case 7592392:
                    {
                        // A null nested object is never handed out. The caller gets a new empty
                        // EventMessage and false, even when statusEventFieldSpecified is true
                        // because null was assigned through the property. A non-null object is
                        // passed as the same reference, so changes the caller makes to it appear
                        // here without the flag changing.
                        if (statusEvent == null)
                        {
                            fieldValue = new CommonMsg.EventMessage();
                            return false;
                        }
                        else
                        {
                            fieldValue = statusEvent;
                            return statusEventFieldSpecified;
                        }
                    }
                case 14455702:
                    {
                        fieldValue = strGuestOsName;
                        return strGuestOsNameFieldSpecified;
                    }
                case 5784962:
                    {
                        fieldValue = vmArchiveFileID;
                        return vmArchiveFileIDFieldSpecified;
                    }
                case 16655872:
                    {
                        fieldValue = strIntegritySnapshot;
                        return strIntegritySnapshotFieldSpecified;
                    }
                }
                break;
            // Bucket 3 holds eight ids, including the nested vmReplicationInfo. The others are
            // strings and Int64 values returned as they stand.
            case 3:
                switch (fieldId)
                {
                case 2918063:
                    {
                        fieldValue = restoreMediaAgent;
                        return restoreMediaAgentFieldSpecified;
                    }
                case 3192353:
                    {
                        fieldValue = strVMBackupsetGUID;
                        return strVMBackupsetGUIDFieldSpecified;
                    }
                case 11512253:
                    {
                        fieldValue = strFailureReason;
                        return strFailureReasonFieldSpecified;
                    }
                case 16292943:
                    {
                        fieldValue = strNewVMGuid;
                        return strNewVMGuidFieldSpecified;
                    }
                case 11050723:
                    {
                        // Handled the same way as statusEvent. A null value yields a new empty
                        // VMReplicationInfo with false, and the substitute is not stored back into
                        // the field.
                        if (vmReplicationInfo == null)
                        {
                            fieldValue = new VMReplicationInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = vmReplicationInfo;
                            return vmReplicationInfoFieldSpecified;
                        }
                    }
                case 1411663:
                    {
                        fieldValue = startTime;
                        return startTimeFieldSpecified;
                    }
                case 4327713:
                    {
                        fieldValue = bytesRestored;
                        return bytesRestoredFieldSpecified;
                    }
                case 5867433:
                    {
                        fieldValue = strVMCreatedGUID;
                        return strVMCreatedGUIDFieldSpecified;
                    }
                }
                break;
            // Bucket 4 holds seven ids. For example, 12358104 returns str3dfsAccessPath exactly
            // like any other string; its Sensitive marking does not affect this path.
            case 4:
                switch (fieldId)
                {
                case 9142044:
                    {
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
                case 15247434:
                    {
                        fieldValue = backupToTime;
                        return backupToTimeFieldSpecified;
                    }
                case 7706704:
                    {
                        fieldValue = str3dfsShare;
                        return str3dfsShareFieldSpecified;
                    }
                case 3048674:
                    {
                        fieldValue = strRestorePath;
                        return strRestorePathFieldSpecified;
                    }
                case 7398824:
                    {
                        fieldValue = strVMSourcePath;
                        return strVMSourcePathFieldSpecified;
                    }
                case 12358104:
                    {
                        fieldValue = str3dfsAccessPath;
                        return str3dfsAccessPathFieldSpecified;
                    }
                case 3478744:
                    {
                        fieldValue = archiveGroupId;
                        return archiveGroupIdFieldSpecified;
                    }
                }
                break;
            // Bucket 5 holds three attribute values and two lists, and only the lists need the
            // null substitution below.
            case 5:
                switch (fieldId)
                {
                case 1166395:
                    {
                        fieldValue = strDatacenterName;
                        return strDatacenterNameFieldSpecified;
                    }
                case 9354315:
                    {
                        fieldValue = archiveCreateTime;
                        return archiveCreateTimeFieldSpecified;
                    }
                case 4111075:
                    {
                        fieldValue = strProjectId;
                        return strProjectIdFieldSpecified;
                    }
                case 4849705:
                    {
                        // When the list is null, the caller receives a new empty list and false.
                        // That list is not kept in failuresField, so entries added to it reach
                        // this object only if the list is passed back through setFieldValue.
                        if (failures == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.NameValue>();
                            return false;
                        }
                        else
                        {
                            fieldValue = failures;
                            return failuresFieldSpecified;
                        }
                    }
                case 11082715:
                    {
                        // The same substitution is made for diskList. A new empty List<vmDisk> is
                        // returned with false, and a non-null list is returned by reference.
                        if (diskList == null)
                        {
                            fieldValue = new List<vmDisk>();
                            return false;
                        }
                        else
                        {
                            fieldValue = diskList;
                            return diskListFieldSpecified;
                        }
                    }
                }
                break;
            // Bucket 6 holds five ids: the Int64 archiveCreateJobId, the Int32 clientId and
            // numDisks, and two strings.
            case 6:
                switch (fieldId)
                {
                case 12480506:
                    {
                        fieldValue = archiveCreateJobId;
                        return archiveCreateJobIdFieldSpecified;
                    }
                case 2438726:
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                case 12814256:
                    {
                        fieldValue = str3dfsMediaAgent;
                        return str3dfsMediaAgentFieldSpecified;
                    }
                case 15355536:
                    {
                        fieldValue = numDisks;
                        return numDisksFieldSpecified;
                    }
                case 10262626:
                    {
                        fieldValue = agentUsed;
                        return agentUsedFieldSpecified;
                    }
                }
                break;
            // Bucket 7 is the largest, with eleven ids. It includes two neighbours, 1077567 and
            // 1107567, that differ only in their middle digits and are separated by the exact
            // inner match.
            case 7:
                switch (fieldId)
                {
                case 2898747:
                    {
                        fieldValue = strRelocateTask;
                        return strRelocateTaskFieldSpecified;
                    }
                case 13927887:
                    {
                        fieldValue = strSnapshotCleanup;
                        return strSnapshotCleanupFieldSpecified;
                    }
                case 1077567:
                    {
                        fieldValue = extentsRestored;
                        return extentsRestoredFieldSpecified;
                    }
                case 2549267:
                    {
                        fieldValue = str3dfsDatastoreName;
                        return str3dfsDatastoreNameFieldSpecified;
                    }
                case 6686557:
                    {
                        fieldValue = tdfsShareId;
                        return tdfsShareIdFieldSpecified;
                    }
                case 13084537:
                    {
                        fieldValue = strHost;
                        return strHostFieldSpecified;
                    }
                case 3368167:
                    {
                        fieldValue = snapEngineId;
                        return snapEngineIdFieldSpecified;
                    }
                case 6142857:
                    {
                        fieldValue = syntheticRestore;
                        return syntheticRestoreFieldSpecified;
                    }
                case 7968157:
                    {
                        fieldValue = vmSubclientGUID;
                        return vmSubclientGUIDFieldSpecified;
                    }
                case 6302607:
                    {
                        fieldValue = securityOpsEnabled;
                        return securityOpsEnabledFieldSpecified;
                    }
                case 1107567:
                    {
                        // The same substitution is made for the third list. A new empty NameValue
                        // list is returned with false when tdfsDiskNameIndexMap is null.
                        if (tdfsDiskNameIndexMap == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.NameValue>();
                            return false;
                        }
                        else
                        {
                            fieldValue = tdfsDiskNameIndexMap;
                            return tdfsDiskNameIndexMapFieldSpecified;
                        }
                    }
                }
                break;
            // Bucket 8 holds only strReplicationProp and the bool bSnapRestore.
            case 8:
                switch (fieldId)
                {
                case 12192478:
                    {
                        fieldValue = strReplicationProp;
                        return strReplicationPropFieldSpecified;
                    }
                case 13302178:
                    {
                        fieldValue = bSnapRestore;
                        return bSnapRestoreFieldSpecified;
                    }
                }
                break;
            // Bucket 9 holds six ids, including the enum state, which is returned boxed as
            // VMRestoreState.
            case 9:
                switch (fieldId)
                {
                case 2264749:
                    {
                        fieldValue = backupStartTime;
                        return backupStartTimeFieldSpecified;
                    }
                case 9094289:
                    {
                        fieldValue = state;
                        return stateFieldSpecified;
                    }
                case 3348599:
                    {
                        fieldValue = browseTime;
                        return browseTimeFieldSpecified;
                    }
                case 6702369:
                    {
                        fieldValue = vmJobID;
                        return vmJobIDFieldSpecified;
                    }
                case 16581149:
                    {
                        fieldValue = vmClientId;
                        return vmClientIdFieldSpecified;
                    }
                case 6987279:
                    {
                        fieldValue = restart;
                        return restartFieldSpecified;
                    }
                }
                break;
            }
	    // Ids not matched above, including any the base class defines, are resolved by
	    // ProcessingInfoBase, and its result and fieldValue pass straight through.
	    return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Writes one value by numeric id through the matching property, so the Specified flag is
        /// raised just as with direct assignment. fieldValue is cast or unboxed to the field's
        /// exact type. For example, passing (object)5, a boxed Int32, for archiveCreateTime
        /// (9354315, bucket 5, UInt32) throws InvalidCastException, and null for any value-type
        /// field throws NullReferenceException. Strings, nested objects and lists accept null and
        /// record it as set.
        /// </summary>
        public override
            void
            setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) {
case 0:
                switch (fieldId)
                {
                case 10053900:
                    {
                        idxMetadata = (string)fieldValue;
                        return;
                    }
                }
                break;
            case 1:
                switch (fieldId)
                {
                case 6088651:
                    {
                        strVMCreatedName = (string)fieldValue;
                        return;
                    }
                case 202411:
                    {
                        // Unboxing requires a boxed UInt32, so a boxed Int32 or Int64 with the
                        // same number throws InvalidCastException.
                        archiveBriviLorId = (UInt32)fieldValue;
                        return;
                    }
                case 10881051:
                    {
                        strVMOrignalName = (string)fieldValue;
                        return;
                    }
                case 2573081:
                    {
                        archiveFileId = (UInt32)fieldValue;
                        return;
                    }
                case 12336991:
                    {
                        copyPrecedence = (Int32)fieldValue;
                        return;
                    }
                case 4353701:
                    {
                        totalExtents = (Int64)fieldValue;
                        return;
                    }
                case 15211141:
                    {
                        vmAppID = (Int64)fieldValue;
                        return;
                    }
                case 9445731:
                    {
                        securityScanRefTime = (Int64)fieldValue;
                        return;
                    }
                case 12333641:
                    {
                        transportModeUsed = (Int32)fieldValue;
                        return;
                    }
                }
                break;
            case 2:
                switch (fieldId)
                {
                case 3891362:
                    {
                        strVMOriginalGUID = (string)fieldValue;
                        return;
                    }
                case 4397412:
                    {
                        // Requires a boxed UInt64. A value previously read with getFieldValue for
                        // this id round-trips, but a boxed Int64 is rejected by the unbox.
                        vmBackupsetId = (UInt64)fieldValue;
                        return;
                    }
                case 7592392:
                    {
                        // This is a reference cast, not an unbox. Null passes and is stored with
                        // the flag raised, and an object of any other class throws
                        // InvalidCastException.
                        statusEvent = (CommonMsg.EventMessage)fieldValue;
                        return;
                    }
                case 14455702:
                    {
                        strGuestOsName = (string)fieldValue;
                        return;
                    }
                case 5784962:
                    {
                        vmArchiveFileID = (Int64)fieldValue;
                        return;
                    }
                case 16655872:
                    {
                        strIntegritySnapshot = (string)fieldValue;
                        return;
                    }
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 2918063:
                    {
                        restoreMediaAgent = (string)fieldValue;
                        return;
                    }
                case 3192353:
                    {
                        strVMBackupsetGUID = (string)fieldValue;
                        return;
                    }
                case 11512253:
                    {
                        strFailureReason = (string)fieldValue;
                        return;
                    }
                case 16292943:
                    {
                        strNewVMGuid = (string)fieldValue;
                        return;
                    }
                case 11050723:
                    {
                        vmReplicationInfo = (VMReplicationInfo)fieldValue;
                        return;
                    }
                case 1411663:
                    {
                        startTime = (Int64)fieldValue;
                        return;
                    }
                case 4327713:
                    {
                        bytesRestored = (Int64)fieldValue;
                        return;
                    }
                case 5867433:
                    {
                        strVMCreatedGUID = (string)fieldValue;
                        return;
                    }
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 9142044:
                    {
                        appId = (Int32)fieldValue;
                        return;
                    }
                case 15247434:
                    {
                        backupToTime = (Int64)fieldValue;
                        return;
                    }
                case 7706704:
                    {
                        str3dfsShare = (string)fieldValue;
                        return;
                    }
                case 3048674:
                    {
                        strRestorePath = (string)fieldValue;
                        return;
                    }
                case 7398824:
                    {
                        strVMSourcePath = (string)fieldValue;
                        return;
                    }
                case 12358104:
                    {
                        str3dfsAccessPath = (string)fieldValue;
                        return;
                    }
                case 3478744:
                    {
                        archiveGroupId = (UInt32)fieldValue;
                        return;
                    }
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 1166395:
                    {
                        strDatacenterName = (string)fieldValue;
                        return;
                    }
                case 9354315:
                    {
                        archiveCreateTime = (UInt32)fieldValue;
                        return;
                    }
                case 4111075:
                    {
                        strProjectId = (string)fieldValue;
                        return;
                    }
                case 4849705:
                    {
                        // The incoming list is stored by reference without copying, so later
                        // changes the caller makes to it appear here. failuresFieldSpecified is
                        // raised even when the list is null or empty.
                        failures = failures = (List<CvEntitiesMsg.NameValue>) fieldValue;
                        return;
                    }
                case 11082715:
                    {
                        // Stores the vmDisk list reference and raises diskListFieldSpecified.
                        // numDisks is not updated to match.
                        diskList = diskList = (List<vmDisk>) fieldValue;
                        return;
                    }
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 12480506:
                    {
                        archiveCreateJobId = (Int64)fieldValue;
                        return;
                    }
                case 2438726:
                    {
                        clientId = (Int32)fieldValue;
                        return;
                    }
                case 12814256:
                    {
                        str3dfsMediaAgent = (string)fieldValue;
                        return;
                    }
                case 15355536:
                    {
                        numDisks = (Int32)fieldValue;
                        return;
                    }
                case 10262626:
                    {
                        agentUsed = (string)fieldValue;
                        return;
                    }
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 2898747:
                    {
                        strRelocateTask = (string)fieldValue;
                        return;
                    }
                case 13927887:
                    {
                        strSnapshotCleanup = (string)fieldValue;
                        return;
                    }
                case 1077567:
                    {
                        extentsRestored = (Int64)fieldValue;
                        return;
                    }
                case 2549267:
                    {
                        str3dfsDatastoreName = (string)fieldValue;
                        return;
                    }
                case 6686557:
                    {
                        tdfsShareId = (UInt32)fieldValue;
                        return;
                    }
                case 13084537:
                    {
                        strHost = (string)fieldValue;
                        return;
                    }
                case 3368167:
                    {
                        snapEngineId = (Int32)fieldValue;
                        return;
                    }
                case 6142857:
                    {
                        // Requires a boxed bool. A boxed integer such as 0 or 1 is not converted
                        // and throws InvalidCastException.
                        syntheticRestore = (bool)fieldValue;
                        return;
                    }
                case 7968157:
                    {
                        vmSubclientGUID = (string)fieldValue;
                        return;
                    }
                case 6302607:
                    {
                        securityOpsEnabled = (bool)fieldValue;
                        return;
                    }
                case 1107567:
                    {
                        // Stores the NameValue list reference as given and raises the flag. Null
                        // is accepted.
                        tdfsDiskNameIndexMap = tdfsDiskNameIndexMap = (List<CvEntitiesMsg.NameValue>) fieldValue;
                        return;
                    }
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 12192478:
                    {
                        strReplicationProp = (string)fieldValue;
                        return;
                    }
                case 13302178:
                    {
                        bSnapRestore = (bool)fieldValue;
                        return;
                    }
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 2264749:
                    {
                        backupStartTime = (Int64)fieldValue;
                        return;
                    }
                case 9094289:
                    {
                        // The incoming object is unboxed to VMRestoreState and assigned through
                        // the property, which marks state as set.
                        state = (VMRestoreState)fieldValue;
                        return;
                    }
                case 3348599:
                    {
                        browseTime = (Int32)fieldValue;
                        return;
                    }
                case 6702369:
                    {
                        vmJobID = (Int64)fieldValue;
                        return;
                    }
                case 16581149:
                    {
                        vmClientId = (Int32)fieldValue;
                        return;
                    }
                case 6987279:
                    {
                        restart = (bool)fieldValue;
                        return;
                    }
                }
                break;
		}
	    // Ids not matched above go to the base class. An id this class owns but placed under the
	    // wrong last-digit bucket would also end up here and never reach its property.
	    base.setFieldValue(fieldId, fieldValue);
        }


	/// <summary>
	/// The switch on fieldId % 10 has no cases, so every call goes straight to the base class. The
	/// three collections in this class are Lists, not keyed maps.
	/// </summary>
	public override
	    void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
           switch(fieldId%10) {
        }
	    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns a new empty element for a list field: a CvEntitiesMsg.NameValue for failures
        /// (4849705, bucket 5) and tdfsDiskNameIndexMap (1107567, bucket 7), and a vmDisk for
        /// diskList (11082715, bucket 5). Unlike getFieldValue and setFieldValue, unmatched ids are
        /// not passed to the base class and simply get null.
        /// </summary>
        public override
            object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            case 5:
                switch (fieldId)
                {
                case 4849705:
                    {
                        return new CvEntitiesMsg.NameValue();
                    }
                case 11082715:
                    {
                        return new vmDisk();
                    }
                }
                // An id ending in 5 other than the two list ids, such as strDatacenterName's
                // 1166395, breaks here and receives null.
                break;
            case 7:
                switch (fieldId)
                {
                case 1107567:
                    {
                        return new CvEntitiesMsg.NameValue();
                    }
                }
                break;

            }
	    // Every scalar, enum, nested-object or unknown id ends here with null, and the base class
	    // is not consulted.
	    return null;
        }

	/// <summary>
	/// The switch is empty, so the result is null for every id and the base class is never asked.
	/// No field in this class is a dictionary for which a key instance could be built.
	/// </summary>
	public override
	    object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) {
        }
	    return null;
        }


	/// <summary>
	/// Like getMapKeyInstance, this has no cases and always returns null without consulting the
	/// base class.
	/// </summary>
	public override
	    object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) {
        }
	    return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string match. For example,
        /// "numDisks" yields 15355536, which getFieldValue then finds in bucket 6. Names must match
        /// the property names character for character; anything else, including a name that differs
        /// only in case, goes to the base class.
        /// </summary>
        public override
            int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "restoreMediaAgent":
                {
                    return 2918063;
                }
                case "backupStartTime":
                {
                    return 2264749;
                }
                case "strVMBackupsetGUID":
                {
                    return 3192353;
                }
                case "strFailureReason":
                {
                    return 11512253;
                }
                case "idxMetadata":
                {
                    return 10053900;
                }
                case "strVMCreatedName":
                {
                    return 6088651;
                }
                case "strRelocateTask":
                {
                    return 2898747;
                }
                case "appId":
                {
                    return 9142044;
                }
                case "strVMOriginalGUID":
                {
                    return 3891362;
                }
                case "strSnapshotCleanup":
                {
                    return 13927887;
                }
                case "state":
                {
                    return 9094289;
                }
                case "backupToTime":
                {
                    return 15247434;
                }
                case "str3dfsShare":
                {
                    return 7706704;
                }
                case "vmBackupsetId":
                {
                    return 4397412;
                }
                case "archiveBriviLorId":
                {
                    return 202411;
                }
                case "strDatacenterName":
                {
                    return 1166395;
                }
                case "extentsRestored":
                {
                    return 1077567;
                }
                case "str3dfsDatastoreName":
                {
                    return 2549267;
                }
                case "strNewVMGuid":
                {
                    return 16292943;
                }
                case "tdfsShareId":
                {
                    return 6686557;
                }
                case "statusEvent":
                {
                    return 7592392;
                }
                case "strVMOrignalName":
                {
                    return 10881051;
                }
                case "strHost":
                {
                    return 13084537;
                }
                case "archiveFileId":
                {
                    return 2573081;
                }
                case "browseTime":
                {
                    return 3348599;
                }
                case "archiveCreateJobId":
                {
                    return 12480506;
                }
                case "archiveCreateTime":
                {
                    return 9354315;
                }
                case "vmJobID":
                {
                    return 6702369;
                }
                case "strGuestOsName":
                {
                    return 14455702;
                }
                case "vmReplicationInfo":
                {
                    return 11050723;
                }
                case "strRestorePath":
                {
                    return 3048674;
                }
                case "snapEngineId":
                {
                    return 3368167;
                }
                case "syntheticRestore":
                {
                    return 6142857;
                }
                case "strVMSourcePath":
                {
                    return 7398824;
                }
                case "startTime":
                {
                    return 1411663;
                }
                case "vmArchiveFileID":
                {
                    return 5784962;
                }
                case "strProjectId":
                {
                    return 4111075;
                }
                case "vmClientId":
                {
                    return 16581149;
                }
                case "copyPrecedence":
                {
                    return 12336991;
                }
                case "bytesRestored":
                {
                    return 4327713;
                }
                case "failures":
                {
                    return 4849705;
                }
                case "clientId":
                {
                    return 2438726;
                }
                case "str3dfsAccessPath":
                {
                    return 12358104;
                }
                case "strReplicationProp":
                {
                    return 12192478;
                }
                case "vmSubclientGUID":
                {
                    return 7968157;
                }
                case "restart":
                {
                    return 6987279;
                }
                case "totalExtents":
                {
                    return 4353701;
                }
                case "bSnapRestore":
                {
                    return 13302178;
                }
                case "archiveGroupId":
                {
                    return 3478744;
                }
                case "vmAppID":
                {
                    return 15211141;
                }
                case "securityOpsEnabled":
                {
                    return 6302607;
                }
                case "strVMCreatedGUID":
                {
                    return 5867433;
                }
                case "diskList":
                {
                    return 11082715;
                }
                case "str3dfsMediaAgent":
                {
                    return 12814256;
                }
                case "securityScanRefTime":
                {
                    return 9445731;
                }
                case "transportModeUsed":
                {
                    return 12333641;
                }
                case "numDisks":
                {
                    return 15355536;
                }
                case "strIntegritySnapshot":
                {
                    return 16655872;
                }
                case "agentUsed":
                {
                    return 10262626;
                }
                case "tdfsDiskNameIndexMap":
                {
                    return 1107567;
                }
            }
        return base.getNameToFieldId(fieldName); // In case we are given a field of parent class.
        }


        /// <summary>
        /// Describes one field by id as a new Fdef holding its name, type kind and id. The kind
        /// follows the property's C# type: string_ for strings, int_ for Int32, longlong_ for
        /// Int64, uint_ for UInt32, ulong_ for UInt64, boolean_ for bool, enum_ for state, and
        /// class_ for nested objects and lists. The fourth argument is true only for the three List
        /// fields, and the fifth only for state. Unmatched ids go to the base class.
        /// </summary>
        public override
                XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 0:
                switch (fieldId)
                {
                case 10053900:
                    {
                        return new XmlManagedMsg.Fdef("idxMetadata", XmlManagedMsg.PrimitiveType.string_, 10053900, false, false);
                    }
                }
                break;
            case 1:
                switch (fieldId)
                {
                case 6088651:
                    {
                        return new XmlManagedMsg.Fdef("strVMCreatedName", XmlManagedMsg.PrimitiveType.string_, 6088651, false, false);
                    }
                case 202411:
                    {
                        return new XmlManagedMsg.Fdef("archiveBriviLorId", XmlManagedMsg.PrimitiveType.uint_, 202411, false, false);
                    }
                case 10881051:
                    {
                        return new XmlManagedMsg.Fdef("strVMOrignalName", XmlManagedMsg.PrimitiveType.string_, 10881051, false, false);
                    }
                case 2573081:
                    {
                        return new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.uint_, 2573081, false, false);
                    }
                case 12336991:
                    {
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, 12336991, false, false);
                    }
                case 4353701:
                    {
                        return new XmlManagedMsg.Fdef("totalExtents", XmlManagedMsg.PrimitiveType.longlong_, 4353701, false, false);
                    }
                case 15211141:
                    {
                        return new XmlManagedMsg.Fdef("vmAppID", XmlManagedMsg.PrimitiveType.longlong_, 15211141, false, false);
                    }
                case 9445731:
                    {
                        return new XmlManagedMsg.Fdef("securityScanRefTime", XmlManagedMsg.PrimitiveType.longlong_, 9445731, false, false);
                    }
                case 12333641:
                    {
                        return new XmlManagedMsg.Fdef("transportModeUsed", XmlManagedMsg.PrimitiveType.int_, 12333641, false, false);
                    }
                }
                break;
            case 2:
                switch (fieldId)
                {
                case 3891362:
                    {
                        return new XmlManagedMsg.Fdef("strVMOriginalGUID", XmlManagedMsg.PrimitiveType.string_, 3891362, false, false);
                    }
                case 4397412:
                    {
                        return new XmlManagedMsg.Fdef("vmBackupsetId", XmlManagedMsg.PrimitiveType.ulong_, 4397412, false, false);
                    }
                case 7592392:
                    {
                        // Nested objects use class_ with both trailing arguments false, which
                        // separates them from the three lists that also use class_.
                        return new XmlManagedMsg.Fdef("statusEvent", XmlManagedMsg.PrimitiveType.class_, 7592392, false, false);
                    }
                case 14455702:
                    {
                        return new XmlManagedMsg.Fdef("strGuestOsName", XmlManagedMsg.PrimitiveType.string_, 14455702, false, false);
                    }
                case 5784962:
                    {
                        return new XmlManagedMsg.Fdef("vmArchiveFileID", XmlManagedMsg.PrimitiveType.longlong_, 5784962, false, false);
                    }
                case 16655872:
                    {
                        return new XmlManagedMsg.Fdef("strIntegritySnapshot", XmlManagedMsg.PrimitiveType.string_, 16655872, false, false);
                    }
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 2918063:
                    {
                        return new XmlManagedMsg.Fdef("restoreMediaAgent", XmlManagedMsg.PrimitiveType.string_, 2918063, false, false);
                    }
                case 3192353:
                    {
                        return new XmlManagedMsg.Fdef("strVMBackupsetGUID", XmlManagedMsg.PrimitiveType.string_, 3192353, false, false);
                    }
                case 11512253:
                    {
                        return new XmlManagedMsg.Fdef("strFailureReason", XmlManagedMsg.PrimitiveType.string_, 11512253, false, false);
                    }
                case 16292943:
                    {
                        return new XmlManagedMsg.Fdef("strNewVMGuid", XmlManagedMsg.PrimitiveType.string_, 16292943, false, false);
                    }
                case 11050723:
                    {
                        return new XmlManagedMsg.Fdef("vmReplicationInfo", XmlManagedMsg.PrimitiveType.class_, 11050723, false, false);
                    }
                case 1411663:
                    {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.longlong_, 1411663, false, false);
                    }
                case 4327713:
                    {
                        return new XmlManagedMsg.Fdef("bytesRestored", XmlManagedMsg.PrimitiveType.longlong_, 4327713, false, false);
                    }
                case 5867433:
                    {
                        return new XmlManagedMsg.Fdef("strVMCreatedGUID", XmlManagedMsg.PrimitiveType.string_, 5867433, false, false);
                    }
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 9142044:
                    {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044, false, false);
                    }
                case 15247434:
                    {
                        return new XmlManagedMsg.Fdef("backupToTime", XmlManagedMsg.PrimitiveType.longlong_, 15247434, false, false);
                    }
                case 7706704:
                    {
                        return new XmlManagedMsg.Fdef("str3dfsShare", XmlManagedMsg.PrimitiveType.string_, 7706704, false, false);
                    }
                case 3048674:
                    {
                        return new XmlManagedMsg.Fdef("strRestorePath", XmlManagedMsg.PrimitiveType.string_, 3048674, false, false);
                    }
                case 7398824:
                    {
                        return new XmlManagedMsg.Fdef("strVMSourcePath", XmlManagedMsg.PrimitiveType.string_, 7398824, false, false);
                    }
                case 12358104:
                    {
                        return new XmlManagedMsg.Fdef("str3dfsAccessPath", XmlManagedMsg.PrimitiveType.string_, 12358104, false, false);
                    }
                case 3478744:
                    {
                        return new XmlManagedMsg.Fdef("archiveGroupId", XmlManagedMsg.PrimitiveType.uint_, 3478744, false, false);
                    }
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 1166395:
                    {
                        return new XmlManagedMsg.Fdef("strDatacenterName", XmlManagedMsg.PrimitiveType.string_, 1166395, false, false);
                    }
                case 9354315:
                    {
                        return new XmlManagedMsg.Fdef("archiveCreateTime", XmlManagedMsg.PrimitiveType.uint_, 9354315, false, false);
                    }
                case 4111075:
                    {
                        return new XmlManagedMsg.Fdef("strProjectId", XmlManagedMsg.PrimitiveType.string_, 4111075, false, false);
                    }
                case 4849705:
                    {
                        // For a list the whole field is described as class_ with the fourth
                        // argument true. The element type is given separately, by the List
                        // attribute and by getElementInstance.
                        return new XmlManagedMsg.Fdef("failures", XmlManagedMsg.PrimitiveType.class_, 4849705, true, false);
                    }
                case 11082715:
                    {
                        return new XmlManagedMsg.Fdef("diskList", XmlManagedMsg.PrimitiveType.class_, 11082715, true, false);
                    }
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 12480506:
                    {
                        return new XmlManagedMsg.Fdef("archiveCreateJobId", XmlManagedMsg.PrimitiveType.longlong_, 12480506, false, false);
                    }
                case 2438726:
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
                    }
                case 12814256:
                    {
                        return new XmlManagedMsg.Fdef("str3dfsMediaAgent", XmlManagedMsg.PrimitiveType.string_, 12814256, false, false);
                    }
                case 15355536:
                    {
                        return new XmlManagedMsg.Fdef("numDisks", XmlManagedMsg.PrimitiveType.int_, 15355536, false, false);
                    }
                case 10262626:
                    {
                        return new XmlManagedMsg.Fdef("agentUsed", XmlManagedMsg.PrimitiveType.string_, 10262626, false, false);
                    }
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 2898747:
                    {
                        return new XmlManagedMsg.Fdef("strRelocateTask", XmlManagedMsg.PrimitiveType.string_, 2898747, false, false);
                    }
                case 13927887:
                    {
                        return new XmlManagedMsg.Fdef("strSnapshotCleanup", XmlManagedMsg.PrimitiveType.string_, 13927887, false, false);
                    }
                case 1077567:
                    {
                        return new XmlManagedMsg.Fdef("extentsRestored", XmlManagedMsg.PrimitiveType.longlong_, 1077567, false, false);
                    }
                case 2549267:
                    {
                        return new XmlManagedMsg.Fdef("str3dfsDatastoreName", XmlManagedMsg.PrimitiveType.string_, 2549267, false, false);
                    }
                case 6686557:
                    {
                        return new XmlManagedMsg.Fdef("tdfsShareId", XmlManagedMsg.PrimitiveType.uint_, 6686557, false, false);
                    }
                case 13084537:
                    {
                        return new XmlManagedMsg.Fdef("strHost", XmlManagedMsg.PrimitiveType.string_, 13084537, false, false);
                    }
                case 3368167:
                    {
                        return new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.int_, 3368167, false, false);
                    }
                case 6142857:
                    {
                        return new XmlManagedMsg.Fdef("syntheticRestore", XmlManagedMsg.PrimitiveType.boolean_, 6142857, false, false);
                    }
                case 7968157:
                    {
                        return new XmlManagedMsg.Fdef("vmSubclientGUID", XmlManagedMsg.PrimitiveType.string_, 7968157, false, false);
                    }
                case 6302607:
                    {
                        return new XmlManagedMsg.Fdef("securityOpsEnabled", XmlManagedMsg.PrimitiveType.boolean_, 6302607, false, false);
                    }
                case 1107567:
                    {
                        return new XmlManagedMsg.Fdef("tdfsDiskNameIndexMap", XmlManagedMsg.PrimitiveType.class_, 1107567, true, false);
                    }
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 12192478:
                    {
                        return new XmlManagedMsg.Fdef("strReplicationProp", XmlManagedMsg.PrimitiveType.string_, 12192478, false, false);
                    }
                case 13302178:
                    {
                        return new XmlManagedMsg.Fdef("bSnapRestore", XmlManagedMsg.PrimitiveType.boolean_, 13302178, false, false);
                    }
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 2264749:
                    {
                        return new XmlManagedMsg.Fdef("backupStartTime", XmlManagedMsg.PrimitiveType.longlong_, 2264749, false, false);
                    }
                case 9094289:
                    {
                        // The only Fdef here with true in the last argument. The same arguments
                        // are repeated in getAllFields and must match.
                        return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.enum_, 9094289, false, true);
                    }
                case 3348599:
                    {
                        return new XmlManagedMsg.Fdef("browseTime", XmlManagedMsg.PrimitiveType.int_, 3348599, false, false);
                    }
                case 6702369:
                    {
                        return new XmlManagedMsg.Fdef("vmJobID", XmlManagedMsg.PrimitiveType.longlong_, 6702369, false, false);
                    }
                case 16581149:
                    {
                        return new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.int_, 16581149, false, false);
                    }
                case 6987279:
                    {
                        return new XmlManagedMsg.Fdef("restart", XmlManagedMsg.PrimitiveType.boolean_, 6987279, false, false);
                    }
                }
                break;
            }
            // Ids this class does not own are described by the base class.
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Adds one Fdef per field, sixty in all, to the list that base.getAllFields returns. The
        /// fifty-five scalar and enum values come first in declaration order, followed by the two
        /// nested objects and the three lists. Each entry is constructed again here rather than
        /// taken from getFieldDef, so the two sets of arguments must be kept equal by hand.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("restoreMediaAgent", XmlManagedMsg.PrimitiveType.string_, 2918063, false, false));
            lst.Add(new XmlManagedMsg.Fdef("backupStartTime", XmlManagedMsg.PrimitiveType.longlong_, 2264749, false, false));
            lst.Add(new XmlManagedMsg.Fdef("strVMBackupsetGUID", XmlManagedMsg.PrimitiveType.string_, 3192353, false, false));
            lst.Add(new XmlManagedMsg.Fdef("strFailureReason", XmlManagedMsg.PrimitiveType.string_, 11512253, false, false));
            lst.Add(new XmlManagedMsg.Fdef("idxMetadata", XmlManagedMsg.PrimitiveType.string_, 10053900, false, false));
            lst.Add(new XmlManagedMsg.Fdef("strVMCreatedName", XmlManagedMsg.PrimitiveType.string_, 6088651, false, false));
            lst.Add(new XmlManagedMsg.Fdef("strRelocateTask", XmlManagedMsg.PrimitiveType.string_, 2898747, false, false));
            lst.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044, false, false));
            lst.Add(new XmlManagedMsg.Fdef("strVMOriginalGUID", XmlManagedMsg.PrimitiveType.string_, 3891362, false, false));
            lst.Add(new XmlManagedMsg.Fdef("strSnapshotCleanup", XmlManagedMsg.PrimitiveType.string_, 13927887, false, false));
            lst.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.enum_, 9094289, false, true));
            lst.Add(new XmlManagedMsg.Fdef("backupToTime", XmlManagedMsg.PrimitiveType.longlong_, 15247434, false, false));
            lst.Add(new XmlManagedMsg.Fdef("str3dfsShare", XmlManagedMsg.PrimitiveType.string_, 7706704, false, false));
            lst.Add(new XmlManagedMsg.Fdef("vmBackupsetId", XmlManagedMsg.PrimitiveType.ulong_, 4397412, false, false));
            lst.Add(new XmlManagedMsg.Fdef("archiveBriviLorId", XmlManagedMsg.PrimitiveType.uint_, 202411, false, false));
            lst.Add(new XmlManagedMsg.Fdef("strDatacenterName", XmlManagedMsg.PrimitiveType.string_, 1166395, false, false));
            lst.Add(new XmlManagedMsg.Fdef("extentsRestored", XmlManagedMsg.PrimitiveType.longlong_, 1077567, false, false));
            lst.Add(new XmlManagedMsg.Fdef("str3dfsDatastoreName", XmlManagedMsg.PrimitiveType.string_, 2549267, false, false));
            lst.Add(new XmlManagedMsg.Fdef("strNewVMGuid", XmlManagedMsg.PrimitiveType.string_, 16292943, false, false));
            lst.Add(new XmlManagedMsg.Fdef("tdfsShareId", XmlManagedMsg.PrimitiveType.uint_, 6686557, false, false));
            lst.Add(new XmlManagedMsg.Fdef("strVMOrignalName", XmlManagedMsg.PrimitiveType.string_, 10881051, false, false));
            lst.Add(new XmlManagedMsg.Fdef("strHost", XmlManagedMsg.PrimitiveType.string_, 13084537, false, false));
            lst.Add(new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.uint_, 2573081, false, false));
            lst.Add(new XmlManagedMsg.Fdef("browseTime", XmlManagedMsg.PrimitiveType.int_, 3348599, false, false));
            lst.Add(new XmlManagedMsg.Fdef("archiveCreateJobId", XmlManagedMsg.PrimitiveType.longlong_, 12480506, false, false));
            lst.Add(new XmlManagedMsg.Fdef("archiveCreateTime", XmlManagedMsg.PrimitiveType.uint_, 9354315, false, false));
            lst.Add(new XmlManagedMsg.Fdef("vmJobID", XmlManagedMsg.PrimitiveType.longlong_, 6702369, false, false));
            lst.Add(new XmlManagedMsg.Fdef("strGuestOsName", XmlManagedMsg.PrimitiveType.string_, 14455702, false, false));
            lst.Add(new XmlManagedMsg.Fdef("strRestorePath", XmlManagedMsg.PrimitiveType.string_, 3048674, false, false));
            lst.Add(new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.int_, 3368167, false, false));
            lst.Add(new XmlManagedMsg.Fdef("syntheticRestore", XmlManagedMsg.PrimitiveType.boolean_, 6142857, false, false));
            lst.Add(new XmlManagedMsg.Fdef("strVMSourcePath", XmlManagedMsg.PrimitiveType.string_, 7398824, false, false));
            lst.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.longlong_, 1411663, false, false));
            lst.Add(new XmlManagedMsg.Fdef("vmArchiveFileID", XmlManagedMsg.PrimitiveType.longlong_, 5784962, false, false));
            lst.Add(new XmlManagedMsg.Fdef("strProjectId", XmlManagedMsg.PrimitiveType.string_, 4111075, false, false));
            lst.Add(new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.int_, 16581149, false, false));
            lst.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, 12336991, false, false));
            lst.Add(new XmlManagedMsg.Fdef("bytesRestored", XmlManagedMsg.PrimitiveType.longlong_, 4327713, false, false));
            lst.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            lst.Add(new XmlManagedMsg.Fdef("str3dfsAccessPath", XmlManagedMsg.PrimitiveType.string_, 12358104, false, false));
            lst.Add(new XmlManagedMsg.Fdef("strReplicationProp", XmlManagedMsg.PrimitiveType.string_, 12192478, false, false));
            lst.Add(new XmlManagedMsg.Fdef("vmSubclientGUID", XmlManagedMsg.PrimitiveType.string_, 7968157, false, false));
            lst.Add(new XmlManagedMsg.Fdef("restart", XmlManagedMsg.PrimitiveType.boolean_, 6987279, false, false));
            lst.Add(new XmlManagedMsg.Fdef("totalExtents", XmlManagedMsg.PrimitiveType.longlong_, 4353701, false, false));
            lst.Add(new XmlManagedMsg.Fdef("bSnapRestore", XmlManagedMsg.PrimitiveType.boolean_, 13302178, false, false));
            lst.Add(new XmlManagedMsg.Fdef("archiveGroupId", XmlManagedMsg.PrimitiveType.uint_, 3478744, false, false));
            lst.Add(new XmlManagedMsg.Fdef("vmAppID", XmlManagedMsg.PrimitiveType.longlong_, 15211141, false, false));
            lst.Add(new XmlManagedMsg.Fdef("securityOpsEnabled", XmlManagedMsg.PrimitiveType.boolean_, 6302607, false, false));
            lst.Add(new XmlManagedMsg.Fdef("strVMCreatedGUID", XmlManagedMsg.PrimitiveType.string_, 5867433, false, false));
            lst.Add(new XmlManagedMsg.Fdef("str3dfsMediaAgent", XmlManagedMsg.PrimitiveType.string_, 12814256, false, false));
            lst.Add(new XmlManagedMsg.Fdef("securityScanRefTime", XmlManagedMsg.PrimitiveType.longlong_, 9445731, false, false));
            lst.Add(new XmlManagedMsg.Fdef("transportModeUsed", XmlManagedMsg.PrimitiveType.int_, 12333641, false, false));
            lst.Add(new XmlManagedMsg.Fdef("numDisks", XmlManagedMsg.PrimitiveType.int_, 15355536, false, false));
            lst.Add(new XmlManagedMsg.Fdef("strIntegritySnapshot", XmlManagedMsg.PrimitiveType.string_, 16655872, false, false));
            lst.Add(new XmlManagedMsg.Fdef("agentUsed", XmlManagedMsg.PrimitiveType.string_, 10262626, false, false));
            // The nested objects and lists are appended after every attribute-mapped value, in the
            // order they are declared.
            lst.Add(new XmlManagedMsg.Fdef("statusEvent", XmlManagedMsg.PrimitiveType.class_, 7592392, false, false));
            lst.Add(new XmlManagedMsg.Fdef("vmReplicationInfo", XmlManagedMsg.PrimitiveType.class_, 11050723, false, false));
            lst.Add(new XmlManagedMsg.Fdef("failures", XmlManagedMsg.PrimitiveType.class_, 4849705, true, false));
            lst.Add(new XmlManagedMsg.Fdef("diskList", XmlManagedMsg.PrimitiveType.class_, 11082715, true, false));
            lst.Add(new XmlManagedMsg.Fdef("tdfsDiskNameIndexMap", XmlManagedMsg.PrimitiveType.class_, 1107567, true, false));
            return lst;
        }



        /// <summary>
        /// Rebuilds, on request, the attributes that sit on each property. For a known id it
        /// returns a new object of the requested kind, or null for any kind that field does not
        /// carry, without asking the base class; only unknown ids reach the base class. Scalar and
        /// enum fields answer ProtoMember and XmlAttributeAttribute. Nested objects answer
        /// XmlElementAttribute with unqualified form, and lists additionally answer ListAttribute
        /// with the element type name.
        /// </summary>
        public override Attribute
            getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 0:
                switch (fieldId)
                {
                case 10053900:
                    {
                        switch (attributeName)
                        {
                            // For idxMetadata (10053900, bucket 0), asking for XmlElementAttribute
                            // skips both cases and returns null, because this field is written as
                            // an attribute.
                            case AttributeEnum.ProtoMember: return new ProtoMember(10053900);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                }
                break;
            case 1:
                switch (fieldId)
                {
                case 6088651:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6088651);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 202411:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(202411);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 10881051:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10881051);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 2573081:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2573081);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 12336991:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12336991);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 4353701:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4353701);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 15211141:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15211141);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 9445731:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9445731);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 12333641:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12333641);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                }
                break;
            case 2:
                switch (fieldId)
                {
                case 3891362:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3891362);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 4397412:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4397412);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 7592392:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7592392);
                            // Nested objects report an XmlElementAttribute without a name, so the
                            // element takes the property name, and a request for
                            // XmlAttributeAttribute returns null.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    return null;
                    }
                case 14455702:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(14455702);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 5784962:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5784962);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 16655872:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16655872);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 2918063:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2918063);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 3192353:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3192353);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 11512253:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11512253);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 16292943:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16292943);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 11050723:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11050723);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    return null;
                    }
                case 1411663:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1411663);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 4327713:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4327713);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 5867433:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5867433);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 9142044:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9142044);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 15247434:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15247434);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 7706704:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7706704);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 3048674:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3048674);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 7398824:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7398824);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 12358104:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12358104);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            // This is the only field here that also answers SensitiveAttribute,
                            // matching the Sensitive marker on the str3dfsAccessPath property.
                            case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                        }
                    return null;
                    }
                case 3478744:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3478744);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 1166395:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1166395);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 9354315:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9354315);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 4111075:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4111075);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 4849705:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4849705);
                            // List fields name their element explicitly and give the element type
                            // as a string in ListAttribute. That string and the NameValue built by
                            // getElementInstance name the same type.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("failures") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.NameValue");
                        }
                    return null;
                    }
                case 11082715:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11082715);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("diskList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // The type string here names vmDisk, matching the element that
                            // getElementInstance builds for id 11082715.
                            case AttributeEnum.ListAttribute: return new ListAttribute("VirtualServerMsg.vmDisk");
                        }
                    return null;
                    }
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 12480506:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12480506);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 2438726:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2438726);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 12814256:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12814256);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 15355536:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15355536);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 10262626:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10262626);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 2898747:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2898747);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 13927887:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13927887);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 1077567:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1077567);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 2549267:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2549267);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 6686557:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6686557);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 13084537:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13084537);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 3368167:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3368167);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 6142857:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6142857);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 7968157:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7968157);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 6302607:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6302607);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 1107567:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1107567);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tdfsDiskNameIndexMap") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.NameValue");
                        }
                    return null;
                    }
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 12192478:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12192478);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 13302178:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13302178);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 2264749:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2264749);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 9094289:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9094289);
                            // The enum state is reported as XmlAttributeAttribute, like the scalar
                            // fields, so it is written as an attribute rather than an element.
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 3348599:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3348599);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 6702369:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6702369);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 16581149:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16581149);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                case 6987279:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6987279);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                    return null;
                    }
                }
                break;
            }
            // Unknown ids go to the base class, while a known id asked for an attribute kind it
            // lacks has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Mirrors the attributes on the class declaration and returns a new object on each
        /// request. Any other attribute kind gets null, and the base class is not asked. The
        /// XmlRoot answer repeats the element name and the IsNullable setting declared on the
        /// class.
        /// </summary>
        public override Attribute
            getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(441889488);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("VirtualServer_VMRestoreCtx") {Namespace = "", IsNullable = false};
                default: return null;
            }
        }




    #endregion VMRestoreCtx_Methods



    }
}

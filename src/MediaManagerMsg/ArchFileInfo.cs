/*
 * Holds a flat set of string values describing an archive file and its chunks, and pairs each
 * value with a flag that records whether it was ever assigned. The values can be reached as
 * ordinary properties or through a numeric field-id interface that overrides ProcessingInfoBase.
 * The id-based getters and setters sort an id by its last decimal digit (fieldId % 10), compare it
 * against the few ids in that bucket, and pass any id they do not own to the base class.
 * getNameToFieldId turns a property name into that id, getAllFields adds these field definitions
 * after the base ones, and getClassDef and getClassAttribute restate the class-level attributes at
 * run time. The same 24 ids appear in the ProtoMember attributes and in every dispatcher, so
 * adding or renumbering a field means editing all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg
{
    /// <summary>
    /// The XmlRoot name and the ProtoClass id 170164960 declared here are repeated in getClassDef
    /// and getClassAttribute. Changing one without the others leaves the run-time description out
    /// of step with the declared attributes.
    /// </summary>
    [Serializable()]
    [XmlRoot("MediaManager_ArchFileInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(170164960L)]
    public class ArchFileInfo : ProcessingInfoBase
    {
        #region Class fields

        /// <summary>
        /// Each value lives in a private string field followed by a public bool Specified flag. The
        /// flag starts false and becomes true on any assignment through the property, even when the
        /// value assigned is null or an empty string.
        /// </summary>
        private string DataEncKeyField;
        /// <summary>
        /// The flag is public and writable, and writing false to it directly is the only way to
        /// clear it. The property setter only ever sets it to true, and isDataEncKeySet discards
        /// writes.
        /// </summary>
        public bool DataEncKeyFieldSpecified;
        private string EncryptionTypeField;
        public bool EncryptionTypeFieldSpecified;
        private string ArchiveFileVersionField;
        public bool ArchiveFileVersionFieldSpecified;
        /// <summary>
        /// Like every field in this class, the id is held as text, and nothing here parses, trims
        /// or validates it.
        /// </summary>
        private string ArchFileIdField;
        public bool ArchFileIdFieldSpecified;
        /// <summary>
        /// Offsets and sizes are strings too, so any numeric meaning, and any check that they are
        /// non-negative or fit a chunk, has to come from code that reads them.
        /// </summary>
        private string PhysicalOffsetForChunkField;
        public bool PhysicalOffsetForChunkFieldSpecified;
        private string FileSeqNoField;
        public bool FileSeqNoFieldSpecified;
        private string ChunkSeqNumberField;
        public bool ChunkSeqNumberFieldSpecified;
        private string LogicalSizeInChunkField;
        public bool LogicalSizeInChunkFieldSpecified;
        private string BackupTimeField;
        public bool BackupTimeFieldSpecified;
        /// <summary>
        /// Although the name reads like a flag, the value is a string and not a bool, so its
        /// spelling of true or false is whatever the writer chose; this class never interprets it.
        /// </summary>
        private string IsArchFileClosedField;
        public bool IsArchFileClosedFieldSpecified;
        private string CreateJobIdField;
        public bool CreateJobIdFieldSpecified;
        private string ClientNameField;
        public bool ClientNameFieldSpecified;
        /// <summary>
        /// It is read and written through exactly the same paths as every other string here,
        /// including getFieldValue and setFieldValue by id.
        /// </summary>
        private string RsaPriKeyField;
        public bool RsaPriKeyFieldSpecified;
        private string PhysicalSizeInChunkField;
        public bool PhysicalSizeInChunkFieldSpecified;
        private string ObjNameForNASField;
        public bool ObjNameForNASFieldSpecified;
        private string AppIdField;
        public bool AppIdFieldSpecified;
        private string LogicalOffsetForChunkField;
        public bool LogicalOffsetForChunkFieldSpecified;
        private string FileTypeField;
        public bool FileTypeFieldSpecified;
        private string ObjNameVersionForNASField;
        public bool ObjNameVersionForNASFieldSpecified;
        private string BackupLevelField;
        public bool BackupLevelFieldSpecified;
        /// <summary>
        /// This is also a string and not a bool; its Specified flag records only that it was
        /// assigned, not what it says.
        /// </summary>
        private string NeedPassPhraseField;
        public bool NeedPassPhraseFieldSpecified;
        private string AppTypeField;
        public bool AppTypeFieldSpecified;
        private string JobIdField;
        public bool JobIdFieldSpecified;
        private string ArchiveFileNameField;
        public bool ArchiveFileNameFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute makes this value an XML attribute rather than a child element when
        /// XmlSerializer handles the type. The ProtoMember id 11503503 is the key the id-based
        /// methods use, and because 11503503 % 10 is 3 they look it up in bucket 3, next to
        /// EncryptionType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11503503L)]
        public string DataEncKey
        {
            get => this.DataEncKeyField;
            // The setter stores the value and raises the flag unconditionally. Assigning null
            // therefore leaves the field specified with a null value, and getFieldValue then
            // returns true.
            set
            {
                this.DataEncKeyField = value;
                this.DataEncKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors DataEncKeyFieldSpecified, and the empty setter discards anything
        /// assigned, so writing false here does not clear the flag.
        /// </summary>
        public bool isDataEncKeySet
        {
            get => DataEncKeyFieldSpecified;
            set { }
        }

        /// <summary>
        /// Id 6055293 ends in 3, so this shares bucket 3 with DataEncKey and is checked second
        /// there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6055293L)]
        public string EncryptionType
        {
            get => this.EncryptionTypeField;
            set
            {
                this.EncryptionTypeField = value;
                this.EncryptionTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of EncryptionTypeFieldSpecified; the setter body is empty, so
        /// assignments have no effect.
        /// </summary>
        public bool isEncryptionTypeSet
        {
            get => EncryptionTypeFieldSpecified;
            set { }
        }

        /// <summary>
        /// Id 3781050 ends in 0, and it is the only id in bucket 0, so a lookup for it takes a
        /// single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3781050L)]
        public string ArchiveFileVersion
        {
            get => this.ArchiveFileVersionField;
            set
            {
                // Writing the same value again still leaves the flag true; no change detection
                // takes place.
                this.ArchiveFileVersionField = value;
                this.ArchiveFileVersionFieldSpecified = true;
            }
        }

        public bool isArchiveFileVersionSet
        {
            get => ArchiveFileVersionFieldSpecified;
            set { }
        }

        /// <summary>
        /// Id 2691021 ends in 1 and is the only id in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2691021L)]
        public string ArchFileId
        {
            get => this.ArchFileIdField;
            set
            {
                this.ArchFileIdField = value;
                this.ArchFileIdFieldSpecified = true;
            }
        }

        public bool isArchFileIdSet
        {
            get => ArchFileIdFieldSpecified;
            set { }
        }

        /// <summary>
        /// Id 4740526 ends in 6. Bucket 6 holds six ids, the most of any bucket, and this one is
        /// compared first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4740526L)]
        public string PhysicalOffsetForChunk
        {
            get => this.PhysicalOffsetForChunkField;
            set
            {
                this.PhysicalOffsetForChunkField = value;
                this.PhysicalOffsetForChunkFieldSpecified = true;
            }
        }

        /// <summary>
        /// It reports whether PhysicalOffsetForChunk was assigned, not whether the stored string is
        /// non-empty.
        /// </summary>
        public bool isPhysicalOffsetForChunkSet
        {
            get => PhysicalOffsetForChunkFieldSpecified;
            set { }
        }

        /// <summary>
        /// Id 5075524 ends in 4 and is the first of three ids in bucket 4, with ClientName and
        /// AppId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5075524L)]
        public string FileSeqNo
        {
            get => this.FileSeqNoField;
            set
            {
                this.FileSeqNoField = value;
                this.FileSeqNoFieldSpecified = true;
            }
        }

        public bool isFileSeqNoSet
        {
            get => FileSeqNoFieldSpecified;
            set { }
        }

        /// <summary>
        /// Id 13808827 ends in 7 and opens bucket 7, which also holds BackupTime,
        /// ObjNameVersionForNAS and AppType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13808827L)]
        public string ChunkSeqNumber
        {
            get => this.ChunkSeqNumberField;
            set
            {
                this.ChunkSeqNumberField = value;
                this.ChunkSeqNumberFieldSpecified = true;
            }
        }

        public bool isChunkSeqNumberSet
        {
            get => ChunkSeqNumberFieldSpecified;
            set { }
        }

        /// <summary>
        /// Id 16224606 ends in 6 and is the second id tested in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16224606L)]
        public string LogicalSizeInChunk
        {
            get => this.LogicalSizeInChunkField;
            set
            {
                this.LogicalSizeInChunkField = value;
                this.LogicalSizeInChunkFieldSpecified = true;
            }
        }

        public bool isLogicalSizeInChunkSet
        {
            get => LogicalSizeInChunkFieldSpecified;
            set { }
        }

        /// <summary>
        /// Id 2451407 ends in 7 and is the second of four ids in bucket 7. The time is kept as text
        /// in whatever format the writer used.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2451407L)]
        public string BackupTime
        {
            get => this.BackupTimeField;
            set
            {
                this.BackupTimeField = value;
                this.BackupTimeFieldSpecified = true;
            }
        }

        public bool isBackupTimeSet
        {
            get => BackupTimeFieldSpecified;
            set { }
        }

        /// <summary>
        /// Id 14891752 ends in 2 and is the first of three ids in bucket 2, ahead of
        /// PhysicalSizeInChunk and JobId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14891752L)]
        public string IsArchFileClosed
        {
            get => this.IsArchFileClosedField;
            set
            {
                // As with every setter here, the flag goes true whatever text is stored, including
                // text that does not spell a boolean.
                this.IsArchFileClosedField = value;
                this.IsArchFileClosedFieldSpecified = true;
            }
        }

        public bool isIsArchFileClosedSet
        {
            get => IsArchFileClosedFieldSpecified;
            set { }
        }

        /// <summary>
        /// Id 13893116 ends in 6 and is the third id tested in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13893116L)]
        public string CreateJobId
        {
            get => this.CreateJobIdField;
            set
            {
                this.CreateJobIdField = value;
                this.CreateJobIdFieldSpecified = true;
            }
        }

        public bool isCreateJobIdSet
        {
            get => CreateJobIdFieldSpecified;
            set { }
        }

        /// <summary>
        /// Id 8708374 ends in 4 and is the second id in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8708374L)]
        public string ClientName
        {
            get => this.ClientNameField;
            set
            {
                this.ClientNameField = value;
                this.ClientNameFieldSpecified = true;
            }
        }

        public bool isClientNameSet
        {
            get => ClientNameFieldSpecified;
            set { }
        }

        /// <summary>
        /// Id 4863096 ends in 6 and is the fourth id tested in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4863096L)]
        public string RsaPriKey
        {
            get => this.RsaPriKeyField;
            set
            {
                this.RsaPriKeyField = value;
                this.RsaPriKeyFieldSpecified = true;
            }
        }

        public bool isRsaPriKeySet
        {
            get => RsaPriKeyFieldSpecified;
            set { }
        }

        /// <summary>
        /// Id 10742672 ends in 2 and is the second id in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10742672L)]
        public string PhysicalSizeInChunk
        {
            get => this.PhysicalSizeInChunkField;
            set
            {
                this.PhysicalSizeInChunkField = value;
                this.PhysicalSizeInChunkFieldSpecified = true;
            }
        }

        public bool isPhysicalSizeInChunkSet
        {
            get => PhysicalSizeInChunkFieldSpecified;
            set { }
        }

        /// <summary>
        /// Id 15385145 ends in 5 and is the only id in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15385145L)]
        public string ObjNameForNAS
        {
            get => this.ObjNameForNASField;
            set
            {
                this.ObjNameForNASField = value;
                this.ObjNameForNASFieldSpecified = true;
            }
        }

        public bool isObjNameForNASSet
        {
            get => ObjNameForNASFieldSpecified;
            set { }
        }

        /// <summary>
        /// Id 13143804 ends in 4 and is the last of the three ids in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13143804L)]
        public string AppId
        {
            get => this.AppIdField;
            set
            {
                this.AppIdField = value;
                this.AppIdFieldSpecified = true;
            }
        }

        public bool isAppIdSet
        {
            get => AppIdFieldSpecified;
            set { }
        }

        /// <summary>
        /// Id 7615776 ends in 6 and is the fifth id tested in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7615776L)]
        public string LogicalOffsetForChunk
        {
            get => this.LogicalOffsetForChunkField;
            set
            {
                this.LogicalOffsetForChunkField = value;
                this.LogicalOffsetForChunkFieldSpecified = true;
            }
        }

        public bool isLogicalOffsetForChunkSet
        {
            get => LogicalOffsetForChunkFieldSpecified;
            set { }
        }

        /// <summary>
        /// Id 212726 ends in 6 and is the last id tested in bucket 6. It is also the smallest id
        /// the class owns.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(212726L)]
        public string FileType
        {
            get => this.FileTypeField;
            set
            {
                this.FileTypeField = value;
                this.FileTypeFieldSpecified = true;
            }
        }

        public bool isFileTypeSet
        {
            get => FileTypeFieldSpecified;
            set { }
        }

        /// <summary>
        /// Id 14379437 ends in 7 and is the third id in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14379437L)]
        public string ObjNameVersionForNAS
        {
            get => this.ObjNameVersionForNASField;
            set
            {
                this.ObjNameVersionForNASField = value;
                this.ObjNameVersionForNASFieldSpecified = true;
            }
        }

        public bool isObjNameVersionForNASSet
        {
            get => ObjNameVersionForNASFieldSpecified;
            set { }
        }

        /// <summary>
        /// Id 1386178 ends in 8 and is the first of the two ids in bucket 8, with NeedPassPhrase.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1386178L)]
        public string BackupLevel
        {
            get => this.BackupLevelField;
            set
            {
                this.BackupLevelField = value;
                this.BackupLevelFieldSpecified = true;
            }
        }

        public bool isBackupLevelSet
        {
            get => BackupLevelFieldSpecified;
            set { }
        }

        /// <summary>
        /// Id 10013568 ends in 8 and is the second id in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10013568L)]
        public string NeedPassPhrase
        {
            get => this.NeedPassPhraseField;
            set
            {
                this.NeedPassPhraseField = value;
                this.NeedPassPhraseFieldSpecified = true;
            }
        }

        public bool isNeedPassPhraseSet
        {
            get => NeedPassPhraseFieldSpecified;
            set { }
        }

        /// <summary>
        /// Id 15080667 ends in 7 and is the last of the four ids in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15080667L)]
        public string AppType
        {
            get => this.AppTypeField;
            set
            {
                this.AppTypeField = value;
                this.AppTypeFieldSpecified = true;
            }
        }

        public bool isAppTypeSet
        {
            get => AppTypeFieldSpecified;
            set { }
        }

        /// <summary>
        /// Id 4635032 ends in 2 and is the last of the three ids in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4635032L)]
        public string JobId
        {
            get => this.JobIdField;
            set
            {
                this.JobIdField = value;
                this.JobIdFieldSpecified = true;
            }
        }

        public bool isJobIdSet
        {
            get => JobIdFieldSpecified;
            set { }
        }

        /// <summary>
        /// Id 16244969 ends in 9 and is the only id in bucket 9. It is also the largest id the
        /// class owns.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16244969L)]
        public string ArchiveFileName
        {
            get => this.ArchiveFileNameField;
            set
            {
                this.ArchiveFileNameField = value;
                this.ArchiveFileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is*Set properties, it exposes the flag for reading and ignores any value
        /// written to it.
        /// </summary>
        public bool isArchiveFileNameSet
        {
            get => ArchiveFileNameFieldSpecified;
            set { }
        }

        #endregion

        #region XmlManagedMsg.BaseMsg Overrides

        /// <summary>
        /// It describes the class by its short name, its namespace and the class id 170164960, the
        /// same number used by the ProtoClass attribute and by getClassAttribute. Each call builds
        /// a new Cdef.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ArchFileInfo", "MediaManagerMsg", 170164960L);
        }

        /// <summary>
        /// The method copies the property value into fieldValue and returns that field's Specified
        /// flag. A true result means the field was assigned, not that the value is non-null, and a
        /// false result still overwrites fieldValue with the current value, usually null. For
        /// example, JobId's id 4635032 gives 4635032 % 10 = 2, so the method tries 14891752 and
        /// 10742672 first and matches on the third test.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search. Each case still compares the full id, so an
            // id with the right last digit but an unknown value, such as 12, drops out of the
            // switch to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3781050)
                    {
                        fieldValue = ArchiveFileVersion;
                        return ArchiveFileVersionFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 2691021)
                    {
                        fieldValue = ArchFileId;
                        return ArchFileIdFieldSpecified;
                    }
                    break;
                // Bucket 2 is tried in declaration order, and the order does not affect the result
                // because each comparison is exact.
                case 2:
                    if (fieldId == 14891752)
                    {
                        fieldValue = IsArchFileClosed;
                        return IsArchFileClosedFieldSpecified;
                    }
                    if (fieldId == 10742672)
                    {
                        fieldValue = PhysicalSizeInChunk;
                        return PhysicalSizeInChunkFieldSpecified;
                    }
                    if (fieldId == 4635032)
                    {
                        fieldValue = JobId;
                        return JobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11503503)
                    {
                        fieldValue = DataEncKey;
                        return DataEncKeyFieldSpecified;
                    }
                    if (fieldId == 6055293)
                    {
                        fieldValue = EncryptionType;
                        return EncryptionTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 5075524)
                    {
                        fieldValue = FileSeqNo;
                        return FileSeqNoFieldSpecified;
                    }
                    if (fieldId == 8708374)
                    {
                        fieldValue = ClientName;
                        return ClientNameFieldSpecified;
                    }
                    if (fieldId == 13143804)
                    {
                        fieldValue = AppId;
                        return AppIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15385145)
                    {
                        fieldValue = ObjNameForNAS;
                        return ObjNameForNASFieldSpecified;
                    }
                    break;
                // This is the largest bucket, and an unknown id ending in 6 is compared against
                // all six ids here before it reaches the base class.
                case 6:
                    if (fieldId == 4740526)
                    {
                        fieldValue = PhysicalOffsetForChunk;
                        return PhysicalOffsetForChunkFieldSpecified;
                    }
                    if (fieldId == 16224606)
                    {
                        fieldValue = LogicalSizeInChunk;
                        return LogicalSizeInChunkFieldSpecified;
                    }
                    if (fieldId == 13893116)
                    {
                        fieldValue = CreateJobId;
                        return CreateJobIdFieldSpecified;
                    }
                    if (fieldId == 4863096)
                    {
                        fieldValue = RsaPriKey;
                        return RsaPriKeyFieldSpecified;
                    }
                    if (fieldId == 7615776)
                    {
                        fieldValue = LogicalOffsetForChunk;
                        return LogicalOffsetForChunkFieldSpecified;
                    }
                    if (fieldId == 212726)
                    {
                        fieldValue = FileType;
                        return FileTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13808827)
                    {
                        fieldValue = ChunkSeqNumber;
                        return ChunkSeqNumberFieldSpecified;
                    }
                    if (fieldId == 2451407)
                    {
                        fieldValue = BackupTime;
                        return BackupTimeFieldSpecified;
                    }
                    if (fieldId == 14379437)
                    {
                        fieldValue = ObjNameVersionForNAS;
                        return ObjNameVersionForNASFieldSpecified;
                    }
                    if (fieldId == 15080667)
                    {
                        fieldValue = AppType;
                        return AppTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1386178)
                    {
                        fieldValue = BackupLevel;
                        return BackupLevelFieldSpecified;
                    }
                    if (fieldId == 10013568)
                    {
                        fieldValue = NeedPassPhrase;
                        return NeedPassPhraseFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 16244969)
                    {
                        fieldValue = ArchiveFileName;
                        return ArchiveFileNameFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here arrive at this point. They include inherited fields and negative
            // ids, whose C# remainder is negative and matches no case. Their result and fieldValue
            // come entirely from ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The method assigns through the public properties, so every id it matches also raises
        /// that field's Specified flag. The (string) cast lets null through, which marks the field
        /// specified with a null value. Any other non-string object throws InvalidCastException
        /// before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // The bucket layout must match getFieldValue, getFieldDef and getFieldAttribute
                // exactly, since each method finds an id by its last digit on its own.
                case 0:
                    if (fieldId == 3781050)
                    {
                        ArchiveFileVersion = (string) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 2691021)
                    {
                        ArchFileId = (string) fieldValue;
                        return;
                    }
                    break;
                // For example, 10742672 % 10 = 2, so PhysicalSizeInChunk is set on the second
                // comparison in this bucket.
                case 2:
                    if (fieldId == 14891752)
                    {
                        IsArchFileClosed = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 10742672)
                    {
                        PhysicalSizeInChunk = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 4635032)
                    {
                        JobId = (string) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11503503)
                    {
                        DataEncKey = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 6055293)
                    {
                        EncryptionType = (string) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 5075524)
                    {
                        FileSeqNo = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 8708374)
                    {
                        ClientName = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 13143804)
                    {
                        AppId = (string) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 15385145)
                    {
                        ObjNameForNAS = (string) fieldValue;
                        return;
                    }
                    break;
                // This is the same six-way bucket as in getFieldValue, with the ids tested in the
                // same order.
                case 6:
                    if (fieldId == 4740526)
                    {
                        PhysicalOffsetForChunk = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 16224606)
                    {
                        LogicalSizeInChunk = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 13893116)
                    {
                        CreateJobId = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 4863096)
                    {
                        RsaPriKey = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 7615776)
                    {
                        LogicalOffsetForChunk = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 212726)
                    {
                        FileType = (string) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13808827)
                    {
                        ChunkSeqNumber = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 2451407)
                    {
                        BackupTime = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 14379437)
                    {
                        ObjNameVersionForNAS = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 15080667)
                    {
                        AppType = (string) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 1386178)
                    {
                        BackupLevel = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 10013568)
                    {
                        NeedPassPhrase = (string) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 16244969)
                    {
                        ArchiveFileName = (string) fieldValue;
                        return;
                    }
                    break;
            }
            // Any id not handled above is forwarded unchanged. A field added to this class without
            // a case here would therefore reach the base class instead of its own property.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because every field declared here is a plain string and none is a
        /// map. Every call, whatever the id, is forwarded to the base implementation with its
        /// arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// It returns null for every id and does not consult the base class, unlike getFieldValue.
        /// No field declared here is a list that needs an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {}
            return null;
        }

        /// <summary>
        /// It returns null for every id, and the empty switch means no field here supplies a map
        /// key type.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {}
            return null;
        }

        /// <summary>
        /// It returns null for every id; like the other map hooks in this class, it has no case
        /// that produces an instance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {}
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive, so "JobId" yields 4635032 but "jobid" does not. A
        /// null or unrecognised name matches no case, and the lookup is passed to the base class,
        /// which handles inherited field names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each name here is the property's own name, which is also the text that
                // getFieldDef and getAllFields store in the Fdef for the same id.
                case "DataEncKey":
                    return 11503503;
                case "EncryptionType":
                    return 6055293;
                case "ArchiveFileVersion":
                    return 3781050;
                case "ArchFileId":
                    return 2691021;
                case "PhysicalOffsetForChunk":
                    return 4740526;
                case "FileSeqNo":
                    return 5075524;
                case "ChunkSeqNumber":
                    return 13808827;
                case "LogicalSizeInChunk":
                    return 16224606;
                case "BackupTime":
                    return 2451407;
                case "IsArchFileClosed":
                    return 14891752;
                case "CreateJobId":
                    return 13893116;
                case "ClientName":
                    return 8708374;
                case "RsaPriKey":
                    return 4863096;
                case "PhysicalSizeInChunk":
                    return 10742672;
                case "ObjNameForNAS":
                    return 15385145;
                case "AppId":
                    return 13143804;
                case "LogicalOffsetForChunk":
                    return 7615776;
                case "FileType":
                    return 212726;
                case "ObjNameVersionForNAS":
                    return 14379437;
                case "BackupLevel":
                    return 1386178;
                case "NeedPassPhrase":
                    return 10013568;
                case "AppType":
                    return 15080667;
                case "JobId":
                    return 4635032;
                case "ArchiveFileName":
                    return 16244969;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// For an owned id, it builds a new Fdef from the property name, PrimitiveType.string_, the
        /// same id as an unsigned value and two false flags. Those flags are the same for every
        /// field in this class. The lookup uses the same last-digit buckets as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3781050)
                    {
                        // The uint literal 3781050u carries the same number as the int fieldId
                        // matched above; all ids here are below int.MaxValue, so the conversion
                        // loses nothing.
                        return new Fdef("ArchiveFileVersion", PrimitiveType.string_, 3781050u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 2691021)
                    {
                        return new Fdef("ArchFileId", PrimitiveType.string_, 2691021u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14891752)
                    {
                        return new Fdef("IsArchFileClosed", PrimitiveType.string_, 14891752u, false, false);
                    }
                    if (fieldId == 10742672)
                    {
                        return new Fdef("PhysicalSizeInChunk", PrimitiveType.string_, 10742672u, false, false);
                    }
                    if (fieldId == 4635032)
                    {
                        return new Fdef("JobId", PrimitiveType.string_, 4635032u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 11503503)
                    {
                        return new Fdef("DataEncKey", PrimitiveType.string_, 11503503u, false, false);
                    }
                    if (fieldId == 6055293)
                    {
                        return new Fdef("EncryptionType", PrimitiveType.string_, 6055293u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 5075524)
                    {
                        return new Fdef("FileSeqNo", PrimitiveType.string_, 5075524u, false, false);
                    }
                    if (fieldId == 8708374)
                    {
                        return new Fdef("ClientName", PrimitiveType.string_, 8708374u, false, false);
                    }
                    if (fieldId == 13143804)
                    {
                        return new Fdef("AppId", PrimitiveType.string_, 13143804u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 15385145)
                    {
                        return new Fdef("ObjNameForNAS", PrimitiveType.string_, 15385145u, false, false);
                    }
                    break;
                // In this bucket, for example, 212726 % 10 = 6 leads to FileType after five failed
                // comparisons.
                case 6:
                    if (fieldId == 4740526)
                    {
                        return new Fdef("PhysicalOffsetForChunk", PrimitiveType.string_, 4740526u, false, false);
                    }
                    if (fieldId == 16224606)
                    {
                        return new Fdef("LogicalSizeInChunk", PrimitiveType.string_, 16224606u, false, false);
                    }
                    if (fieldId == 13893116)
                    {
                        return new Fdef("CreateJobId", PrimitiveType.string_, 13893116u, false, false);
                    }
                    if (fieldId == 4863096)
                    {
                        return new Fdef("RsaPriKey", PrimitiveType.string_, 4863096u, false, false);
                    }
                    if (fieldId == 7615776)
                    {
                        return new Fdef("LogicalOffsetForChunk", PrimitiveType.string_, 7615776u, false, false);
                    }
                    if (fieldId == 212726)
                    {
                        return new Fdef("FileType", PrimitiveType.string_, 212726u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13808827)
                    {
                        return new Fdef("ChunkSeqNumber", PrimitiveType.string_, 13808827u, false, false);
                    }
                    if (fieldId == 2451407)
                    {
                        return new Fdef("BackupTime", PrimitiveType.string_, 2451407u, false, false);
                    }
                    if (fieldId == 14379437)
                    {
                        return new Fdef("ObjNameVersionForNAS", PrimitiveType.string_, 14379437u, false, false);
                    }
                    if (fieldId == 15080667)
                    {
                        return new Fdef("AppType", PrimitiveType.string_, 15080667u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1386178)
                    {
                        return new Fdef("BackupLevel", PrimitiveType.string_, 1386178u, false, false);
                    }
                    if (fieldId == 10013568)
                    {
                        return new Fdef("NeedPassPhrase", PrimitiveType.string_, 10013568u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 16244969)
                    {
                        return new Fdef("ArchiveFileName", PrimitiveType.string_, 16244969u, false, false);
                    }
                    break;
            }
            // Unknown ids, including negative ones, are resolved by ProcessingInfoBase and may
            // come back as whatever the base returns for a field it does not know.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The method starts from the base class's list and appends one Fdef per property in
        /// declaration order. Inherited fields therefore come first, followed by the 24 fields here
        /// in field order, not in id or bucket order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list returned by the base is extended in place, and that same list object is
            // what this method returns.
            List<Fdef> fdef = base.getAllFields();
            fdef.Add(new Fdef("DataEncKey", PrimitiveType.string_, 11503503u, false, false));
            fdef.Add(new Fdef("EncryptionType", PrimitiveType.string_, 6055293u, false, false));
            fdef.Add(new Fdef("ArchiveFileVersion", PrimitiveType.string_, 3781050u, false, false));
            fdef.Add(new Fdef("ArchFileId", PrimitiveType.string_, 2691021u, false, false));
            fdef.Add(new Fdef("PhysicalOffsetForChunk", PrimitiveType.string_, 4740526u, false, false));
            fdef.Add(new Fdef("FileSeqNo", PrimitiveType.string_, 5075524u, false, false));
            fdef.Add(new Fdef("ChunkSeqNumber", PrimitiveType.string_, 13808827u, false, false));
            fdef.Add(new Fdef("LogicalSizeInChunk", PrimitiveType.string_, 16224606u, false, false));
            fdef.Add(new Fdef("BackupTime", PrimitiveType.string_, 2451407u, false, false));
            fdef.Add(new Fdef("IsArchFileClosed", PrimitiveType.string_, 14891752u, false, false));
            fdef.Add(new Fdef("CreateJobId", PrimitiveType.string_, 13893116u, false, false));
            fdef.Add(new Fdef("ClientName", PrimitiveType.string_, 8708374u, false, false));
            fdef.Add(new Fdef("RsaPriKey", PrimitiveType.string_, 4863096u, false, false));
            fdef.Add(new Fdef("PhysicalSizeInChunk", PrimitiveType.string_, 10742672u, false, false));
            fdef.Add(new Fdef("ObjNameForNAS", PrimitiveType.string_, 15385145u, false, false));
            fdef.Add(new Fdef("AppId", PrimitiveType.string_, 13143804u, false, false));
            fdef.Add(new Fdef("LogicalOffsetForChunk", PrimitiveType.string_, 7615776u, false, false));
            fdef.Add(new Fdef("FileType", PrimitiveType.string_, 212726u, false, false));
            fdef.Add(new Fdef("ObjNameVersionForNAS", PrimitiveType.string_, 14379437u, false, false));
            fdef.Add(new Fdef("BackupLevel", PrimitiveType.string_, 1386178u, false, false));
            fdef.Add(new Fdef("NeedPassPhrase", PrimitiveType.string_, 10013568u, false, false));
            fdef.Add(new Fdef("AppType", PrimitiveType.string_, 15080667u, false, false));
            fdef.Add(new Fdef("JobId", PrimitiveType.string_, 4635032u, false, false));
            // The entries here must stay identical to the ones getFieldDef builds for each id,
            // because callers may use either method to describe a field.
            fdef.Add(new Fdef("ArchiveFileName", PrimitiveType.string_, 16244969u, false, false));
            return fdef;
        }

        /// <summary>
        /// For an owned id, AttributeEnum.ProtoMember yields a new ProtoMember carrying that id,
        /// XmlAttributeAttribute yields a fresh XmlAttributeAttribute, and any other attribute name
        /// yields null straight away. Only ids not owned here reach base.getFieldAttribute. For
        /// example, id 212726 with ProtoMember falls in bucket 6 and returns new
        /// ProtoMember(212726L).
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3781050)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(3781050L);
                        // An owned id never falls through to the base. Asking it for an attribute
                        // other than these two gives null even if the base class might answer for
                        // that attribute.
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new XmlAttributeAttribute();
                        else
                            return null;
                    }
                    break;
                case 1:
                    if (fieldId == 2691021)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(2691021L);
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new XmlAttributeAttribute();
                        else
                            return null;
                    }
                    break;
                // The three ids in bucket 2 each return their own ProtoMember number, which must
                // match the ProtoMember attribute on the matching property.
                case 2:
                    if (fieldId == 14891752)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(14891752L);
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new XmlAttributeAttribute();
                        else
                            return null;
                    }
                    if (fieldId == 10742672)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(10742672L);
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new XmlAttributeAttribute();
                        else
                            return null;
                    }
                    if (fieldId == 4635032)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(4635032L);
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new XmlAttributeAttribute();
                        else
                            return null;
                    }
                    break;
                case 3:
                    if (fieldId == 11503503)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(11503503L);
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new XmlAttributeAttribute();
                        else
                            return null;
                    }
                    if (fieldId == 6055293)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(6055293L);
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new XmlAttributeAttribute();
                        else
                            return null;
                    }
                    break;
                case 4:
                    if (fieldId == 5075524)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(5075524L);
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new XmlAttributeAttribute();
                        else
                            return null;
                    }
                    if (fieldId == 8708374)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(8708374L);
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new XmlAttributeAttribute();
                        else
                            return null;
                    }
                    if (fieldId == 13143804)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(13143804L);
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new XmlAttributeAttribute();
                        else
                            return null;
                    }
                    break;
                case 5:
                    if (fieldId == 15385145)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(15385145L);
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new XmlAttributeAttribute();
                        else
                            return null;
                    }
                    break;
                // The six bucket-6 ids are tested in the same order as in the other dispatchers.
                case 6:
                    if (fieldId == 4740526)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(4740526L);
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new XmlAttributeAttribute();
                        else
                            return null;
                    }
                    if (fieldId == 16224606)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(16224606L);
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new XmlAttributeAttribute();
                        else
                            return null;
                    }
                    if (fieldId == 13893116)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(13893116L);
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new XmlAttributeAttribute();
                        else
                            return null;
                    }
                    if (fieldId == 4863096)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(4863096L);
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new XmlAttributeAttribute();
                        else
                            return null;
                    }
                    if (fieldId == 7615776)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(7615776L);
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new XmlAttributeAttribute();
                        else
                            return null;
                    }
                    if (fieldId == 212726)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(212726L);
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new XmlAttributeAttribute();
                        else
                            return null;
                    }
                    break;
                case 7:
                    if (fieldId == 13808827)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(13808827L);
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new XmlAttributeAttribute();
                        else
                            return null;
                    }
                    if (fieldId == 2451407)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(2451407L);
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new XmlAttributeAttribute();
                        else
                            return null;
                    }
                    if (fieldId == 14379437)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(14379437L);
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new XmlAttributeAttribute();
                        else
                            return null;
                    }
                    if (fieldId == 15080667)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(15080667L);
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new XmlAttributeAttribute();
                        else
                            return null;
                    }
                    break;
                case 8:
                    if (fieldId == 1386178)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(1386178L);
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new XmlAttributeAttribute();
                        else
                            return null;
                    }
                    if (fieldId == 10013568)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(10013568L);
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new XmlAttributeAttribute();
                        else
                            return null;
                    }
                    break;
                case 9:
                    if (fieldId == 16244969)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(16244969L);
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new XmlAttributeAttribute();
                        else
                            return null;
                    }
                    break;
            }
            // This is reached only for ids that match no case above, such as inherited fields or
            // negative ids.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// It returns a new instance of each attribute declared on the class, with the same
        /// ProtoClass id and the same XmlRoot settings. Any other attribute name gives null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(170164960L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The object initializer sets Namespace to an empty string and IsNullable to
                    // false, reproducing the arguments of the XmlRoot attribute on the class.
                    return new XmlRootAttribute("MediaManager_ArchFileInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }

        #endregion
    }
}

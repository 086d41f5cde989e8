/*
 * Holds the optional settings of a file-system backup set as a message object that can be written
 * to XML. Each setting becomes an attribute of an App_FSBackupSetProps root element, and each can
 * also be read and written through an integer field id. Every property pairs a backing value with
 * a flag that its setter turns on, so callers can tell a value that was assigned, even false or
 * zero, from one that was never touched. The overrides below form a field table: name to id, id to
 * value, id to definition, and id to attribute. Most of them answer only for their own twenty ids
 * and hand any other id to ProcessingInfoBase. The id-keyed methods first bucket an id by its last
 * decimal digit and then compare the exact id, so a new field has to be added to every one of
 * these tables with the same name, id and type.
 */
#pragma warning disable CS8618
#pragma warning disable CS8625
#nullable disable
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    
    /// <summary>
    /// Marked serializable and given a fixed XML root name with an empty namespace. The class id
    /// 503999549 in ProtoClass is the same value that getClassDef and getClassAttribute return, so
    /// changing it in one place means changing it in all three.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FSBackupSetProps", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503999549)]
    public class FSBackupSetProps : ProcessingInfoBase
    {
        /// <summary>
        /// Each setting below is stored as a pair: the value field and a matching FieldSpecified
        /// flag. The value starts at its type's default and the flag starts at false until the
        /// matching property setter runs.
        /// </summary>
        private bool pre70SystemStateArchiveFilesExistField;
        
        /// <summary>
        /// Set to true by the pre70SystemStateArchiveFilesExist setter and by setFieldValue, which
        /// goes through that setter. Nothing in this class sets it back to false, so it records
        /// whether the value was ever assigned.
        /// </summary>
        private bool pre70SystemStateArchiveFilesExistFieldSpecified;

        private bool useChangeJournalField;

        private bool useChangeJournalFieldSpecified;

        private int runTrueUpJobAfterDaysForOnePassField;

        private bool runTrueUpJobAfterDaysForOnePassFieldSpecified;

        private bool hasOneTouchSubclientField;

        private bool hasOneTouchSubclientFieldSpecified;

        private int dcDbHrsField;

        private bool dcDbHrsFieldSpecified;

        private bool hasBackupSystemStateSubclientField;

        private bool hasBackupSystemStateSubclientFieldSpecified;

        private int preferedWebServerClientIdField;

        private bool preferedWebServerClientIdFieldSpecified;

        private bool isIndexingV2Field;

        private bool isIndexingV2FieldSpecified;

        private bool useArchiveBitField;

        private bool useArchiveBitFieldSpecified;

        /// <summary>
        /// Enum-typed value. getFieldDef and getAllFields describe it as enum_ with the last Fdef
        /// flag true, unlike the int and bool fields.
        /// </summary>
        private OSType nfsOSTypeField;

        private bool nfsOSTypeFieldSpecified;

        private bool isUseBlockLevelBackupField;

        private bool isUseBlockLevelBackupFieldSpecified;

        private int fSFileReplicationRepSetField;

        private bool fSFileReplicationRepSetFieldSpecified;

        /// <summary>
        /// The only reference-typed value. With nullable checks disabled it may hold null, and
        /// assigning null through the property still marks it as set.
        /// </summary>
        private string flrRepSetNameField;

        private bool flrRepSetNameFieldSpecified;

        private bool isAdAppAwareBkpSetField;

        private bool isAdAppAwareBkpSetFieldSpecified;

        private bool preserveFileAccessTimesField;

        private bool preserveFileAccessTimesFieldSpecified;

        private bool netAppImageBackupField;

        private bool netAppImageBackupFieldSpecified;

        /// <summary>
        /// Enum-typed value whose property also carries a DefaultValue of HealthCareAppType.NONE,
        /// which getFieldAttribute repeats.
        /// </summary>
        private HealthCareAppType customApplicationTypeField;

        private bool customApplicationTypeFieldSpecified;

        private bool isTrueUpOptionEnabledForOnePassField;

        private bool isTrueUpOptionEnabledForOnePassFieldSpecified;

        private bool useDCserviceForScanField;

        private bool useDCserviceForScanFieldSpecified;

        private int fLRrepSetIdField;

        private bool fLRrepSetIdFieldSpecified;

        /// <summary>
        /// Writes the value and marks it set in one step, so assigning false still counts. On a
        /// fresh object this reads false and ispre70SystemStateArchiveFilesExistSet reads false;
        /// after assigning false, it reads false and the flag reads true. Its field id 16725116
        /// ends in 6, so the id-keyed methods find it in their case 6 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309211)]
        [XmlManagedMsg.ProtoMember(16725116)]
        public bool pre70SystemStateArchiveFilesExist
        {
            get
            {
                return this.pre70SystemStateArchiveFilesExistField;
            }
            set
            {
                this.pre70SystemStateArchiveFilesExistField = value;
                // The flag is raised after the value is stored. getFieldValue returns this flag as
                // its result, so without this line the field would look unassigned to every
                // id-based reader.
                this.pre70SystemStateArchiveFilesExistFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the value was ever assigned. The setter discards whatever is written, so
        /// assigning to this property changes nothing. The flag is raised only through the value
        /// property or setFieldValue.
        /// </summary>
        public bool ispre70SystemStateArchiveFilesExistSet
        {
			get
			{
				return this.pre70SystemStateArchiveFilesExistFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Field id 6589216 ends in 6 and shares case 6 with four other fields, the fullest bucket.
        /// It is picked out by exact comparison after the remainder check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309210)]
        [XmlManagedMsg.ProtoMember(6589216)]
        public bool useChangeJournal
        {
            get
            {
                return this.useChangeJournalField;
            }
            set
            {
                this.useChangeJournalField = value;
                this.useChangeJournalFieldSpecified = true;
            }
        }
        public bool isuseChangeJournalSet
        {
			get
			{
				return this.useChangeJournalFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// An int stored without a range check: zero or negative day counts are kept and marked set
        /// as given. Field id 8150168 ends in 8 and is the only id in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314810)]
        [XmlManagedMsg.ProtoMember(8150168)]
        public int runTrueUpJobAfterDaysForOnePass
        {
            get
            {
                return this.runTrueUpJobAfterDaysForOnePassField;
            }
            set
            {
                this.runTrueUpJobAfterDaysForOnePassField = value;
                this.runTrueUpJobAfterDaysForOnePassFieldSpecified = true;
            }
        }
        public bool isrunTrueUpJobAfterDaysForOnePassSet
        {
			get
			{
				return this.runTrueUpJobAfterDaysForOnePassFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Field id 14499352 ends in 2 and is looked up in case 2 alongside
        /// fSFileReplicationRepSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314814)]
        [XmlManagedMsg.ProtoMember(14499352)]
        public bool hasOneTouchSubclient
        {
            get
            {
                return this.hasOneTouchSubclientField;
            }
            set
            {
                this.hasOneTouchSubclientField = value;
                this.hasOneTouchSubclientFieldSpecified = true;
            }
        }
        public bool ishasOneTouchSubclientSet
        {
			get
			{
				return this.hasOneTouchSubclientFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// An int stored without validation, so any value, negative ones included, is kept as
        /// given. Field id 13292044 falls in case 4, since 13292044 % 10 = 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309212)]
        [XmlManagedMsg.ProtoMember(13292044)]
        public int dcDbHrs
        {
            get
            {
                return this.dcDbHrsField;
            }
            set
            {
                this.dcDbHrsField = value;
                this.dcDbHrsFieldSpecified = true;
            }
        }
        public bool isdcDbHrsSet
        {
			get
			{
				return this.dcDbHrsFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Field id 12724133 ends in 3 and shares case 3 with isAdAppAwareBkpSet. Its localized
        /// message id 36314815 is the one getFieldAttribute returns for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314815)]
        [XmlManagedMsg.ProtoMember(12724133)]
        public bool hasBackupSystemStateSubclient
        {
            get
            {
                return this.hasBackupSystemStateSubclientField;
            }
            set
            {
                this.hasBackupSystemStateSubclientField = value;
                this.hasBackupSystemStateSubclientFieldSpecified = true;
            }
        }
        public bool ishasBackupSystemStateSubclientSet
        {
			get
			{
				return this.hasBackupSystemStateSubclientFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Holds an int id exactly as given; no lookup or check happens here. Field id 2401326 is
        /// matched in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309208)]
        [XmlManagedMsg.ProtoMember(2401326)]
        public int preferedWebServerClientId
        {
            get
            {
                return this.preferedWebServerClientIdField;
            }
            set
            {
                this.preferedWebServerClientIdField = value;
                this.preferedWebServerClientIdFieldSpecified = true;
            }
        }
        public bool ispreferedWebServerClientIdSet
        {
			get
			{
				return this.preferedWebServerClientIdFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// The is prefix is part of the property name. Its flag reader is therefore
        /// isisIndexingV2Set, and the name accepted by getNameToFieldId is isIndexingV2. Field id
        /// 8239414 is in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314808)]
        [XmlManagedMsg.ProtoMember(8239414)]
        public bool isIndexingV2
        {
            get
            {
                return this.isIndexingV2Field;
            }
            set
            {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }
        /// <summary>
        /// The doubled prefix makes this the set-flag reader for isIndexingV2, not a second
        /// setting.
        /// </summary>
        public bool isisIndexingV2Set
        {
			get
			{
				return this.isIndexingV2FieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Field id 8387026 ends in 6 and is the fourth id tested in case 6. The order of those
        /// tests does not change any result, because each one compares the whole id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309204)]
        [XmlManagedMsg.ProtoMember(8387026)]
        public bool useArchiveBit
        {
            get
            {
                return this.useArchiveBitField;
            }
            set
            {
                this.useArchiveBitField = value;
                this.useArchiveBitFieldSpecified = true;
            }
        }
        public bool isuseArchiveBitSet
        {
			get
			{
				return this.useArchiveBitFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// An OSType enum written as an XML attribute. Any OSType value, including one outside the
        /// named members, is stored as given. Field id 1354937 ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310848)]
        [XmlManagedMsg.ProtoMember(1354937)]
        public OSType nfsOSType
        {
            get
            {
                return this.nfsOSTypeField;
            }
            set
            {
                this.nfsOSTypeField = value;
                this.nfsOSTypeFieldSpecified = true;
            }
        }
        public bool isnfsOSTypeSet
        {
			get
			{
				return this.nfsOSTypeFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Field id 5809590 ends in 0 and is the first id tested in case 0 of each id-keyed method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314812)]
        [XmlManagedMsg.ProtoMember(5809590)]
        public bool isUseBlockLevelBackup
        {
            get
            {
                return this.isUseBlockLevelBackupField;
            }
            set
            {
                this.isUseBlockLevelBackupField = value;
                this.isUseBlockLevelBackupFieldSpecified = true;
            }
        }
        public bool isisUseBlockLevelBackupSet
        {
			get
			{
				return this.isUseBlockLevelBackupFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// An int stored as given. Field id 16328872 is in case 2, since 16328872 % 10 = 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309206)]
        [XmlManagedMsg.ProtoMember(16328872)]
        public int fSFileReplicationRepSet
        {
            get
            {
                return this.fSFileReplicationRepSetField;
            }
            set
            {
                this.fSFileReplicationRepSetField = value;
                this.fSFileReplicationRepSetFieldSpecified = true;
            }
        }
        public bool isfSFileReplicationRepSetSet
        {
			get
			{
				return this.fSFileReplicationRepSetFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// A string that may be null or empty; either is stored and marked set. Field id 9297980 is
        /// in case 0, and getFieldDef describes it as string_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309214)]
        [XmlManagedMsg.ProtoMember(9297980)]
        public string flrRepSetName
        {
            get
            {
                return this.flrRepSetNameField;
            }
            set
            {
                this.flrRepSetNameField = value;
                this.flrRepSetNameFieldSpecified = true;
            }
        }
        public bool isflrRepSetNameSet
        {
			get
			{
				return this.flrRepSetNameFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Despite the Set ending of its name, this is a value property; its own flag reader is
        /// isisAdAppAwareBkpSetSet. Field id 3469573 ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314813)]
        [XmlManagedMsg.ProtoMember(3469573)]
        public bool isAdAppAwareBkpSet
        {
            get
            {
                return this.isAdAppAwareBkpSetField;
            }
            set
            {
                this.isAdAppAwareBkpSetField = value;
                this.isAdAppAwareBkpSetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag reader for isAdAppAwareBkpSet; the repeated Set comes from appending Set to a name
        /// that already ends in Set.
        /// </summary>
        public bool isisAdAppAwareBkpSetSet
        {
			get
			{
				return this.isAdAppAwareBkpSetFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Field id 15267130 ends in 0 and is the third id checked in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309205)]
        [XmlManagedMsg.ProtoMember(15267130)]
        public bool preserveFileAccessTimes
        {
            get
            {
                return this.preserveFileAccessTimesField;
            }
            set
            {
                this.preserveFileAccessTimesField = value;
                this.preserveFileAccessTimesFieldSpecified = true;
            }
        }
        public bool ispreserveFileAccessTimesSet
        {
			get
			{
				return this.preserveFileAccessTimesFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Field id 5208345 ends in 5 and shares case 5 with useDCserviceForScan.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309207)]
        [XmlManagedMsg.ProtoMember(5208345)]
        public bool netAppImageBackup
        {
            get
            {
                return this.netAppImageBackupField;
            }
            set
            {
                this.netAppImageBackupField = value;
                this.netAppImageBackupFieldSpecified = true;
            }
        }
        public bool isnetAppImageBackupSet
        {
			get
			{
				return this.netAppImageBackupFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// The only property with a DefaultValue attribute, set to HealthCareAppType.NONE. The
        /// attribute runs no code, so it neither sets the backing field nor raises the flag.
        /// getFieldAttribute reproduces it when asked for DefaultValueAttribute. Field id 12623097
        /// is in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=HealthCareAppType.NONE)]
        [XmlManagedMsg.LocaleMsg(messageId=36314811)]
        [XmlManagedMsg.ProtoMember(12623097)]
        public HealthCareAppType customApplicationType
        {
            get
            {
                return this.customApplicationTypeField;
            }
            set
            {
                this.customApplicationTypeField = value;
                this.customApplicationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Tells whether customApplicationType was assigned. Reading the value alone cannot show
        /// this, because an unassigned field still returns its type's default.
        /// </summary>
        public bool iscustomApplicationTypeSet
        {
			get
			{
				return this.customApplicationTypeFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Field id 10133671 ends in 1 and is the only id in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314809)]
        [XmlManagedMsg.ProtoMember(10133671)]
        public bool isTrueUpOptionEnabledForOnePass
        {
            get
            {
                return this.isTrueUpOptionEnabledForOnePassField;
            }
            set
            {
                this.isTrueUpOptionEnabledForOnePassField = value;
                this.isTrueUpOptionEnabledForOnePassFieldSpecified = true;
            }
        }
        public bool isisTrueUpOptionEnabledForOnePassSet
        {
			get
			{
				return this.isTrueUpOptionEnabledForOnePassFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Field id 11115575 ends in 5 and is tested second in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309209)]
        [XmlManagedMsg.ProtoMember(11115575)]
        public bool useDCserviceForScan
        {
            get
            {
                return this.useDCserviceForScanField;
            }
            set
            {
                this.useDCserviceForScanField = value;
                this.useDCserviceForScanFieldSpecified = true;
            }
        }
        public bool isuseDCserviceForScanSet
        {
			get
			{
				return this.useDCserviceForScanFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Field id 13877996 is the last of the five ids tested in case 6; its localized message id
        /// is 36309213.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309213)]
        [XmlManagedMsg.ProtoMember(13877996)]
        public int fLRrepSetId
        {
            get
            {
                return this.fLRrepSetIdField;
            }
            set
            {
                this.fLRrepSetIdField = value;
                this.fLRrepSetIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The last of the twenty set-flag readers. Each of them returns its flag and ignores
        /// writes.
        /// </summary>
        public bool isfLRrepSetIdSet
        {
			get
			{
				return this.fLRrepSetIdFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Describes this class by name, namespace and class id. The id 503999549 matches the
        /// ProtoClass attribute and the ProtoClass instance built in getClassAttribute. A new Cdef
        /// is created on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return  new XmlManagedMsg.Cdef("FSBackupSetProps", "AppMsg", 503999549);
        }
		
		/// <summary>
		/// Looks up a field by id, puts its current value in fieldValue, and returns the field's
		/// set flag rather than a success code. For id 6589216, 6589216 % 10 is 6, so case 6 is
		/// searched: the useChangeJournal value is boxed into fieldValue and the method returns
		/// whether it was ever assigned. An unassigned field still writes its default into
		/// fieldValue while returning false. Unmatched ids fall through to ProcessingInfoBase,
		/// including any ending in 9 and negative ids, whose C# remainder is negative.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets the id by its last decimal digit, so it is compared against at most five
			// candidates instead of twenty. The bucket only narrows the search; the exact
			// comparison below decides.
			int msgIdComparer = fieldId % 10;
			switch (msgIdComparer)
			{
				case 0:
				{
					if (fieldId == 5809590)
					{
						fieldValue = this.isUseBlockLevelBackup;
						// Returns the flag, not true, so a caller can tell a stored false from a
						// field that was never assigned.
						return this.isUseBlockLevelBackupFieldSpecified;
					}
					if (fieldId == 9297980)
					{
						fieldValue = this.flrRepSetName;
						return this.flrRepSetNameFieldSpecified;
					}
					if (fieldId == 15267130)
					{
						fieldValue = this.preserveFileAccessTimes;
						return this.preserveFileAccessTimesFieldSpecified;
					}
					// break rather than return: an id in this bucket that matches none of these
					// three continues to the base class call at the end.
					break;
				}
				case 1:
				{
					if (fieldId == 10133671)
					{
						fieldValue = this.isTrueUpOptionEnabledForOnePass;
						return this.isTrueUpOptionEnabledForOnePassFieldSpecified;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 14499352)
					{
						fieldValue = this.hasOneTouchSubclient;
						return this.hasOneTouchSubclientFieldSpecified;
					}
					if (fieldId == 16328872)
					{
						fieldValue = this.fSFileReplicationRepSet;
						return this.fSFileReplicationRepSetFieldSpecified;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 12724133)
					{
						fieldValue = this.hasBackupSystemStateSubclient;
						return this.hasBackupSystemStateSubclientFieldSpecified;
					}
					if (fieldId == 3469573)
					{
						fieldValue = this.isAdAppAwareBkpSet;
						return this.isAdAppAwareBkpSetFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 13292044)
					{
						fieldValue = this.dcDbHrs;
						return this.dcDbHrsFieldSpecified;
					}
					if (fieldId == 8239414)
					{
						fieldValue = this.isIndexingV2;
						return this.isIndexingV2FieldSpecified;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 5208345)
					{
						fieldValue = this.netAppImageBackup;
						return this.netAppImageBackupFieldSpecified;
					}
					if (fieldId == 11115575)
					{
						fieldValue = this.useDCserviceForScan;
						return this.useDCserviceForScanFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 16725116)
					{
						fieldValue = this.pre70SystemStateArchiveFilesExist;
						return this.pre70SystemStateArchiveFilesExistFieldSpecified;
					}
					if (fieldId == 6589216)
					{
						fieldValue = this.useChangeJournal;
						return this.useChangeJournalFieldSpecified;
					}
					if (fieldId == 2401326)
					{
						fieldValue = this.preferedWebServerClientId;
						return this.preferedWebServerClientIdFieldSpecified;
					}
					if (fieldId == 8387026)
					{
						fieldValue = this.useArchiveBit;
						return this.useArchiveBitFieldSpecified;
					}
					if (fieldId == 13877996)
					{
						fieldValue = this.fLRrepSetId;
						return this.fLRrepSetIdFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 1354937)
					{
						fieldValue = this.nfsOSType;
						return this.nfsOSTypeFieldSpecified;
					}
					if (fieldId == 12623097)
					{
						fieldValue = this.customApplicationType;
						return this.customApplicationTypeFieldSpecified;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 8150168)
					{
						fieldValue = this.runTrueUpJobAfterDaysForOnePass;
						return this.runTrueUpJobAfterDaysForOnePassFieldSpecified;
					}
					break;
				}
			}
			// Reached by every id this class does not own, so the base class's own fields are
			// served through the same entry point.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes a field by id, unboxing fieldValue to the property's type and assigning through
		/// the property so the set flag is raised too. For example, setFieldValue(8150168, 30)
		/// lands in case 8 and leaves runTrueUpJobAfterDaysForOnePass at 30 with its flag true. A
		/// null fieldValue for a bool, int or enum field throws when unboxed. A boxed value of
		/// another type, such as a long for an int field, throws InvalidCastException. In both
		/// cases nothing is stored. A null for flrRepSetName is stored and marked set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Same last-digit bucketing as getFieldValue; each id can only ever sit under its own
			// remainder, so the buckets agree across methods by arithmetic.
			int msgIdComparer = fieldId % 10;
   			switch (msgIdComparer)
			{
				case 0:
				{
					if (fieldId == 5809590)
					{
						this.isUseBlockLevelBackup = ((bool)(fieldValue));
						// Each match returns at once, so only unmatched ids reach the base call at
						// the end.
						return;
					}
					if (fieldId == 9297980)
					{
						this.flrRepSetName = ((string)(fieldValue));
						return;
					}
					if (fieldId == 15267130)
					{
						this.preserveFileAccessTimes = ((bool)(fieldValue));
						return;
					}
					break;
				}
				case 1:
				{
					if (fieldId == 10133671)
					{
						this.isTrueUpOptionEnabledForOnePass = ((bool)(fieldValue));
						return;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 14499352)
					{
						this.hasOneTouchSubclient = ((bool)(fieldValue));
						return;
					}
					if (fieldId == 16328872)
					{
						this.fSFileReplicationRepSet = ((int)(fieldValue));
						return;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 12724133)
					{
						this.hasBackupSystemStateSubclient = ((bool)(fieldValue));
						return;
					}
					if (fieldId == 3469573)
					{
						this.isAdAppAwareBkpSet = ((bool)(fieldValue));
						return;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 13292044)
					{
						this.dcDbHrs = ((int)(fieldValue));
						return;
					}
					if (fieldId == 8239414)
					{
						this.isIndexingV2 = ((bool)(fieldValue));
						return;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 5208345)
					{
						this.netAppImageBackup = ((bool)(fieldValue));
						return;
					}
					if (fieldId == 11115575)
					{
						this.useDCserviceForScan = ((bool)(fieldValue));
						return;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 16725116)
					{
						this.pre70SystemStateArchiveFilesExist = ((bool)(fieldValue));
						return;
					}
					if (fieldId == 6589216)
					{
						this.useChangeJournal = ((bool)(fieldValue));
						return;
					}
					if (fieldId == 2401326)
					{
						this.preferedWebServerClientId = ((int)(fieldValue));
						return;
					}
					if (fieldId == 8387026)
					{
						this.useArchiveBit = ((bool)(fieldValue));
						return;
					}
					if (fieldId == 13877996)
					{
						this.fLRrepSetId = ((int)(fieldValue));
						return;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 1354937)
					{
						// The cast unboxes the object to OSType; the result is not checked against
						// the named members.
						this.nfsOSType = ((OSType)(fieldValue));
						return;
					}
					if (fieldId == 12623097)
					{
						this.customApplicationType = ((HealthCareAppType)(fieldValue));
						return;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 8150168)
					{
						this.runTrueUpJobAfterDaysForOnePass = ((int)(fieldValue));
						return;
					}
					break;
				}
			}
			// Ids not owned here, including those of the base class, are passed on with their
			// values unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class declares no map-valued fields, so every call, whatever the id, is forwarded
		/// to the base class with its arguments unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int msgIdComparer = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without calling the base class. None of the twenty fields here
		/// is declared as a collection.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int msgIdComparer = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Returns null for any id, without calling the base class, as no field here is a map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int msgIdComparer = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Returns null for any id, in the same way as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			int msgIdComparer = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its field id, the reverse of the names used in getFieldDef. The
		/// match is exact and case-sensitive, so UseChangeJournal is not found here and goes to the
		/// base class. Each string must equal its property name. Renaming a property without
		/// updating its case here leaves the old name resolving and sends the new one to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "pre70SystemStateArchiveFilesExist":
				{
					return 16725116;
				}
				case "useChangeJournal":
				{
					return 6589216;
				}
				case "runTrueUpJobAfterDaysForOnePass":
				{
					return 8150168;
				}
				case "hasOneTouchSubclient":
				{
					return 14499352;
				}
				case "dcDbHrs":
				{
					return 13292044;
				}
				case "hasBackupSystemStateSubclient":
				{
					return 12724133;
				}
				case "preferedWebServerClientId":
				{
					return 2401326;
				}
				case "isIndexingV2":
				{
					return 8239414;
				}
				case "useArchiveBit":
				{
					return 8387026;
				}
				case "nfsOSType":
				{
					return 1354937;
				}
				case "isUseBlockLevelBackup":
				{
					return 5809590;
				}
				case "fSFileReplicationRepSet":
				{
					return 16328872;
				}
				case "flrRepSetName":
				{
					return 9297980;
				}
				case "isAdAppAwareBkpSet":
				{
					return 3469573;
				}
				case "preserveFileAccessTimes":
				{
					return 15267130;
				}
				case "netAppImageBackup":
				{
					return 5208345;
				}
				case "customApplicationType":
				{
					return 12623097;
				}
				case "isTrueUpOptionEnabledForOnePass":
				{
					return 10133671;
				}
				case "useDCserviceForScan":
				{
					return 11115575;
				}
				case "fLRrepSetId":
				{
					return 13877996;
				}
				default:
				{
					// Any other name, including the base class's own field names, is resolved by
					// ProcessingInfoBase.
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		
		/// <summary>
		/// Builds a field definition for the id from its name, primitive type, the id as an
		/// unsigned value, and two flags. The first flag is false for all twenty fields, and the
		/// last is true only for the two enum fields. A new Fdef is built on each call, and unknown
		/// ids go to the base class. The types must agree with what getFieldValue boxes; for
		/// example, dcDbHrs is int_ here and boxed as an int there.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int msgIdComparer = fieldId % 10;
			switch (msgIdComparer)
			{
				case 0:
				{
					if (fieldId == 5809590)
					{
						// The id appears again as an unsigned literal; it must equal the fieldId
						// tested just above.
						return new XmlManagedMsg.Fdef("isUseBlockLevelBackup", XmlManagedMsg.PrimitiveType.boolean_, 5809590U, false, false);
					}
					if (fieldId == 9297980)
					{
						return new XmlManagedMsg.Fdef("flrRepSetName", XmlManagedMsg.PrimitiveType.string_, 9297980U, false, false);
					}
					if (fieldId == 15267130)
					{
						return new XmlManagedMsg.Fdef("preserveFileAccessTimes", XmlManagedMsg.PrimitiveType.boolean_, 15267130U, false, false);
					}
					break;
				}
				case 1:
				{
					if (fieldId == 10133671)
					{
						return new XmlManagedMsg.Fdef("isTrueUpOptionEnabledForOnePass", XmlManagedMsg.PrimitiveType.boolean_, 10133671U, false, false);
					}
					break;
				}
				case 2:
				{
					if (fieldId == 14499352)
					{
						return new XmlManagedMsg.Fdef("hasOneTouchSubclient", XmlManagedMsg.PrimitiveType.boolean_, 14499352U, false, false);
					}
					if (fieldId == 16328872)
					{
						return new XmlManagedMsg.Fdef("fSFileReplicationRepSet", XmlManagedMsg.PrimitiveType.int_, 16328872U, false, false);
					}
					break;
				}
				case 3:
				{
					if (fieldId == 12724133)
					{
						return new XmlManagedMsg.Fdef("hasBackupSystemStateSubclient", XmlManagedMsg.PrimitiveType.boolean_, 12724133U, false, false);
					}
					if (fieldId == 3469573)
					{
						return new XmlManagedMsg.Fdef("isAdAppAwareBkpSet", XmlManagedMsg.PrimitiveType.boolean_, 3469573U, false, false);
					}
					break;
				}
				case 4:
				{
					if (fieldId == 13292044)
					{
						return new XmlManagedMsg.Fdef("dcDbHrs", XmlManagedMsg.PrimitiveType.int_, 13292044U, false, false);
					}
					if (fieldId == 8239414)
					{
						return new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.boolean_, 8239414U, false, false);
					}
					break;
				}
				case 5:
				{
					if (fieldId == 5208345)
					{
						return new XmlManagedMsg.Fdef("netAppImageBackup", XmlManagedMsg.PrimitiveType.boolean_, 5208345U, false, false);
					}
					if (fieldId == 11115575)
					{
						return new XmlManagedMsg.Fdef("useDCserviceForScan", XmlManagedMsg.PrimitiveType.boolean_, 11115575U, false, false);
					}
					break;
				}
				case 6:
				{
					if (fieldId == 16725116)
					{
						return new XmlManagedMsg.Fdef("pre70SystemStateArchiveFilesExist", XmlManagedMsg.PrimitiveType.boolean_, 16725116U, false, false);
					}
					if (fieldId == 6589216)
					{
						return new XmlManagedMsg.Fdef("useChangeJournal", XmlManagedMsg.PrimitiveType.boolean_, 6589216U, false, false);
					}
					if (fieldId == 2401326)
					{
						return new XmlManagedMsg.Fdef("preferedWebServerClientId", XmlManagedMsg.PrimitiveType.int_, 2401326U, false, false);
					}
					if (fieldId == 8387026)
					{
						return new XmlManagedMsg.Fdef("useArchiveBit", XmlManagedMsg.PrimitiveType.boolean_, 8387026U, false, false);
					}
					if (fieldId == 13877996)
					{
						return new XmlManagedMsg.Fdef("fLRrepSetId", XmlManagedMsg.PrimitiveType.int_, 13877996U, false, false);
					}
					break;
				}
				case 7:
				{
					if (fieldId == 1354937)
					{
						// enum_ with the last flag true, the pattern shared with
						// customApplicationType and with both their entries in getAllFields.
						return new XmlManagedMsg.Fdef("nfsOSType", XmlManagedMsg.PrimitiveType.enum_, 1354937U, false, true);
					}
					if (fieldId == 12623097)
					{
						return new XmlManagedMsg.Fdef("customApplicationType", XmlManagedMsg.PrimitiveType.enum_, 12623097U, false, true);
					}
					break;
				}
				case 8:
				{
					if (fieldId == 8150168)
					{
						return new XmlManagedMsg.Fdef("runTrueUpJobAfterDaysForOnePass", XmlManagedMsg.PrimitiveType.int_, 8150168U, false, false);
					}
					break;
				}
			}
			// Ids not owned by this class, including those whose last digit is 9, are described by
			// the base class.
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Returns the base class's field list with this class's twenty definitions appended, so
		/// base fields come first. Each Fdef repeats the arguments used in getFieldDef exactly, so
		/// a field added to one method must be added to the other.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			// Order follows the property declarations, not the last-digit buckets used by the
			// id-keyed methods.
			fieldDefList.Add(new XmlManagedMsg.Fdef("pre70SystemStateArchiveFilesExist", XmlManagedMsg.PrimitiveType.boolean_, 16725116U, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("useChangeJournal", XmlManagedMsg.PrimitiveType.boolean_, 6589216U, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("runTrueUpJobAfterDaysForOnePass", XmlManagedMsg.PrimitiveType.int_, 8150168U, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("hasOneTouchSubclient", XmlManagedMsg.PrimitiveType.boolean_, 14499352U, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("dcDbHrs", XmlManagedMsg.PrimitiveType.int_, 13292044U, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("hasBackupSystemStateSubclient", XmlManagedMsg.PrimitiveType.boolean_, 12724133U, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("preferedWebServerClientId", XmlManagedMsg.PrimitiveType.int_, 2401326U, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.boolean_, 8239414U, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("useArchiveBit", XmlManagedMsg.PrimitiveType.boolean_, 8387026U, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("nfsOSType", XmlManagedMsg.PrimitiveType.enum_, 1354937U, false, true));
			fieldDefList.Add(new XmlManagedMsg.Fdef("isUseBlockLevelBackup", XmlManagedMsg.PrimitiveType.boolean_, 5809590U, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("fSFileReplicationRepSet", XmlManagedMsg.PrimitiveType.int_, 16328872U, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("flrRepSetName", XmlManagedMsg.PrimitiveType.string_, 9297980U, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("isAdAppAwareBkpSet", XmlManagedMsg.PrimitiveType.boolean_, 3469573U, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("preserveFileAccessTimes", XmlManagedMsg.PrimitiveType.boolean_, 15267130U, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("netAppImageBackup", XmlManagedMsg.PrimitiveType.boolean_, 5208345U, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("customApplicationType", XmlManagedMsg.PrimitiveType.enum_, 12623097U, false, true));
			fieldDefList.Add(new XmlManagedMsg.Fdef("isTrueUpOptionEnabledForOnePass", XmlManagedMsg.PrimitiveType.boolean_, 10133671U, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("useDCserviceForScan", XmlManagedMsg.PrimitiveType.boolean_, 11115575U, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("fLRrepSetId", XmlManagedMsg.PrimitiveType.int_, 13877996U, false, false));
			return fieldDefList;
		}
		
		/// <summary>
		/// Rebuilds at runtime the attributes declared on each property, looked up by field id. For
		/// nineteen fields it answers LocaleMsgAttribute with the declared message id, ProtoMember
		/// with the field id, and XmlAttributeAttribute, and returns null for any other attribute
		/// kind. customApplicationType also answers DefaultValueAttribute. Unknown ids go to the
		/// base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int msgIdComparer = fieldId % 10;
			switch (msgIdComparer)
			{
				case 0:
				{
					if (fieldId == 5809590)
					{
						// The first two attribute kinds are matched by this switch.
						// XmlAttributeAttribute is tested after it, and any other kind returns
						// null for this field without asking the base class.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
								// Must equal the messageId in this property's LocaleMsg
								// declaration, 36314812, or id-based and declaration-based readers
								// would disagree.
								localeMsgAttr.messageId = 36314812;
								return localeMsgAttr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(5809590);
								return attribute;
							}
						}
						if (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
						{
							System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						// A known field with an unknown attribute kind stops here with null; only
						// unknown field ids reach the base class.
						return null;
					}
					if (fieldId == 9297980)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttr.messageId = 36309214;
								return localeMsgAttr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(9297980);
								return attribute;
							}
						}
						if (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
						{
							System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						return null;
					}
					if (fieldId == 15267130)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttr.messageId = 36309205;
								return localeMsgAttr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(15267130);
								return attribute;
							}
						}
						if (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
						{
							System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						return null;
					}
					break;
				}
				case 1:
				{
					if (fieldId == 10133671)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttr.messageId = 36314809;
								return localeMsgAttr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(10133671);
								return attribute;
							}
						}
						if (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
						{
							System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						return null;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 14499352)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttr.messageId = 36314814;
								return localeMsgAttr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(14499352);
								return attribute;
							}
						}
						if (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
						{
							System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						return null;
					}
					if (fieldId == 16328872)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttr.messageId = 36309206;
								return localeMsgAttr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(16328872);
								return attribute;
							}
						}
						if (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
						{
							System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						return null;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 12724133)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttr.messageId = 36314815;
								return localeMsgAttr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(12724133);
								return attribute;
							}
						}
						if (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
						{
							System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						return null;
					}
					if (fieldId == 3469573)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttr.messageId = 36314813;
								return localeMsgAttr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(3469573);
								return attribute;
							}
						}
						if (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
						{
							System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						return null;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 13292044)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttr.messageId = 36309212;
								return localeMsgAttr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(13292044);
								return attribute;
							}
						}
						if (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
						{
							System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						return null;
					}
					if (fieldId == 8239414)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttr.messageId = 36314808;
								return localeMsgAttr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(8239414);
								return attribute;
							}
						}
						if (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
						{
							System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						return null;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 5208345)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttr.messageId = 36309207;
								return localeMsgAttr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(5208345);
								return attribute;
							}
						}
						if (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
						{
							System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						return null;
					}
					if (fieldId == 11115575)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttr.messageId = 36309209;
								return localeMsgAttr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(11115575);
								return attribute;
							}
						}
						if (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
						{
							System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						return null;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 16725116)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttr.messageId = 36309211;
								return localeMsgAttr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(16725116);
								return attribute;
							}
						}
						if (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
						{
							System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						return null;
					}
					if (fieldId == 6589216)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttr.messageId = 36309210;
								return localeMsgAttr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(6589216);
								return attribute;
							}
						}
						if (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
						{
							System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						return null;
					}
					if (fieldId == 2401326)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttr.messageId = 36309208;
								return localeMsgAttr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(2401326);
								return attribute;
							}
						}
						if (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
						{
							System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						return null;
					}
					if (fieldId == 8387026)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttr.messageId = 36309204;
								return localeMsgAttr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(8387026);
								return attribute;
							}
						}
						if (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
						{
							System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						return null;
					}
					if (fieldId == 13877996)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttr.messageId = 36309213;
								return localeMsgAttr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(13877996);
								return attribute;
							}
						}
						if (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
						{
							System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						return null;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 1354937)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttr.messageId = 36310848;
								return localeMsgAttr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(1354937);
								return attribute;
							}
						}
						if (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
						{
							System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						return null;
					}
					if (fieldId == 12623097)
					{
						// This field uses a single switch with a default branch because it carries
						// a fourth attribute, DefaultValue.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								System.Xml.Serialization.XmlAttributeAttribute XmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return XmlAttributeAttribute;
							}
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							{
								XmlManagedMsg.DefaultValueAttribute DefaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
								// Boxed as object so the attribute can hold any field's default.
								// NONE matches the declaration on customApplicationType.
								DefaultValueAttribute.defaultValue = (object)HealthCareAppType.NONE;
								return DefaultValueAttribute;
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttr.messageId = 36314811;
								return localeMsgAttr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(12623097);
								return attribute;
							}
							default:
							{
								return null;
							}
						}
					}
					// Reached only when the id ends in 7 but is neither of the two enum fields.
					break;
				}
				case 8:
				{
					if (fieldId == 8150168)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttr.messageId = 36314810;
								return localeMsgAttr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(8150168);
								return attribute;
							}
						}
						if (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
						{
							System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
						return null;
					}
					break;
				}
			}
			// Field ids not owned here get their attributes from the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new instances of the four attributes declared on the class: ProtoContract,
		/// ProtoClass with id 503999549, Serializable, and an XmlRoot named App_FSBackupSetProps
		/// with an empty namespace and IsNullable false. Any other kind returns null, and unlike
		/// the field methods this one does not consult the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					XmlManagedMsg.ProtoContract attribute = new XmlManagedMsg.ProtoContract();
					return attribute;
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					XmlManagedMsg.ProtoClass attribute = new XmlManagedMsg.ProtoClass(503999549);
					return attribute;
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					System.SerializableAttribute SerializableAttribute = new System.SerializableAttribute();
					return SerializableAttribute;
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					// Namespace and IsNullable are set after construction to match the named
					// arguments in the class's XmlRoot declaration.
					System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_FSBackupSetProps");
					xmlRoot.Namespace = "";
					xmlRoot.IsNullable = false;
					return xmlRoot;
				}
				default:
				{
					return null;
				}
			}
		}
    }
}
#pragma warning restore CS8618
#pragma warning restore CS8625

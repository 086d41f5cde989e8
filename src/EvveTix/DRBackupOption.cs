/*
 * Holds the options of a disaster-recovery backup as one message: media flags, a backup level, a
 * database name, many per-database include flags, a library and a client list. Each property
 * setter stores the value and raises a matching Specified flag, so callers can tell a value that
 * was set from the field's built-in default. The overrides below expose the same fields through
 * numeric ids so a generic serializer can read, write, create and describe them. Every id-based
 * method first splits on fieldId % 10 and then matches the exact id. Any id it does not own goes
 * to ProcessingInfoBase. Each id must therefore stay the same across the ProtoMember attributes
 * and every dispatch method.
 */
using System.Collections.Generic;
namespace EvveTix
{
/// <summary>
/// The class-level attributes here are rebuilt by getClassAttribute. The number passed to
/// ProtoClass is the same one getClassDef returns, so a change to one must be copied to both. The
/// XML root element name is TMMsg_DRBackupOption, not the class name.
/// </summary>
[global::System.Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(204081285)]
[global::System.Xml.Serialization.XmlRoot("TMMsg_DRBackupOption", Namespace="", IsNullable=false)]

public class DRBackupOption : ProcessingInfoBase
{
	/// <summary>
	/// No DefaultValue attribute and no field initializer, so this reads false until it is set.
	/// isstartNewMediaSet stays false until then as well.
	/// </summary>
	[XmlManagedMsg.LocaleMsg(messageId = 1744832061)]
	[XmlManagedMsg.ProtoMember(10977446)]
	[global::System.Xml.Serialization.XmlAttribute()]
	public bool startNewMedia
	{
		get
		{
			return startNewMediaField;
		}
		set
		{
			startNewMediaField = value;
			// Raising the Specified flag on every write, even a write of false, is what lets
			// getFieldValue report the field as present. Dropping this line would make an explicit
			// false look exactly like "never set".
			startNewMediaFieldSpecified = true;
		}
	}
	/// <summary>
	/// Reports whether the setter has ever run. The empty setter means assigning to this property
	/// does nothing. Nothing in this class lowers a Specified flag again, so once true it stays
	/// true for the life of the object.
	/// </summary>
	public bool isstartNewMediaSet
	{
		get { return startNewMediaFieldSpecified; }
		set { }	
	}

	/// <summary>
	/// DefaultValue true is matched by the initializer of backupTaskManagerDataBaseField further
	/// down. A fresh object therefore reads true here while isbackupTaskManagerDataBaseSet is still
	/// false.
	/// </summary>
	[XmlManagedMsg.Text(text = "TaskManagerDB")]
	[XmlManagedMsg.DefaultValue(defaultValue = true)]
	[XmlManagedMsg.LocaleMsg(messageId = 1744835530)]
	[XmlManagedMsg.ProtoMember(14928641)]
	[global::System.Xml.Serialization.XmlAttribute()]
	public bool backupTaskManagerDataBase
	{
		get
		{
			return backupTaskManagerDataBaseField;
		}
		set
		{
			backupTaskManagerDataBaseField = value;
			backupTaskManagerDataBaseFieldSpecified = true;
		}
	}
	/// <summary>
	/// Same pattern as isstartNewMediaSet: it returns only the flag raised by the
	/// backupTaskManagerDataBase setter, and writes to it are ignored.
	/// </summary>
	public bool isbackupTaskManagerDataBaseSet
	{
		get { return backupTaskManagerDataBaseFieldSpecified; }
		set { }	
	}

	/// <summary>
	/// An enum field. It starts at BackupLevel.FULL through its initializer, matching the
	/// DefaultValue attribute. getFieldDef and getAllFields describe it as enum_ and are the only
	/// entries whose last Fdef argument is true.
	/// </summary>
	[XmlManagedMsg.Text(text = "Disaster Recovery Backup Type")]
	[XmlManagedMsg.DefaultValue(defaultValue = BackupLevel.FULL)]
	[XmlManagedMsg.LocaleMsg(messageId = 1744832059)]
	[XmlManagedMsg.ProtoMember(9435946)]
	[global::System.Xml.Serialization.XmlAttribute()]
	public global::EvveTix.BackupLevel drbackupType
	{
		get
		{
			return drbackupTypeField;
		}
		set
		{
			drbackupTypeField = value;
			drbackupTypeFieldSpecified = true;
		}
	}
	public bool isdrbackupTypeSet
	{
		get { return drbackupTypeFieldSpecified; }
		set { }	
	}

	/// <summary>
	/// Like startNewMedia, it has no declared default and reads false until assigned.
	/// </summary>
	[XmlManagedMsg.LocaleMsg(messageId = 1744832062)]
	[XmlManagedMsg.ProtoMember(10740806)]
	[global::System.Xml.Serialization.XmlAttribute()]
	public bool markMediaFull
	{
		get
		{
			return markMediaFullField;
		}
		set
		{
			markMediaFullField = value;
			markMediaFullFieldSpecified = true;
		}
	}
	public bool ismarkMediaFullSet
	{
		get { return markMediaFullFieldSpecified; }
		set { }	
	}

	/// <summary>
	/// Serialized as a child XML element rather than an attribute, because it holds a LibraryEntity
	/// object. It starts as null.
	/// </summary>
	[XmlManagedMsg.Text(text = "Cloud Library")]
	[XmlManagedMsg.LocaleMsg(messageId = 1744835070)]
	[XmlManagedMsg.ProtoMember(6514886)]
	[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public global::CvEntitiesMsg.LibraryEntity cloudLibrary
	{
		get
		{
			return cloudLibraryField;
		}
		set
		{
			cloudLibraryField = value;
			// The flag is raised even when null is assigned. getFieldValue still checks for null
			// first and then reports the field as absent.
			cloudLibraryFieldSpecified = true;
		}
	}
	public bool iscloudLibrarySet
	{
		get { return cloudLibraryFieldSpecified; }
		set { }	
	}

	/// <summary>
	/// A string field that starts as "commserv" through its initializer, matching the DefaultValue
	/// attribute. Assigning null stores null and marks the field as set. getFieldValue then returns
	/// null with true, because this field has no null check.
	/// </summary>
	[XmlManagedMsg.DefaultValue(defaultValue = "commserv")]
	[XmlManagedMsg.LocaleMsg(messageId = 1744832063)]
	[XmlManagedMsg.ProtoMember(3050537)]
	[global::System.Xml.Serialization.XmlAttribute()]
	public string dbName
	{
		get
		{
			return dbNameField;
		}
		set
		{
			dbNameField = value;
			dbNameFieldSpecified = true;
		}
	}
	public bool isdbNameSet
	{
		get { return dbNameFieldSpecified; }
		set { }	
	}

	/// <summary>
	/// One of the per-database include flags, all of which default to true through their field
	/// initializers. Each is marked as set only after an explicit assignment.
	/// </summary>
	[XmlManagedMsg.Text(text = "HistoryDB")]
	[XmlManagedMsg.DefaultValue(defaultValue = true)]
	[XmlManagedMsg.LocaleMsg(messageId = 1744835071)]
	[XmlManagedMsg.ProtoMember(14991405)]
	[global::System.Xml.Serialization.XmlAttribute()]
	public bool backupHistoryDataBase
	{
		get
		{
			return backupHistoryDataBaseField;
		}
		set
		{
			backupHistoryDataBaseField = value;
			backupHistoryDataBaseFieldSpecified = true;
		}
	}
	public bool isbackupHistoryDataBaseSet
	{
		get { return backupHistoryDataBaseFieldSpecified; }
		set { }	
	}

	/// <summary>
	/// Same default-true include flag pattern as backupHistoryDataBase. Its id, 14709870, ends in
	/// 0, so it is the only field in the case 0 branch of each dispatch switch.
	/// </summary>
	[XmlManagedMsg.Text(text = "WFEngine")]
	[XmlManagedMsg.DefaultValue(defaultValue = true)]
	[XmlManagedMsg.LocaleMsg(messageId = 1744834078)]
	[XmlManagedMsg.ProtoMember(14709870)]
	[global::System.Xml.Serialization.XmlAttribute()]
	public bool backupWFEngineDataBase
	{
		get
		{
			return backupWFEngineDataBaseField;
		}
		set
		{
			backupWFEngineDataBaseField = value;
			backupWFEngineDataBaseFieldSpecified = true;
		}
	}
	public bool isbackupWFEngineDataBaseSet
	{
		get { return backupWFEngineDataBaseFieldSpecified; }
		set { }	
	}

	/// <summary>
	/// DefaultValue false needs no initializer, because an uninitialized bool field already reads
	/// false.
	/// </summary>
	[XmlManagedMsg.DefaultValue(defaultValue = false)]
	[XmlManagedMsg.LocaleMsg(messageId = 1744834411)]
	[XmlManagedMsg.ProtoMember(15184022)]
	[global::System.Xml.Serialization.XmlAttribute()]
	public bool doNotTruncateLog
	{
		get
		{
			return doNotTruncateLogField;
		}
		set
		{
			doNotTruncateLogField = value;
			doNotTruncateLogFieldSpecified = true;
		}
	}
	public bool isdoNotTruncateLogSet
	{
		get { return doNotTruncateLogFieldSpecified; }
		set { }	
	}

	/// <summary>
	/// This field has the smallest id in the class, 217936. It still sits in the case 6 branches
	/// because 217936 % 10 = 6.
	/// </summary>
	[XmlManagedMsg.Text(text = "UsageHistoryDB")]
	[XmlManagedMsg.DefaultValue(defaultValue = true)]
	[XmlManagedMsg.LocaleMsg(messageId = 1744835527)]
	[XmlManagedMsg.ProtoMember(217936)]
	[global::System.Xml.Serialization.XmlAttribute()]
	public bool backupUsageHistoryDataBase
	{
		get
		{
			return backupUsageHistoryDataBaseField;
		}
		set
		{
			backupUsageHistoryDataBaseField = value;
			backupUsageHistoryDataBaseFieldSpecified = true;
		}
	}
	public bool isbackupUsageHistoryDataBaseSet
	{
		get { return backupUsageHistoryDataBaseFieldSpecified; }
		set { }	
	}

	/// <summary>
	/// Default-true include flag. Its Text attribute is returned by getFieldAttribute when
	/// TextAttribute is requested.
	/// </summary>
	[XmlManagedMsg.Text(text = "AppStudioDB")]
	[XmlManagedMsg.DefaultValue(defaultValue = true)]
	[XmlManagedMsg.LocaleMsg(messageId = 1744835526)]
	[XmlManagedMsg.ProtoMember(2399344)]
	[global::System.Xml.Serialization.XmlAttribute()]
	public bool backupAppStudioDataBase
	{
		get
		{
			return backupAppStudioDataBaseField;
		}
		set
		{
			backupAppStudioDataBaseField = value;
			backupAppStudioDataBaseFieldSpecified = true;
		}
	}
	public bool isbackupAppStudioDataBaseSet
	{
		get { return backupAppStudioDataBaseFieldSpecified; }
		set { }	
	}

	/// <summary>
	/// Has a Text attribute but no DefaultValue, so it reads false until set. getFieldAttribute for
	/// it returns null when DefaultValueAttribute is requested.
	/// </summary>
	[XmlManagedMsg.Text(text = "Shrink Db")]
	[XmlManagedMsg.LocaleMsg(messageId = 1744832060)]
	[XmlManagedMsg.ProtoMember(3338311)]
	[global::System.Xml.Serialization.XmlAttribute()]
	public bool shrinkDB
	{
		get
		{
			return shrinkDBField;
		}
		set
		{
			shrinkDBField = value;
			shrinkDBFieldSpecified = true;
		}
	}
	public bool isshrinkDBSet
	{
		get { return shrinkDBFieldSpecified; }
		set { }	
	}

	/// <summary>
	/// Like shrinkDB, it has display text but no declared default, so it starts false.
	/// </summary>
	[XmlManagedMsg.Text(text = "Enable database(s) backup compression")]
	[XmlManagedMsg.LocaleMsg(messageId = 1744832065)]
	[XmlManagedMsg.ProtoMember(5926575)]
	[global::System.Xml.Serialization.XmlAttribute()]
	public bool enableDatabasesBackupCompression
	{
		get
		{
			return enableDatabasesBackupCompressionField;
		}
		set
		{
			enableDatabasesBackupCompressionField = value;
			enableDatabasesBackupCompressionFieldSpecified = true;
		}
	}
	public bool isenableDatabasesBackupCompressionSet
	{
		get { return enableDatabasesBackupCompressionFieldSpecified; }
		set { }	
	}

	/// <summary>
	/// Default-true include flag, kept in the case 7 branch (13540507 % 10 = 7).
	/// </summary>
	[XmlManagedMsg.Text(text = "CacheDB")]
	[XmlManagedMsg.DefaultValue(defaultValue = true)]
	[XmlManagedMsg.LocaleMsg(messageId = 1744835529)]
	[XmlManagedMsg.ProtoMember(13540507)]
	[global::System.Xml.Serialization.XmlAttribute()]
	public bool backupCacheDataBase
	{
		get
		{
			return backupCacheDataBaseField;
		}
		set
		{
			backupCacheDataBaseField = value;
			backupCacheDataBaseFieldSpecified = true;
		}
	}
	public bool isbackupCacheDataBaseSet
	{
		get { return backupCacheDataBaseFieldSpecified; }
		set { }	
	}

	/// <summary>
	/// Starts true like the include flags, through an initializer that matches its DefaultValue
	/// attribute.
	/// </summary>
	[XmlManagedMsg.Text(text = "Check database(s) Integrity")]
	[XmlManagedMsg.DefaultValue(defaultValue = true)]
	[XmlManagedMsg.LocaleMsg(messageId = 1744835072)]
	[XmlManagedMsg.ProtoMember(6623997)]
	[global::System.Xml.Serialization.XmlAttribute()]
	public bool checkDatabasesIntegrity
	{
		get
		{
			return checkDatabasesIntegrityField;
		}
		set
		{
			checkDatabasesIntegrityField = value;
			checkDatabasesIntegrityFieldSpecified = true;
		}
	}
	public bool ischeckDatabasesIntegritySet
	{
		get { return checkDatabasesIntegrityFieldSpecified; }
		set { }	
	}

	/// <summary>
	/// A repeated field. Each list item is written as its own client XML element, and the List
	/// attribute names the item type, which getElementInstance creates. The list starts as null,
	/// not empty.
	/// </summary>
	[XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
	[XmlManagedMsg.LocaleMsg(messageId = 1744832066)]
	[XmlManagedMsg.ProtoMember(1242059)]
	[global::System.Xml.Serialization.XmlElement("client", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public global::System.Collections.Generic.List<global::CvEntitiesMsg.GenericEntity> client
	{
		get
		{
			return clientField;
		}
		set
		{
			clientField = value;
			// Stores the caller's list reference as-is. Later changes to that list show up in this
			// object.
			clientFieldSpecified = true;
		}
	}
	public bool isclientSet
	{
		get { return clientFieldSpecified; }
		set { }	
	}

	/// <summary>
	/// Default-true include flag handled in case 7 (10423747 % 10 = 7).
	/// </summary>
	[XmlManagedMsg.Text(text = "ResourceMgrDB")]
	[XmlManagedMsg.DefaultValue(defaultValue = true)]
	[XmlManagedMsg.LocaleMsg(messageId = 1744835528)]
	[XmlManagedMsg.ProtoMember(10423747)]
	[global::System.Xml.Serialization.XmlAttribute()]
	public bool backupResourceMgrDataBase
	{
		get
		{
			return backupResourceMgrDataBaseField;
		}
		set
		{
			backupResourceMgrDataBaseField = value;
			backupResourceMgrDataBaseFieldSpecified = true;
		}
	}
	public bool isbackupResourceMgrDataBaseSet
	{
		get { return backupResourceMgrDataBaseFieldSpecified; }
		set { }	
	}

	/// <summary>
	/// Default-true include flag handled in case 3 (4623163 % 10 = 3).
	/// </summary>
	[XmlManagedMsg.Text(text = "CVCloud")]
	[XmlManagedMsg.DefaultValue(defaultValue = true)]
	[XmlManagedMsg.LocaleMsg(messageId = 1744834030)]
	[XmlManagedMsg.ProtoMember(4623163)]
	[global::System.Xml.Serialization.XmlAttribute()]
	public bool backupCVCloudDataBase
	{
		get
		{
			return backupCVCloudDataBaseField;
		}
		set
		{
			backupCVCloudDataBaseField = value;
			backupCVCloudDataBaseFieldSpecified = true;
		}
	}
	public bool isbackupCVCloudDataBaseSet
	{
		get { return backupCVCloudDataBaseFieldSpecified; }
		set { }	
	}

	/// <summary>
	/// The only int field. It starts at 0 like any int field, matching DefaultValue 0, and
	/// getFieldDef describes it as int_.
	/// </summary>
	[XmlManagedMsg.DefaultValue(defaultValue = 0)]
	[XmlManagedMsg.LocaleMsg(messageId = 1744832064)]
	[XmlManagedMsg.ProtoMember(13832653)]
	[global::System.Xml.Serialization.XmlAttribute()]
	public int setCount
	{
		get
		{
			return setCountField;
		}
		set
		{
			setCountField = value;
			setCountFieldSpecified = true;
		}
	}
	public bool issetCountSet
	{
		get { return setCountFieldSpecified; }
		set { }	
	}

	/// <summary>
	/// Default-true include flag handled in case 4 (5555594 % 10 = 4).
	/// </summary>
	[XmlManagedMsg.Text(text = "CommNet")]
	[XmlManagedMsg.DefaultValue(defaultValue = true)]
	[XmlManagedMsg.LocaleMsg(messageId = 1744832794)]
	[XmlManagedMsg.ProtoMember(5555594)]
	[global::System.Xml.Serialization.XmlAttribute()]
	public bool backupCommNetDataBase
	{
		get
		{
			return backupCommNetDataBaseField;
		}
		set
		{
			backupCommNetDataBaseField = value;
			backupCommNetDataBaseFieldSpecified = true;
		}
	}
	public bool isbackupCommNetDataBaseSet
	{
		get { return backupCommNetDataBaseFieldSpecified; }
		set { }	
	}

	/// <summary>
	/// Default-true include flag handled in case 2 (1889922 % 10 = 2). It is the last field in
	/// getAllFields before the two object-valued fields.
	/// </summary>
	[XmlManagedMsg.Text(text = "DM2")]
	[XmlManagedMsg.DefaultValue(defaultValue = true)]
	[XmlManagedMsg.LocaleMsg(messageId = 1744835069)]
	[XmlManagedMsg.ProtoMember(1889922)]
	[global::System.Xml.Serialization.XmlAttribute()]
	public bool backupDM2DataBase
	{
		get
		{
			return backupDM2DataBaseField;
		}
		set
		{
			backupDM2DataBaseField = value;
			backupDM2DataBaseFieldSpecified = true;
		}
	}
	public bool isbackupDM2DataBaseSet
	{
		get { return backupDM2DataBaseFieldSpecified; }
		set { }	
	}
	/// <summary>
	/// Returns a new descriptor on each call, naming the class, its namespace and the same class
	/// number used in the ProtoClass attribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("DRBackupOption", "EvveTix", 204081285);
	}

	/// <summary>
	/// Boxes the current value into fieldValue and returns whether that field was explicitly set.
	/// For an unset field, the default is still placed in fieldValue and false is returned.
	/// Example: on a fresh object, id 14928641 yields true for the value and false for the result.
	/// Ids this class does not own go to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// The remainder selects a small bucket before the exact comparison. Example: 10740806 % 10
		// = 6, so only the five case 6 ids are compared. A new field must go in the case for the
		// last digit of its id, or this lookup falls through to the base.
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 14709870)
				{
					fieldValue = backupWFEngineDataBase;
					return this.backupWFEngineDataBaseFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 14928641)
				{
					fieldValue = backupTaskManagerDataBase;
					return this.backupTaskManagerDataBaseFieldSpecified;
				}
				else if (fieldId == 3338311)
				{
					fieldValue = shrinkDB;
					return this.shrinkDBFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 15184022)
				{
					fieldValue = doNotTruncateLog;
					return this.doNotTruncateLogFieldSpecified;
				}
				else if (fieldId == 1889922)
				{
					fieldValue = backupDM2DataBase;
					return this.backupDM2DataBaseFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 4623163)
				{
					fieldValue = backupCVCloudDataBase;
					return this.backupCVCloudDataBaseFieldSpecified;
				}
				else if (fieldId == 13832653)
				{
					fieldValue = setCount;
					return this.setCountFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 2399344)
				{
					fieldValue = backupAppStudioDataBase;
					return this.backupAppStudioDataBaseFieldSpecified;
				}
				else if (fieldId == 5555594)
				{
					fieldValue = backupCommNetDataBase;
					return this.backupCommNetDataBaseFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 14991405)
				{
					fieldValue = backupHistoryDataBase;
					return this.backupHistoryDataBaseFieldSpecified;
				}
				else if (fieldId == 5926575)
				{
					fieldValue = enableDatabasesBackupCompression;
					return this.enableDatabasesBackupCompressionFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 10977446)
				{
					fieldValue = startNewMedia;
					return this.startNewMediaFieldSpecified;
				}
				else if (fieldId == 9435946)
				{
					fieldValue = drbackupType;
					return this.drbackupTypeFieldSpecified;
				}
				else if (fieldId == 10740806)
				{
					fieldValue = markMediaFull;
					return this.markMediaFullFieldSpecified;
				}
				else if (fieldId == 6514886)
				{
					// A null library gives the caller a new empty LibraryEntity instead of null,
					// and returns false whatever the Specified flag holds.
					if (cloudLibrary == null)
					{
						fieldValue = new global::CvEntitiesMsg.LibraryEntity();
						return false;
					}
					else
					{
						fieldValue = cloudLibrary;
						return this.cloudLibraryFieldSpecified;
					}
				}
				else if (fieldId == 217936)
				{
					fieldValue = backupUsageHistoryDataBase;
					return this.backupUsageHistoryDataBaseFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3050537)
				{
					fieldValue = dbName;
					return this.dbNameFieldSpecified;
				}
				else if (fieldId == 13540507)
				{
					fieldValue = backupCacheDataBase;
					return this.backupCacheDataBaseFieldSpecified;
				}
				else if (fieldId == 6623997)
				{
					fieldValue = checkDatabasesIntegrity;
					return this.checkDatabasesIntegrityFieldSpecified;
				}
				else if (fieldId == 10423747)
				{
					fieldValue = backupResourceMgrDataBase;
					return this.backupResourceMgrDataBaseFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 1242059)
				{
					// Same idea for the client list: null becomes a new empty list and the result
					// is false. The empty list is not stored back in the field.
					if (client == null)
					{
						fieldValue = new global::System.Collections.Generic.List<global::CvEntitiesMsg.GenericEntity>();
						return false;
					}
					else
					{
						fieldValue = client;
						return this.clientFieldSpecified;
					}
				}
				break;
		}
		// Reached for a negative id as well: C# % then gives a zero or negative remainder, so no
		// case here can match (for example, -3 % 10 = -3).
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Writes through the public properties, so every successful call also raises that field's
	/// Specified flag, even if the value equals the default. Each value is cast to the field's
	/// exact type.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 14709870)
				{
					// Unboxing to bool throws NullReferenceException for null and
					// InvalidCastException for a boxed value of another type, such as a string.
					// The field and its flag are then left unchanged.
					backupWFEngineDataBase = (bool)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 14928641)
				{
					backupTaskManagerDataBase = (bool)fieldValue;
					return;
				}
				else if (fieldId == 3338311)
				{
					shrinkDB = (bool)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 15184022)
				{
					doNotTruncateLog = (bool)fieldValue;
					return;
				}
				else if (fieldId == 1889922)
				{
					backupDM2DataBase = (bool)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 4623163)
				{
					backupCVCloudDataBase = (bool)fieldValue;
					return;
				}
				else if (fieldId == 13832653)
				{
					// The boxed value must be an int. A boxed long or short fails the cast, even
					// when the number would fit.
					setCount = (int)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 2399344)
				{
					backupAppStudioDataBase = (bool)fieldValue;
					return;
				}
				else if (fieldId == 5555594)
				{
					backupCommNetDataBase = (bool)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 14991405)
				{
					backupHistoryDataBase = (bool)fieldValue;
					return;
				}
				else if (fieldId == 5926575)
				{
					enableDatabasesBackupCompression = (bool)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 10977446)
				{
					startNewMedia = (bool)fieldValue;
					return;
				}
				else if (fieldId == 9435946)
				{
					// The caller must pass a boxed BackupLevel, normally the value that
					// getFieldValue put out for this id.
					drbackupType = (global::EvveTix.BackupLevel)fieldValue;
					return;
				}
				else if (fieldId == 10740806)
				{
					markMediaFull = (bool)fieldValue;
					return;
				}
				else if (fieldId == 6514886)
				{
					// A reference cast, so null is accepted: it clears the library and still marks
					// it as set.
					cloudLibrary = (global::CvEntitiesMsg.LibraryEntity)fieldValue;
					return;
				}
				else if (fieldId == 217936)
				{
					backupUsageHistoryDataBase = (bool)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 3050537)
				{
					dbName = (string)fieldValue;
					return;
				}
				else if (fieldId == 13540507)
				{
					backupCacheDataBase = (bool)fieldValue;
					return;
				}
				else if (fieldId == 6623997)
				{
					checkDatabasesIntegrity = (bool)fieldValue;
					return;
				}
				else if (fieldId == 10423747)
				{
					backupResourceMgrDataBase = (bool)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 1242059)
				{
					// The whole list reference is replaced. Items are not appended to any list
					// already held.
					client = (global::System.Collections.Generic.List<global::CvEntitiesMsg.GenericEntity>)fieldValue;
					return;
				}
				break;
		}
		// Any id not matched above is given to the base class to store, which keeps inherited
		// fields writable through this method.
		base.setFieldValue(fieldId,fieldValue);
		return;
	}

	/// <summary>
	/// No field of this class is a map, so the switch has no cases and every call goes to the base
	/// class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId % 10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		return;
	}

	/// <summary>
	/// Creates one empty item for a repeated field, so the caller can fill it and add it to the
	/// list. Only id 1242059, the client list, is handled.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 9:
				if (fieldId == 1242059)
				{
					return new global::CvEntitiesMsg.GenericEntity();
				}
				break;
		}
		// Unlike most methods here, unmatched ids return null instead of asking the base class.
		// Inherited repeated fields get no element instance through this override.
		return null;
	}

	/// <summary>
	/// With no map fields, this always returns null and does not consult the base class.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	/// <summary>
	/// Same as getMapKeyInstance: always null, with no call to the base class.
	/// </summary>
	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	/// <summary>
	/// Maps each property name, spelled exactly as declared, to its id. The match is
	/// case-sensitive, so "ShrinkDB" misses this switch and goes to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "startNewMedia":
				return 10977446;
			case "backupTaskManagerDataBase":
				return 14928641;
			case "drbackupType":
				return 9435946;
			case "markMediaFull":
				return 10740806;
			case "cloudLibrary":
				return 6514886;
			case "dbName":
				return 3050537;
			case "backupHistoryDataBase":
				return 14991405;
			case "backupWFEngineDataBase":
				return 14709870;
			case "doNotTruncateLog":
				return 15184022;
			case "backupUsageHistoryDataBase":
				return 217936;
			case "backupAppStudioDataBase":
				return 2399344;
			case "shrinkDB":
				return 3338311;
			case "enableDatabasesBackupCompression":
				return 5926575;
			case "backupCacheDataBase":
				return 13540507;
			case "checkDatabasesIntegrity":
				return 6623997;
			case "client":
				return 1242059;
			case "backupResourceMgrDataBase":
				return 10423747;
			case "backupCVCloudDataBase":
				return 4623163;
			case "setCount":
				return 13832653;
			case "backupCommNetDataBase":
				return 5555594;
			case "backupDM2DataBase":
				return 1889922;
		}
		// Names not declared in this class are resolved by the base class, so inherited fields can
		// be found by name through this object.
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Builds a fresh descriptor per call, using the same name, type and id as the matching entry
	/// in getAllFields. The two entries for one field must be kept identical.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 14709870)
				{
					return new XmlManagedMsg.Fdef("backupWFEngineDataBase", XmlManagedMsg.PrimitiveType.boolean_, 14709870, false, false);
				}
				break;
			case 1:
				if (fieldId == 14928641)
				{
					return new XmlManagedMsg.Fdef("backupTaskManagerDataBase", XmlManagedMsg.PrimitiveType.boolean_, 14928641, false, false);
				}
				else if (fieldId == 3338311)
				{
					return new XmlManagedMsg.Fdef("shrinkDB", XmlManagedMsg.PrimitiveType.boolean_, 3338311, false, false);
				}
				break;
			case 2:
				if (fieldId == 15184022)
				{
					return new XmlManagedMsg.Fdef("doNotTruncateLog", XmlManagedMsg.PrimitiveType.boolean_, 15184022, false, false);
				}
				else if (fieldId == 1889922)
				{
					return new XmlManagedMsg.Fdef("backupDM2DataBase", XmlManagedMsg.PrimitiveType.boolean_, 1889922, false, false);
				}
				break;
			case 3:
				if (fieldId == 4623163)
				{
					return new XmlManagedMsg.Fdef("backupCVCloudDataBase", XmlManagedMsg.PrimitiveType.boolean_, 4623163, false, false);
				}
				else if (fieldId == 13832653)
				{
					return new XmlManagedMsg.Fdef("setCount", XmlManagedMsg.PrimitiveType.int_, 13832653, false, false);
				}
				break;
			case 4:
				if (fieldId == 2399344)
				{
					return new XmlManagedMsg.Fdef("backupAppStudioDataBase", XmlManagedMsg.PrimitiveType.boolean_, 2399344, false, false);
				}
				else if (fieldId == 5555594)
				{
					return new XmlManagedMsg.Fdef("backupCommNetDataBase", XmlManagedMsg.PrimitiveType.boolean_, 5555594, false, false);
				}
				break;
			case 5:
				if (fieldId == 14991405)
				{
					return new XmlManagedMsg.Fdef("backupHistoryDataBase", XmlManagedMsg.PrimitiveType.boolean_, 14991405, false, false);
				}
				else if (fieldId == 5926575)
				{
					return new XmlManagedMsg.Fdef("enableDatabasesBackupCompression", XmlManagedMsg.PrimitiveType.boolean_, 5926575, false, false);
				}
				break;
			case 6:
				if (fieldId == 10977446)
				{
					return new XmlManagedMsg.Fdef("startNewMedia", XmlManagedMsg.PrimitiveType.boolean_, 10977446, false, false);
				}
				else if (fieldId == 9435946)
				{
					// The last argument is true here and false for every other field; this is the
					// one enum-typed field.
					return new XmlManagedMsg.Fdef("drbackupType", XmlManagedMsg.PrimitiveType.enum_, 9435946, false, true);
				}
				else if (fieldId == 10740806)
				{
					return new XmlManagedMsg.Fdef("markMediaFull", XmlManagedMsg.PrimitiveType.boolean_, 10740806, false, false);
				}
				else if (fieldId == 6514886)
				{
					return new XmlManagedMsg.Fdef("cloudLibrary", XmlManagedMsg.PrimitiveType.class_, 6514886, false, false);
				}
				else if (fieldId == 217936)
				{
					return new XmlManagedMsg.Fdef("backupUsageHistoryDataBase", XmlManagedMsg.PrimitiveType.boolean_, 217936, false, false);
				}
				break;
			case 7:
				if (fieldId == 3050537)
				{
					return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false);
				}
				else if (fieldId == 13540507)
				{
					return new XmlManagedMsg.Fdef("backupCacheDataBase", XmlManagedMsg.PrimitiveType.boolean_, 13540507, false, false);
				}
				else if (fieldId == 6623997)
				{
					return new XmlManagedMsg.Fdef("checkDatabasesIntegrity", XmlManagedMsg.PrimitiveType.boolean_, 6623997, false, false);
				}
				else if (fieldId == 10423747)
				{
					return new XmlManagedMsg.Fdef("backupResourceMgrDataBase", XmlManagedMsg.PrimitiveType.boolean_, 10423747, false, false);
				}
				break;
			case 9:
				if (fieldId == 1242059)
				{
					// The fourth argument is true here and false for every other field; client is
					// the one List-typed field.
					return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, true, false);
				}
				break;
		}
		// Ids from other buckets, or ones that match no branch, are described by the base class.
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Starts from the base class's field list and appends this class's 21 descriptors. Callers see
	/// inherited fields first.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		// The list returned by the base call is modified in place with Add before it is returned.
		List<XmlManagedMsg.Fdef> l = base.getAllFields();
		l.Add(new XmlManagedMsg.Fdef("startNewMedia", XmlManagedMsg.PrimitiveType.boolean_, 10977446, false, false));
		l.Add(new XmlManagedMsg.Fdef("backupTaskManagerDataBase", XmlManagedMsg.PrimitiveType.boolean_, 14928641, false, false));
		l.Add(new XmlManagedMsg.Fdef("drbackupType", XmlManagedMsg.PrimitiveType.enum_, 9435946, false, true));
		l.Add(new XmlManagedMsg.Fdef("markMediaFull", XmlManagedMsg.PrimitiveType.boolean_, 10740806, false, false));
		l.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false));
		l.Add(new XmlManagedMsg.Fdef("backupHistoryDataBase", XmlManagedMsg.PrimitiveType.boolean_, 14991405, false, false));
		l.Add(new XmlManagedMsg.Fdef("backupWFEngineDataBase", XmlManagedMsg.PrimitiveType.boolean_, 14709870, false, false));
		l.Add(new XmlManagedMsg.Fdef("doNotTruncateLog", XmlManagedMsg.PrimitiveType.boolean_, 15184022, false, false));
		l.Add(new XmlManagedMsg.Fdef("backupUsageHistoryDataBase", XmlManagedMsg.PrimitiveType.boolean_, 217936, false, false));
		l.Add(new XmlManagedMsg.Fdef("backupAppStudioDataBase", XmlManagedMsg.PrimitiveType.boolean_, 2399344, false, false));
		l.Add(new XmlManagedMsg.Fdef("shrinkDB", XmlManagedMsg.PrimitiveType.boolean_, 3338311, false, false));
		l.Add(new XmlManagedMsg.Fdef("enableDatabasesBackupCompression", XmlManagedMsg.PrimitiveType.boolean_, 5926575, false, false));
		l.Add(new XmlManagedMsg.Fdef("backupCacheDataBase", XmlManagedMsg.PrimitiveType.boolean_, 13540507, false, false));
		l.Add(new XmlManagedMsg.Fdef("checkDatabasesIntegrity", XmlManagedMsg.PrimitiveType.boolean_, 6623997, false, false));
		l.Add(new XmlManagedMsg.Fdef("backupResourceMgrDataBase", XmlManagedMsg.PrimitiveType.boolean_, 10423747, false, false));
		l.Add(new XmlManagedMsg.Fdef("backupCVCloudDataBase", XmlManagedMsg.PrimitiveType.boolean_, 4623163, false, false));
		l.Add(new XmlManagedMsg.Fdef("setCount", XmlManagedMsg.PrimitiveType.int_, 13832653, false, false));
		l.Add(new XmlManagedMsg.Fdef("backupCommNetDataBase", XmlManagedMsg.PrimitiveType.boolean_, 5555594, false, false));
		l.Add(new XmlManagedMsg.Fdef("backupDM2DataBase", XmlManagedMsg.PrimitiveType.boolean_, 1889922, false, false));
		// The two object-valued fields are appended last, an order that differs from the property
		// and getNameToFieldId order.
		l.Add(new XmlManagedMsg.Fdef("cloudLibrary", XmlManagedMsg.PrimitiveType.class_, 6514886, false, false));
		l.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, true, false));
		return l;
	}

	/// <summary>
	/// Rebuilds, on demand, one attribute that is declared on a property above, picked by field id
	/// and attribute kind. A known id asked for an attribute it does not carry returns null without
	/// consulting the base class. Example: id 3338311 with DefaultValueAttribute gives null.
	/// </summary>
	public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 14709870)
				{
					// Each inner switch lists only the attributes the matching property actually
					// has, and each value must match its declaration above.
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute{text="WFEngine"};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute{defaultValue=true};
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834078};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(14709870);
						// The default branch stops the search for this field. An attribute kind
						// missing from this list is reported as absent, even if the base class
						// could supply one.
						default: 
							return null;
						}
				}
				break;
			case 1:
				if (fieldId == 14928641)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute{text="TaskManagerDB"};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute{defaultValue=true};
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744835530};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(14928641);
						default: 
							return null;
						}
				}
				else if (fieldId == 3338311)
				{
					// No DefaultValueAttribute branch, because the shrinkDB property declares no
					// DefaultValue.
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute{text="Shrink Db"};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744832060};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3338311);
						default: 
							return null;
						}
				}
				break;
			case 2:
				if (fieldId == 15184022)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute{defaultValue=false};
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834411};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(15184022);
						default: 
							return null;
						}
				}
				else if (fieldId == 1889922)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute{text="DM2"};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute{defaultValue=true};
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744835069};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(1889922);
						default: 
							return null;
						}
				}
				break;
			case 3:
				if (fieldId == 4623163)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute{text="CVCloud"};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute{defaultValue=true};
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834030};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(4623163);
						default: 
							return null;
						}
				}
				else if (fieldId == 13832653)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute{defaultValue=0};
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744832064};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(13832653);
						default: 
							return null;
						}
				}
				break;
			case 4:
				if (fieldId == 2399344)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute{text="AppStudioDB"};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute{defaultValue=true};
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744835526};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(2399344);
						default: 
							return null;
						}
				}
				else if (fieldId == 5555594)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute{text="CommNet"};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute{defaultValue=true};
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744832794};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(5555594);
						default: 
							return null;
						}
				}
				break;
			case 5:
				if (fieldId == 14991405)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute{text="HistoryDB"};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute{defaultValue=true};
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744835071};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(14991405);
						default: 
							return null;
						}
				}
				else if (fieldId == 5926575)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute{text="Enable database(s) backup compression"};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744832065};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(5926575);
						default: 
							return null;
						}
				}
				break;
			case 6:
				// This field has no Text or DefaultValue attribute, so only three kinds are
				// answered; the order of the cases does not matter.
				if (fieldId == 10977446)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744832061};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(10977446);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						default: 
							return null;
						}
				}
				else if (fieldId == 9435946)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute{text="Disaster Recovery Backup Type"};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute{defaultValue=EvveTix.BackupLevel.FULL};
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744832059};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(9435946);
						default: 
							return null;
						}
				}
				else if (fieldId == 10740806)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744832062};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(10740806);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						default: 
							return null;
						}
				}
				else if (fieldId == 6514886)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute{text="Cloud Library"};
						// The only field here answered through XmlElementAttribute with no element
						// name, since the property's XmlElement attribute gives none.
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new global::System.Xml.Serialization.XmlElementAttribute{Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744835070};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(6514886);
						default: 
							return null;
						}
				}
				else if (fieldId == 217936)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute{text="UsageHistoryDB"};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute{defaultValue=true};
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744835527};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(217936);
						default: 
							return null;
						}
				}
				break;
			case 7:
				if (fieldId == 3050537)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute{defaultValue="commserv"};
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744832063};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3050537);
						default: 
							return null;
						}
				}
				else if (fieldId == 13540507)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute{text="CacheDB"};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute{defaultValue=true};
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744835529};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(13540507);
						default: 
							return null;
						}
				}
				else if (fieldId == 6623997)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute{text="Check database(s) Integrity"};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute{defaultValue=true};
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744835072};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(6623997);
						default: 
							return null;
						}
				}
				else if (fieldId == 10423747)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute{text="ResourceMgrDB"};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute{defaultValue=true};
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744835528};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(10423747);
						default: 
							return null;
						}
				}
				break;
			case 9:
				if (fieldId == 1242059)
				{
					switch(attributeName)
					{
						// The element name "client" is passed in explicitly, matching the
						// XmlElement attribute on the property.
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new global::System.Xml.Serialization.XmlElementAttribute("client"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744832066};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(1242059);
						default: 
							return null;
						}
				}
				break;
		}
		// Only ids that match no branch reach the base class. Known ids never get here.
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Returns one of the four class-level attributes declared on DRBackupOption, or null for any
	/// other kind. The base class is not consulted.
	/// </summary>
	public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(204081285);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// The root name and the settings Namespace="" and IsNullable=false must match the
				// XmlRoot attribute on the class.
				return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_DRBackupOption"){Namespace="", IsNullable=false};
		}
		return null;
	}

	/// <summary>
	/// Backing fields. Each property has a value field and a Specified flag. The flags start false
	/// and only the property setters raise them.
	/// </summary>
	private bool startNewMediaField;
	private bool startNewMediaFieldSpecified;
	private bool backupTaskManagerDataBaseFieldSpecified;
	private bool drbackupTypeFieldSpecified;
	private bool markMediaFullField;
	private bool markMediaFullFieldSpecified;
	private global::CvEntitiesMsg.LibraryEntity cloudLibraryField;
	private bool cloudLibraryFieldSpecified;
	private bool dbNameFieldSpecified;
	private bool backupHistoryDataBaseFieldSpecified;
	private bool backupWFEngineDataBaseFieldSpecified;
	private bool doNotTruncateLogField;
	private bool doNotTruncateLogFieldSpecified;
	private bool backupUsageHistoryDataBaseFieldSpecified;
	private bool backupAppStudioDataBaseFieldSpecified;
	private bool shrinkDBField;
	private bool shrinkDBFieldSpecified;
	private bool enableDatabasesBackupCompressionField;
	private bool enableDatabasesBackupCompressionFieldSpecified;
	private bool backupCacheDataBaseFieldSpecified;
	private bool checkDatabasesIntegrityFieldSpecified;
	private global::System.Collections.Generic.List<global::CvEntitiesMsg.GenericEntity> clientField;
	private bool clientFieldSpecified;
	private bool backupResourceMgrDataBaseFieldSpecified;
	private bool backupCVCloudDataBaseFieldSpecified;
	private int setCountField;
	private bool setCountFieldSpecified;
	private bool backupCommNetDataBaseFieldSpecified;
	private bool backupDM2DataBaseFieldSpecified;
	/// <summary>
	/// The defaults that are not zero or false are set by these initializers. They must match the
	/// DefaultValue attributes on the properties and the DefaultValueAttribute branches in
	/// getFieldAttribute.
	/// </summary>
	private bool backupTaskManagerDataBaseField = true;
	private global::EvveTix.BackupLevel drbackupTypeField = BackupLevel.FULL;
	/// <summary>
	/// The value a new object reports for dbName before any assignment. isdbNameSet is still false
	/// at that point.
	/// </summary>
	private string dbNameField = "commserv";
	private bool backupHistoryDataBaseField = true;
	private bool backupWFEngineDataBaseField = true;
	private bool backupUsageHistoryDataBaseField = true;
	private bool backupAppStudioDataBaseField = true;
	private bool backupCacheDataBaseField = true;
	private bool checkDatabasesIntegrityField = true;
	private bool backupResourceMgrDataBaseField = true;
	private bool backupCVCloudDataBaseField = true;
	private bool backupCommNetDataBaseField = true;
	private bool backupDM2DataBaseField = true;
}
}

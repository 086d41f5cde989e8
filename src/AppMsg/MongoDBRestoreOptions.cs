/*
 * Holds the options for a MongoDB restore request and exposes them two ways: as typed properties,
 * and through a numeric field-id interface inherited from ProcessingInfoBase. Every property
 * setter also records that its value was explicitly given, and the matching is...Set property
 * reports that record, so a stored default can be told apart from a supplied value.
 * getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id, dispatch first on its last decimal digit and then on the exact
 * id, and hand any unmatched id to the base class. getElementInstance creates items for the two
 * list fields, while getAllFields, getClassDef and getClassAttribute describe the type's layout
 * and its attributes.
 */
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;

	/// <summary>
	/// Specific options of the MongoDB Sharding restore operations.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_MongoDBRestoreOptions", Namespace="", IsNullable=false)]
	[Serializable()]
	[ProtoContract()]
	[ProtoClass((Int64) 505354530)]
	public class MongoDBRestoreOptions : ProcessingInfoBase
	{
		/// <summary>
		/// The field recover 
		/// </summary>
		[DefaultValueAttribute(defaultValue=true)]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=(Int64) 36315741)]
		[ProtoMember((Int64) 8858980)]
		public bool recover
		{
			// Any assignment sets recoverFieldSpecified, even one that stores the current value or
			// the initial true, so isrecoverSet stays true from then on; nothing in this class
			// ever clears a specified flag.
			set { this.recoverField = value; this.recoverFieldSpecified = true; }
			get { return this.recoverField; }
		}
		/// <summary>
		/// Starts as true to match the DefaultValueAttribute above, but recoverFieldSpecified
		/// starts false, so a new instance reads recover as true while isrecoverSet reports false.
		/// </summary>
		bool recoverField = true;
		/// <summary>
		/// Written only by the recover setter; read by isrecoverSet and by getFieldValue as its
		/// return value.
		/// </summary>
		bool recoverFieldSpecified;
		/// <summary>
		/// Flag field indicating if value exists.
		/// </summary>
		public bool isrecoverSet
		{
			get { return this.recoverFieldSpecified; }
			// The setter is empty, so writes to isrecoverSet are silently dropped; the flag
			// changes only through the recover setter. The other is...Set properties below follow
			// the same pattern.
			set {}
		}

		/// <summary>
		/// The field destShardList 
		/// </summary>
		[XmlElement("destShardList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.MongoDBDestShard")]
		[LocaleMsgAttribute(messageId=(Int64) 36315739)]
		[ProtoMember((Int64) 6081818)]
		public System.Collections.Generic.List<MongoDBDestShard> destShardList
		{
			// Stores the caller's list reference as is, so later changes to that list show through
			// this property. Assigning null still marks the field as specified.
			set { this.destShardListField = value; this.destShardListFieldSpecified = true; }
			get { return this.destShardListField; }
		}
		/// <summary>
		/// Null until assigned; for a null list, getFieldValue hands back a new empty list and
		/// reports the field as unset.
		/// </summary>
		System.Collections.Generic.List<MongoDBDestShard> destShardListField;
		bool destShardListFieldSpecified;
		/// <summary>
		/// Flag field indicating if value exists.
		/// </summary>
		public bool isdestShardListSet
		{
			get { return this.destShardListFieldSpecified; }
			set {}
		}

		/// <summary>
		/// The field stagingPathForLogRestore 
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember((Int64) 16042291)]
		public string stagingPathForLogRestore
		{
			// A null string assigned here is kept and still counts as set, so getFieldValue then
			// returns null with a true flag.
			set { this.stagingPathForLogRestoreField = value; this.stagingPathForLogRestoreFieldSpecified = true; }
			get { return this.stagingPathForLogRestoreField; }
		}
		string stagingPathForLogRestoreField;
		bool stagingPathForLogRestoreFieldSpecified;
		/// <summary>
		/// Flag field indicating if value exists.
		/// </summary>
		public bool isstagingPathForLogRestoreSet
		{
			get { return this.stagingPathForLogRestoreFieldSpecified; }
			set {}
		}

		/// <summary>
		/// The field isGranularRecovery 
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember((Int64) 14069855)]
		public bool isGranularRecovery
		{
			set { this.isGranularRecoveryField = value; this.isGranularRecoveryFieldSpecified = true; }
			get { return this.isGranularRecoveryField; }
		}
		/// <summary>
		/// Defaults to false with its flag false, so an untouched false and an explicitly set false
		/// differ only in isisGranularRecoverySet.
		/// </summary>
		bool isGranularRecoveryField;
		bool isGranularRecoveryFieldSpecified;
		/// <summary>
		/// Flag field indicating if value exists.
		/// </summary>
		public bool isisGranularRecoverySet
		{
			get { return this.isGranularRecoveryFieldSpecified; }
			set {}
		}

		/// <summary>
		/// The field autoDBShutDown 
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember((Int64) 7231491)]
		public bool autoDBShutDown
		{
			// Like every bool here except recover, this starts as false and unspecified until the
			// setter runs.
			set { this.autoDBShutDownField = value; this.autoDBShutDownFieldSpecified = true; }
			get { return this.autoDBShutDownField; }
		}
		bool autoDBShutDownField;
		bool autoDBShutDownFieldSpecified;
		/// <summary>
		/// Flag field indicating if value exists.
		/// </summary>
		public bool isautoDBShutDownSet
		{
			get { return this.autoDBShutDownFieldSpecified; }
			set {}
		}

		/// <summary>
		/// The field latestEndOfBackup 
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=(Int64) 36315746)]
		[ProtoMember((Int64) 8536685)]
		public bool latestEndOfBackup
		{
			// This class does not check this flag against pointInTimeToEndOfBackup,
			// pointInTimeToOpLogSync, latestOpLogSync or restoreTime; any combination of them can
			// be stored.
			set { this.latestEndOfBackupField = value; this.latestEndOfBackupFieldSpecified = true; }
			get { return this.latestEndOfBackupField; }
		}
		bool latestEndOfBackupField;
		bool latestEndOfBackupFieldSpecified;
		/// <summary>
		/// Flag field indicating if value exists.
		/// </summary>
		public bool islatestEndOfBackupSet
		{
			get { return this.latestEndOfBackupFieldSpecified; }
			set {}
		}

		/// <summary>
		/// The field mongoDbRecoveryArgs 
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember((Int64) 13940676)]
		public string mongoDbRecoveryArgs
		{
			// Kept as a plain string: this class neither parses nor checks it, and it accepts null
			// or empty values.
			set { this.mongoDbRecoveryArgsField = value; this.mongoDbRecoveryArgsFieldSpecified = true; }
			get { return this.mongoDbRecoveryArgsField; }
		}
		string mongoDbRecoveryArgsField;
		bool mongoDbRecoveryArgsFieldSpecified;
		/// <summary>
		/// Flag field indicating if value exists.
		/// </summary>
		public bool ismongoDbRecoveryArgsSet
		{
			get { return this.mongoDbRecoveryArgsFieldSpecified; }
			set {}
		}

		/// <summary>
		/// The field restoreFilesOnly 
		/// </summary>
		[DefaultValueAttribute(defaultValue=false)]
		[TextAttribute(text="Restore files only")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=(Int64) 36315740)]
		[ProtoMember((Int64) 6588373)]
		public bool restoreFilesOnly
		{
			// The DefaultValueAttribute of false above matches the field's implicit initial value;
			// explicitly assigning false still marks the field as set.
			set { this.restoreFilesOnlyField = value; this.restoreFilesOnlyFieldSpecified = true; }
			get { return this.restoreFilesOnlyField; }
		}
		bool restoreFilesOnlyField;
		bool restoreFilesOnlyFieldSpecified;
		/// <summary>
		/// Flag field indicating if value exists.
		/// </summary>
		public bool isrestoreFilesOnlySet
		{
			get { return this.restoreFilesOnlyFieldSpecified; }
			set {}
		}

		/// <summary>
		/// The field restoreTime 
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=(Int64) 36315744)]
		[ProtoMember((Int64) 11182715)]
		public CvEntitiesMsg.CVDate restoreTime
		{
			// Stores the CVDate reference as given. Assigning null marks the field set, yet
			// getFieldValue reports it as unset because it tests for null before it reads the
			// flag.
			set { this.restoreTimeField = value; this.restoreTimeFieldSpecified = true; }
			get { return this.restoreTimeField; }
		}
		CvEntitiesMsg.CVDate restoreTimeField;
		bool restoreTimeFieldSpecified;
		/// <summary>
		/// Flag field indicating if value exists.
		/// </summary>
		public bool isrestoreTimeSet
		{
			get { return this.restoreTimeFieldSpecified; }
			set {}
		}

		/// <summary>
		/// The field granularRestoreMongodumpArgs 
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember((Int64) 2357623)]
		public string granularRestoreMongodumpArgs
		{
			// Stored verbatim, like mongoDbRecoveryArgs and the other argument strings; no
			// splitting or quoting happens in this class.
			set { this.granularRestoreMongodumpArgsField = value; this.granularRestoreMongodumpArgsFieldSpecified = true; }
			get { return this.granularRestoreMongodumpArgsField; }
		}
		string granularRestoreMongodumpArgsField;
		bool granularRestoreMongodumpArgsFieldSpecified;
		/// <summary>
		/// Flag field indicating if value exists.
		/// </summary>
		public bool isgranularRestoreMongodumpArgsSet
		{
			get { return this.granularRestoreMongodumpArgsFieldSpecified; }
			set {}
		}

		/// <summary>
		/// The field pointInTimeToOpLogSync 
		/// </summary>
		[TextAttribute(text="Point-in-time to oplog sync time.")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=(Int64) 36315742)]
		[ProtoMember((Int64) 9753089)]
		public bool pointInTimeToOpLogSync
		{
			// Independent of the other point-in-time and latest flags: setting one does not clear
			// or change any other.
			set { this.pointInTimeToOpLogSyncField = value; this.pointInTimeToOpLogSyncFieldSpecified = true; }
			get { return this.pointInTimeToOpLogSyncField; }
		}
		bool pointInTimeToOpLogSyncField;
		bool pointInTimeToOpLogSyncFieldSpecified;
		/// <summary>
		/// Flag field indicating if value exists.
		/// </summary>
		public bool ispointInTimeToOpLogSyncSet
		{
			get { return this.pointInTimeToOpLogSyncFieldSpecified; }
			set {}
		}

		/// <summary>
		/// The field mongoSRouterArgs 
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember((Int64) 10313477)]
		public string mongoSRouterArgs
		{
			set { this.mongoSRouterArgsField = value; this.mongoSRouterArgsFieldSpecified = true; }
			get { return this.mongoSRouterArgsField; }
		}
		string mongoSRouterArgsField;
		bool mongoSRouterArgsFieldSpecified;
		/// <summary>
		/// Flag field indicating if value exists.
		/// </summary>
		public bool ismongoSRouterArgsSet
		{
			get { return this.mongoSRouterArgsFieldSpecified; }
			set {}
		}

		/// <summary>
		/// The field destGranularEntityList 
		/// </summary>
		[XmlElement("destGranularEntityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.MongoDBDestGranularEntity")]
		[ProtoMember((Int64) 5834979)]
		public System.Collections.Generic.List<MongoDBDestGranularEntity> destGranularEntityList
		{
			// Same behaviour as destShardList: the list reference is kept without copying, and
			// null still counts as set.
			set { this.destGranularEntityListField = value; this.destGranularEntityListFieldSpecified = true; }
			get { return this.destGranularEntityListField; }
		}
		/// <summary>
		/// Null until assigned; getFieldValue turns null into a fresh empty list with a false
		/// result.
		/// </summary>
		System.Collections.Generic.List<MongoDBDestGranularEntity> destGranularEntityListField;
		bool destGranularEntityListFieldSpecified;
		/// <summary>
		/// Flag field indicating if value exists.
		/// </summary>
		public bool isdestGranularEntityListSet
		{
			get { return this.destGranularEntityListFieldSpecified; }
			set {}
		}

		/// <summary>
		/// The field pointInTimeToEndOfBackup 
		/// </summary>
		[TextAttribute(text="Point-in-time to end of backup time.")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=(Int64) 36315743)]
		[ProtoMember((Int64) 2858711)]
		public bool pointInTimeToEndOfBackup
		{
			set { this.pointInTimeToEndOfBackupField = value; this.pointInTimeToEndOfBackupFieldSpecified = true; }
			get { return this.pointInTimeToEndOfBackupField; }
		}
		bool pointInTimeToEndOfBackupField;
		bool pointInTimeToEndOfBackupFieldSpecified;
		/// <summary>
		/// Flag field indicating if value exists.
		/// </summary>
		public bool ispointInTimeToEndOfBackupSet
		{
			get { return this.pointInTimeToEndOfBackupFieldSpecified; }
			set {}
		}

		/// <summary>
		/// The field latestOpLogSync 
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=(Int64) 36315745)]
		[ProtoMember((Int64) 4940567)]
		public bool latestOpLogSync
		{
			set { this.latestOpLogSyncField = value; this.latestOpLogSyncFieldSpecified = true; }
			get { return this.latestOpLogSyncField; }
		}
		bool latestOpLogSyncField;
		bool latestOpLogSyncFieldSpecified;
		/// <summary>
		/// Flag field indicating if value exists.
		/// </summary>
		public bool islatestOpLogSyncSet
		{
			get { return this.latestOpLogSyncFieldSpecified; }
			set {}
		}

		/// <summary>
		/// The field retainCloneCluster 
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember((Int64) 12541826)]
		public bool retainCloneCluster
		{
			// Follows the same set-and-flag pattern as the other bools; there is no interaction
			// with isInplaceRestore here.
			set { this.retainCloneClusterField = value; this.retainCloneClusterFieldSpecified = true; }
			get { return this.retainCloneClusterField; }
		}
		bool retainCloneClusterField;
		bool retainCloneClusterFieldSpecified;
		/// <summary>
		/// Flag field indicating if value exists.
		/// </summary>
		public bool isretainCloneClusterSet
		{
			get { return this.retainCloneClusterFieldSpecified; }
			set {}
		}

		/// <summary>
		/// The field isInplaceRestore 
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember((Int64) 15249654)]
		public bool isInplaceRestore
		{
			set { this.isInplaceRestoreField = value; this.isInplaceRestoreFieldSpecified = true; }
			get { return this.isInplaceRestoreField; }
		}
		bool isInplaceRestoreField;
		bool isInplaceRestoreFieldSpecified;
		/// <summary>
		/// Flag field indicating if value exists.
		/// </summary>
		public bool isisInplaceRestoreSet
		{
			get { return this.isInplaceRestoreFieldSpecified; }
			set {}
		}

		/// <summary>
		/// The field granularRestoreMongorestoreArgs 
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember((Int64) 10155589)]
		public string granularRestoreMongorestoreArgs
		{
			// A null string is accepted and flagged as set, just as it is for
			// granularRestoreMongodumpArgs.
			set { this.granularRestoreMongorestoreArgsField = value; this.granularRestoreMongorestoreArgsFieldSpecified = true; }
			get { return this.granularRestoreMongorestoreArgsField; }
		}
		string granularRestoreMongorestoreArgsField;
		bool granularRestoreMongorestoreArgsFieldSpecified;
		/// <summary>
		/// Flag field indicating if value exists.
		/// </summary>
		public bool isgranularRestoreMongorestoreArgsSet
		{
			get { return this.granularRestoreMongorestoreArgsFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Generate an XmlMsg class definition class.
		/// </summary>
		public override Cdef getClassDef()
		{
			// The numeric argument is the same value given to ProtoClass on this class and
			// returned by getClassAttribute.
			return new Cdef("MongoDBRestoreOptions", "AppMsg", 505354530);
		}

		/// <summary>
		/// Virtual get field value method.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatches on the id's last decimal digit first and then on the exact id. For
			// example, 8536685 % 10 is 5, so that id is found inside case 5 next to 14069855 and
			// 11182715. A negative id gives a negative remainder in C#, matches no case and goes
			// to the base class, as does any id not listed here; no id of this type ends in 2.
			switch (fieldId % 10) 
			{
				case 0: 
				{
					switch (fieldId) 
					{
						case 8858980: 
						{
							fieldValue = this.recover;
							// Returns the explicit-set flag, not whether a value exists: on a new
							// instance fieldValue receives true and the method returns false.
							return this.recoverFieldSpecified;
						}
					}
					break;
				}
				case 1: 
				{
					switch (fieldId) 
					{
						case 16042291:
						{
							fieldValue = this.stagingPathForLogRestore;
							// A null string comes back as null, and only the returned flag shows
							// whether it was ever assigned.
							return this.stagingPathForLogRestoreFieldSpecified;
						}
						case 7231491: 
						{
							fieldValue = this.autoDBShutDown;
							return this.autoDBShutDownFieldSpecified;
						}
						case 2858711: 
						{
							fieldValue = this.pointInTimeToEndOfBackup;
							return this.pointInTimeToEndOfBackupFieldSpecified;
						}
					}
					break;
				}
				case 3: 
				{
					switch (fieldId) 
					{
						case 6588373: 
						{
							fieldValue = this.restoreFilesOnly;
							return this.restoreFilesOnlyFieldSpecified;
						}
						case 2357623: 
						{
							fieldValue = this.granularRestoreMongodumpArgs;
							return this.granularRestoreMongodumpArgsFieldSpecified;
						}
					}
					break;
				}
				case 4: 
				{
					switch (fieldId) 
					{
						case 15249654: 
						{
							fieldValue = this.isInplaceRestore;
							return this.isInplaceRestoreFieldSpecified;
						}
					}
					break;
				}
				case 5: 
				{
					switch (fieldId) 
					{
						case 14069855: 
						{
							fieldValue = this.isGranularRecovery;
							return this.isGranularRecoveryFieldSpecified;
						}
						case 8536685: 
						{
							fieldValue = this.latestEndOfBackup;
							return this.latestEndOfBackupFieldSpecified;
						}
						case 11182715: 
						{
							// A null restoreTime is replaced by a new empty CVDate so the caller
							// gets an object. The result is false even if null was assigned
							// through the setter.
							if (this.restoreTime == null) {
								fieldValue = new CvEntitiesMsg.CVDate();
								return false;
							} else {
								fieldValue = this.restoreTime;
								return this.restoreTimeFieldSpecified;
							}
						}
					}
					break;
				}
				case 6: 
				{
					switch (fieldId) 
					{
						case 13940676: 
						{
							fieldValue = this.mongoDbRecoveryArgs;
							return this.mongoDbRecoveryArgsFieldSpecified;
						}
						case 12541826: 
						{
							fieldValue = this.retainCloneCluster;
							return this.retainCloneClusterFieldSpecified;
						}
					}
					break;
				}
				case 7: 
				{
					switch (fieldId) 
					{
						case 10313477: 
						{
							fieldValue = this.mongoSRouterArgs;
							return this.mongoSRouterArgsFieldSpecified;
						}
						case 4940567: 
						{
							fieldValue = this.latestOpLogSync;
							return this.latestOpLogSyncFieldSpecified;
						}
					}
					break;
				}
				case 8: 
				{
					switch (fieldId) 
					{
						case 6081818: 
						{
							if (this.destShardList == null) {
								// The empty list is created only for the caller and is not stored,
								// so adding items to it leaves destShardList null.
								fieldValue = new System.Collections.Generic.List<MongoDBDestShard>();
								return false;
							} else {
								fieldValue = this.destShardList;
								return this.destShardListFieldSpecified;
							}
						}
					}
					break;
				}
				case 9: 
				{
					switch (fieldId) 
					{
						case 9753089: 
						{
							fieldValue = this.pointInTimeToOpLogSync;
							return this.pointInTimeToOpLogSyncFieldSpecified;
						}
						case 5834979: 
						{
							if (this.destGranularEntityList == null) {
								// Same substitution as for destShardList; the new list is not
								// written back to destGranularEntityList.
								fieldValue = new System.Collections.Generic.List<MongoDBDestGranularEntity>();
								return false;
							} else {
								fieldValue = this.destGranularEntityList;
								return this.destGranularEntityListFieldSpecified;
							}
						}
						case 10155589: 
						{
							fieldValue = this.granularRestoreMongorestoreArgs;
							return this.granularRestoreMongorestoreArgsFieldSpecified;
						}
					}
					break;
				}
			}
			// Reached when the digit case matched but the exact id did not, or when no digit case
			// matched; both cases go to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Virtual set field value method.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same two-level dispatch as getFieldValue. Every branch assigns through the
			// property, so the matching specified flag is set as a side effect.
			switch (fieldId % 10) 
			{
				case 0: 
				{
					switch (fieldId) 
					{
						case 8858980: 
						{
							// Unboxing needs a boxed bool. A null fieldValue throws
							// NullReferenceException and any other type throws
							// InvalidCastException; in both cases the field and its flag are left
							// unchanged.
							this.recover = (bool) fieldValue;
							return;
						}
					}
					break;
				}
				case 1: 
				{
					switch (fieldId) 
					{
						case 16042291: 
						{
							// A string cast accepts null, which stores null and still marks the
							// field set; a value that is not a string throws InvalidCastException.
							this.stagingPathForLogRestore = (string) fieldValue;
							return;
						}
						case 7231491: 
						{
							this.autoDBShutDown = (bool) fieldValue;
							return;
						}
						case 2858711: 
						{
							this.pointInTimeToEndOfBackup = (bool) fieldValue;
							return;
						}
					}
					break;
				}
				case 3: 
				{
					switch (fieldId) 
					{
						case 6588373: 
						{
							this.restoreFilesOnly = (bool) fieldValue;
							return;
						}
						case 2357623: 
						{
							this.granularRestoreMongodumpArgs = (string) fieldValue;
							return;
						}
					}
					break;
				}
				case 4: 
				{
					switch (fieldId) 
					{
						case 15249654: 
						{
							this.isInplaceRestore = (bool) fieldValue;
							return;
						}
					}
					break;
				}
				case 5: 
				{
					switch (fieldId) 
					{
						case 14069855: 
						{
							this.isGranularRecovery = (bool) fieldValue;
							return;
						}
						case 8536685: 
						{
							this.latestEndOfBackup = (bool) fieldValue;
							return;
						}
						case 11182715: 
						{
							// A null value passes the cast and marks restoreTime set, even though
							// getFieldValue reports a null restoreTime as unset.
							this.restoreTime = (CvEntitiesMsg.CVDate) fieldValue;
							return;
						}
					}
					break;
				}
				case 6: 
				{
					switch (fieldId) 
					{
						case 13940676: 
						{
							this.mongoDbRecoveryArgs = (string) fieldValue;
							return;
						}
						case 12541826: 
						{
							this.retainCloneCluster = (bool) fieldValue;
							return;
						}
					}
					break;
				}
				case 7: 
				{
					switch (fieldId) 
					{
						case 10313477: 
						{
							this.mongoSRouterArgs = (string) fieldValue;
							return;
						}
						case 4940567: 
						{
							this.latestOpLogSync = (bool) fieldValue;
							return;
						}
					}
					break;
				}
				case 8: 
				{
					switch (fieldId) 
					{
						case 6081818: 
						{
							// The list reference is stored directly rather than copied, so
							// afterwards the caller and this object share one list.
							this.destShardList = (System.Collections.Generic.List<MongoDBDestShard>) fieldValue;
							return;
						}
					}
					break;
				}
				case 9: 
				{
					switch (fieldId) 
					{
						case 9753089: 
						{
							this.pointInTimeToOpLogSync = (bool) fieldValue;
							return;
						}
						case 5834979: 
						{
							this.destGranularEntityList = (System.Collections.Generic.List<MongoDBDestGranularEntity>) fieldValue;
							return;
						}
						case 10155589: 
						{
							this.granularRestoreMongorestoreArgs = (string) fieldValue;
							return;
						}
					}
					break;
				}
			}
			// Ids not matched above, including negative ones, are passed to the base class
			// unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Virtual add map entry method.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// The switch is empty because none of this type's fields is a map, so every call goes
			// straight to the base class.
			switch (fieldId % 10) 
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Virtual get collection element instance.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// Creates a new item of the list's element type on each call: MongoDBDestShard for
			// 6081818 (digit 8) and MongoDBDestGranularEntity for 5834979 (digit 9).
			switch (fieldId % 10) 
			{
				case 8: 
				{
					switch (fieldId) 
					{
						case 6081818: 
						{
							return new MongoDBDestShard();
						}
					}
					break;
				}
				case 9: 
				{
					switch (fieldId) 
					{
						case 5834979: 
						{
							return new MongoDBDestGranularEntity();
						}
					}
					break;
				}
			}
			// Unlike getFieldValue, setFieldValue and getFieldDef, this method does not pass
			// unmatched ids to the base class; it returns null.
			return null;
		}

		/// <summary>
		/// Virtual get collection map key class instance.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			// No field here is a map, so this returns null for every id and never calls the base
			// class.
			switch (fieldId % 10) 
			{
			}
			return null;
		}

		/// <summary>
		/// Virtual get collection map value class instance.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			// Same as getMapKeyInstance: null for every id, with no base-class call.
			switch (fieldId % 10) 
			{
			}
			return null;
		}

		/// <summary>
		/// Virtual get field id from field name method.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive because this is a string switch. A null name
			// matches no case and, like any unknown name, goes to the base class. Each id returned
			// equals the ProtoMember number on the property of that name.
			switch (fieldName) 
			{
				case "recover":
				{
					return 8858980;
				}
				case "destShardList":
				{
					return 6081818;
				}
				case "stagingPathForLogRestore":
				{
					return 16042291;
				}
				case "isGranularRecovery":
				{
					return 14069855;
				}
				case "autoDBShutDown":
				{
					return 7231491;
				}
				case "latestEndOfBackup":
				{
					return 8536685;
				}
				case "mongoDbRecoveryArgs":
				{
					return 13940676;
				}
				case "restoreFilesOnly":
				{
					return 6588373;
				}
				case "restoreTime":
				{
					return 11182715;
				}
				case "granularRestoreMongodumpArgs":
				{
					return 2357623;
				}
				case "pointInTimeToOpLogSync":
				{
					return 9753089;
				}
				case "mongoSRouterArgs":
				{
					return 10313477;
				}
				case "destGranularEntityList":
				{
					return 5834979;
				}
				case "pointInTimeToEndOfBackup":
				{
					return 2858711;
				}
				case "latestOpLogSync":
				{
					return 4940567;
				}
				case "retainCloneCluster":
				{
					return 12541826;
				}
				case "isInplaceRestore":
				{
					return 15249654;
				}
				case "granularRestoreMongorestoreArgs":
				{
					return 10155589;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Virtual get field definition method.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			// Builds a new Fdef on each call from the field name, its primitive kind, its id and
			// two flags. String and bool fields use string_ and boolean_, while restoreTime and
			// both lists use class_.
			switch (fieldId % 10) 
			{
				case 0: 
				{
					switch (fieldId) 
					{
						case 8858980:
						{
							return new Fdef("recover", PrimitiveType.boolean_, 8858980, false, false);
						}
					}
					break;
				}
				case 1: 
				{
					switch (fieldId) 
					{
						case 16042291:
						{
							return new Fdef("stagingPathForLogRestore", PrimitiveType.string_, 16042291, false, false);
						}
						case 7231491:
						{
							return new Fdef("autoDBShutDown", PrimitiveType.boolean_, 7231491, false, false);
						}
						case 2858711:
						{
							return new Fdef("pointInTimeToEndOfBackup", PrimitiveType.boolean_, 2858711, false, false);
						}
					}
					break;
				}
				case 3: 
				{
					switch (fieldId) 
					{
						case 6588373:
						{
							return new Fdef("restoreFilesOnly", PrimitiveType.boolean_, 6588373, false, false);
						}
						case 2357623:
						{
							return new Fdef("granularRestoreMongodumpArgs", PrimitiveType.string_, 2357623, false, false);
						}
					}
					break;
				}
				case 4: 
				{
					switch (fieldId) 
					{
						case 15249654:
						{
							return new Fdef("isInplaceRestore", PrimitiveType.boolean_, 15249654, false, false);
						}
					}
					break;
				}
				case 5: 
				{
					switch (fieldId) 
					{
						case 14069855:
						{
							return new Fdef("isGranularRecovery", PrimitiveType.boolean_, 14069855, false, false);
						}
						case 8536685:
						{
							return new Fdef("latestEndOfBackup", PrimitiveType.boolean_, 8536685, false, false);
						}
						case 11182715:
						{
							return new Fdef("restoreTime", PrimitiveType.class_, 11182715, false, false);
						}
					}
					break;
				}
				case 6: 
				{
					switch (fieldId) 
					{
						case 13940676:
						{
							return new Fdef("mongoDbRecoveryArgs", PrimitiveType.string_, 13940676, false, false);
						}
						case 12541826:
						{
							return new Fdef("retainCloneCluster", PrimitiveType.boolean_, 12541826, false, false);
						}
					}
					break;
				}
				case 7: 
				{
					switch (fieldId) 
					{
						case 10313477:
						{
							return new Fdef("mongoSRouterArgs", PrimitiveType.string_, 10313477, false, false);
						}
						case 4940567:
						{
							return new Fdef("latestOpLogSync", PrimitiveType.boolean_, 4940567, false, false);
						}
					}
					break;
				}
				case 8: 
				{
					switch (fieldId) 
					{
						case 6081818:
						{
							// The fourth argument is true only for destShardList and
							// destGranularEntityList, the two List-typed fields; restoreTime is
							// also class_ but passes false.
							return new Fdef("destShardList", PrimitiveType.class_, 6081818, true, false);
						}
					}
					break;
				}
				case 9: 
				{
					switch (fieldId) 
					{
						case 9753089:
						{
							return new Fdef("pointInTimeToOpLogSync", PrimitiveType.boolean_, 9753089, false, false);
						}
						case 5834979:
						{
							return new Fdef("destGranularEntityList", PrimitiveType.class_, 5834979, true, false);
						}
						case 10155589:
						{
							return new Fdef("granularRestoreMongorestoreArgs", PrimitiveType.string_, 10155589, false, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Virtual get all fields method.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Starts from the list the base class returns and appends this type's 18 fields to it,
			// so inherited fields come first. Each entry matches what getFieldDef returns for the
			// same id, but the order differs from the property declarations: scalar fields first,
			// then destShardList, restoreTime and destGranularEntityList.
			System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("recover", PrimitiveType.boolean_, 8858980, false, false));
			fieldList.Add(new Fdef("stagingPathForLogRestore", PrimitiveType.string_, 16042291, false, false));
			fieldList.Add(new Fdef("isGranularRecovery", PrimitiveType.boolean_, 14069855, false, false));
			fieldList.Add(new Fdef("autoDBShutDown", PrimitiveType.boolean_, 7231491, false, false));
			fieldList.Add(new Fdef("latestEndOfBackup", PrimitiveType.boolean_, 8536685, false, false));
			fieldList.Add(new Fdef("mongoDbRecoveryArgs", PrimitiveType.string_, 13940676, false, false));
			fieldList.Add(new Fdef("restoreFilesOnly", PrimitiveType.boolean_, 6588373, false, false));
			fieldList.Add(new Fdef("granularRestoreMongodumpArgs", PrimitiveType.string_, 2357623, false, false));
			fieldList.Add(new Fdef("pointInTimeToOpLogSync", PrimitiveType.boolean_, 9753089, false, false));
			fieldList.Add(new Fdef("mongoSRouterArgs", PrimitiveType.string_, 10313477, false, false));
			fieldList.Add(new Fdef("pointInTimeToEndOfBackup", PrimitiveType.boolean_, 2858711, false, false));
			fieldList.Add(new Fdef("latestOpLogSync", PrimitiveType.boolean_, 4940567, false, false));
			fieldList.Add(new Fdef("retainCloneCluster", PrimitiveType.boolean_, 12541826, false, false));
			fieldList.Add(new Fdef("isInplaceRestore", PrimitiveType.boolean_, 15249654, false, false));
			fieldList.Add(new Fdef("granularRestoreMongorestoreArgs", PrimitiveType.string_, 10155589, false, false));
			fieldList.Add(new Fdef("destShardList", PrimitiveType.class_, 6081818, true, false));
			fieldList.Add(new Fdef("restoreTime", PrimitiveType.class_, 11182715, false, false));
			fieldList.Add(new Fdef("destGranularEntityList", PrimitiveType.class_, 5834979, true, false));
			return fieldList;
		}

		/// <summary>
		/// Virtual field attribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Creates, on each call, new copies of the attributes declared on the matching
			// property, using the same digit-then-id dispatch. A known id asked for an attribute
			// its property lacks returns null without reaching the base class; only unknown ids
			// fall through to it.
			switch (fieldId % 10) 
			{
				case 0: 
				{
					switch (fieldId) 
					{
						case 8858980: 
						{
							switch (attributeName) 
							{
								case AttributeEnum.XmlAttributeAttribute: 
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.DefaultValueAttribute: 
								{
									// Mirrors the DefaultValueAttribute on recover, whose backing
									// field is also initialised to true.
									return new DefaultValueAttribute() {defaultValue = true};
								}
								case AttributeEnum.LocaleMsgAttribute: 
								{
									return new LocaleMsgAttribute() {messageId = (Int64) 36315741};
								}
								case AttributeEnum.ProtoMember: 
								{
									return new ProtoMember((Int64) 8858980);
								}
								// Fields whose switch has a default branch and fields that return
								// null after their switch behave the same: any unlisted attribute
								// gives null.
								default: 
								{
									return null;
								}
							}
						}
					}
					break;
				}
				case 1: 
				{
					switch (fieldId) 
					{
						case 16042291: 
						{
							switch (attributeName) 
							{
								case AttributeEnum.ProtoMember: 
								{
									return new ProtoMember((Int64) 16042291);
								}
								case AttributeEnum.XmlAttributeAttribute: 
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							// Asking this field for TextAttribute, LocaleMsgAttribute or any other
							// unlisted attribute lands here.
							return null;
						}
						case 7231491: 
						{
							switch (attributeName) 
							{
								case AttributeEnum.ProtoMember: 
								{
									return new ProtoMember((Int64) 7231491);
								}
								case AttributeEnum.XmlAttributeAttribute: 
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
						case 2858711: 
						{
							switch (attributeName) 
							{
								case AttributeEnum.TextAttribute: 
								{
									return new TextAttribute() {text = "Point-in-time to end of backup time."};
								}
								case AttributeEnum.XmlAttributeAttribute: 
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.LocaleMsgAttribute: 
								{
									return new LocaleMsgAttribute() {messageId = (Int64) 36315743};
								}
								case AttributeEnum.ProtoMember: 
								{
									return new ProtoMember((Int64) 2858711);
								}
								default: 
								{
									return null;
								}
							}
						}
					}
					break;
				}
				case 3: 
				{
					switch (fieldId) 
					{
						case 6588373: 
						{
							switch (attributeName) 
							{
								case AttributeEnum.TextAttribute: 
								{
									return new TextAttribute() {text = "Restore files only"};
								}
								case AttributeEnum.XmlAttributeAttribute: 
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.DefaultValueAttribute: 
								{
									// Matches the default declared on restoreFilesOnly and the
									// field's implicit initial false.
									return new DefaultValueAttribute() {defaultValue = false};
								}
								case AttributeEnum.LocaleMsgAttribute: 
								{
									return new LocaleMsgAttribute() {messageId = (Int64) 36315740};
								}
								case AttributeEnum.ProtoMember: 
								{
									return new ProtoMember((Int64) 6588373);
								}
								default: 
								{
									return null;
								}
							}
						}
						case 2357623: 
						{
							switch (attributeName) 
							{
								case AttributeEnum.ProtoMember: 
								{
									return new ProtoMember((Int64) 2357623);
								}
								case AttributeEnum.XmlAttributeAttribute: 
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
				case 4: 
				{
					switch (fieldId) 
					{
						case 15249654: 
						{
							switch (attributeName) 
							{
								case AttributeEnum.ProtoMember: 
								{
									return new ProtoMember((Int64) 15249654);
								}
								case AttributeEnum.XmlAttributeAttribute: 
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
				case 5: 
				{
					switch (fieldId) 
					{
						case 14069855: 
						{
							switch (attributeName) 
							{
								case AttributeEnum.ProtoMember: 
								{
									return new ProtoMember((Int64) 14069855);
								}
								case AttributeEnum.XmlAttributeAttribute: 
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
						case 8536685: 
						{
							switch (attributeName) 
							{
								case AttributeEnum.LocaleMsgAttribute: 
								{
									return new LocaleMsgAttribute() {messageId = (Int64) 36315746};
								}
								case AttributeEnum.ProtoMember: 
								{
									return new ProtoMember((Int64) 8536685);
								}
								case AttributeEnum.XmlAttributeAttribute: 
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
						case 11182715:
						{
							switch (attributeName) 
							{
								case AttributeEnum.LocaleMsgAttribute: 
								{
									return new LocaleMsgAttribute() {messageId = (Int64) 36315744};
								}
								case AttributeEnum.ProtoMember: 
								{
									return new ProtoMember((Int64) 11182715);
								}
								case AttributeEnum.XmlElementAttribute: 
								{
									// restoreTime is mapped as an XML element with no explicit
									// name, whereas the two lists pass their element names.
									return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
					}
					break;
				}
				case 6: 
				{
					switch (fieldId) 
					{
						case 13940676: 
						{
							switch (attributeName) 
							{
								case AttributeEnum.ProtoMember: 
								{
									return new ProtoMember((Int64) 13940676);
								}
								case AttributeEnum.XmlAttributeAttribute: 
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
						case 12541826: 
						{
							switch (attributeName) 
							{
								case AttributeEnum.ProtoMember: 
								{
									return new ProtoMember((Int64) 12541826);
								}
								case AttributeEnum.XmlAttributeAttribute: 
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
				case 7: 
				{
					switch (fieldId) 
					{
						case 10313477: 
						{
							switch (attributeName) 
							{
								case AttributeEnum.ProtoMember: 
								{
									return new ProtoMember((Int64) 10313477);
								}
								case AttributeEnum.XmlAttributeAttribute: 
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
						case 4940567: 
						{
							switch (attributeName) 
							{
								case AttributeEnum.LocaleMsgAttribute: 
								{
									return new LocaleMsgAttribute() {messageId = (Int64) 36315745};
								}
								case AttributeEnum.ProtoMember: 
								{
									return new ProtoMember((Int64) 4940567);
								}
								case AttributeEnum.XmlAttributeAttribute: 
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
				case 8: 
				{
					switch (fieldId) 
					{
						case 6081818: 
						{
							switch (attributeName) 
							{
								case AttributeEnum.XmlElementAttribute: 
								{
									// The element name and the ListAttribute type string repeat
									// the declaration on destShardList and must stay in step with
									// it.
									return new System.Xml.Serialization.XmlElementAttribute("destShardList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case AttributeEnum.ListAttribute: 
								{
									return new ListAttribute("AppMsg.MongoDBDestShard");
								}
								case AttributeEnum.LocaleMsgAttribute: 
								{
									return new LocaleMsgAttribute() {messageId = (Int64) 36315739};
								}
								case AttributeEnum.ProtoMember: 
								{
									return new ProtoMember((Int64) 6081818);
								}
								default: 
								{
									return null;
								}
							}
						}
					}
					break;
				}
				case 9: 
				{
					switch (fieldId) 
					{
						case 9753089: 
						{
							switch (attributeName) 
							{
								case AttributeEnum.TextAttribute: 
								{
									return new TextAttribute() {text = "Point-in-time to oplog sync time."};
								}
								case AttributeEnum.XmlAttributeAttribute: 
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.LocaleMsgAttribute: 
								{
									return new LocaleMsgAttribute() {messageId = (Int64) 36315742};
								}
								case AttributeEnum.ProtoMember: 
								{
									return new ProtoMember((Int64) 9753089);
								}
								default: 
								{
									return null;
								}
							}
						}
						case 5834979: 
						{
							switch (attributeName) 
							{
								case AttributeEnum.ListAttribute: 
								{
									return new ListAttribute("AppMsg.MongoDBDestGranularEntity");
								}
								case AttributeEnum.ProtoMember: 
								{
									return new ProtoMember((Int64) 5834979);
								}
								case AttributeEnum.XmlElementAttribute: 
								{
									// Unlike destShardList, this list has no LocaleMsgAttribute,
									// so a request for one returns null below.
									return new System.Xml.Serialization.XmlElementAttribute("destGranularEntityList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
						case 10155589: 
						{
							switch (attributeName) 
							{
								case AttributeEnum.ProtoMember: 
								{
									return new ProtoMember((Int64) 10155589);
								}
								case AttributeEnum.XmlAttributeAttribute: 
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Virtual class attribute.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns new instances of the four attributes on the class declaration. Any other
			// attribute yields null, and the base class is not consulted.
			switch (attributeName) 
			{
				case AttributeEnum.ProtoContract: 
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: 
				{
					// Same number as in getClassDef, passed here without the Int64 cast used on
					// the class declaration.
					return new ProtoClass(505354530);
				}
				case AttributeEnum.SerializableAttribute: 
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: 
				{
					// An empty Namespace and IsNullable false, matching the XmlRootAttribute on
					// the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("App_MongoDBRestoreOptions") {Namespace="", IsNullable=false};
				}
			}
			return null;
		}
	}
}

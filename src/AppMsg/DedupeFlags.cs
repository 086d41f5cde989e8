/*
 * Holds eighteen deduplication-related settings in one message object that can be written as XML
 * attributes or protobuf members, and that can also be read or written by numeric field id. Each
 * setting pairs a backing field with a Specified flag, and only the property setter raises that
 * flag, so a caller can tell an explicitly assigned value from the DO_NOT_CHANGE or zero default.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first group an id by its last
 * decimal digit, then compare the full id, and pass anything unmatched to ProcessingInfoBase.
 * getNameToFieldId turns a property name into the same id, and getAllFields and getClassAttribute
 * return the metadata the declarations carry as new objects, so the id tables in all these methods
 * have to agree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// Every FlagEnum setting starts at DO_NOT_CHANGE and reservedInt starts at 0. The class id
	/// 511597664 appears here in ProtoClass and again in getClassDef and getClassAttribute, so a
	/// change has to be made in all three places. The XML root name App_DedupeFlags is also
	/// repeated in getClassAttribute.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_DedupeFlags", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(511597664)]
	public class DedupeFlags : ProcessingInfoBase
	{
		/// <summary>
		/// Backing value read by the property and by getFieldValue. It starts at DO_NOT_CHANGE,
		/// which is also the DefaultValueAttribute value, so an untouched setting and one assigned
		/// that default hold the same value and differ only in the Specified flag.
		/// </summary>
		private FlagEnum enableDASHFullField = FlagEnum.DO_NOT_CHANGE;
		/// <summary>
		/// The setter stores the value and raises the Specified flag even when the value is
		/// DO_NOT_CHANGE, so assigning the default still counts as set. Id 10770372 ends in 2,
		/// which puts it in bucket 2 of every id switch below, together with 10031402, 14368622 and
		/// 11823042.
		/// </summary>
		[XmlAttributeAttribute]
		[DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[LocaleMsgAttribute(messageId=36311018)]
		[ProtoMember(10770372)]
		public FlagEnum enableDASHFull { get {return enableDASHFullField;} set { enableDASHFullField = value;enableDASHFullFieldSpecified = true;} }
		/// <summary>
		/// Starts false and is only ever set to true, either by the property setter or by
		/// setFieldValue going through that setter. Nothing in this class sets it back to false.
		/// </summary>
		private bool enableDASHFullFieldSpecified = false;
		/// <summary>
		/// The setter discards its value, so the flag can be raised only by assigning the property
		/// itself. getFieldValue returns this same flag as its result for id 10770372.
		/// </summary>
		public bool isenableDASHFullSet { get {return enableDASHFullFieldSpecified;} set {} }
		/// <summary>
		/// The only integer setting. It has no DefaultValueAttribute and no initialiser, so it
		/// starts at 0 like any int field.
		/// </summary>
		private int reservedIntField;
		/// <summary>
		/// Id 385959 ends in 9 and is the only member of bucket 9. Its Fdef uses PrimitiveType.int_
		/// and passes false as the last argument, where the enum settings pass true.
		/// </summary>
		[XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId=36311023)]
		[ProtoMember(385959)]
		public int reservedInt { get {return reservedIntField;} set { reservedIntField = value;reservedIntFieldSpecified = true;} }
		/// <summary>
		/// Tells an explicitly assigned 0 apart from the initial 0, which the value alone cannot
		/// do.
		/// </summary>
		private bool reservedIntFieldSpecified = false;
		public bool isreservedIntSet { get {return reservedIntFieldSpecified;} set {} }
		private FlagEnum pauseAndRecoverCurrentDDBField = FlagEnum.DO_NOT_CHANGE;
		/// <summary>
		/// Id 5200428 ends in 8 and shares bucket 8 with useDDBPrimingOption (6634998).
		/// </summary>
		[XmlAttributeAttribute]
		[DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[LocaleMsgAttribute(messageId=36311019)]
		[ProtoMember(5200428)]
		public FlagEnum pauseAndRecoverCurrentDDB { get {return pauseAndRecoverCurrentDDBField;} set { pauseAndRecoverCurrentDDBField = value;pauseAndRecoverCurrentDDBFieldSpecified = true;} }
		private bool pauseAndRecoverCurrentDDBFieldSpecified = false;
		public bool ispauseAndRecoverCurrentDDBSet { get {return pauseAndRecoverCurrentDDBFieldSpecified;} set {} }
		private FlagEnum backupSiloEnabledField = FlagEnum.DO_NOT_CHANGE;
		/// <summary>
		/// Id 8553350 ends in 0. Bucket 0 holds this id and enableSourceSideDiskCache (10043760),
		/// and it is the first bucket listed in each id switch.
		/// </summary>
		[XmlAttributeAttribute]
		[DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[LocaleMsgAttribute(messageId=36309461)]
		[ProtoMember(8553350)]
		public FlagEnum backupSiloEnabled { get {return backupSiloEnabledField;} set { backupSiloEnabledField = value;backupSiloEnabledFieldSpecified = true;} }
		private bool backupSiloEnabledFieldSpecified = false;
		public bool isbackupSiloEnabledSet { get {return backupSiloEnabledFieldSpecified;} set {} }
		private FlagEnum enableSIDBArchiveField = FlagEnum.DO_NOT_CHANGE;
		/// <summary>
		/// Id 857963 ends in 3. Bucket 3 is the largest, with four ids: this one, 14127953, 2519373
		/// and 3143443.
		/// </summary>
		[XmlAttributeAttribute]
		[DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[LocaleMsgAttribute(messageId=36309457)]
		[ProtoMember(857963)]
		public FlagEnum enableSIDBArchive { get {return enableSIDBArchiveField;} set { enableSIDBArchiveField = value;enableSIDBArchiveFieldSpecified = true;} }
		private bool enableSIDBArchiveFieldSpecified = false;
		public bool isenableSIDBArchiveSet { get {return enableSIDBArchiveFieldSpecified;} set {} }
		private FlagEnum isSilosToBeKeptInCacheField = FlagEnum.DO_NOT_CHANGE;
		/// <summary>
		/// Because the property name begins with is, its Specified accessor is named
		/// isisSilosToBeKeptInCacheSet. Id 14127953 is the second id checked in bucket 3.
		/// </summary>
		[XmlAttributeAttribute]
		[DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[LocaleMsgAttribute(messageId=36311017)]
		[ProtoMember(14127953)]
		public FlagEnum isSilosToBeKeptInCache { get {return isSilosToBeKeptInCacheField;} set { isSilosToBeKeptInCacheField = value;isSilosToBeKeptInCacheFieldSpecified = true;} }
		private bool isSilosToBeKeptInCacheFieldSpecified = false;
		public bool isisSilosToBeKeptInCacheSet { get {return isSilosToBeKeptInCacheFieldSpecified;} set {} }
		private FlagEnum enableSourceSideDiskCacheField = FlagEnum.DO_NOT_CHANGE;
		/// <summary>
		/// Id 10043760 ends in 0 and is the second id checked in bucket 0.
		/// </summary>
		[XmlAttributeAttribute]
		[DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[LocaleMsgAttribute(messageId=36311022)]
		[ProtoMember(10043760)]
		public FlagEnum enableSourceSideDiskCache { get {return enableSourceSideDiskCacheField;} set { enableSourceSideDiskCacheField = value;enableSourceSideDiskCacheFieldSpecified = true;} }
		private bool enableSourceSideDiskCacheFieldSpecified = false;
		public bool isenableSourceSideDiskCacheSet { get {return enableSourceSideDiskCacheFieldSpecified;} set {} }
		private FlagEnum useGlobalDedupStoreField = FlagEnum.DO_NOT_CHANGE;
		/// <summary>
		/// Id 2519373 ends in 3 and is the third id checked in bucket 3.
		/// </summary>
		[XmlAttributeAttribute]
		[DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[LocaleMsgAttribute(messageId=36309467)]
		[ProtoMember(2519373)]
		public FlagEnum useGlobalDedupStore { get {return useGlobalDedupStoreField;} set { useGlobalDedupStoreField = value;useGlobalDedupStoreFieldSpecified = true;} }
		private bool useGlobalDedupStoreFieldSpecified = false;
		public bool isuseGlobalDedupStoreSet { get {return useGlobalDedupStoreFieldSpecified;} set {} }
		private FlagEnum temporarilyDisableDeduplicationField = FlagEnum.DO_NOT_CHANGE;
		/// <summary>
		/// Id 6226611 ends in 1 and is alone in bucket 1.
		/// </summary>
		[XmlAttributeAttribute]
		[DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[LocaleMsgAttribute(messageId=36311016)]
		[ProtoMember(6226611)]
		public FlagEnum temporarilyDisableDeduplication { get {return temporarilyDisableDeduplicationField;} set { temporarilyDisableDeduplicationField = value;temporarilyDisableDeduplicationFieldSpecified = true;} }
		private bool temporarilyDisableDeduplicationFieldSpecified = false;
		public bool istemporarilyDisableDeduplicationSet { get {return temporarilyDisableDeduplicationFieldSpecified;} set {} }
		private FlagEnum useDDBPrimingOptionField = FlagEnum.DO_NOT_CHANGE;
		/// <summary>
		/// Id 6634998 ends in 8 and is checked after 5200428 in bucket 8.
		/// </summary>
		[XmlAttributeAttribute]
		[DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[LocaleMsgAttribute(messageId=36311012)]
		[ProtoMember(6634998)]
		public FlagEnum useDDBPrimingOption { get {return useDDBPrimingOptionField;} set { useDDBPrimingOptionField = value;useDDBPrimingOptionFieldSpecified = true;} }
		private bool useDDBPrimingOptionFieldSpecified = false;
		public bool isuseDDBPrimingOptionSet { get {return useDDBPrimingOptionFieldSpecified;} set {} }
		private FlagEnum markClientCacheDbDirtyField = FlagEnum.DO_NOT_CHANGE;
		/// <summary>
		/// Id 10031402 ends in 2 and is the second id checked in bucket 2.
		/// </summary>
		[XmlAttributeAttribute]
		[DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[LocaleMsgAttribute(messageId=36311021)]
		[ProtoMember(10031402)]
		public FlagEnum markClientCacheDbDirty { get {return markClientCacheDbDirtyField;} set { markClientCacheDbDirtyField = value;markClientCacheDbDirtyFieldSpecified = true;} }
		private bool markClientCacheDbDirtyFieldSpecified = false;
		public bool ismarkClientCacheDbDirtySet { get {return markClientCacheDbDirtyFieldSpecified;} set {} }
		private FlagEnum enableSiloDiskSpaceManagementField = FlagEnum.DO_NOT_CHANGE;
		/// <summary>
		/// Id 8663664 ends in 4. Bucket 4 holds this id and enableDeduplication (13792074).
		/// </summary>
		[XmlAttributeAttribute]
		[DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[LocaleMsgAttribute(messageId=36309464)]
		[ProtoMember(8663664)]
		public FlagEnum enableSiloDiskSpaceManagement { get {return enableSiloDiskSpaceManagementField;} set { enableSiloDiskSpaceManagementField = value;enableSiloDiskSpaceManagementFieldSpecified = true;} }
		private bool enableSiloDiskSpaceManagementFieldSpecified = false;
		public bool isenableSiloDiskSpaceManagementSet { get {return enableSiloDiskSpaceManagementFieldSpecified;} set {} }
		private FlagEnum optimizeHighLatencyNetworkField = FlagEnum.DO_NOT_CHANGE;
		/// <summary>
		/// Id 12239695 ends in 5 and is alone in bucket 5.
		/// </summary>
		[XmlAttributeAttribute]
		[DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[LocaleMsgAttribute(messageId=36309455)]
		[ProtoMember(12239695)]
		public FlagEnum optimizeHighLatencyNetwork { get {return optimizeHighLatencyNetworkField;} set { optimizeHighLatencyNetworkField = value;optimizeHighLatencyNetworkFieldSpecified = true;} }
		private bool optimizeHighLatencyNetworkFieldSpecified = false;
		public bool isoptimizeHighLatencyNetworkSet { get {return optimizeHighLatencyNetworkFieldSpecified;} set {} }
		private FlagEnum hostGlobalDedupStoreField = FlagEnum.DO_NOT_CHANGE;
		/// <summary>
		/// Id 14368622 ends in 2 and is the third id checked in bucket 2.
		/// </summary>
		[XmlAttributeAttribute]
		[DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[LocaleMsgAttribute(messageId=36309468)]
		[ProtoMember(14368622)]
		public FlagEnum hostGlobalDedupStore { get {return hostGlobalDedupStoreField;} set { hostGlobalDedupStoreField = value;hostGlobalDedupStoreFieldSpecified = true;} }
		private bool hostGlobalDedupStoreFieldSpecified = false;
		public bool ishostGlobalDedupStoreSet { get {return hostGlobalDedupStoreFieldSpecified;} set {} }
		private FlagEnum automaticallyPauseAndRecoverDDBField = FlagEnum.DO_NOT_CHANGE;
		/// <summary>
		/// Id 11823042 ends in 2 and is the fourth and last id checked in bucket 2.
		/// </summary>
		[XmlAttributeAttribute]
		[DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[LocaleMsgAttribute(messageId=36311325)]
		[ProtoMember(11823042)]
		public FlagEnum automaticallyPauseAndRecoverDDB { get {return automaticallyPauseAndRecoverDDBField;} set { automaticallyPauseAndRecoverDDBField = value;automaticallyPauseAndRecoverDDBFieldSpecified = true;} }
		private bool automaticallyPauseAndRecoverDDBFieldSpecified = false;
		public bool isautomaticallyPauseAndRecoverDDBSet { get {return automaticallyPauseAndRecoverDDBFieldSpecified;} set {} }
		private FlagEnum enableDeduplicationField = FlagEnum.DO_NOT_CHANGE;
		/// <summary>
		/// Id 13792074 ends in 4 and is the second id checked in bucket 4.
		/// </summary>
		[XmlAttributeAttribute]
		[DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[LocaleMsgAttribute(messageId=36311014)]
		[ProtoMember(13792074)]
		public FlagEnum enableDeduplication { get {return enableDeduplicationField;} set { enableDeduplicationField = value;enableDeduplicationFieldSpecified = true;} }
		private bool enableDeduplicationFieldSpecified = false;
		public bool isenableDeduplicationSet { get {return enableDeduplicationFieldSpecified;} set {} }
		private FlagEnum enableClientSideDedupField = FlagEnum.DO_NOT_CHANGE;
		/// <summary>
		/// Id 10505017 ends in 7 and is alone in bucket 7.
		/// </summary>
		[XmlAttributeAttribute]
		[DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[LocaleMsgAttribute(messageId=36311015)]
		[ProtoMember(10505017)]
		public FlagEnum enableClientSideDedup { get {return enableClientSideDedupField;} set { enableClientSideDedupField = value;enableClientSideDedupFieldSpecified = true;} }
		private bool enableClientSideDedupFieldSpecified = false;
		public bool isenableClientSideDedupSet { get {return enableClientSideDedupFieldSpecified;} set {} }
		private FlagEnum allowJobsToRunWithoutAllPartitionsField = FlagEnum.DO_NOT_CHANGE;
		/// <summary>
		/// The only setting with a TextAttribute. getFieldAttribute returns a matching
		/// TextAttribute for this field and null for that attribute on every other field declared
		/// here. Id 3143443 is the fourth id checked in bucket 3.
		/// </summary>
		[XmlAttributeAttribute]
		[DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[TextAttribute(text="SIDB Resiliency Enabled")]
		[LocaleMsgAttribute(messageId=36318915)]
		[ProtoMember(3143443)]
		public FlagEnum allowJobsToRunWithoutAllPartitions { get {return allowJobsToRunWithoutAllPartitionsField;} set { allowJobsToRunWithoutAllPartitionsField = value;allowJobsToRunWithoutAllPartitionsFieldSpecified = true;} }
		private bool allowJobsToRunWithoutAllPartitionsFieldSpecified = false;
		public bool isallowJobsToRunWithoutAllPartitionsSet { get {return allowJobsToRunWithoutAllPartitionsFieldSpecified;} set {} }
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace and the id 511597664
		/// that ProtoClass also uses.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("DedupeFlags", "AppMsg", 511597664u); }
		/// <summary>
		/// Copies the setting for fieldId into fieldValue and returns whether it was explicitly
		/// set. For example, id 12239695 gives 12239695 % 10 = 5, matches case 5, and returns
		/// optimizeHighLatencyNetwork with its Specified flag. The value is boxed into fieldValue
		/// whether or not it was set, so a false result still leaves DO_NOT_CHANGE or 0 in
		/// fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit only narrows the search. Each case still compares the full id, so an
			// id that shares a digit with a known field but is not equal to it breaks out and
			// reaches the base call. A negative id gives a negative remainder in C#, which matches
			// no case here.
			switch(fieldId % 10) 
			{
				case 0:
				{
					// Example: 8553350 % 10 = 0 enters this case and matches the first test,
					// returning backupSiloEnabled. 10043760 enters the same case and matches the
					// second test.
					if (fieldId == 8553350)
					{
						fieldValue = backupSiloEnabled;
						return backupSiloEnabledFieldSpecified;
					}
					else if (fieldId == 10043760)
					{
						fieldValue = enableSourceSideDiskCache;
						return enableSourceSideDiskCacheFieldSpecified;
					}
					// Leaving a case through break is how an unknown id in a known bucket reaches
					// the base class.
					break;
				}
				case 1:
				{
					if (fieldId == 6226611)
					{
						fieldValue = temporarilyDisableDeduplication;
						return temporarilyDisableDeduplicationFieldSpecified;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 10770372)
					{
						fieldValue = enableDASHFull;
						return enableDASHFullFieldSpecified;
					}
					else if (fieldId == 10031402)
					{
						fieldValue = markClientCacheDbDirty;
						return markClientCacheDbDirtyFieldSpecified;
					}
					else if (fieldId == 14368622)
					{
						fieldValue = hostGlobalDedupStore;
						return hostGlobalDedupStoreFieldSpecified;
					}
					else if (fieldId == 11823042)
					{
						fieldValue = automaticallyPauseAndRecoverDDB;
						return automaticallyPauseAndRecoverDDBFieldSpecified;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 857963)
					{
						fieldValue = enableSIDBArchive;
						return enableSIDBArchiveFieldSpecified;
					}
					else if (fieldId == 14127953)
					{
						fieldValue = isSilosToBeKeptInCache;
						return isSilosToBeKeptInCacheFieldSpecified;
					}
					else if (fieldId == 2519373)
					{
						fieldValue = useGlobalDedupStore;
						return useGlobalDedupStoreFieldSpecified;
					}
					else if (fieldId == 3143443)
					{
						fieldValue = allowJobsToRunWithoutAllPartitions;
						return allowJobsToRunWithoutAllPartitionsFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 8663664)
					{
						fieldValue = enableSiloDiskSpaceManagement;
						return enableSiloDiskSpaceManagementFieldSpecified;
					}
					else if (fieldId == 13792074)
					{
						fieldValue = enableDeduplication;
						return enableDeduplicationFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 12239695)
					{
						fieldValue = optimizeHighLatencyNetwork;
						return optimizeHighLatencyNetworkFieldSpecified;
					}
					break;
				}
				// There is no case 6 because no field id of this class ends in 6, so such ids go
				// straight to the base lookup.
				case 7:
				{
					if (fieldId == 10505017)
					{
						fieldValue = enableClientSideDedup;
						return enableClientSideDedupFieldSpecified;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 5200428)
					{
						fieldValue = pauseAndRecoverCurrentDDB;
						return pauseAndRecoverCurrentDDBFieldSpecified;
					}
					else if (fieldId == 6634998)
					{
						fieldValue = useDDBPrimingOption;
						return useDDBPrimingOptionFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 385959)
					{
						fieldValue = reservedInt;
						return reservedIntFieldSpecified;
					}
					break;
				}
			}
			// Ids this class does not declare, including every id ending in 6, are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes a value by id through the property setters, so each successful write also raises
		/// that field's Specified flag. The value is unboxed with a direct cast, so a null value or
		/// one of an unrelated type throws rather than being ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same digit-then-exact-id dispatch as getFieldValue. The two switches have
			// to list identical ids, or a field could be readable by id but not writable.
			switch(fieldId % 10) 
			{
				case 0:
				{
					if (fieldId == 8553350)
					{
						// Assigns through the property rather than the backing field so that the
						// Specified flag is raised as well.
						backupSiloEnabled = (FlagEnum)fieldValue;
						return;
					}
					else if (fieldId == 10043760)
					{
						enableSourceSideDiskCache = (FlagEnum)fieldValue;
						return;
					}
					break;
				}
				case 1:
				{
					if (fieldId == 6226611)
					{
						temporarilyDisableDeduplication = (FlagEnum)fieldValue;
						return;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 10770372)
					{
						enableDASHFull = (FlagEnum)fieldValue;
						return;
					}
					else if (fieldId == 10031402)
					{
						markClientCacheDbDirty = (FlagEnum)fieldValue;
						return;
					}
					else if (fieldId == 14368622)
					{
						hostGlobalDedupStore = (FlagEnum)fieldValue;
						return;
					}
					else if (fieldId == 11823042)
					{
						automaticallyPauseAndRecoverDDB = (FlagEnum)fieldValue;
						return;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 857963)
					{
						enableSIDBArchive = (FlagEnum)fieldValue;
						return;
					}
					else if (fieldId == 14127953)
					{
						isSilosToBeKeptInCache = (FlagEnum)fieldValue;
						return;
					}
					else if (fieldId == 2519373)
					{
						useGlobalDedupStore = (FlagEnum)fieldValue;
						return;
					}
					else if (fieldId == 3143443)
					{
						allowJobsToRunWithoutAllPartitions = (FlagEnum)fieldValue;
						return;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 8663664)
					{
						enableSiloDiskSpaceManagement = (FlagEnum)fieldValue;
						return;
					}
					else if (fieldId == 13792074)
					{
						enableDeduplication = (FlagEnum)fieldValue;
						return;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 12239695)
					{
						optimizeHighLatencyNetwork = (FlagEnum)fieldValue;
						return;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 10505017)
					{
						enableClientSideDedup = (FlagEnum)fieldValue;
						return;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 5200428)
					{
						pauseAndRecoverCurrentDDB = (FlagEnum)fieldValue;
						return;
					}
					else if (fieldId == 6634998)
					{
						useDDBPrimingOption = (FlagEnum)fieldValue;
						return;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 385959)
					{
						// The only cast to int. For example, setFieldValue(385959, 7) lands in
						// case 9 and sets reservedInt to 7 with its flag raised.
						reservedInt = (int)fieldValue;
						return;
					}
					break;
				}
			}
			// Unknown ids are passed to the base setter, including those whose bucket matched but
			// whose exact id did not.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class declares no map fields, so the switch has only a default and every call is
		/// forwarded to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id without consulting the base class. All fields declared here
		/// are enum or int values.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{ 
			switch (fieldId % 10)
			{
				default: break;
			}
			return null;
		}
		/// <summary>
		/// Like getElementInstance, this returns null for every id and makes no base call.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: break;
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id and makes no base call, consistent with the empty map handling
		/// above.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: break;
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to its field id with an exact, case-sensitive match. For example,
		/// "enableDeduplication" gives 13792074, which getFieldDef then resolves through bucket 4.
		/// Names not listed here, including the is...Set accessor names and a null string, fall
		/// through to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// These strings have to match the property names, and the returned ids have to match
			// those in the other switches. Otherwise name-based access reaches the wrong field or
			// falls back to the base class.
			switch(fieldName) 
			{
				case "enableDASHFull":
				{
					return 10770372;
				}
				case "reservedInt":
				{
					return 385959;
				}
				case "pauseAndRecoverCurrentDDB":
				{
					return 5200428;
				}
				case "backupSiloEnabled":
				{
					return 8553350;
				}
				case "enableSIDBArchive":
				{
					return 857963;
				}
				case "isSilosToBeKeptInCache":
				{
					return 14127953;
				}
				case "enableSourceSideDiskCache":
				{
					return 10043760;
				}
				case "useGlobalDedupStore":
				{
					return 2519373;
				}
				case "temporarilyDisableDeduplication":
				{
					return 6226611;
				}
				case "useDDBPrimingOption":
				{
					return 6634998;
				}
				case "markClientCacheDbDirty":
				{
					return 10031402;
				}
				case "enableSiloDiskSpaceManagement":
				{
					return 8663664;
				}
				case "optimizeHighLatencyNetwork":
				{
					return 12239695;
				}
				case "hostGlobalDedupStore":
				{
					return 14368622;
				}
				case "automaticallyPauseAndRecoverDDB":
				{
					return 11823042;
				}
				case "enableDeduplication":
				{
					return 13792074;
				}
				case "enableClientSideDedup":
				{
					return 10505017;
				}
				case "allowJobsToRunWithoutAllPartitions":
				{
					return 3143443;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Describes one field by id as a new Fdef holding its name, its primitive type and its id
		/// as an unsigned value, plus two flags. This class passes false and true for each enum
		/// setting, and false and false for reservedInt.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 8553350)
					{
						return new Fdef("backupSiloEnabled", PrimitiveType.enum_, 8553350u, false, true);
					}
					else if (fieldId == 10043760)
					{
						return new Fdef("enableSourceSideDiskCache", PrimitiveType.enum_, 10043760u, false, true);
					}
					break;
				}
				case 1:
				{
					if (fieldId == 6226611)
					{
						return new Fdef("temporarilyDisableDeduplication", PrimitiveType.enum_, 6226611u, false, true);
					}
					break;
				}
				case 2:
				{
					if (fieldId == 10770372)
					{
						return new Fdef("enableDASHFull", PrimitiveType.enum_, 10770372u, false, true);
					}
					else if (fieldId == 10031402)
					{
						return new Fdef("markClientCacheDbDirty", PrimitiveType.enum_, 10031402u, false, true);
					}
					else if (fieldId == 14368622)
					{
						return new Fdef("hostGlobalDedupStore", PrimitiveType.enum_, 14368622u, false, true);
					}
					else if (fieldId == 11823042)
					{
						return new Fdef("automaticallyPauseAndRecoverDDB", PrimitiveType.enum_, 11823042u, false, true);
					}
					break;
				}
				case 3:
				{
					if (fieldId == 857963)
					{
						return new Fdef("enableSIDBArchive", PrimitiveType.enum_, 857963u, false, true);
					}
					else if (fieldId == 14127953)
					{
						return new Fdef("isSilosToBeKeptInCache", PrimitiveType.enum_, 14127953u, false, true);
					}
					else if (fieldId == 2519373)
					{
						return new Fdef("useGlobalDedupStore", PrimitiveType.enum_, 2519373u, false, true);
					}
					else if (fieldId == 3143443)
					{
						return new Fdef("allowJobsToRunWithoutAllPartitions", PrimitiveType.enum_, 3143443u, false, true);
					}
					break;
				}
				case 4:
				{
					if (fieldId == 8663664)
					{
						return new Fdef("enableSiloDiskSpaceManagement", PrimitiveType.enum_, 8663664u, false, true);
					}
					else if (fieldId == 13792074)
					{
						return new Fdef("enableDeduplication", PrimitiveType.enum_, 13792074u, false, true);
					}
					break;
				}
				case 5:
				{
					if (fieldId == 12239695)
					{
						return new Fdef("optimizeHighLatencyNetwork", PrimitiveType.enum_, 12239695u, false, true);
					}
					break;
				}
				case 7:
				{
					if (fieldId == 10505017)
					{
						return new Fdef("enableClientSideDedup", PrimitiveType.enum_, 10505017u, false, true);
					}
					break;
				}
				case 8:
				{
					if (fieldId == 5200428)
					{
						return new Fdef("pauseAndRecoverCurrentDDB", PrimitiveType.enum_, 5200428u, false, true);
					}
					else if (fieldId == 6634998)
					{
						return new Fdef("useDDBPrimingOption", PrimitiveType.enum_, 6634998u, false, true);
					}
					break;
				}
				case 9:
				{
					if (fieldId == 385959)
					{
						// The only entry typed int_. Its last flag is false where every enum entry
						// passes true, and it is also the only setting without a
						// DefaultValueAttribute.
						return new Fdef("reservedInt", PrimitiveType.int_, 385959u, false, false);
					}
					break;
				}
			}
			// For unknown ids, this returns whatever the base class describes.
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Returns the base class's field list with this class's eighteen Fdefs appended in
		/// declaration order, each built fresh on this call.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// Base fields come first, so callers see inherited fields before these. The entries
			// below have to match getFieldDef exactly in name, type, id and flags.
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("enableDASHFull", PrimitiveType.enum_, 10770372u, false, true));
			fieldList.Add(new Fdef("reservedInt", PrimitiveType.int_, 385959u, false, false));
			fieldList.Add(new Fdef("pauseAndRecoverCurrentDDB", PrimitiveType.enum_, 5200428u, false, true));
			fieldList.Add(new Fdef("backupSiloEnabled", PrimitiveType.enum_, 8553350u, false, true));
			fieldList.Add(new Fdef("enableSIDBArchive", PrimitiveType.enum_, 857963u, false, true));
			fieldList.Add(new Fdef("isSilosToBeKeptInCache", PrimitiveType.enum_, 14127953u, false, true));
			fieldList.Add(new Fdef("enableSourceSideDiskCache", PrimitiveType.enum_, 10043760u, false, true));
			fieldList.Add(new Fdef("useGlobalDedupStore", PrimitiveType.enum_, 2519373u, false, true));
			fieldList.Add(new Fdef("temporarilyDisableDeduplication", PrimitiveType.enum_, 6226611u, false, true));
			fieldList.Add(new Fdef("useDDBPrimingOption", PrimitiveType.enum_, 6634998u, false, true));
			fieldList.Add(new Fdef("markClientCacheDbDirty", PrimitiveType.enum_, 10031402u, false, true));
			fieldList.Add(new Fdef("enableSiloDiskSpaceManagement", PrimitiveType.enum_, 8663664u, false, true));
			fieldList.Add(new Fdef("optimizeHighLatencyNetwork", PrimitiveType.enum_, 12239695u, false, true));
			fieldList.Add(new Fdef("hostGlobalDedupStore", PrimitiveType.enum_, 14368622u, false, true));
			fieldList.Add(new Fdef("automaticallyPauseAndRecoverDDB", PrimitiveType.enum_, 11823042u, false, true));
			fieldList.Add(new Fdef("enableDeduplication", PrimitiveType.enum_, 13792074u, false, true));
			fieldList.Add(new Fdef("enableClientSideDedup", PrimitiveType.enum_, 10505017u, false, true));
			fieldList.Add(new Fdef("allowJobsToRunWithoutAllPartitions", PrimitiveType.enum_, 3143443u, false, true));
			return fieldList;
		}
		/// <summary>
		/// Rebuilds, as a new object on each call, the attribute the named property carries in its
		/// declaration. For example, id 10505017 with LocaleMsgAttribute returns a
		/// LocaleMsgAttribute with messageId 36311015, the same number written on
		/// enableClientSideDedup.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 8553350)
					{
						// If the matched field does not carry the requested attribute, this
						// returns null and does not pass the request to the base class.
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36309461 };
							case AttributeEnum.ProtoMember: return new ProtoMember(8553350u);
							default: return null;
						}
					}
					else if (fieldId == 10043760)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36311022 };
							case AttributeEnum.ProtoMember: return new ProtoMember(10043760u);
							default: return null;
						}
					}
					break;
				}
				case 1:
				{
					if (fieldId == 6226611)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36311016 };
							case AttributeEnum.ProtoMember: return new ProtoMember(6226611u);
							default: return null;
						}
					}
					break;
				}
				case 2:
				{
					if (fieldId == 10770372)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36311018 };
							case AttributeEnum.ProtoMember: return new ProtoMember(10770372u);
							default: return null;
						}
					}
					else if (fieldId == 10031402)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36311021 };
							case AttributeEnum.ProtoMember: return new ProtoMember(10031402u);
							default: return null;
						}
					}
					else if (fieldId == 14368622)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36309468 };
							case AttributeEnum.ProtoMember: return new ProtoMember(14368622u);
							default: return null;
						}
					}
					else if (fieldId == 11823042)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36311325 };
							case AttributeEnum.ProtoMember: return new ProtoMember(11823042u);
							default: return null;
						}
					}
					break;
				}
				case 3:
				{
					if (fieldId == 857963)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36309457 };
							case AttributeEnum.ProtoMember: return new ProtoMember(857963u);
							default: return null;
						}
					}
					else if (fieldId == 14127953)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36311017 };
							case AttributeEnum.ProtoMember: return new ProtoMember(14127953u);
							default: return null;
						}
					}
					else if (fieldId == 2519373)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36309467 };
							case AttributeEnum.ProtoMember: return new ProtoMember(2519373u);
							default: return null;
						}
					}
					else if (fieldId == 3143443)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
							// Only this field answers TextAttribute, and its text is copied from
							// the declaration on allowJobsToRunWithoutAllPartitions.
							case AttributeEnum.TextAttribute: return new TextAttribute() { text = "SIDB Resiliency Enabled" };
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36318915 };
							case AttributeEnum.ProtoMember: return new ProtoMember(3143443u);
							default: return null;
						}
					}
					break;
				}
				case 4:
				{
					if (fieldId == 8663664)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36309464 };
							case AttributeEnum.ProtoMember: return new ProtoMember(8663664u);
							default: return null;
						}
					}
					else if (fieldId == 13792074)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36311014 };
							case AttributeEnum.ProtoMember: return new ProtoMember(13792074u);
							default: return null;
						}
					}
					break;
				}
				case 5:
				{
					if (fieldId == 12239695)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36309455 };
							case AttributeEnum.ProtoMember: return new ProtoMember(12239695u);
							default: return null;
						}
					}
					break;
				}
				case 7:
				{
					if (fieldId == 10505017)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36311015 };
							case AttributeEnum.ProtoMember: return new ProtoMember(10505017u);
							default: return null;
						}
					}
					break;
				}
				case 8:
				{
					if (fieldId == 5200428)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36311019 };
							case AttributeEnum.ProtoMember: return new ProtoMember(5200428u);
							default: return null;
						}
					}
					else if (fieldId == 6634998)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36311012 };
							case AttributeEnum.ProtoMember: return new ProtoMember(6634998u);
							default: return null;
						}
					}
					break;
				}
				case 9:
				{
					if (fieldId == 385959)
					{
						// There is no DefaultValueAttribute case here, so asking for it on
						// reservedInt returns null, matching its declaration.
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36311023 };
							case AttributeEnum.ProtoMember: return new ProtoMember(385959u);
							default: return null;
						}
					}
					break;
				}
			}
			// Reached only when no exact id matched, so base-class attributes are never mixed into
			// the answers for a field declared here.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns a new instance of one of the four class-level attributes, using the same id
		/// 511597664 and XML root settings as the declaration.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(511597664u);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				// Rebuilds the root element name App_DedupeFlags with an empty namespace and
				// IsNullable false, as on the class declaration.
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_DedupeFlags") { Namespace = "", IsNullable = false };
			}
			// Any other attribute name gives null. Unlike the field methods, this method never
			// asks the base class.
			return null;
		}
	}
}

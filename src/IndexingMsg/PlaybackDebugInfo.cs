/*
 * Defines a message object that holds playback counters, sizes, times and two lists of stats, and
 * lets generic code read and write them by numeric field id. Each value has a private backing
 * field and a boolean presence flag, and the public property setter raises that flag on every
 * assignment. The override methods turn a field name into an id with getNameToFieldId, then get,
 * set, describe or build elements for that id, passing any id they do not know to
 * ProcessingInfoBase. The ids in every switch match the ProtoMember numbers on the properties, so
 * a field added or renumbered must be changed in all of these places together.
 */
namespace IndexingMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Xml.Schema;

	/// <summary>
	/// The root element name and the ProtoClass number 818824614 are also rebuilt by getClassDef
	/// and getClassAttribute, so a change here needs the same change there.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("Indexing_PlaybackDebugInfo", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(818824614)]
	public class PlaybackDebugInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false and turns true only
		/// through the matching property setter; nothing in this class sets a flag back to false.
		/// </summary>
		private long extentSizeField;
		
		/// <summary>
		/// This is the presence flag read by isextentSizeSet and returned by getFieldValue for id
		/// 2780747.
		/// </summary>
		private bool extentSizeFieldSpecified;
		
		/// <summary>
		/// This list is null until it is assigned, and getFieldValue treats null as not present
		/// even when its flag is true.
		/// </summary>
		private List<BackupStats> daysBasedStatsField;
		
		private bool daysBasedStatsFieldSpecified;
		
		private ulong numAddedFilesField;
		
		private bool numAddedFilesFieldSpecified;
		
		private ulong numDeletedFoldersField;
		
		private bool numDeletedFoldersFieldSpecified;
		
		private ulong numDeletedFilesField;
		
		private bool numDeletedFilesFieldSpecified;
		
		private ulong numModifiedFilesField;
		
		private bool numModifiedFilesFieldSpecified;
		
		private ulong numCommandsField;
		
		private bool numCommandsFieldSpecified;
		
		private ulong numInvalidMimeTypeField;
		
		private bool numInvalidMimeTypeFieldSpecified;
		
		private long lastBackupTimeField;
		
		private bool lastBackupTimeFieldSpecified;
		
		private long backupSizeField;
		
		private bool backupSizeFieldSpecified;
		
		private ulong numFailedFilesField;
		
		private bool numFailedFilesFieldSpecified;
		
		private List<AFileStats> afileStatsMapField;
		
		private bool afileStatsMapFieldSpecified;
		
		private ulong numAddCommandsReceivedField;
		
		private bool numAddCommandsReceivedFieldSpecified;
		
		private long numExtentField;
		
		private bool numExtentFieldSpecified;
		
		private ulong numInvalidDeletesField;
		
		private bool numInvalidDeletesFieldSpecified;
		
		/// <summary>
		/// The setter raises the flag even for 0, so assigning the default still counts as present:
		/// after extentSize = 0, isextentSizeSet is true and getFieldValue(2780747) returns true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2780747)]
		public long extentSize {
			get {
				return this.extentSizeField;
			}
			set {
				this.extentSizeField = value;
				this.extentSizeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The getter reports the presence flag, while the empty setter discards whatever is
		/// assigned, so the flag can only be raised by writing extentSize.
		/// </summary>
		public bool isextentSizeSet {
			get => extentSizeFieldSpecified;
			set {}
		}
		
		/// <summary>
		/// Each list item becomes its own unqualified "daysBasedStats" XML element, and the List
		/// attribute names the item type that getElementInstance creates for id 4318307.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("daysBasedStats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("IndexingMsg.BackupStats")]
		[XmlManagedMsg.ProtoMember(4318307)]
		public List<BackupStats> daysBasedStats {
			get {
				return this.daysBasedStatsField;
			}
			// Assigning null still raises the flag, and the list reference is stored as given, so
			// later changes made through the caller's list are seen here.
			set {
				this.daysBasedStatsField = value;
				this.daysBasedStatsFieldSpecified = true;
			}
		}
		
		public bool isdaysBasedStatsSet {
			get => daysBasedStatsFieldSpecified;
			set {}
		}
		
		/// <summary>
		/// This and the other ulong counters must be assigned a ulong, and setFieldValue unboxes
		/// with (ulong), so a boxed int passed for id 12181885 throws InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12181885)]
		public ulong numAddedFiles {
			get {
				return this.numAddedFilesField;
			}
			set {
				this.numAddedFilesField = value;
				this.numAddedFilesFieldSpecified = true;
			}
		}
		
		public bool isnumAddedFilesSet {
			get => numAddedFilesFieldSpecified;
			set {}
		}
		
		/// <summary>
		/// This property follows the same pattern as numAddedFiles, with id 9900178 in every switch
		/// below.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9900178)]
		public ulong numDeletedFolders {
			get {
				return this.numDeletedFoldersField;
			}
			set {
				this.numDeletedFoldersField = value;
				this.numDeletedFoldersFieldSpecified = true;
			}
		}
		
		public bool isnumDeletedFoldersSet {
			get => numDeletedFoldersFieldSpecified;
			set {}
		}
		
		/// <summary>
		/// This property is keyed by id 6465668, and getFieldDef reports it as ulong_.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6465668)]
		public ulong numDeletedFiles {
			get {
				return this.numDeletedFilesField;
			}
			set {
				this.numDeletedFilesField = value;
				this.numDeletedFilesFieldSpecified = true;
			}
		}
		
		public bool isnumDeletedFilesSet {
			get => numDeletedFilesFieldSpecified;
			set {}
		}
		
		/// <summary>
		/// This property is keyed by id 7211848, and like the other counters it reads as 0 with its
		/// flag false until it is set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7211848)]
		public ulong numModifiedFiles {
			get {
				return this.numModifiedFilesField;
			}
			set {
				this.numModifiedFilesField = value;
				this.numModifiedFilesFieldSpecified = true;
			}
		}
		
		public bool isnumModifiedFilesSet {
			get => numModifiedFilesFieldSpecified;
			set {}
		}
		
		/// <summary>
		/// This property is keyed by id 15283246, and its flag is raised by setFieldValue because
		/// that method goes through this setter.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15283246)]
		public ulong numCommands {
			get {
				return this.numCommandsField;
			}
			set {
				this.numCommandsField = value;
				this.numCommandsFieldSpecified = true;
			}
		}
		
		public bool isnumCommandsSet {
			get => numCommandsFieldSpecified;
			set {}
		}
		
		/// <summary>
		/// This property is keyed by id 3550271, and it is a ulong counter like the file counts.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3550271)]
		public ulong numInvalidMimeType {
			get {
				return this.numInvalidMimeTypeField;
			}
			set {
				this.numInvalidMimeTypeField = value;
				this.numInvalidMimeTypeFieldSpecified = true;
			}
		}
		
		public bool isnumInvalidMimeTypeSet {
			get => numInvalidMimeTypeFieldSpecified;
			set {}
		}
		
		/// <summary>
		/// Unlike most counters this field is a signed long, which getFieldDef reports as longlong_
		/// and setFieldValue unboxes with (long).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13252325)]
		public long lastBackupTime {
			get {
				return this.lastBackupTimeField;
			}
			set {
				this.lastBackupTimeField = value;
				this.lastBackupTimeFieldSpecified = true;
			}
		}
		
		public bool islastBackupTimeSet {
			get => lastBackupTimeFieldSpecified;
			set {}
		}
		
		/// <summary>
		/// This field is a signed long like lastBackupTime, keyed by id 5445859.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5445859)]
		public long backupSize {
			get {
				return this.backupSizeField;
			}
			set {
				this.backupSizeField = value;
				this.backupSizeFieldSpecified = true;
			}
		}
		
		public bool isbackupSizeSet {
			get => backupSizeFieldSpecified;
			set {}
		}
		
		/// <summary>
		/// This property is keyed by id 12910804 and is an unsigned counter.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12910804)]
		public ulong numFailedFiles {
			get {
				return this.numFailedFilesField;
			}
			set {
				this.numFailedFilesField = value;
				this.numFailedFilesFieldSpecified = true;
			}
		}
		
		public bool isnumFailedFilesSet {
			get => numFailedFilesFieldSpecified;
			set {}
		}
		
		/// <summary>
		/// This list is handled like daysBasedStats: it is serialized as repeated unqualified
		/// "afileStatsMap" elements, its items are built by getElementInstance, and
		/// addMapEntryInField has no case for it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("afileStatsMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("IndexingMsg.AFileStats")]
		[XmlManagedMsg.ProtoMember(11060410)]
		public List<AFileStats> afileStatsMap {
			get {
				return this.afileStatsMapField;
			}
			set {
				this.afileStatsMapField = value;
				this.afileStatsMapFieldSpecified = true;
			}
		}
		
		public bool isafileStatsMapSet {
			get => afileStatsMapFieldSpecified;
			set {}
		}
		
		/// <summary>
		/// This property is keyed by id 1187300, which is the smallest id in this class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1187300)]
		public ulong numAddCommandsReceived {
			get {
				return this.numAddCommandsReceivedField;
			}
			set {
				this.numAddCommandsReceivedField = value;
				this.numAddCommandsReceivedFieldSpecified = true;
			}
		}
		
		public bool isnumAddCommandsReceivedSet {
			get => numAddCommandsReceivedFieldSpecified;
			set {}
		}
		
		/// <summary>
		/// This property is a signed long, unlike the unsigned counters, so setFieldValue for id
		/// 15211088 needs a boxed long.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15211088)]
		public long numExtent {
			get {
				return this.numExtentField;
			}
			set {
				this.numExtentField = value;
				this.numExtentFieldSpecified = true;
			}
		}
		
		public bool isnumExtentSet {
			get => numExtentFieldSpecified;
			set {}
		}
		
		/// <summary>
		/// This is the last scalar property, keyed by id 13555543, an unsigned counter.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13555543)]
		public ulong numInvalidDeletes {
			get {
				return this.numInvalidDeletesField;
			}
			set {
				this.numInvalidDeletesField = value;
				this.numInvalidDeletesFieldSpecified = true;
			}
		}
		
		public bool isnumInvalidDeletesSet {
			get => numInvalidDeletesFieldSpecified;
			set {}
		}

		/// <summary>
		/// Returns a new descriptor on each call, carrying the class name, namespace and the same
		/// class id as the ProtoClass attribute.
		/// </summary>
		public 
		override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("PlaybackDebugInfo", "IndexingMsg", 818824614);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its presence flag. For
		/// scalars the value is written even when unset, so a fresh object gives fieldValue = 0UL
		/// and false for id 12181885, and callers must check the result before using the value.
		/// </summary>
		public 
		override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId) {
				case 2780747:
					fieldValue = this.extentSize;
					return extentSizeFieldSpecified;
				case 12181885:
					fieldValue = this.numAddedFiles;
					return numAddedFilesFieldSpecified;
				case 9900178:
					fieldValue = this.numDeletedFolders;
					return numDeletedFoldersFieldSpecified;
				case 6465668:
					fieldValue = this.numDeletedFiles;
					return numDeletedFilesFieldSpecified;
				case 7211848:
					fieldValue = this.numModifiedFiles;
					return numModifiedFilesFieldSpecified;
				case 15283246:
					fieldValue = this.numCommands;
					return numCommandsFieldSpecified;
				case 3550271:
					fieldValue = this.numInvalidMimeType;
					return numInvalidMimeTypeFieldSpecified;
				case 13252325:
					fieldValue = this.lastBackupTime;
					return lastBackupTimeFieldSpecified;
				case 5445859:
					fieldValue = this.backupSize;
					return backupSizeFieldSpecified;
				case 12910804:
					fieldValue = this.numFailedFiles;
					return numFailedFilesFieldSpecified;
				case 11060410:
					// A null list yields a new empty list and false, even when the flag is true
					// because null was assigned through the setter.
					if (this.afileStatsMap == null) {
						fieldValue = new List<AFileStats>();
						return false;
					}
					// The stored list is handed out by reference, so a caller that changes it
					// changes this object.
					fieldValue = this.afileStatsMap;
					return afileStatsMapFieldSpecified;
				case 1187300:
					fieldValue = this.numAddCommandsReceived;
					return numAddCommandsReceivedFieldSpecified;
				case 15211088:
					fieldValue = this.numExtent;
					return numExtentFieldSpecified;
				case 13555543:
					fieldValue = this.numInvalidDeletes;
					return numInvalidDeletesFieldSpecified;
				case 4318307:
					// This case follows the same null rule as afileStatsMap: it gives an empty
					// BackupStats list and false rather than passing on null.
					if (this.daysBasedStats == null) {
						fieldValue = new List<BackupStats>();
						return false;
					}
					fieldValue = this.daysBasedStats;
					return daysBasedStatsFieldSpecified;
				// Ids not declared here, such as fields inherited from ProcessingInfoBase, are
				// resolved by the base class.
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		
		/// <summary>
		/// Every case goes through the property setter, so each successful call raises the field's
		/// flag. Casts are unboxing casts that need the exact type: a boxed long 5 for id 12181885
		/// throws InvalidCastException, and null for any scalar id throws NullReferenceException.
		/// </summary>
		public 
		override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId) {
				case 2780747:
					this.extentSize = (long)fieldValue;
					break;
				case 12181885:
					this.numAddedFiles = (ulong)fieldValue;
					break;
				case 9900178:
					this.numDeletedFolders = (ulong)fieldValue;
					break;
				case 6465668:
					this.numDeletedFiles = (ulong)fieldValue;
					break;
				case 7211848:
					this.numModifiedFiles = (ulong)fieldValue;
					break;
				case 15283246:
					this.numCommands = (ulong)fieldValue;
					break;
				case 3550271:
					this.numInvalidMimeType = (ulong)fieldValue;
					break;
				case 13252325:
					this.lastBackupTime = (long)fieldValue;
					break;
				case 5445859:
					this.backupSize = (long)fieldValue;
					break;
				case 12910804:
					this.numFailedFiles = (ulong)fieldValue;
					break;
				case 11060410:
					// The reference cast accepts null, which stores null but still marks the list
					// as set.
					this.afileStatsMap = (List<AFileStats>)fieldValue ;
					break;
				case 1187300:
					this.numAddCommandsReceived = (ulong)fieldValue;
					break;
				case 15211088:
					this.numExtent = (long)fieldValue;
					break;
				case 13555543:
					this.numInvalidDeletes = (ulong)fieldValue;
					break;
				case 4318307:
					this.daysBasedStats = (List<BackupStats>)fieldValue ;
					break;
				// Unknown ids go to the base class, which is where inherited fields get set.
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}
		
		/// <summary>
		/// None of this class's fields is a map, so the empty switch adds nothing and every call
		/// falls through to the base implementation.
		/// </summary>
		public 
		override void addMapEntryInField(int fieldId, object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Builds an empty item for one of the two list fields so a reader can fill it and add it.
		/// For any other id it returns null without consulting the base class.
		/// </summary>
		public 
		override Object getElementInstance(int fieldId) {
			switch (fieldId) {
				case 11060410:
					return new AFileStats();
				case 4318307:
					return new BackupStats();
			}
			return null ;
		}
		
		/// <summary>
		/// There are no map fields here, so this always returns null for every id.
		/// </summary>
		public 
		override Object getMapKeyInstance(int fieldId) {
			switch (fieldId) {
			}
			return null ;
		}
		
		/// <summary>
		/// This method also always returns null, for the same reason as getMapKeyInstance.
		/// </summary>
		public 
		override Object getMapValueInstance(int fieldId) {
			switch (fieldId) {
			}
			return null ;
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive against the property names, so "NumAddedFiles" is
		/// passed to the base class instead of returning 12181885.
		/// </summary>
		public 
		override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "extentSize":
					return 2780747;
				case "numAddedFiles":
					return 12181885;
				case "numDeletedFolders":
					return 9900178;
				case "numDeletedFiles":
					return 6465668;
				case "numModifiedFiles":
					return 7211848;
				case "numCommands":
					return 15283246;
				case "numInvalidMimeType":
					return 3550271;
				case "lastBackupTime":
					return 13252325;
				case "backupSize":
					return 5445859;
				case "numFailedFiles":
					return 12910804;
				case "afileStatsMap":
					return 11060410;
				case "numAddCommandsReceived":
					return 1187300;
				case "numExtent":
					return 15211088;
				case "numInvalidDeletes":
					return 13555543;
				case "daysBasedStats":
					return 4318307;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Builds a new descriptor on each call. Signed fields map to longlong_, unsigned to ulong_
		/// and the two lists to class_, and the fourth argument is true for exactly those two
		/// List-typed fields.
		/// </summary>
		public 
		override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId) {
				case 2780747:
					return new XmlManagedMsg.Fdef("extentSize", XmlManagedMsg.PrimitiveType.longlong_, 2780747, false, false);
				case 12181885:
					return new XmlManagedMsg.Fdef("numAddedFiles", XmlManagedMsg.PrimitiveType.ulong_, 12181885, false, false);
				case 9900178:
					return new XmlManagedMsg.Fdef("numDeletedFolders", XmlManagedMsg.PrimitiveType.ulong_, 9900178, false, false);
				case 6465668:
					return new XmlManagedMsg.Fdef("numDeletedFiles", XmlManagedMsg.PrimitiveType.ulong_, 6465668, false, false);
				case 7211848:
					return new XmlManagedMsg.Fdef("numModifiedFiles", XmlManagedMsg.PrimitiveType.ulong_, 7211848, false, false);
				case 15283246:
					return new XmlManagedMsg.Fdef("numCommands", XmlManagedMsg.PrimitiveType.ulong_, 15283246, false, false);
				case 3550271:
					return new XmlManagedMsg.Fdef("numInvalidMimeType", XmlManagedMsg.PrimitiveType.ulong_, 3550271, false, false);
				case 13252325:
					return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.longlong_, 13252325, false, false);
				case 5445859:
					return new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.longlong_, 5445859, false, false);
				case 12910804:
					return new XmlManagedMsg.Fdef("numFailedFiles", XmlManagedMsg.PrimitiveType.ulong_, 12910804, false, false);
				case 11060410:
					return new XmlManagedMsg.Fdef("afileStatsMap", XmlManagedMsg.PrimitiveType.class_, 11060410, true, false);
				case 1187300:
					return new XmlManagedMsg.Fdef("numAddCommandsReceived", XmlManagedMsg.PrimitiveType.ulong_, 1187300, false, false);
				case 15211088:
					return new XmlManagedMsg.Fdef("numExtent", XmlManagedMsg.PrimitiveType.longlong_, 15211088, false, false);
				case 13555543:
					return new XmlManagedMsg.Fdef("numInvalidDeletes", XmlManagedMsg.PrimitiveType.ulong_, 13555543, false, false);
				case 4318307:
					return new XmlManagedMsg.Fdef("daysBasedStats", XmlManagedMsg.PrimitiveType.class_, 4318307, true, false);
				default:
					return base.getFieldDef(fieldId);
			}
		}
		
		/// <summary>
		/// Starts from the base class's list and appends these 15 fields. The order differs from
		/// declaration order: the 13 scalars come first, then daysBasedStats and afileStatsMap
		/// last.
		/// </summary>
		public 
		override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allfields = base.getAllFields();
			allfields.Add(new XmlManagedMsg.Fdef("extentSize", XmlManagedMsg.PrimitiveType.longlong_, 2780747, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("numAddedFiles", XmlManagedMsg.PrimitiveType.ulong_, 12181885, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("numDeletedFolders", XmlManagedMsg.PrimitiveType.ulong_, 9900178, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("numDeletedFiles", XmlManagedMsg.PrimitiveType.ulong_, 6465668, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("numModifiedFiles", XmlManagedMsg.PrimitiveType.ulong_, 7211848, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("numCommands", XmlManagedMsg.PrimitiveType.ulong_, 15283246, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("numInvalidMimeType", XmlManagedMsg.PrimitiveType.ulong_, 3550271, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.longlong_, 13252325, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.longlong_, 5445859, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("numFailedFiles", XmlManagedMsg.PrimitiveType.ulong_, 12910804, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("numAddCommandsReceived", XmlManagedMsg.PrimitiveType.ulong_, 1187300, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("numExtent", XmlManagedMsg.PrimitiveType.longlong_, 15211088, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("numInvalidDeletes", XmlManagedMsg.PrimitiveType.ulong_, 13555543, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("daysBasedStats", XmlManagedMsg.PrimitiveType.class_, 4318307, true, false));
			allfields.Add(new XmlManagedMsg.Fdef("afileStatsMap", XmlManagedMsg.PrimitiveType.class_, 11060410, true, false));
			return allfields;
		}
		
		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on each property. Scalar ids answer
		/// ProtoMember and XmlAttributeAttribute, list ids answer ProtoMember, ListAttribute and
		/// XmlElementAttribute, and any other attribute kind for a known id gives null. Unknown ids
		/// go to the base class.
		/// </summary>
		public 
		override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId) {
				case 2780747:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(2780747);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							break;
					}
					return null ;
				case 12181885:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(12181885);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							break;
					}
					return null ;
				case 9900178:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(9900178);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							break;
					}
					return null ;
				case 6465668:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(6465668);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							break;
					}
					return null ;
				case 7211848:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(7211848);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							break;
					}
					return null ;
				case 15283246:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(15283246);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							break;
					}
					return null ;
				case 3550271:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3550271);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							break;
					}
					return null ;
				case 13252325:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(13252325);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							break;
					}
					return null ;
				case 5445859:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(5445859);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							break;
					}
					return null ;
				case 12910804:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(12910804);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							break;
					}
					return null ;
				case 11060410:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(11060410);
						// The ListAttribute carries the same item type name as the List attribute
						// on the afileStatsMap property.
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("IndexingMsg.AFileStats");
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							// The element name and unqualified form repeat the property's
							// XmlElementAttribute, so the two must change together.
							return new System.Xml.Serialization.XmlElementAttribute("afileStatsMap") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						default:
							break;
					}
					return null ;
				case 1187300:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(1187300);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							break;
					}
					return null ;
				case 15211088:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(15211088);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							break;
					}
					return null ;
				case 13555543:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(13555543);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							break;
					}
					return null ;
				case 4318307:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(4318307);
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("IndexingMsg.BackupStats");
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							// This element attribute mirrors the daysBasedStats property
							// declaration, as afileStatsMap does above.
							return new System.Xml.Serialization.XmlElementAttribute("daysBasedStats") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						default:
							break;
					}
					return null ;
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		
		/// <summary>
		/// Returns a new instance of one of the four class-level attributes. Any other kind returns
		/// null here rather than being passed to the base class.
		/// </summary>
		public 
		override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The root name, empty namespace and IsNullable=false must match the
					// XmlRootAttribute on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_PlaybackDebugInfo") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(818824614);
				default:
					break;
			}
			return null ;
		}
	}
}

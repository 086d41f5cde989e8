/*
 * Holds the settings of one SQL Server subclient as a message object that can be read and written
 * through typed properties and through the field-id interface it overrides from
 * ProcessingInfoBase. Each value sits in a private field paired with a flag that only its property
 * setter raises, so callers can tell a value that was assigned, even to its default, from one
 * never touched. Most lookups below switch on the last decimal digit of a numeric field id,
 * compare the exact id, and pass ids this class does not own to the base class. getFieldValue and
 * setFieldValue go through the typed properties, so generic reads and writes see and raise the
 * same flags. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild at run
 * time the metadata that the attributes on the class and its properties declare.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>MSSQLSubclientProp</summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(510636710L)]
	[System.Xml.Serialization.XmlRootAttribute("App_MSSQLSubclientProp", Namespace = "", IsNullable = false)]
	public class MSSQLSubclientProp : ProcessingInfoBase
	{
		/// <summary>
		/// Every value below is stored as a pair: the field itself and a ...FieldSpecified flag
		/// that starts false. The flag, not the value, records whether the field was assigned, so a
		/// count left at 0 and a count explicitly set to 0 differ only in the flag.
		/// </summary>
		private ulong numberOfBackupStreamsField;
		private bool numberOfBackupStreamsFieldSpecified = false;

		/// <summary>
		/// Boolean settings start false, so reading one that was never assigned gives false; its
		/// flag is the only way to tell that apart from an explicit false.
		/// </summary>
		private bool skipLogBackupsField;
		private bool skipLogBackupsFieldSpecified = false;

		/// <summary>
		/// Reference-typed fields such as this string start as null; assigning null through the
		/// property still marks the field as set.
		/// </summary>
		private string backupStagingDirField;
		private bool backupStagingDirFieldSpecified = false;

		private bool useBlockLevelBackupWithOptimizedRecoveryField;
		private bool useBlockLevelBackupWithOptimizedRecoveryFieldSpecified = false;

		/// <summary>
		/// Plain int with no range limits; the property stores negative values as readily as
		/// positive ones.
		/// </summary>
		private int blockLevelSPOSBackupField;
		private bool blockLevelSPOSBackupFieldSpecified = false;

		private ulong numberOfTransactionLogStreamsField;
		private bool numberOfTransactionLogStreamsFieldSpecified = false;

		/// <summary>
		/// Holds a BackupRules enum value; until assigned it holds the enum's zero value, whether
		/// or not BackupRules names a member for it.
		/// </summary>
		private BackupRules backupRulesField;
		private bool backupRulesFieldSpecified = false;

		/// <summary>
		/// Its property carries [DoNotAudit], as does mssqlFFGDBName's; getFieldAttribute returns a
		/// DoNotAuditAttribute for these two ids and no others.
		/// </summary>
		private int mssqlFFGDBIdField;
		private bool mssqlFFGDBIdFieldSpecified = false;

		private bool disableLogConsistencyCheckField;
		private bool disableLogConsistencyCheckFieldSpecified = false;

		private int blockLevelBackupField;
		private bool blockLevelBackupFieldSpecified = false;

		private bool enableLogShrinkOperationField;
		private bool enableLogShrinkOperationFieldSpecified = false;

		/// <summary>
		/// One of two class-typed fields, with mssqlAzureBackupProp; both start null, and
		/// getFieldValue hands out a fresh empty instance instead of null for them.
		/// </summary>
		private ContentAssociation contentAssociationField;
		private bool contentAssociationFieldSpecified = false;

		/// <summary>
		/// The percentage is an int and is not clamped to 0..100 anywhere in this class.
		/// </summary>
		private int thresholdLogFreeSpaceInPercentField;
		private bool thresholdLogFreeSpaceInPercentFieldSpecified = false;

		private SubclientRecoveryType subclientRecoveryTypeField;
		private bool subclientRecoveryTypeFieldSpecified = false;

		/// <summary>
		/// The only value field here with an initializer; DATABASE matches the DefaultValue on its
		/// property, yet the flag still starts false, so an untouched instance reads DATABASE while
		/// reporting the field as not set.
		/// </summary>
		private SqlSubClientType sqlSubclientTypeField = SqlSubClientType.DATABASE;
		private bool sqlSubclientTypeFieldSpecified = false;

		/// <summary>
		/// Enum-typed despite the is prefix of its name, which is why its set-flag property is
		/// named isisRebootNowPermittedSet; its property is the only one here marked [Suppress].
		/// </summary>
		private RebootMachineOnQsnapInstallation isRebootNowPermittedField;
		private bool isRebootNowPermittedFieldSpecified = false;

		private bool nativeLogCompressionField;
		private bool nativeLogCompressionFieldSpecified = false;

		private ulong blockSizeField;
		private bool blockSizeFieldSpecified = false;

		/// <summary>
		/// Second class-typed field; it is read and written as an XML element rather than an
		/// attribute, like contentAssociation.
		/// </summary>
		private MSSQLAzureBackupProp mssqlAzureBackupPropField;
		private bool mssqlAzureBackupPropFieldSpecified = false;

		private string mssqlFFGDBNameField;
		private bool mssqlFFGDBNameFieldSpecified = false;

		/// <summary>
		/// Unsigned, so negative counts cannot be stored, but zero and very large values are
		/// accepted unchecked.
		/// </summary>
		private ulong bufferCountField;
		private bool bufferCountFieldSpecified = false;

		private ulong thresholdLogFileSizeInMBField;
		private bool thresholdLogFileSizeInMBFieldSpecified = false;

		/// <summary>
		/// String field with no LocaleMsg on its property; like backupStagingDir it carries only
		/// XML and proto attributes.
		/// </summary>
		private string dumpSweepCacheField;
		private bool dumpSweepCacheFieldSpecified = false;

		private bool allowMultipleDataReadField;
		private bool allowMultipleDataReadFieldSpecified = false;

		private bool disableAutoDiscoveryField;
		private bool disableAutoDiscoveryFieldSpecified = false;

		/// <summary>
		/// Unsigned size with no bounds check; the setter stores any ulong.
		/// </summary>
		private ulong maxTransferSizeField;
		private bool maxTransferSizeFieldSpecified = false;

		/// <summary>numberOfBackupStreams</summary>
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId = 36307518L)]
		[ProtoMember(3440049L)]
		public ulong numberOfBackupStreams
		{
			// Returns the stored value whether or not it was ever assigned, so for an untouched
			// instance this reads 0; check isnumberOfBackupStreamsSet to tell the two cases apart.
			get { return this.numberOfBackupStreamsField; }
			// The setter always raises the flag, whatever the value, so assigning 0 still makes
			// isnumberOfBackupStreamsSet true; nothing in this class ever lowers a flag again.
			set { this.numberOfBackupStreamsField = value; this.numberOfBackupStreamsFieldSpecified = true; }
		}

		/// <summary>isnumberOfBackupStreamsSet</summary>
		public bool isnumberOfBackupStreamsSet
		{
			// Reports the flag only; the value itself has to be read through
			// numberOfBackupStreams.
			get { return this.numberOfBackupStreamsFieldSpecified; }
			// Assignments to this property are discarded; the flag changes only through the
			// numberOfBackupStreams setter or through setFieldValue, which calls that setter.
			set { }
		}

		/// <summary>skipLogBackups</summary>
		[System.Xml.Serialization.XmlAttribute]
		[DefaultValue(defaultValue = false)]
		[ProtoMember(15331820L)]
		public bool skipLogBackups
		{
			get { return this.skipLogBackupsField; }
			// [DefaultValue(false)] equals the field's starting value, but an explicit false
			// assigned here is still recorded as set.
			set { this.skipLogBackupsField = value; this.skipLogBackupsFieldSpecified = true; }
		}

		/// <summary>isskipLogBackupsSet</summary>
		public bool isskipLogBackupsSet
		{
			get { return this.skipLogBackupsFieldSpecified; }
			// Like every is...Set property, the empty setter ignores the assigned value, so the
			// flag cannot be cleared from outside.
			set { }
		}

		/// <summary>backupStagingDir</summary>
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(15879604L)]
		public string backupStagingDir
		{
			get { return this.backupStagingDirField; }
			// Stores the reference as given, null included; after backupStagingDir = null,
			// getFieldValue returns null together with true.
			set { this.backupStagingDirField = value; this.backupStagingDirFieldSpecified = true; }
		}

		/// <summary>isbackupStagingDirSet</summary>
		public bool isbackupStagingDirSet
		{
			get { return this.backupStagingDirFieldSpecified; }
			set { }
		}

		/// <summary>useBlockLevelBackupWithOptimizedRecovery</summary>
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId = 36314006L)]
		[ProtoMember(5358166L)]
		public bool useBlockLevelBackupWithOptimizedRecovery
		{
			get { return this.useBlockLevelBackupWithOptimizedRecoveryField; }
			// Independent of the int-typed blockLevelBackup and blockLevelSPOSBackup; nothing in
			// this class keeps the three consistent with one another.
			set { this.useBlockLevelBackupWithOptimizedRecoveryField = value; this.useBlockLevelBackupWithOptimizedRecoveryFieldSpecified = true; }
		}

		/// <summary>isuseBlockLevelBackupWithOptimizedRecoverySet</summary>
		public bool isuseBlockLevelBackupWithOptimizedRecoverySet
		{
			get { return this.useBlockLevelBackupWithOptimizedRecoveryFieldSpecified; }
			set { }
		}

		/// <summary>blockLevelSPOSBackup</summary>
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId = 36314010L)]
		[ProtoMember(13859930L)]
		public int blockLevelSPOSBackup
		{
			get { return this.blockLevelSPOSBackupField; }
			// No validation: any int, negative included, is stored and marked as set.
			set { this.blockLevelSPOSBackupField = value; this.blockLevelSPOSBackupFieldSpecified = true; }
		}

		/// <summary>isblockLevelSPOSBackupSet</summary>
		public bool isblockLevelSPOSBackupSet
		{
			get { return this.blockLevelSPOSBackupFieldSpecified; }
			set { }
		}

		/// <summary>numberOfTransactionLogStreams</summary>
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId = 36307519L)]
		[ProtoMember(8375149L)]
		public ulong numberOfTransactionLogStreams
		{
			get { return this.numberOfTransactionLogStreamsField; }
			// Same unchecked ulong handling as numberOfBackupStreams; each of the two stream
			// counts has its own flag.
			set { this.numberOfTransactionLogStreamsField = value; this.numberOfTransactionLogStreamsFieldSpecified = true; }
		}

		/// <summary>isnumberOfTransactionLogStreamsSet</summary>
		public bool isnumberOfTransactionLogStreamsSet
		{
			get { return this.numberOfTransactionLogStreamsFieldSpecified; }
			set { }
		}

		/// <summary>backupRules</summary>
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId = 36307526L)]
		[ProtoMember(470101L)]
		public BackupRules backupRules
		{
			get { return this.backupRulesField; }
			// An enum value cast from an integer that names no BackupRules member is accepted and
			// stored unchanged.
			set { this.backupRulesField = value; this.backupRulesFieldSpecified = true; }
		}

		/// <summary>isbackupRulesSet</summary>
		public bool isbackupRulesSet
		{
			get { return this.backupRulesFieldSpecified; }
			set { }
		}

		/// <summary>mssqlFFGDBId</summary>
		[DoNotAudit]
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId = 36307527L)]
		[ProtoMember(86744L)]
		public int mssqlFFGDBId
		{
			get { return this.mssqlFFGDBIdField; }
			// The id is stored as given; nothing here ties it to mssqlFFGDBName, and each of the
			// two has its own flag.
			set { this.mssqlFFGDBIdField = value; this.mssqlFFGDBIdFieldSpecified = true; }
		}

		/// <summary>ismssqlFFGDBIdSet</summary>
		public bool ismssqlFFGDBIdSet
		{
			get { return this.mssqlFFGDBIdFieldSpecified; }
			set { }
		}

		/// <summary>disableLogConsistencyCheck</summary>
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId = 36307525L)]
		[ProtoMember(7450924L)]
		public bool disableLogConsistencyCheck
		{
			get { return this.disableLogConsistencyCheckField; }
			// Assigning false here still counts as set, which getFieldValue reports as true for
			// this id.
			set { this.disableLogConsistencyCheckField = value; this.disableLogConsistencyCheckFieldSpecified = true; }
		}

		/// <summary>isdisableLogConsistencyCheckSet</summary>
		public bool isdisableLogConsistencyCheckSet
		{
			get { return this.disableLogConsistencyCheckFieldSpecified; }
			set { }
		}

		/// <summary>blockLevelBackup</summary>
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId = 36314012L)]
		[ProtoMember(312217L)]
		public int blockLevelBackup
		{
			get { return this.blockLevelBackupField; }
			// Stored as an int, not a bool; any value is accepted and marked as set.
			set { this.blockLevelBackupField = value; this.blockLevelBackupFieldSpecified = true; }
		}

		/// <summary>isblockLevelBackupSet</summary>
		public bool isblockLevelBackupSet
		{
			get { return this.blockLevelBackupFieldSpecified; }
			set { }
		}

		/// <summary>enableLogShrinkOperation</summary>
		[System.Xml.Serialization.XmlAttribute]
		[DefaultValue(defaultValue = false)]
		[LocaleMsg(messageId = 36314007L)]
		[ProtoMember(4437085L)]
		public bool enableLogShrinkOperation
		{
			get { return this.enableLogShrinkOperationField; }
			// DefaultValue false on the property matches the field's starting value; only the flag
			// shows whether false was chosen explicitly.
			set { this.enableLogShrinkOperationField = value; this.enableLogShrinkOperationFieldSpecified = true; }
		}

		/// <summary>isenableLogShrinkOperationSet</summary>
		public bool isenableLogShrinkOperationSet
		{
			get { return this.enableLogShrinkOperationFieldSpecified; }
			set { }
		}

		/// <summary>contentAssociation</summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36314005L)]
		[ProtoMember(11139656L)]
		public ContentAssociation contentAssociation
		{
			get { return this.contentAssociationField; }
			// Assigning null here still raises the flag, but getFieldValue checks for null before
			// the flag and so reports this field as not set.
			set { this.contentAssociationField = value; this.contentAssociationFieldSpecified = true; }
		}

		/// <summary>iscontentAssociationSet</summary>
		public bool iscontentAssociationSet
		{
			get { return this.contentAssociationFieldSpecified; }
			set { }
		}

		/// <summary>thresholdLogFreeSpaceInPercent</summary>
		[System.Xml.Serialization.XmlAttribute]
		[DefaultValue(defaultValue = 0)]
		[LocaleMsg(messageId = 36314009L)]
		[ProtoMember(10320191L)]
		public int thresholdLogFreeSpaceInPercent
		{
			get { return this.thresholdLogFreeSpaceInPercentField; }
			// Out-of-range percentages such as 150 or -5 are stored unchanged.
			set { this.thresholdLogFreeSpaceInPercentField = value; this.thresholdLogFreeSpaceInPercentFieldSpecified = true; }
		}

		/// <summary>isthresholdLogFreeSpaceInPercentSet</summary>
		public bool isthresholdLogFreeSpaceInPercentSet
		{
			get { return this.thresholdLogFreeSpaceInPercentFieldSpecified; }
			set { }
		}

		/// <summary>subclientRecoveryType</summary>
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId = 36313758L)]
		[ProtoMember(3755546L)]
		public SubclientRecoveryType subclientRecoveryType
		{
			get { return this.subclientRecoveryTypeField; }
			// As with backupRules, any value of SubclientRecoveryType, named or not, is stored and
			// marked as set.
			set { this.subclientRecoveryTypeField = value; this.subclientRecoveryTypeFieldSpecified = true; }
		}

		/// <summary>issubclientRecoveryTypeSet</summary>
		public bool issubclientRecoveryTypeSet
		{
			get { return this.subclientRecoveryTypeFieldSpecified; }
			set { }
		}

		/// <summary>sqlSubclientType</summary>
		[System.Xml.Serialization.XmlAttribute]
		[DefaultValue(defaultValue = SqlSubClientType.DATABASE)]
		[LocaleMsg(messageId = 36307517L)]
		[ProtoMember(14670007L)]
		public SqlSubClientType sqlSubclientType
		{
			get { return this.sqlSubclientTypeField; }
			// Before any assignment this getter returns DATABASE from the field initializer while
			// issqlSubclientTypeSet returns false.
			set { this.sqlSubclientTypeField = value; this.sqlSubclientTypeFieldSpecified = true; }
		}

		/// <summary>issqlSubclientTypeSet</summary>
		public bool issqlSubclientTypeSet
		{
			get { return this.sqlSubclientTypeFieldSpecified; }
			set { }
		}

		/// <summary>isRebootNowPermitted</summary>
		[System.Xml.Serialization.XmlAttribute]
		[Suppress]
		[LocaleMsg(messageId = 36314011L)]
		[ProtoMember(5822193L)]
		public RebootMachineOnQsnapInstallation isRebootNowPermitted
		{
			get { return this.isRebootNowPermittedField; }
			// Stores the enum value unchanged; getFieldDef describes this field as enum_, like the
			// other three enum-typed fields.
			set { this.isRebootNowPermittedField = value; this.isRebootNowPermittedFieldSpecified = true; }
		}

		/// <summary>isisRebootNowPermittedSet</summary>
		public bool isisRebootNowPermittedSet
		{
			get { return this.isRebootNowPermittedFieldSpecified; }
			set { }
		}

		/// <summary>nativeLogCompression</summary>
		[System.Xml.Serialization.XmlAttribute]
		[DefaultValue(defaultValue = false)]
		[ProtoMember(9573241L)]
		public bool nativeLogCompression
		{
			get { return this.nativeLogCompressionField; }
			// Same shape as skipLogBackups: DefaultValue false and no LocaleMsg on the property.
			set { this.nativeLogCompressionField = value; this.nativeLogCompressionFieldSpecified = true; }
		}

		/// <summary>isnativeLogCompressionSet</summary>
		public bool isnativeLogCompressionSet
		{
			get { return this.nativeLogCompressionFieldSpecified; }
			set { }
		}

		/// <summary>blockSize</summary>
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId = 36307522L)]
		[ProtoMember(2606L)]
		public ulong blockSize
		{
			get { return this.blockSizeField; }
			// Unsigned and unchecked; a block size of 0 is stored and reported as set.
			set { this.blockSizeField = value; this.blockSizeFieldSpecified = true; }
		}

		/// <summary>isblockSizeSet</summary>
		public bool isblockSizeSet
		{
			get { return this.blockSizeFieldSpecified; }
			set { }
		}

		/// <summary>mssqlAzureBackupProp</summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4409516L)]
		public MSSQLAzureBackupProp mssqlAzureBackupProp
		{
			get { return this.mssqlAzureBackupPropField; }
			// Null is accepted and raises the flag; getFieldValue then substitutes an empty
			// MSSQLAzureBackupProp and returns false.
			set { this.mssqlAzureBackupPropField = value; this.mssqlAzureBackupPropFieldSpecified = true; }
		}

		/// <summary>ismssqlAzureBackupPropSet</summary>
		public bool ismssqlAzureBackupPropSet
		{
			get { return this.mssqlAzureBackupPropFieldSpecified; }
			set { }
		}

		/// <summary>mssqlFFGDBName</summary>
		[DoNotAudit]
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId = 36307528L)]
		[ProtoMember(16401672L)]
		public string mssqlFFGDBName
		{
			get { return this.mssqlFFGDBNameField; }
			// A null or empty string is stored as given and marked as set.
			set { this.mssqlFFGDBNameField = value; this.mssqlFFGDBNameFieldSpecified = true; }
		}

		/// <summary>ismssqlFFGDBNameSet</summary>
		public bool ismssqlFFGDBNameSet
		{
			get { return this.mssqlFFGDBNameFieldSpecified; }
			set { }
		}

		/// <summary>bufferCount</summary>
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId = 36307523L)]
		[ProtoMember(5993647L)]
		public ulong bufferCount
		{
			get { return this.bufferCountField; }
			// Any ulong is stored; the class does not relate this count to blockSize or
			// maxTransferSize.
			set { this.bufferCountField = value; this.bufferCountFieldSpecified = true; }
		}

		/// <summary>isbufferCountSet</summary>
		public bool isbufferCountSet
		{
			get { return this.bufferCountFieldSpecified; }
			set { }
		}

		/// <summary>thresholdLogFileSizeInMB</summary>
		[System.Xml.Serialization.XmlAttribute]
		[DefaultValue(defaultValue = 0)]
		[LocaleMsg(messageId = 36314008L)]
		[ProtoMember(4467760L)]
		public ulong thresholdLogFileSizeInMB
		{
			get { return this.thresholdLogFileSizeInMBField; }
			// DefaultValue 0 matches the zero the field starts with; an explicit 0 still raises
			// the flag.
			set { this.thresholdLogFileSizeInMBField = value; this.thresholdLogFileSizeInMBFieldSpecified = true; }
		}

		/// <summary>isthresholdLogFileSizeInMBSet</summary>
		public bool isthresholdLogFileSizeInMBSet
		{
			get { return this.thresholdLogFileSizeInMBFieldSpecified; }
			set { }
		}

		/// <summary>dumpSweepCache</summary>
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(8272138L)]
		public string dumpSweepCache
		{
			get { return this.dumpSweepCacheField; }
			// Stored as given, null included, and marked as set.
			set { this.dumpSweepCacheField = value; this.dumpSweepCacheFieldSpecified = true; }
		}

		/// <summary>isdumpSweepCacheSet</summary>
		public bool isdumpSweepCacheSet
		{
			get { return this.dumpSweepCacheFieldSpecified; }
			set { }
		}

		/// <summary>allowMultipleDataRead</summary>
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId = 36307520L)]
		[ProtoMember(13502457L)]
		public bool allowMultipleDataRead
		{
			get { return this.allowMultipleDataReadField; }
			// The flag goes up even when false is assigned, so generic readers see the field as
			// set.
			set { this.allowMultipleDataReadField = value; this.allowMultipleDataReadFieldSpecified = true; }
		}

		/// <summary>isallowMultipleDataReadSet</summary>
		public bool isallowMultipleDataReadSet
		{
			get { return this.allowMultipleDataReadFieldSpecified; }
			set { }
		}

		/// <summary>disableAutoDiscovery</summary>
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId = 36307521L)]
		[ProtoMember(967353L)]
		public bool disableAutoDiscovery
		{
			get { return this.disableAutoDiscoveryField; }
			// Same pattern as the other booleans: the value and its set flag are tracked
			// separately.
			set { this.disableAutoDiscoveryField = value; this.disableAutoDiscoveryFieldSpecified = true; }
		}

		/// <summary>isdisableAutoDiscoverySet</summary>
		public bool isdisableAutoDiscoverySet
		{
			get { return this.disableAutoDiscoveryFieldSpecified; }
			set { }
		}

		/// <summary>maxTransferSize</summary>
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId = 36307524L)]
		[ProtoMember(15213072L)]
		public ulong maxTransferSize
		{
			get { return this.maxTransferSizeField; }
			// No upper or lower bound is applied to the transfer size.
			set { this.maxTransferSizeField = value; this.maxTransferSizeFieldSpecified = true; }
		}

		/// <summary>ismaxTransferSizeSet</summary>
		public bool ismaxTransferSizeSet
		{
			get { return this.maxTransferSizeFieldSpecified; }
			// Empty setter, as for every is...Set property.
			set { }
		}

		/// <summary>Get class def for this class</summary>
		/// <returns>Cdef</returns>
		public override Cdef getClassDef () {
			// Builds a new Cdef on each call from the class name, its namespace and the same
			// numeric id that the [ProtoClass] attribute and getClassAttribute carry.
			return new XmlManagedMsg.Cdef ("MSSQLSubclientProp", "AppMsg", 510636710);
		}

		/// <summary>Get field value for a field</summary>
		/// <param name="fieldId">field id</param>
		/// <param name="fieldValue">field value (out parameter)</param>
		/// <returns>true if the field is set; false otherwise</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatches on the id's last decimal digit first, then on the exact id; for example
			// 2606 % 10 is 6, so the blockSize lookup is compared only against the five ids in
			// case 6. A negative id gives a negative remainder in C#, matches no case, and goes to
			// the base class.
			switch (fieldId % 10)
			{
				case  0:
				// fieldValue is filled before the flag is returned, so the caller gets the stored
				// value even when the result is false, such as false for a never-set boolean.
				if (fieldId == 15331820) {
					fieldValue = skipLogBackups;
					return this.skipLogBackupsFieldSpecified;
				}
				if (fieldId == 13859930) {
					fieldValue = blockLevelSPOSBackup;
					return this.blockLevelSPOSBackupFieldSpecified;
				}
				if (fieldId == 4467760) {
					fieldValue = thresholdLogFileSizeInMB;
					return this.thresholdLogFileSizeInMBFieldSpecified;
				}
				// An id whose last digit fits this case but equals none of the ids above breaks
				// out here and is answered by the base class.
				break;
				case  1:
				if (fieldId == 470101) {
					fieldValue = backupRules;
					return this.backupRulesFieldSpecified;
				}
				if (fieldId == 10320191) {
					fieldValue = thresholdLogFreeSpaceInPercent;
					return this.thresholdLogFreeSpaceInPercentFieldSpecified;
				}
				if (fieldId == 9573241) {
					fieldValue = nativeLogCompression;
					return this.nativeLogCompressionFieldSpecified;
				}
				break;
				case  2:
				if (fieldId == 16401672) {
					// Strings come back as stored, so a null value can be paired with a true
					// result when null was assigned explicitly.
					fieldValue = mssqlFFGDBName;
					return this.mssqlFFGDBNameFieldSpecified;
				}
				if (fieldId == 15213072) {
					fieldValue = maxTransferSize;
					return this.maxTransferSizeFieldSpecified;
				}
				break;
				case  3:
				if (fieldId == 5822193) {
					fieldValue = isRebootNowPermitted;
					return this.isRebootNowPermittedFieldSpecified;
				}
				if (fieldId == 967353) {
					fieldValue = disableAutoDiscovery;
					return this.disableAutoDiscoveryFieldSpecified;
				}
				break;
				case  4:
				if (fieldId == 15879604) {
					fieldValue = backupStagingDir;
					return this.backupStagingDirFieldSpecified;
				}
				if (fieldId == 86744) {
					fieldValue = mssqlFFGDBId;
					return this.mssqlFFGDBIdFieldSpecified;
				}
				if (fieldId == 7450924) {
					fieldValue = disableLogConsistencyCheck;
					return this.disableLogConsistencyCheckFieldSpecified;
				}
				break;
				case  5:
				if (fieldId == 4437085) {
					fieldValue = enableLogShrinkOperation;
					return this.enableLogShrinkOperationFieldSpecified;
				}
				break;
				case  6:
				if (fieldId == 5358166) {
					fieldValue = useBlockLevelBackupWithOptimizedRecovery;
					return this.useBlockLevelBackupWithOptimizedRecoveryFieldSpecified;
				}
				if (fieldId == 11139656) {
					// A null object is replaced in the output by a new, empty ContentAssociation
					// and false is returned, even if the flag is true after an explicit null
					// assignment; the new instance is not stored in the field.
					if (contentAssociation == null)
					{
						fieldValue = new ContentAssociation ();
						return false;
					}
					fieldValue = contentAssociation;
					return this.contentAssociationFieldSpecified;
				}
				if (fieldId == 3755546) {
					fieldValue = subclientRecoveryType;
					return this.subclientRecoveryTypeFieldSpecified;
				}
				if (fieldId == 2606) {
					fieldValue = blockSize;
					return this.blockSizeFieldSpecified;
				}
				if (fieldId == 4409516) {
					// Same null handling as contentAssociation: an empty MSSQLAzureBackupProp is
					// handed out, the field stays null, and false is returned.
					if (mssqlAzureBackupProp == null)
					{
						fieldValue = new MSSQLAzureBackupProp ();
						return false;
					}
					fieldValue = mssqlAzureBackupProp;
					return this.mssqlAzureBackupPropFieldSpecified;
				}
				break;
				case  7:
				if (fieldId == 312217) {
					fieldValue = blockLevelBackup;
					return this.blockLevelBackupFieldSpecified;
				}
				if (fieldId == 14670007) {
					// When never assigned this yields DATABASE together with false, because of the
					// field initializer.
					fieldValue = sqlSubclientType;
					return this.sqlSubclientTypeFieldSpecified;
				}
				if (fieldId == 5993647) {
					fieldValue = bufferCount;
					return this.bufferCountFieldSpecified;
				}
				if (fieldId == 13502457) {
					fieldValue = allowMultipleDataRead;
					return this.allowMultipleDataReadFieldSpecified;
				}
				break;
				case  8:
				if (fieldId == 8272138) {
					fieldValue = dumpSweepCache;
					return this.dumpSweepCacheFieldSpecified;
				}
				break;
				case  9:
				if (fieldId == 3440049) {
					fieldValue = numberOfBackupStreams;
					return this.numberOfBackupStreamsFieldSpecified;
				}
				if (fieldId == 8375149) {
					fieldValue = numberOfTransactionLogStreams;
					return this.numberOfTransactionLogStreamsFieldSpecified;
				}
				break;
				} // switch
			// Ids not owned by this class reach ProcessingInfoBase here, whether they matched no
			// case or matched a case but none of its ids.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>Set a value of a field identified by id</summary>
		/// <param name="fieldId">field id</param>
		/// <param name="fieldValue">field value</param>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			// Same digit-then-id dispatch as getFieldValue; each branch assigns through the public
			// property, so the matching flag is raised exactly as a typed assignment would raise
			// it.
			switch (fieldId % 10)
			{
				case  0:
				if (fieldId == 15331820) {
					// The cast unboxes, so fieldValue has to be a boxed bool: null throws
					// NullReferenceException and a boxed int throws InvalidCastException.
					skipLogBackups = (bool)fieldValue;
					return;
				}
				if (fieldId == 13859930) {
					blockLevelSPOSBackup = (int)fieldValue;
					return;
				}
				if (fieldId == 4467760) {
					// ulong fields need a boxed ulong; a boxed int such as 5 is rejected by the
					// unboxing cast even though the number fits.
					thresholdLogFileSizeInMB = (ulong)fieldValue;
					return;
				}
				break;
				case  1:
				if (fieldId == 470101) {
					// For enum fields the unboxing cast accepts a boxed enum value or a boxed
					// value of the enum's underlying integer type, since the runtime allows
					// unboxing between the two.
					backupRules = (BackupRules)fieldValue;
					return;
				}
				if (fieldId == 10320191) {
					thresholdLogFreeSpaceInPercent = (int)fieldValue;
					return;
				}
				if (fieldId == 9573241) {
					nativeLogCompression = (bool)fieldValue;
					return;
				}
				break;
				case  2:
				if (fieldId == 16401672) {
					// String fields accept null, which stores null and still marks the field as
					// set.
					mssqlFFGDBName = (string)fieldValue;
					return;
				}
				if (fieldId == 15213072) {
					maxTransferSize = (ulong)fieldValue;
					return;
				}
				break;
				case  3:
				if (fieldId == 5822193) {
					isRebootNowPermitted = (RebootMachineOnQsnapInstallation)fieldValue;
					return;
				}
				if (fieldId == 967353) {
					disableAutoDiscovery = (bool)fieldValue;
					return;
				}
				break;
				case  4:
				if (fieldId == 15879604) {
					backupStagingDir = (string)fieldValue;
					return;
				}
				if (fieldId == 86744) {
					mssqlFFGDBId = (int)fieldValue;
					return;
				}
				if (fieldId == 7450924) {
					disableLogConsistencyCheck = (bool)fieldValue;
					return;
				}
				break;
				case  5:
				if (fieldId == 4437085) {
					enableLogShrinkOperation = (bool)fieldValue;
					return;
				}
				break;
				case  6:
				if (fieldId == 5358166) {
					useBlockLevelBackupWithOptimizedRecovery = (bool)fieldValue;
					return;
				}
				if (fieldId == 11139656) {
					// A class-typed field accepts null or an instance of its type; any other
					// object fails the cast with InvalidCastException before the field is touched.
					contentAssociation = (ContentAssociation)fieldValue;
					return;
				}
				if (fieldId == 3755546) {
					subclientRecoveryType = (SubclientRecoveryType)fieldValue;
					return;
				}
				if (fieldId == 2606) {
					blockSize = (ulong)fieldValue;
					return;
				}
				if (fieldId == 4409516) {
					mssqlAzureBackupProp = (MSSQLAzureBackupProp)fieldValue;
					return;
				}
				break;
				case  7:
				if (fieldId == 312217) {
					blockLevelBackup = (int)fieldValue;
					return;
				}
				if (fieldId == 14670007) {
					sqlSubclientType = (SqlSubClientType)fieldValue;
					return;
				}
				if (fieldId == 5993647) {
					bufferCount = (ulong)fieldValue;
					return;
				}
				if (fieldId == 13502457) {
					allowMultipleDataRead = (bool)fieldValue;
					return;
				}
				break;
				case  8:
				if (fieldId == 8272138) {
					dumpSweepCache = (string)fieldValue;
					return;
				}
				break;
				case  9:
				if (fieldId == 3440049) {
					numberOfBackupStreams = (ulong)fieldValue;
					return;
				}
				if (fieldId == 8375149) {
					numberOfTransactionLogStreams = (ulong)fieldValue;
					return;
				}
				break;
				} // switch
			// Ids this class does not own are written by the base class, so a new field that is
			// missing from the switch above never reaches its property.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>Add an entry in the field with key and value</summary>
		/// <param name="fieldId">id of the field to which to add map entry</param>
		/// <param name="fieldKeyContent">the object to set as key</param>
		/// <param name="fieldValueContent">the object to set as value</param>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			// Every case only breaks, so every call, for this class's ids or any other, goes
			// straight to the base class; none of the fields above is a map.
			switch (fieldId % 10)
			{
				case  0:
				break;
				case  1:
				break;
				case  2:
				break;
				case  3:
				break;
				case  4:
				break;
				case  5:
				break;
				case  6:
				break;
				case  7:
				break;
				case  8:
				break;
				case  9:
				break;
				} // switch
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>Get an instance to be used as list element for a given field id</summary>
		/// <param name="fieldId">the field id for which to get element instance</param>
		/// <returns>the instance</returns>
		public override System.Object getElementInstance(int fieldId) {
			// Every case breaks and the method returns null for any id, without consulting the
			// base class.
			switch (fieldId % 10)
			{
				case  0:
				break;
				case  1:
				break;
				case  2:
				break;
				case  3:
				break;
				case  4:
				break;
				case  5:
				break;
				case  6:
				break;
				case  7:
				break;
				case  8:
				break;
				case  9:
				break;
				} // switch
			return null;
		}
		/// <summary>Get an instance to be used as key in a map for a given field id</summary>
		/// <param name="fieldId">the field id for which to get key instance</param>
		/// <returns>the instance</returns>
		public override System.Object getMapKeyInstance(int fieldId) {
			// Same as getElementInstance: null for every id, with no call to the base class.
			switch (fieldId % 10)
			{
				case  0:
				break;
				case  1:
				break;
				case  2:
				break;
				case  3:
				break;
				case  4:
				break;
				case  5:
				break;
				case  6:
				break;
				case  7:
				break;
				case  8:
				break;
				case  9:
				break;
				} // switch
			return null;
		}
		/// <summary>Get an instance to be used as value in a map for a given field id</summary>
		/// <param name="fieldId">the field id for which to get value instance</param>
		/// <returns>the instance</returns>
		public override System.Object getMapValueInstance(int fieldId) {
			// Returns null for every id as well, with no call to the base class.
			switch (fieldId % 10)
			{
				case  0:
				break;
				case  1:
				break;
				case  2:
				break;
				case  3:
				break;
				case  4:
				break;
				case  5:
				break;
				case  6:
				break;
				case  7:
				break;
				case  8:
				break;
				case  9:
				break;
				} // switch
			return null;
		}
		/// <summary>Look up field id given the field name</summary>
		/// <param name="fieldName">field name to look up</param>
		/// <returns>id of the field 0 if not found</returns>
		public override int getNameToFieldId(System.String fieldName) {
			// Matches names exactly and case-sensitively against the property names and returns
			// the same ids used in [ProtoMember] and the other lookups; any other spelling, such
			// as "BlockSize", is passed to the base class.
			switch (fieldName)
			{
				case "numberOfBackupStreams" : return 3440049;
				case "skipLogBackups" : return 15331820;
				case "backupStagingDir" : return 15879604;
				case "useBlockLevelBackupWithOptimizedRecovery" : return 5358166;
				case "blockLevelSPOSBackup" : return 13859930;
				case "numberOfTransactionLogStreams" : return 8375149;
				case "backupRules" : return 470101;
				case "mssqlFFGDBId" : return 86744;
				case "disableLogConsistencyCheck" : return 7450924;
				case "blockLevelBackup" : return 312217;
				case "enableLogShrinkOperation" : return 4437085;
				case "contentAssociation" : return 11139656;
				case "thresholdLogFreeSpaceInPercent" : return 10320191;
				case "subclientRecoveryType" : return 3755546;
				case "sqlSubclientType" : return 14670007;
				case "isRebootNowPermitted" : return 5822193;
				case "nativeLogCompression" : return 9573241;
				case "blockSize" : return 2606;
				case "mssqlAzureBackupProp" : return 4409516;
				case "mssqlFFGDBName" : return 16401672;
				case "bufferCount" : return 5993647;
				case "thresholdLogFileSizeInMB" : return 4467760;
				case "dumpSweepCache" : return 8272138;
				case "allowMultipleDataRead" : return 13502457;
				case "disableAutoDiscovery" : return 967353;
				case "maxTransferSize" : return 15213072;
				}
			// Per the method's own summary, the base class answers 0 for names it does not know
			// either.
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>Get field def for field id</summary>
		/// <param name="fieldId">id of the field</param>
		/// <returns>Fdef object for the field</returns>
		public override Fdef getFieldDef(int fieldId) {
			// Uses the same digit buckets and ids as getFieldValue, so any id resolved there is
			// described here, and a new Fdef is built on each call.
			switch (fieldId % 10)
			{
				case  0:
				if (fieldId == 15331820) {
					return new Fdef("skipLogBackups", PrimitiveType.boolean_, 15331820, false, false);
				}
				if (fieldId == 13859930) {
					return new Fdef("blockLevelSPOSBackup", PrimitiveType.int_, 13859930, false, false);
				}
				if (fieldId == 4467760) {
					return new Fdef("thresholdLogFileSizeInMB", PrimitiveType.ulong_, 4467760, false, false);
				}
				break;
				case  1:
				if (fieldId == 470101) {
					// Each of the four enum-typed fields (backupRules, subclientRecoveryType,
					// sqlSubclientType, isRebootNowPermitted) is described with enum_ and a last
					// argument of true; every other field passes false there, and all of them pass
					// false as the fourth argument.
					return new Fdef("backupRules", PrimitiveType.enum_, 470101, false, true);
				}
				if (fieldId == 10320191) {
					return new Fdef("thresholdLogFreeSpaceInPercent", PrimitiveType.int_, 10320191, false, false);
				}
				if (fieldId == 9573241) {
					return new Fdef("nativeLogCompression", PrimitiveType.boolean_, 9573241, false, false);
				}
				break;
				case  2:
				if (fieldId == 16401672) {
					return new Fdef("mssqlFFGDBName", PrimitiveType.string_, 16401672, false, false);
				}
				if (fieldId == 15213072) {
					return new Fdef("maxTransferSize", PrimitiveType.ulong_, 15213072, false, false);
				}
				break;
				case  3:
				if (fieldId == 5822193) {
					return new Fdef("isRebootNowPermitted", PrimitiveType.enum_, 5822193, false, true);
				}
				if (fieldId == 967353) {
					return new Fdef("disableAutoDiscovery", PrimitiveType.boolean_, 967353, false, false);
				}
				break;
				case  4:
				if (fieldId == 15879604) {
					return new Fdef("backupStagingDir", PrimitiveType.string_, 15879604, false, false);
				}
				if (fieldId == 86744) {
					return new Fdef("mssqlFFGDBId", PrimitiveType.int_, 86744, false, false);
				}
				if (fieldId == 7450924) {
					return new Fdef("disableLogConsistencyCheck", PrimitiveType.boolean_, 7450924, false, false);
				}
				break;
				case  5:
				if (fieldId == 4437085) {
					return new Fdef("enableLogShrinkOperation", PrimitiveType.boolean_, 4437085, false, false);
				}
				break;
				case  6:
				if (fieldId == 5358166) {
					return new Fdef("useBlockLevelBackupWithOptimizedRecovery", PrimitiveType.boolean_, 5358166, false, false);
				}
				if (fieldId == 11139656) {
					// The two class-typed fields are reported as class_, the kind for which
					// getFieldValue hands out empty instances when the field is null.
					return new Fdef("contentAssociation", PrimitiveType.class_, 11139656, false, false);
				}
				if (fieldId == 3755546) {
					return new Fdef("subclientRecoveryType", PrimitiveType.enum_, 3755546, false, true);
				}
				if (fieldId == 2606) {
					return new Fdef("blockSize", PrimitiveType.ulong_, 2606, false, false);
				}
				if (fieldId == 4409516) {
					return new Fdef("mssqlAzureBackupProp", PrimitiveType.class_, 4409516, false, false);
				}
				break;
				case  7:
				if (fieldId == 312217) {
					return new Fdef("blockLevelBackup", PrimitiveType.int_, 312217, false, false);
				}
				if (fieldId == 14670007) {
					return new Fdef("sqlSubclientType", PrimitiveType.enum_, 14670007, false, true);
				}
				if (fieldId == 5993647) {
					return new Fdef("bufferCount", PrimitiveType.ulong_, 5993647, false, false);
				}
				if (fieldId == 13502457) {
					return new Fdef("allowMultipleDataRead", PrimitiveType.boolean_, 13502457, false, false);
				}
				break;
				case  8:
				if (fieldId == 8272138) {
					return new Fdef("dumpSweepCache", PrimitiveType.string_, 8272138, false, false);
				}
				break;
				case  9:
				if (fieldId == 3440049) {
					return new Fdef("numberOfBackupStreams", PrimitiveType.ulong_, 3440049, false, false);
				}
				if (fieldId == 8375149) {
					return new Fdef("numberOfTransactionLogStreams", PrimitiveType.ulong_, 8375149, false, false);
				}
				break;
				} // switch
			// Unmatched ids are described by the base class, in line with getFieldValue and
			// setFieldValue.
			return base.getFieldDef(fieldId);
		}
        /// <summary> queries the metadata info about the class members
        /// returns All the fields of the class
        /// </summary>
        /// <returns></returns>
        public override List<Fdef> getAllFields()
		{
          // Starts from the base class's list and appends to it, so inherited fields come before
          // this class's 26 descriptors.
          List<XmlManagedMsg.Fdef> fdefList = base.getAllFields ();
          // The entries match getFieldDef one for one but not the declaration order: the two
          // class_ fields, contentAssociation and mssqlAzureBackupProp, are listed last.
          fdefList.AddRange(new List<XmlManagedMsg.Fdef>() {
			new Fdef ("numberOfBackupStreams", PrimitiveType.ulong_, 3440049, false, false),
			new Fdef ("skipLogBackups", PrimitiveType.boolean_, 15331820, false, false),
			new Fdef ("backupStagingDir", PrimitiveType.string_, 15879604, false, false),
			new Fdef ("useBlockLevelBackupWithOptimizedRecovery", PrimitiveType.boolean_, 5358166, false, false),
			new Fdef ("blockLevelSPOSBackup", PrimitiveType.int_, 13859930, false, false),
			new Fdef ("numberOfTransactionLogStreams", PrimitiveType.ulong_, 8375149, false, false),
			new Fdef ("backupRules", PrimitiveType.enum_, 470101, false, true),
			new Fdef ("mssqlFFGDBId", PrimitiveType.int_, 86744, false, false),
			new Fdef ("disableLogConsistencyCheck", PrimitiveType.boolean_, 7450924, false, false),
			new Fdef ("blockLevelBackup", PrimitiveType.int_, 312217, false, false),
			new Fdef ("enableLogShrinkOperation", PrimitiveType.boolean_, 4437085, false, false),
			new Fdef ("thresholdLogFreeSpaceInPercent", PrimitiveType.int_, 10320191, false, false),
			new Fdef ("subclientRecoveryType", PrimitiveType.enum_, 3755546, false, true),
			new Fdef ("sqlSubclientType", PrimitiveType.enum_, 14670007, false, true),
			new Fdef ("isRebootNowPermitted", PrimitiveType.enum_, 5822193, false, true),
			new Fdef ("nativeLogCompression", PrimitiveType.boolean_, 9573241, false, false),
			new Fdef ("blockSize", PrimitiveType.ulong_, 2606, false, false),
			new Fdef ("mssqlFFGDBName", PrimitiveType.string_, 16401672, false, false),
			new Fdef ("bufferCount", PrimitiveType.ulong_, 5993647, false, false),
			new Fdef ("thresholdLogFileSizeInMB", PrimitiveType.ulong_, 4467760, false, false),
			new Fdef ("dumpSweepCache", PrimitiveType.string_, 8272138, false, false),
			new Fdef ("allowMultipleDataRead", PrimitiveType.boolean_, 13502457, false, false),
			new Fdef ("disableAutoDiscovery", PrimitiveType.boolean_, 967353, false, false),
			new Fdef ("maxTransferSize", PrimitiveType.ulong_, 15213072, false, false),
			new Fdef ("contentAssociation", PrimitiveType.class_, 11139656, false, false),
			new Fdef ("mssqlAzureBackupProp", PrimitiveType.class_, 4409516, false, false)
		  });
          // The list returned is the one obtained from base.getAllFields with this class's entries
          // added at its end.
          return fdefList;
        }
		/// <summary>Get attribute for a given field ID
		///         To improve performance, it is recommended that these special attributes are
		///         generated as part of machine generated classes rather than being looked up
		///         via reflection at runtime.</summary>
		/// <param name="fieldId">field id</param>
		/// <param name="attributeName">attribute name</param>
		/// <returns>return attribute object or null if the attribute does not exist</returns>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Rebuilds the attributes declared on each property from fieldId and attributeName,
			// creating a new attribute object per call. Once the id matches, an attribute the
			// property does not carry yields null at once; only ids that match no branch reach the
			// base class.
			switch (fieldId % 10)
			{
				case  0:
				if (fieldId == 15331820) {
					switch (attributeName)
					{
						// The inner switch and the XmlAttribute test after it together cover the
						// three attributes on skipLogBackups; splitting them does not change the
						// result.
						case AttributeEnum.DefaultValueAttribute: 
						return new DefaultValueAttribute() { defaultValue = false };
						case AttributeEnum.ProtoMember: 
						return new ProtoMember(15331820L);
						}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					// A LocaleMsgAttribute request for skipLogBackups lands here and returns null,
					// since that property declares none.
					return null;
				}
				if (fieldId == 13859930) {
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute: 
						return new LocaleMsgAttribute() { messageId = 36314010L };
						case AttributeEnum.ProtoMember: 
						return new ProtoMember(13859930L);
						}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 4467760) {
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DefaultValueAttribute: 
						// Mirrors [DefaultValue(defaultValue = 0)] on the property; six fields in
						// all answer DefaultValueAttribute.
						return new DefaultValueAttribute() { defaultValue = 0 };
						case AttributeEnum.LocaleMsgAttribute: 
						return new LocaleMsgAttribute() { messageId = 36314008L };
						case AttributeEnum.ProtoMember: 
						return new ProtoMember(4467760L);
						}
					return null;
				}
				break;
				case  1:
				if (fieldId == 470101) {
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute: 
						return new LocaleMsgAttribute() { messageId = 36307526L };
						case AttributeEnum.ProtoMember: 
						return new ProtoMember(470101L);
						}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 10320191) {
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DefaultValueAttribute: 
						return new DefaultValueAttribute() { defaultValue = 0 };
						case AttributeEnum.LocaleMsgAttribute: 
						return new LocaleMsgAttribute() { messageId = 36314009L };
						case AttributeEnum.ProtoMember: 
						return new ProtoMember(10320191L);
						}
					return null;
				}
				if (fieldId == 9573241) {
					switch (attributeName)
					{
						case AttributeEnum.DefaultValueAttribute: 
						return new DefaultValueAttribute() { defaultValue = false };
						case AttributeEnum.ProtoMember: 
						return new ProtoMember(9573241L);
						}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
				case  2:
				if (fieldId == 16401672) {
					switch (attributeName)
					{
						case AttributeEnum.DoNotAuditAttribute: 
						// DoNotAuditAttribute is returned only for mssqlFFGDBName and
						// mssqlFFGDBId, the two properties marked [DoNotAudit].
						return new XmlManagedMsg.DoNotAuditAttribute();
						case AttributeEnum.XmlAttributeAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute: 
						return new LocaleMsgAttribute() { messageId = 36307528L };
						case AttributeEnum.ProtoMember: 
						return new ProtoMember(16401672L);
						}
					return null;
				}
				if (fieldId == 15213072) {
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute: 
						return new LocaleMsgAttribute() { messageId = 36307524L };
						case AttributeEnum.ProtoMember: 
						return new ProtoMember(15213072L);
						}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
				case  3:
				if (fieldId == 5822193) {
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.SuppressAttribute: 
						// This is the only field for which SuppressAttribute is returned.
						return new XmlManagedMsg.SuppressAttribute();
						case AttributeEnum.LocaleMsgAttribute: 
						return new LocaleMsgAttribute() { messageId = 36314011L };
						case AttributeEnum.ProtoMember: 
						return new ProtoMember(5822193L);
						}
					return null;
				}
				if (fieldId == 967353) {
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute: 
						return new LocaleMsgAttribute() { messageId = 36307521L };
						case AttributeEnum.ProtoMember: 
						return new ProtoMember(967353L);
						}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
				case  4:
				if (fieldId == 15879604) {
					switch (attributeName)
					{
						// backupStagingDir declares only ProtoMember and XmlAttribute, so a
						// LocaleMsgAttribute or DefaultValueAttribute request for it returns null.
						case AttributeEnum.ProtoMember: 
						return new ProtoMember(15879604L);
						}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 86744) {
					switch (attributeName)
					{
						case AttributeEnum.DoNotAuditAttribute: 
						return new XmlManagedMsg.DoNotAuditAttribute();
						case AttributeEnum.XmlAttributeAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute: 
						return new LocaleMsgAttribute() { messageId = 36307527L };
						case AttributeEnum.ProtoMember: 
						return new ProtoMember(86744L);
						}
					return null;
				}
				if (fieldId == 7450924) {
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute: 
						return new LocaleMsgAttribute() { messageId = 36307525L };
						case AttributeEnum.ProtoMember: 
						return new ProtoMember(7450924L);
						}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
				case  5:
				if (fieldId == 4437085) {
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DefaultValueAttribute: 
						return new DefaultValueAttribute() { defaultValue = false };
						case AttributeEnum.LocaleMsgAttribute: 
						return new LocaleMsgAttribute() { messageId = 36314007L };
						case AttributeEnum.ProtoMember: 
						return new ProtoMember(4437085L);
						}
					return null;
				}
				break;
				case  6:
				if (fieldId == 5358166) {
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute: 
						return new LocaleMsgAttribute() { messageId = 36314006L };
						case AttributeEnum.ProtoMember: 
						return new ProtoMember(5358166L);
						}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 11139656) {
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute: 
						return new LocaleMsgAttribute() { messageId = 36314005L };
						case AttributeEnum.ProtoMember: 
						return new ProtoMember(11139656L);
						}
					// Class-typed fields declare XmlElement with unqualified form instead of
					// XmlAttribute, so this branch answers XmlElementAttribute and returns null
					// for XmlAttributeAttribute.
					if (attributeName == AttributeEnum.XmlElementAttribute) {
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				if (fieldId == 3755546) {
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute: 
						return new LocaleMsgAttribute() { messageId = 36313758L };
						case AttributeEnum.ProtoMember: 
						return new ProtoMember(3755546L);
						}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 2606) {
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute: 
						return new LocaleMsgAttribute() { messageId = 36307522L };
						case AttributeEnum.ProtoMember: 
						return new ProtoMember(2606L);
						}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 4409516) {
					switch (attributeName)
					{
						// mssqlAzureBackupProp has no LocaleMsg, so only ProtoMember and
						// XmlElementAttribute return an object.
						case AttributeEnum.ProtoMember: 
						return new ProtoMember(4409516L);
						}
					if (attributeName == AttributeEnum.XmlElementAttribute) {
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
				case  7:
				if (fieldId == 312217) {
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute: 
						return new LocaleMsgAttribute() { messageId = 36314012L };
						case AttributeEnum.ProtoMember: 
						return new ProtoMember(312217L);
						}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 14670007) {
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DefaultValueAttribute: 
						// The DefaultValue rebuilt here equals the field initializer, DATABASE.
						return new DefaultValueAttribute() { defaultValue = SqlSubClientType.DATABASE };
						case AttributeEnum.LocaleMsgAttribute: 
						return new LocaleMsgAttribute() { messageId = 36307517L };
						case AttributeEnum.ProtoMember: 
						return new ProtoMember(14670007L);
						}
					return null;
				}
				if (fieldId == 5993647) {
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute: 
						return new LocaleMsgAttribute() { messageId = 36307523L };
						case AttributeEnum.ProtoMember: 
						return new ProtoMember(5993647L);
						}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 13502457) {
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute: 
						return new LocaleMsgAttribute() { messageId = 36307520L };
						case AttributeEnum.ProtoMember: 
						return new ProtoMember(13502457L);
						}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
				case  8:
				if (fieldId == 8272138) {
					switch (attributeName)
					{
						// dumpSweepCache declares only ProtoMember and XmlAttribute; every other
						// attribute name yields null.
						case AttributeEnum.ProtoMember: 
						return new ProtoMember(8272138L);
						}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
				case  9:
				if (fieldId == 3440049) {
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute: 
						return new LocaleMsgAttribute() { messageId = 36307518L };
						case AttributeEnum.ProtoMember: 
						return new ProtoMember(3440049L);
						}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 8375149) {
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute: 
						return new LocaleMsgAttribute() { messageId = 36307519L };
						case AttributeEnum.ProtoMember: 
						return new ProtoMember(8375149L);
						}
					if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
				} // switch
			// Only ids that match no branch above are looked up by the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>Get attribute for the containing class
		///         To improve performance, it is recommended that these special attributes are
		///         generated as part of machine generated classes rather than being looked up
		///         via reflection at runtime.</summary>
		/// <param name="attributeName">attribute name</param>
		/// <returns>return attribute object or null if the attribute does not exist</returns>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Answers the four class-level attributes, each as a new instance; any other attribute
			// name yields null without consulting the base class.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: 
				return new ProtoContract();
				case AttributeEnum.ProtoClass: 
				// Carries the same id as getClassDef, so the two stay consistent only if both are
				// changed together.
				return new ProtoClass(510636710L);
				case AttributeEnum.SerializableAttribute: 
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: 
				// Rebuilds the XmlRoot with element name App_MSSQLSubclientProp, an empty
				// namespace and IsNullable false, as declared on the class.
				return new System.Xml.Serialization.XmlRootAttribute("App_MSSQLSubclientProp") { Namespace = "", IsNullable = false };
				}
			return null;
		}
    }
}

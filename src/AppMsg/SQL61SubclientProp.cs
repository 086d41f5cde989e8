/*
 * Holds the settings of one SQL subclient as a message object that can be reached in two ways:
 * through typed properties carrying XML and protobuf attributes, and through an integer field-id
 * interface inherited from ProcessingInfoBase. Each property setter writes a private backing field
 * and raises a paired flag, and a matching isXSet property reports that flag, so callers can tell
 * an assigned value from an untouched default. The id-based overrides (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) first pick a bucket by the last decimal digit of
 * the id, then compare exact ids, and pass unmatched ids to the base class. getNameToFieldId,
 * getAllFields, getClassDef and getClassAttribute repeat the same names, ids, types and attribute
 * values, so changing any field means editing every one of these places together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    /// <summary>
	/// Class Namespace: AppMsg
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(503429541L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_SQL61SubclientProp", Namespace="", IsNullable=false)]
    public class SQL61SubclientProp : ProcessingInfoBase {

        /// <summary>
        /// Backing field for sqlDBName. Each data field in this list is followed by a Boolean flag
        /// that records whether its property setter has run, and getFieldValue reads the two as a
        /// pair.
        /// </summary>
        private string sqlDBNameField;
	
        /// <summary>
        /// Starts false, and only the sqlDBName setter sets it to true. No code here resets it, so
        /// once any value has been assigned, null included, the field counts as set for the rest of
        /// the object's life.
        /// </summary>
        private Boolean sqlDBNameFieldSpecified;
	
        /// <summary>
        /// Stored as an unsigned 64-bit value. setFieldValue unboxes into exactly this type, so a
        /// boxed int or long passed for this field fails the cast instead of being converted.
        /// </summary>
        private ulong fourWayEncryptionFlagField;
	
        private Boolean fourWayEncryptionFlagFieldSpecified;
	
        private ulong sqlSubclientTypeField;
	
        private Boolean sqlSubclientTypeFieldSpecified;
	
        private ulong backupConversionValueField;
	
        private Boolean backupConversionValueFieldSpecified;
	
        private ulong maxNumberOfStreamsForLogBackupField;
	
        private Boolean maxNumberOfStreamsForLogBackupFieldSpecified;
	
        /// <summary>
        /// Without its flag, a default false cannot be told apart from an explicitly assigned
        /// false, and getFieldValue relies on that flag to report which case applies.
        /// </summary>
        private Boolean isDefualtSubclientField;
	
        private Boolean isDefualtSubclientFieldSpecified;
	
        private ulong blockSizeField;
	
        private Boolean blockSizeFieldSpecified;
	
        /// <summary>
        /// Reference-typed field. While it is null, getFieldValue hands out a new empty
        /// SubClientEntity and returns false, so callers of that method never see the null itself.
        /// </summary>
        private SubClientEntity billableDepartmentField;
	
        private Boolean billableDepartmentFieldSpecified;
	
        private string sqlFFGDbNameField;
	
        private Boolean sqlFFGDbNameFieldSpecified;
	
        private ulong bufferCountField;
	
        private Boolean bufferCountFieldSpecified;
	
        private ulong backupsetModifiedTimeField;
	
        private Boolean backupsetModifiedTimeFieldSpecified;
	
        /// <summary>
        /// DataArchiveGroup and IndexArchiveGroup share the StoragePolicyEntity type but have
        /// separate ids (2074567 and 14114991), separate flags and separate null placeholders in
        /// getFieldValue.
        /// </summary>
        private StoragePolicyEntity DataArchiveGroupField;
	
        private Boolean DataArchiveGroupFieldSpecified;
	
        private StoragePolicyEntity IndexArchiveGroupField;
	
        private Boolean IndexArchiveGroupFieldSpecified;
	
        private ulong maxTransferSizeField;
	
        private Boolean maxTransferSizeFieldSpecified;
	
        private ulong maxNumberOfStreamsForSnapBackupField;
	
        private Boolean maxNumberOfStreamsForSnapBackupFieldSpecified;
	
        private Boolean isAutoDiscoveredField;
	
        private Boolean isAutoDiscoveredFieldSpecified;
	
        /// <summary>
        /// The only list-typed field. getElementInstance builds its element type, and its Fdef is
        /// the only one created with the fourth argument set to true.
        /// </summary>
        private List<SQLFileGroupInfo> sqlFileGroupInfoField;
	
        private Boolean sqlFileGroupInfoFieldSpecified;
	
        /// <summary>
        /// Last field of the set. Like the other strings, it is described with
        /// PrimitiveType.wstring_ in getFieldDef and getAllFields.
        /// </summary>
        private string backupStagingDirectoryField;
	
        private Boolean backupStagingDirectoryFieldSpecified;

        /// <summary>
        /// Gets or sets the sqlDBName.
        /// </summary>
        [XmlAttribute]
		[LocaleMsg(messageId=36308051)]
		[ProtoMember(1323895L)]
		public string sqlDBName {
            get {
                return this.sqlDBNameField;
            }
            set {
                this.sqlDBNameField = value;
                // The flag is raised after the store for any value, including null or an empty
                // string, so issqlDBNameSet reports true even when the stored name is empty.
                this.sqlDBNameFieldSpecified = true;
            }
        }
		
		/// <summary>
        /// Gets if the property sqlDBName is set.
        /// </summary>
        public Boolean issqlDBNameSet
        {
			get {
                return this.sqlDBNameFieldSpecified;
            }
            // Assignments here are discarded. Only the sqlDBName setter, called directly or
            // through setFieldValue, can change what this property returns.
            set {
            }
        }

        /// <summary>
        /// Gets or sets the fourWayEncryptionFlag.
        /// </summary>
        [XmlAttribute]
		[LocaleMsg(messageId=36308044)]
		[ProtoMember(16627160L)]
		public ulong fourWayEncryptionFlag {
            get {
                return this.fourWayEncryptionFlagField;
            }
            set {
                this.fourWayEncryptionFlagField = value;
                // Zero is accepted and still counts as set, because the flag is raised whatever
                // the value. Callers must check isfourWayEncryptionFlagSet rather than compare
                // against 0.
                this.fourWayEncryptionFlagFieldSpecified = true;
            }
        }
		
		/// <summary>
        /// Gets if the property fourWayEncryptionFlag is set.
        /// </summary>
        public Boolean isfourWayEncryptionFlagSet
        {
			get {
                return this.fourWayEncryptionFlagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gets or sets the sqlSubclientType.
        /// </summary>
        [XmlAttribute]
		[LocaleMsg(messageId=36308041)]
		[ProtoMember(14670007L)]
		public ulong sqlSubclientType {
            get {
                return this.sqlSubclientTypeField;
            }
            set {
                this.sqlSubclientTypeField = value;
                // As with every ulong property here, no range check is applied, so any value from
                // 0 to ulong.MaxValue is stored unchanged.
                this.sqlSubclientTypeFieldSpecified = true;
            }
        }
		
		/// <summary>
        /// Gets if the property sqlSubclientType is set.
        /// </summary>
        public Boolean issqlSubclientTypeSet
        {
			get {
                return this.sqlSubclientTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gets or sets the backupConversionValue.
        /// </summary>
        [XmlAttribute]
		[LocaleMsg(messageId=36308043)]
		[ProtoMember(7462873L)]
		public ulong backupConversionValue {
            get {
                return this.backupConversionValueField;
            }
            set {
                this.backupConversionValueField = value;
                this.backupConversionValueFieldSpecified = true;
            }
        }
		
		/// <summary>
        /// Gets if the property backupConversionValue is set.
        /// </summary>
        public Boolean isbackupConversionValueSet
        {
			get {
                return this.backupConversionValueFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gets or sets the maxNumberOfStreamsForLogBackup.
        /// </summary>
        [XmlAttribute]
		[LocaleMsg(messageId=36308048)]
		[ProtoMember(15121612L)]
		public ulong maxNumberOfStreamsForLogBackup {
            get {
                return this.maxNumberOfStreamsForLogBackupField;
            }
            set {
                this.maxNumberOfStreamsForLogBackupField = value;
                // Setting this to 0 marks the field as specified with value 0. That is a different
                // state from never setting it, even though both read back as 0.
                this.maxNumberOfStreamsForLogBackupFieldSpecified = true;
            }
        }
		
		/// <summary>
        /// Gets if the property maxNumberOfStreamsForLogBackup is set.
        /// </summary>
        public Boolean ismaxNumberOfStreamsForLogBackupSet
        {
			get {
                return this.maxNumberOfStreamsForLogBackupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gets or sets the isDefualtSubclient.
        /// </summary>
        [XmlAttribute]
		[LocaleMsg(messageId=36308049)]
		[ProtoMember(1448124L)]
		public Boolean isDefualtSubclient {
            get {
                return this.isDefualtSubclientField;
            }
            set {
                this.isDefualtSubclientField = value;
                // Assigning false still raises the flag, so the pair (false, true) means an
                // explicit false, and (false, false) means the field was never set.
                this.isDefualtSubclientFieldSpecified = true;
            }
        }
		
		/// <summary>
        /// Gets if the property isDefualtSubclient is set.
        /// </summary>
        public Boolean isisDefualtSubclientSet
        {
			get {
                return this.isDefualtSubclientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gets or sets the blockSize.
        /// </summary>
        [XmlAttribute]
		[LocaleMsg(messageId=36308038)]
		[ProtoMember(2606L)]
		public ulong blockSize {
            get {
                return this.blockSizeField;
            }
            set {
                this.blockSizeField = value;
                // The value is stored unchecked. Its id, 2606, is the shortest id in the class,
                // and 2606 % 10 = 6 places it in bucket 6 of every id-based switch.
                this.blockSizeFieldSpecified = true;
            }
        }
		
		/// <summary>
        /// Gets if the property blockSize is set.
        /// </summary>
        public Boolean isblockSizeSet
        {
			get {
                return this.blockSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gets or sets the billableDepartment.
        /// </summary>
        [XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36308046)]
		[ProtoMember(6117395L)]
		public SubClientEntity billableDepartment {
            get {
                return this.billableDepartmentField;
            }
            set {
                this.billableDepartmentField = value;
                // Storing null also raises the flag. getFieldValue still returns false for a null
                // billableDepartment, because its null check runs before the flag is read.
                this.billableDepartmentFieldSpecified = true;
            }
        }
		
		/// <summary>
        /// Gets if the property billableDepartment is set.
        /// </summary>
        public Boolean isbillableDepartmentSet
        {
			get {
                return this.billableDepartmentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gets or sets the sqlFFGDbName.
        /// </summary>
        [XmlAttribute]
		[LocaleMsg(messageId=36308042)]
		[ProtoMember(7499906L)]
		public string sqlFFGDbName {
            get {
                return this.sqlFFGDbNameField;
            }
            set {
                this.sqlFFGDbNameField = value;
                this.sqlFFGDbNameFieldSpecified = true;
            }
        }
		
		/// <summary>
        /// Gets if the property sqlFFGDbName is set.
        /// </summary>
        public Boolean issqlFFGDbNameSet
        {
			get {
                return this.sqlFFGDbNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gets or sets the bufferCount.
        /// </summary>
        [XmlAttribute]
		[LocaleMsg(messageId=36308039)]
		[ProtoMember(5993647L)]
		public ulong bufferCount {
            get {
                return this.bufferCountField;
            }
            set {
                this.bufferCountField = value;
                // No relation to maxTransferSize or blockSize is enforced here. Each of these
                // three ulong fields is stored and flagged on its own.
                this.bufferCountFieldSpecified = true;
            }
        }
		
		/// <summary>
        /// Gets if the property bufferCount is set.
        /// </summary>
        public Boolean isbufferCountSet
        {
			get {
                return this.bufferCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gets or sets the backupsetModifiedTime.
        /// </summary>
        [XmlAttribute]
		[LocaleMsg(messageId=36308045)]
		[ProtoMember(2349238L)]
		public ulong backupsetModifiedTime {
            get {
                return this.backupsetModifiedTimeField;
            }
            set {
                this.backupsetModifiedTimeField = value;
                // Stored as a raw ulong. No unit or epoch conversion is applied anywhere in this
                // class.
                this.backupsetModifiedTimeFieldSpecified = true;
            }
        }
		
		/// <summary>
        /// Gets if the property backupsetModifiedTime is set.
        /// </summary>
        public Boolean isbackupsetModifiedTimeSet
        {
			get {
                return this.backupsetModifiedTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gets or sets the DataArchiveGroup.
        /// </summary>
        [XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36308036)]
		[ProtoMember(2074567L)]
		public StoragePolicyEntity DataArchiveGroup {
            get {
                return this.DataArchiveGroupField;
            }
            set {
                this.DataArchiveGroupField = value;
                // Stores the reference as given, not a copy, so later changes the caller makes to
                // that StoragePolicyEntity show through this object.
                this.DataArchiveGroupFieldSpecified = true;
            }
        }
		
		/// <summary>
        /// Gets if the property DataArchiveGroup is set.
        /// </summary>
        public Boolean isDataArchiveGroupSet
        {
			get {
                return this.DataArchiveGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gets or sets the IndexArchiveGroup.
        /// </summary>
        [XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36308037)]
		[ProtoMember(14114991L)]
		public StoragePolicyEntity IndexArchiveGroup {
            get {
                return this.IndexArchiveGroupField;
            }
            set {
                this.IndexArchiveGroupField = value;
                // Stores the reference as given. A null here leaves isIndexArchiveGroupSet true,
                // while getFieldValue returns false for that field.
                this.IndexArchiveGroupFieldSpecified = true;
            }
        }
		
		/// <summary>
        /// Gets if the property IndexArchiveGroup is set.
        /// </summary>
        public Boolean isIndexArchiveGroupSet
        {
			get {
                return this.IndexArchiveGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gets or sets the maxTransferSize.
        /// </summary>
        [XmlAttribute]
		[LocaleMsg(messageId=36308040)]
		[ProtoMember(15213072L)]
		public ulong maxTransferSize {
            get {
                return this.maxTransferSizeField;
            }
            set {
                this.maxTransferSizeField = value;
                this.maxTransferSizeFieldSpecified = true;
            }
        }
		
		/// <summary>
        /// Gets if the property maxTransferSize is set.
        /// </summary>
        public Boolean ismaxTransferSizeSet
        {
			get {
                return this.maxTransferSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gets or sets the maxNumberOfStreamsForSnapBackup.
        /// </summary>
        [XmlAttribute]
		[LocaleMsg(messageId=36308047)]
		[ProtoMember(12577862L)]
		public ulong maxNumberOfStreamsForSnapBackup {
            get {
                return this.maxNumberOfStreamsForSnapBackupField;
            }
            set {
                this.maxNumberOfStreamsForSnapBackupField = value;
                // The value is stored without a check against maxNumberOfStreamsForLogBackup. The
                // two stream limits are independent fields with their own ids and flags.
                this.maxNumberOfStreamsForSnapBackupFieldSpecified = true;
            }
        }
		
		/// <summary>
        /// Gets if the property maxNumberOfStreamsForSnapBackup is set.
        /// </summary>
        public Boolean ismaxNumberOfStreamsForSnapBackupSet
        {
			get {
                return this.maxNumberOfStreamsForSnapBackupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gets or sets the isAutoDiscovered.
        /// </summary>
        [XmlAttribute]
		[LocaleMsg(messageId=36308050)]
		[ProtoMember(1794337L)]
		public Boolean isAutoDiscovered {
            get {
                return this.isAutoDiscoveredField;
            }
            set {
                this.isAutoDiscoveredField = value;
                // Like the other Boolean field, it records explicit false separately from unset
                // only through its flag.
                this.isAutoDiscoveredFieldSpecified = true;
            }
        }
		
		/// <summary>
        /// Gets if the property isAutoDiscovered is set.
        /// </summary>
        public Boolean isisAutoDiscoveredSet
        {
			get {
                return this.isAutoDiscoveredFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gets or sets the sqlFileGroupInfo.
        /// </summary>
        [XmlElement("sqlFileGroupInfo", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.SQLFileGroupInfo")]
		[LocaleMsg(messageId=36308052)]
		[ProtoMember(2088579L)]
		public List<SQLFileGroupInfo> sqlFileGroupInfo {
            get {
                return this.sqlFileGroupInfoField;
            }
            set {
                this.sqlFileGroupInfoField = value;
                // The list reference is kept, not copied. Items the caller later adds to or
                // removes from that list change this object's contents without touching the flag.
                this.sqlFileGroupInfoFieldSpecified = true;
            }
        }
		
		/// <summary>
        /// Gets if the property sqlFileGroupInfo is set.
        /// </summary>
        public Boolean issqlFileGroupInfoSet
        {
			get {
                return this.sqlFileGroupInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gets or sets the backupStagingDirectory.
        /// </summary>
        [XmlAttribute]
		[LocaleMsg(messageId=36308053)]
		[ProtoMember(2698836L)]
		public string backupStagingDirectory {
            get {
                return this.backupStagingDirectoryField;
            }
            set {
                this.backupStagingDirectoryField = value;
                // Any string is accepted, including null. The path is not checked or normalised
                // here.
                this.backupStagingDirectoryFieldSpecified = true;
            }
        }
		
		/// <summary>
        /// Gets if the property backupStagingDirectory is set.
        /// </summary>
        public Boolean isbackupStagingDirectorySet
        {
			get {
                return this.backupStagingDirectoryFieldSpecified;
            }
            // Assignments are ignored, as for every isXSet property in this class.
            set {
            }
        }
		
        public override Cdef getClassDef() {
			// The number 503429541 must match the ProtoClass attribute on the class and the value
			// that getClassAttribute returns for it.
			return new global::XmlManagedMsg.Cdef("SQL61SubclientProp", "AppMsg", 503429541);
		}
		
		/// <summary>
        /// Gets the field value specified by fieldId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// fieldId % 10 picks a bucket by the last decimal digit, and the exact comparisons
			// inside resolve the id. For example, 2606 % 10 is 6, so case 6 tests 2606 first and
			// returns blockSize. A negative id gives a negative remainder, matches no case and
			// reaches the base class.
			switch((fieldId % 10)) {
				case 0:
					// For every matched id, fieldValue is written before returning. The bool
					// returned is the field's set flag, not a test of whether the value is nonzero
					// or non-empty.
					if ((fieldId == 16627160)) {
						fieldValue = this.fourWayEncryptionFlag;
						return this.fourWayEncryptionFlagFieldSpecified;
					}
					break;
				case 1:
					if ((fieldId == 14114991)) {
						// A null IndexArchiveGroup yields a new empty StoragePolicyEntity with
						// false. That placeholder is not stored back, so changing it does not
						// alter this object.
						if ((this.IndexArchiveGroup == null)) {
							fieldValue = new StoragePolicyEntity();
							return false;
						}
						else {
							fieldValue = this.IndexArchiveGroup;
							return this.IndexArchiveGroupFieldSpecified;
						}
					}
					break;
				case 2:
					// Three ids end in 2 (15121612, 15213072, 12577862). They are distinct, so the
					// order of these tests does not change the result.
					if ((fieldId == 15121612)) {
						fieldValue = this.maxNumberOfStreamsForLogBackup;
						return this.maxNumberOfStreamsForLogBackupFieldSpecified;
					}
					if ((fieldId == 15213072)) {
						fieldValue = this.maxTransferSize;
						return this.maxTransferSizeFieldSpecified;
					}
					if ((fieldId == 12577862)) {
						fieldValue = this.maxNumberOfStreamsForSnapBackup;
						return this.maxNumberOfStreamsForSnapBackupFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 7462873)) {
						fieldValue = this.backupConversionValue;
						return this.backupConversionValueFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 1448124)) {
						fieldValue = this.isDefualtSubclient;
						return this.isDefualtSubclientFieldSpecified;
					}
					break;
				case 5:
					// Bucket 5 mixes a string field with a class field. Only the class field gets
					// the null placeholder; a null sqlDBName is returned as null alongside its
					// flag.
					if ((fieldId == 1323895)) {
						fieldValue = this.sqlDBName;
						return this.sqlDBNameFieldSpecified;
					}
					if ((fieldId == 6117395)) {
						if ((this.billableDepartment == null)) {
							fieldValue = new SubClientEntity();
							return false;
						}
						else {
							fieldValue = this.billableDepartment;
							return this.billableDepartmentFieldSpecified;
						}
					}
					break;
				case 6:
					// Bucket 6 holds 2606, 7499906 and 2698836. The two string fields return null
					// values as they are, with whatever their flags say.
					if ((fieldId == 2606)) {
						fieldValue = this.blockSize;
						return this.blockSizeFieldSpecified;
					}
					if ((fieldId == 7499906)) {
						fieldValue = this.sqlFFGDbName;
						return this.sqlFFGDbNameFieldSpecified;
					}
					if ((fieldId == 2698836)) {
						fieldValue = this.backupStagingDirectory;
						return this.backupStagingDirectoryFieldSpecified;
					}
					break;
				case 7:
					// Bucket 7 is the largest, with four ids: two ulongs, one StoragePolicyEntity
					// and one Boolean. Only the DataArchiveGroup branch substitutes a placeholder.
					if ((fieldId == 14670007)) {
						fieldValue = this.sqlSubclientType;
						return this.sqlSubclientTypeFieldSpecified;
					}
					if ((fieldId == 5993647)) {
						fieldValue = this.bufferCount;
						return this.bufferCountFieldSpecified;
					}
					if ((fieldId == 2074567)) {
						if ((this.DataArchiveGroup == null)) {
							fieldValue = new StoragePolicyEntity();
							return false;
						}
						else {
							fieldValue = this.DataArchiveGroup;
							return this.DataArchiveGroupFieldSpecified;
						}
					}
					if ((fieldId == 1794337)) {
						fieldValue = this.isAutoDiscovered;
						return this.isAutoDiscoveredFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 2349238)) {
						fieldValue = this.backupsetModifiedTime;
						return this.backupsetModifiedTimeFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 2088579)) {
						// A null list yields a new empty List<SQLFileGroupInfo> and false. Items
						// added to it are lost, because it is never assigned to
						// sqlFileGroupInfoField.
						if ((this.sqlFileGroupInfo == null)) {
							fieldValue = new List<SQLFileGroupInfo>();
							return false;
						}
						else {
							fieldValue = this.sqlFileGroupInfo;
							return this.sqlFileGroupInfoFieldSpecified;
						}
					}
					break;
			}
			// Reached by ids in an empty bucket and by ids whose last digit matched but whose
			// exact value did not, for example 12 (bucket 2). In both cases the base class decides
			// the result.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
        /// Sets the field value specified by fieldId.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same bucketing as getFieldValue. Every assignment goes through the public
			// property, so each one also raises that field's set flag.
			switch((fieldId % 10)) {
				case 0:
					if ((fieldId == 16627160)) {
						// (ulong) unboxes, so fieldValue must be a boxed ulong. A boxed int or
						// long throws InvalidCastException, and null throws
						// NullReferenceException; in either case nothing is stored.
						this.fourWayEncryptionFlag = ((ulong)(fieldValue));
						return;
					}
					break;
				case 1:
					if ((fieldId == 14114991)) {
						// Reference casts accept null, which is stored and flagged as set. An
						// object of an unrelated type throws InvalidCastException before the field
						// is touched.
						this.IndexArchiveGroup = ((StoragePolicyEntity)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 15121612)) {
						this.maxNumberOfStreamsForLogBackup = ((ulong)(fieldValue));
						return;
					}
					if ((fieldId == 15213072)) {
						this.maxTransferSize = ((ulong)(fieldValue));
						return;
					}
					if ((fieldId == 12577862)) {
						this.maxNumberOfStreamsForSnapBackup = ((ulong)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 7462873)) {
						this.backupConversionValue = ((ulong)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 1448124)) {
						// Unboxes to Boolean, so a null or non-Boolean argument throws, and the
						// field and its flag stay unchanged.
						this.isDefualtSubclient = ((Boolean)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 1323895)) {
						// A null string passes the cast and is stored, which marks sqlDBName as
						// set with a null value.
						this.sqlDBName = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 6117395)) {
						this.billableDepartment = ((SubClientEntity)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 2606)) {
						this.blockSize = ((ulong)(fieldValue));
						return;
					}
					if ((fieldId == 7499906)) {
						this.sqlFFGDbName = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 2698836)) {
						this.backupStagingDirectory = ((string)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 14670007)) {
						this.sqlSubclientType = ((ulong)(fieldValue));
						return;
					}
					if ((fieldId == 5993647)) {
						this.bufferCount = ((ulong)(fieldValue));
						return;
					}
					if ((fieldId == 2074567)) {
						// Replaces the reference outright. Passing a StoragePolicyEntity here has
						// the same effect as assigning DataArchiveGroup directly.
						this.DataArchiveGroup = ((StoragePolicyEntity)(fieldValue));
						return;
					}
					if ((fieldId == 1794337)) {
						this.isAutoDiscovered = ((Boolean)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 2349238)) {
						this.backupsetModifiedTime = ((ulong)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 2088579)) {
						// The cast requires exactly a List<SQLFileGroupInfo>. The list is stored
						// by reference and the flag is raised, even when the list is null or
						// empty.
						this.sqlFileGroupInfo = ((List<SQLFileGroupInfo>)(fieldValue));
						return;
					}
					break;
			}
			// Ids not handled above go to the base class, which may accept them or fail in its own
			// way.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so the switch has no cases and every call goes to the
		/// base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

        /// <summary>
        /// Gets an instance of element type in the specified field id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			// Only the list field has an element type. For 2088579, 2088579 % 10 is 9, so this
			// case returns a new SQLFileGroupInfo that the caller can fill before adding it to the
			// list.
			switch((fieldId % 10)) {
				case 9:
					if ((fieldId == 2088579)) {
						return new SQLFileGroupInfo();
					}
					break;
			}
			// Returns null for every other id, including the base class's ids, without consulting
			// base.getElementInstance.
			return null;
		}

        /// <summary>
        /// Gets an instance of Key type in the specified field Id
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
			// With no map fields, the switch is empty and null is returned for every id; the base
			// class is not asked.
			switch((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
        /// Gets an instance of Value type in the specified field Id
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
			// Same as getMapKeyInstance: null for every id, whatever the base class might hold.
			switch((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
        /// Gets the field id specified by fieldName.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			// The switch compares exact, case-sensitive strings. "blockSize" maps to 2606, but
			// "BlockSize" matches no case and is passed to the base class.
			switch(fieldName) {
                case "sqlDBName":
                    return 1323895;
                case "fourWayEncryptionFlag":
                    return 16627160;
                case "sqlSubclientType":
                    return 14670007;
                case "backupConversionValue":
                    return 7462873;
                case "maxNumberOfStreamsForLogBackup":
                    return 15121612;
                case "isDefualtSubclient":
                    return 1448124;
                case "blockSize":
                    return 2606;
                case "billableDepartment":
                    return 6117395;
                case "sqlFFGDbName":
                    return 7499906;
                case "bufferCount":
                    return 5993647;
                case "backupsetModifiedTime":
                    return 2349238;
                case "DataArchiveGroup":
                    return 2074567;
                case "IndexArchiveGroup":
                    return 14114991;
                case "maxTransferSize":
                    return 15213072;
                case "maxNumberOfStreamsForSnapBackup":
                    return 12577862;
                case "isAutoDiscovered":
                    return 1794337;
                case "sqlFileGroupInfo":
                    return 2088579;
                case "backupStagingDirectory":
                    return 2698836;
            }
            // Names not declared in this class, including those of inherited fields, are resolved
            // by the base class.
            return base.getNameToFieldId(fieldName);
		}

        /// <summary>
        /// Gets a field definition object by specifiying a field id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
			// Each Fdef carries the name, a PrimitiveType (ulong_, wstring_, boolean_ or class_,
			// with class_ used for the entity and list fields), the id and two flags. The values
			// must match the entries in getAllFields.
			switch((fieldId % 10)) {
				case 0:
					if ((fieldId == 16627160)) {
						return new global::XmlManagedMsg.Fdef("fourWayEncryptionFlag", global::XmlManagedMsg.PrimitiveType.ulong_, 16627160, false, false);
					}
					break;
				case 1:
					if ((fieldId == 14114991)) {
						return new global::XmlManagedMsg.Fdef("IndexArchiveGroup", global::XmlManagedMsg.PrimitiveType.@class_, 14114991, false, false);
					}
					break;
				case 2:
					if ((fieldId == 15121612)) {
						return new global::XmlManagedMsg.Fdef("maxNumberOfStreamsForLogBackup", global::XmlManagedMsg.PrimitiveType.ulong_, 15121612, false, false);
					}
					if ((fieldId == 15213072)) {
						return new global::XmlManagedMsg.Fdef("maxTransferSize", global::XmlManagedMsg.PrimitiveType.ulong_, 15213072, false, false);
					}
					if ((fieldId == 12577862)) {
						return new global::XmlManagedMsg.Fdef("maxNumberOfStreamsForSnapBackup", global::XmlManagedMsg.PrimitiveType.ulong_, 12577862, false, false);
					}
					break;
				case 3:
					if ((fieldId == 7462873)) {
						return new global::XmlManagedMsg.Fdef("backupConversionValue", global::XmlManagedMsg.PrimitiveType.ulong_, 7462873, false, false);
					}
					break;
				case 4:
					if ((fieldId == 1448124)) {
						return new global::XmlManagedMsg.Fdef("isDefualtSubclient", global::XmlManagedMsg.PrimitiveType.boolean_, 1448124, false, false);
					}
					break;
				case 5:
					if ((fieldId == 1323895)) {
						return new global::XmlManagedMsg.Fdef("sqlDBName", global::XmlManagedMsg.PrimitiveType.wstring_, 1323895, false, false);
					}
					if ((fieldId == 6117395)) {
						return new global::XmlManagedMsg.Fdef("billableDepartment", global::XmlManagedMsg.PrimitiveType.@class_, 6117395, false, false);
					}
					break;
				case 6:
					if ((fieldId == 2606)) {
						return new global::XmlManagedMsg.Fdef("blockSize", global::XmlManagedMsg.PrimitiveType.ulong_, 2606, false, false);
					}
					if ((fieldId == 7499906)) {
						return new global::XmlManagedMsg.Fdef("sqlFFGDbName", global::XmlManagedMsg.PrimitiveType.wstring_, 7499906, false, false);
					}
					if ((fieldId == 2698836)) {
						return new global::XmlManagedMsg.Fdef("backupStagingDirectory", global::XmlManagedMsg.PrimitiveType.wstring_, 2698836, false, false);
					}
					break;
				case 7:
					if ((fieldId == 14670007)) {
						return new global::XmlManagedMsg.Fdef("sqlSubclientType", global::XmlManagedMsg.PrimitiveType.ulong_, 14670007, false, false);
					}
					if ((fieldId == 5993647)) {
						return new global::XmlManagedMsg.Fdef("bufferCount", global::XmlManagedMsg.PrimitiveType.ulong_, 5993647, false, false);
					}
					if ((fieldId == 2074567)) {
						return new global::XmlManagedMsg.Fdef("DataArchiveGroup", global::XmlManagedMsg.PrimitiveType.@class_, 2074567, false, false);
					}
					if ((fieldId == 1794337)) {
						return new global::XmlManagedMsg.Fdef("isAutoDiscovered", global::XmlManagedMsg.PrimitiveType.boolean_, 1794337, false, false);
					}
					break;
				case 8:
					if ((fieldId == 2349238)) {
						return new global::XmlManagedMsg.Fdef("backupsetModifiedTime", global::XmlManagedMsg.PrimitiveType.ulong_, 2349238, false, false);
					}
					break;
				case 9:
					if ((fieldId == 2088579)) {
						// The fourth argument is true only here, matching the
						// List<SQLFileGroupInfo> type of this field. All other fields pass false.
						return new global::XmlManagedMsg.Fdef("sqlFileGroupInfo", global::XmlManagedMsg.PrimitiveType.@class_, 2088579, true, false);
					}
					break;
			}
			// Ids outside this class's set get their definition from the base class.
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
        /// Gets all the field definitions in this class.
        /// </summary>
        public override List<Fdef> getAllFields() {
			// The base class's definitions come first, and this class's eighteen are appended
			// after them, so their positions follow the base list's length.
			List<Fdef> c = base.getAllFields();
			// Entries run scalars and strings first, then the class-typed fields. This order
			// differs from declaration order and from the bucket order used by getFieldDef.
			c.Add(new global::XmlManagedMsg.Fdef("sqlDBName", global::XmlManagedMsg.PrimitiveType.wstring_, 1323895, false, false));
			c.Add(new global::XmlManagedMsg.Fdef("fourWayEncryptionFlag", global::XmlManagedMsg.PrimitiveType.ulong_, 16627160, false, false));
			c.Add(new global::XmlManagedMsg.Fdef("sqlSubclientType", global::XmlManagedMsg.PrimitiveType.ulong_, 14670007, false, false));
			c.Add(new global::XmlManagedMsg.Fdef("backupConversionValue", global::XmlManagedMsg.PrimitiveType.ulong_, 7462873, false, false));
			c.Add(new global::XmlManagedMsg.Fdef("maxNumberOfStreamsForLogBackup", global::XmlManagedMsg.PrimitiveType.ulong_, 15121612, false, false));
			c.Add(new global::XmlManagedMsg.Fdef("isDefualtSubclient", global::XmlManagedMsg.PrimitiveType.boolean_, 1448124, false, false));
			c.Add(new global::XmlManagedMsg.Fdef("blockSize", global::XmlManagedMsg.PrimitiveType.ulong_, 2606, false, false));
			c.Add(new global::XmlManagedMsg.Fdef("sqlFFGDbName", global::XmlManagedMsg.PrimitiveType.wstring_, 7499906, false, false));
			c.Add(new global::XmlManagedMsg.Fdef("bufferCount", global::XmlManagedMsg.PrimitiveType.ulong_, 5993647, false, false));
			c.Add(new global::XmlManagedMsg.Fdef("backupsetModifiedTime", global::XmlManagedMsg.PrimitiveType.ulong_, 2349238, false, false));
			c.Add(new global::XmlManagedMsg.Fdef("maxTransferSize", global::XmlManagedMsg.PrimitiveType.ulong_, 15213072, false, false));
			c.Add(new global::XmlManagedMsg.Fdef("maxNumberOfStreamsForSnapBackup", global::XmlManagedMsg.PrimitiveType.ulong_, 12577862, false, false));
			c.Add(new global::XmlManagedMsg.Fdef("isAutoDiscovered", global::XmlManagedMsg.PrimitiveType.boolean_, 1794337, false, false));
			c.Add(new global::XmlManagedMsg.Fdef("backupStagingDirectory", global::XmlManagedMsg.PrimitiveType.wstring_, 2698836, false, false));
			c.Add(new global::XmlManagedMsg.Fdef("billableDepartment", global::XmlManagedMsg.PrimitiveType.@class_, 6117395, false, false));
			c.Add(new global::XmlManagedMsg.Fdef("DataArchiveGroup", global::XmlManagedMsg.PrimitiveType.@class_, 2074567, false, false));
			c.Add(new global::XmlManagedMsg.Fdef("IndexArchiveGroup", global::XmlManagedMsg.PrimitiveType.@class_, 14114991, false, false));
			// The last entry is the only one with the fourth argument true, as in getFieldDef for
			// the same id.
			c.Add(new global::XmlManagedMsg.Fdef("sqlFileGroupInfo", global::XmlManagedMsg.PrimitiveType.@class_, 2088579, true, false));
			return c;
		}
		
		/// <summary>
        /// Gets an attribute associated with a certain field.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Builds a new attribute object on each call that mirrors the attributes declared on
			// the matching property. For example, 2606 with LocaleMsgAttribute returns messageId
			// 36308038.
			switch((fieldId % 10)) {
				case 0:
					if ((fieldId == 16627160)) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36308044};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(16627160);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						// Asking for an attribute kind this field does not declare returns null
						// here rather than falling through to the base class.
						return null;
					}
					break;
				case 1:
					if ((fieldId == 14114991)) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36308037};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(14114991);
							// Class-typed fields report XmlElementAttribute with Unqualified form
							// instead of XmlAttributeAttribute. This mirrors their declarations,
							// since entities are written as child elements.
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new global::System.Xml.Serialization.XmlElementAttribute() {
										Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 2:
					if ((fieldId == 15121612)) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36308048};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(15121612);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 15213072)) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36308040};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(15213072);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 12577862)) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36308047};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(12577862);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3:
					if ((fieldId == 7462873)) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36308043};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(7462873);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if ((fieldId == 1448124)) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36308049};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(1448124);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					if ((fieldId == 1323895)) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36308051};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(1323895);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 6117395)) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36308046};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(6117395);
							// Same pattern as IndexArchiveGroup: for billableDepartment, asking
							// for XmlAttributeAttribute returns null.
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new global::System.Xml.Serialization.XmlElementAttribute() {
										Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 6:
					if ((fieldId == 2606)) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36308038};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(2606);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 7499906)) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36308042};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(7499906);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 2698836)) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36308053};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(2698836);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if ((fieldId == 14670007)) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36308041};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(14670007);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 5993647)) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36308039};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(5993647);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 2074567)) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36308036};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(2074567);
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new global::System.Xml.Serialization.XmlElementAttribute() {
										Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if ((fieldId == 1794337)) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36308050};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(1794337);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8:
					if ((fieldId == 2349238)) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36308045};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(2349238);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 2088579)) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// The list field is the only one with four attributes. Its
								// XmlElementAttribute names the element "sqlFileGroupInfo", and
								// its ListAttribute carries the element type name
								// "AppMsg.SQLFileGroupInfo".
								return new global::System.Xml.Serialization.XmlElementAttribute("sqlFileGroupInfo") {
										Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							case global::XmlManagedMsg.AttributeEnum.ListAttribute:
								return new global::XmlManagedMsg.ListAttribute("AppMsg.SQLFileGroupInfo");
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36308052};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(2088579);
						}
						return null;
					}
					break;
			}
			// Only ids that fall outside every known id reach the base class; a known id with an
			// unsupported attribute kind returned null earlier.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
        /// Gets an attribute associated with this class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Mirrors the four attributes on the class declaration. Any other kind returns null
			// without asking the base class.
			switch(attributeName) {
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClass(503429541);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Root element "App_SQL61SubclientProp" with an empty namespace and IsNullable
					// false, matching the XmlRootAttribute on the class.
					return new global::System.Xml.Serialization.XmlRootAttribute("App_SQL61SubclientProp") {
							Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}

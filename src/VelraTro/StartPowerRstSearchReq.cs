/*
 * Holds sixteen optional request values, each paired with a flag that records whether it has been
 * assigned. The values are reachable in two ways: as typed properties marked for XML and proto
 * serialization, and through overrides of ProcessingInfoBase that work by numeric field id. Any id
 * this class does not recognise is passed to the base class, so inherited fields behave the same
 * way. The getters and setters by id, the name-to-id map, the field definitions and the attribute
 * lookups all repeat the same id literals, so those lists must be kept in step.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;


namespace VelraTro
{
    /// <summary>
    /// The number in ProtoClass is the class id that getClassDef and getClassAttribute also return.
    /// If it is changed here, it must be changed in both of those methods as well.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(16779226)]
    [XmlRoot("CVGui_StartPowerRstSearchReq", Namespace = "", IsNullable = false)]
    public class StartPowerRstSearchReq : ProcessingInfoBase {
		/// <summary>
		/// Every backing field below is followed by a public bool flag. The flag starts false and
		/// is set to true by the matching property setter, even when the value assigned is null or
		/// the type's default.
		/// </summary>
		private string LHJobExpirationDateField;
		/// <summary>
		/// Nothing in this class ever sets a flag back to false. Once a value has been assigned, it
		/// stays reported as present until outside code clears the public flag directly.
		/// </summary>
		public bool LHJobExpirationDateFieldSpecified;
		private string netUserNameField;
		public bool netUserNameFieldSpecified;
		private string userNameField;
		public bool userNameFieldSpecified;
		private int srcClientIdField;
		public bool srcClientIdFieldSpecified;
		private bool restoreDeletedFilesField;
		public bool restoreDeletedFilesFieldSpecified;
		private string netUserPswdField;
		public bool netUserPswdFieldSpecified;
		private SyncWebFolderEntity shareFolderField;
		public bool shareFolderFieldSpecified;
		private int searchIdField;
		public bool searchIdFieldSpecified;
		private int backupSetIdField;
		public bool backupSetIdFieldSpecified;
		private int destClientIdField;
		public bool destClientIdFieldSpecified;
		private int appTypeField;
		public bool appTypeFieldSpecified;
		private string destPathField;
		public bool destPathFieldSpecified;
		private long extendedOptsField;
		public bool extendedOptsFieldSpecified;
		private bool isDiskBrowseField;
		public bool isDiskBrowseFieldSpecified;
		private string JobExpirationDateField;
		public bool JobExpirationDateFieldSpecified;
		private CVTimeRange timeRangeField;
		public bool timeRangeFieldSpecified;

        /// <summary>
        /// Every scalar property in this class uses XmlAttribute, which maps it to an XML attribute
        /// of the root element. Only shareFolder and timeRange use XmlElement, because they are
        /// class types and need to become child elements.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962934809)]
        [ProtoMember(6174206)]
		public string LHJobExpirationDate {
			get {
				return this.LHJobExpirationDateField;
			}
			// Assigning null still raises LHJobExpirationDateFieldSpecified. For example,
			// LHJobExpirationDate = null leaves getFieldValue(6174206) returning true with a null
			// value.
			set {
				this.LHJobExpirationDateField = value;
                this.LHJobExpirationDateFieldSpecified = true;
            }
		}
        /// <summary>
        /// Reports the flag only. The setter is empty, so assigning to this property changes
        /// nothing, and the flag can be raised only through the value property or by writing the
        /// public field.
        /// </summary>
        public bool isLHJobExpirationDateSet
        {
			get {
				return LHJobExpirationDateFieldSpecified;
            }
			set {
            }
		}
		
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962934804)]
        [ProtoMember(3546547)]
		public string netUserName {
			get {
				return this.netUserNameField;
			}
			set {
				this.netUserNameField = value;
                this.netUserNameFieldSpecified = true;
            }
		}
        public bool isnetUserNameSet
        {
			get {
				return netUserNameFieldSpecified;
            }
			set {
            }
		}
		
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962934803)]
        [ProtoMember(1768694)]
		public string userName {
			get {
				return this.userNameField;
			}
			set {
				this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
		}
        public bool isuserNameSet
        {
			get {
				return userNameFieldSpecified;
            }
			set {
            }
		}
		
        /// <summary>
        /// srcClientId and destClientId are plain ints with no range check. A value of 0 counts as
        /// present once it has been assigned.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962934799)]
        [ProtoMember(15152202)]
		public int srcClientId {
			get {
				return this.srcClientIdField;
			}
			set {
				this.srcClientIdField = value;
                this.srcClientIdFieldSpecified = true;
            }
		}
        public bool issrcClientIdSet
        {
			get {
				return srcClientIdFieldSpecified;
            }
			set {
            }
		}
		
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935366)]
        [ProtoMember(6390668)]
		public bool restoreDeletedFiles {
			get {
				return this.restoreDeletedFilesField;
			}
			set {
				this.restoreDeletedFilesField = value;
                this.restoreDeletedFilesFieldSpecified = true;
            }
		}
        public bool isrestoreDeletedFilesSet
        {
			get {
				return restoreDeletedFilesFieldSpecified;
            }
			set {
            }
		}
		
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962934805)]
        [ProtoMember(3623736)]
		public string netUserPswd {
			get {
				return this.netUserPswdField;
			}
			set {
				this.netUserPswdField = value;
                this.netUserPswdFieldSpecified = true;
            }
		}
        public bool isnetUserPswdSet
        {
			get {
				return netUserPswdFieldSpecified;
            }
			set {
            }
		}
		
        /// <summary>
        /// shareFolder is a class-typed element. Unlike the scalar fields, its getFieldValue branch
        /// substitutes an empty instance when the value is null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1962934810)]
        [ProtoMember(6141229)]
		public SyncWebFolderEntity shareFolder {
			get {
				return this.shareFolderField;
			}
			set {
				this.shareFolderField = value;
                this.shareFolderFieldSpecified = true;
            }
		}
        public bool isshareFolderSet
        {
			get {
				return shareFolderFieldSpecified;
            }
			set {
            }
		}
		
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962934798)]
        [ProtoMember(16229603)]
		public int searchId {
			get {
				return this.searchIdField;
			}
			set {
				this.searchIdField = value;
                this.searchIdFieldSpecified = true;
            }
		}
        public bool issearchIdSet
        {
			get {
				return searchIdFieldSpecified;
            }
			set {
            }
		}
		
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962934807)]
        [ProtoMember(923771)]
		public int backupSetId {
			get {
				return this.backupSetIdField;
			}
			set {
				this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
		}
        public bool isbackupSetIdSet
        {
			get {
				return backupSetIdFieldSpecified;
            }
			set {
            }
		}
		
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962934800)]
        [ProtoMember(10409736)]
		public int destClientId {
			get {
				return this.destClientIdField;
			}
			set {
				this.destClientIdField = value;
                this.destClientIdFieldSpecified = true;
            }
		}
        public bool isdestClientIdSet
        {
			get {
				return destClientIdFieldSpecified;
            }
			set {
            }
		}
		
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962934806)]
        [ProtoMember(11371771)]
		public int appType {
			get {
				return this.appTypeField;
			}
			set {
				this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
		}
        public bool isappTypeSet
        {
			get {
				return appTypeFieldSpecified;
            }
			set {
            }
		}
		
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962934801)]
        [ProtoMember(9483751)]
		public string destPath {
			get {
				return this.destPathField;
			}
			set {
				this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
		}
        public bool isdestPathSet
        {
			get {
				return destPathFieldSpecified;
            }
			set {
            }
		}
		
        /// <summary>
        /// extendedOpts is the only 64-bit field. setFieldValue unboxes it as long, so callers must
        /// pass a boxed long and not a boxed int.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962934802)]
        [ProtoMember(4310265)]
		public long extendedOpts {
			get {
				return this.extendedOptsField;
			}
			set {
				this.extendedOptsField = value;
                this.extendedOptsFieldSpecified = true;
            }
		}
        public bool isextendedOptsSet
        {
			get {
				return extendedOptsFieldSpecified;
            }
			set {
            }
		}
		
        /// <summary>
        /// isDiskBrowse is the only property here without a LocaleMsg attribute. The id-based
        /// metadata in this class treats it the same as the other bools.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11088721)]
		public bool isDiskBrowse {
			get {
				return this.isDiskBrowseField;
			}
			set {
				this.isDiskBrowseField = value;
                this.isDiskBrowseFieldSpecified = true;
            }
		}
        public bool isisDiskBrowseSet
        {
			get {
				return isDiskBrowseFieldSpecified;
            }
			set {
            }
		}
		
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962934808)]
        [ProtoMember(12687354)]
		public string JobExpirationDate {
			get {
				return this.JobExpirationDateField;
			}
			set {
				this.JobExpirationDateField = value;
                this.JobExpirationDateFieldSpecified = true;
            }
		}
        public bool isJobExpirationDateSet
        {
			get {
				return JobExpirationDateFieldSpecified;
            }
			set {
            }
		}
		
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1962935367)]
        [ProtoMember(7319152)]
		public CVTimeRange timeRange {
			get {
				return this.timeRangeField;
			}
			set {
				this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
		}
        public bool istimeRangeSet
        {
			get {
				return timeRangeFieldSpecified;
            }
			set {
            }
		}



		/// <summary>
		/// Returns the class name, namespace and class id as constants. The id must match the
		/// ProtoClass value used on the class and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("StartPowerRstSearchReq", "VelraTro", 16779226);
		}


		/// <summary>
		/// Writes the value for fieldId into fieldValue and returns its Specified flag, so a caller
		/// can tell an unset default apart from an assigned value. The switch on fieldId % 10
		/// narrows the candidates before the exact id is compared. For example, 923771 % 10 is 1,
		/// so it is tested in case 1. Ids that match nothing fall through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Each field belongs to exactly one case, chosen by its last decimal digit. A new
			// field id must go in the case for its own last digit, or it will never be matched
			// here.
			switch(fieldId % 10) {
			case 1:
				if (fieldId == 923771) {
					fieldValue = this.backupSetId;
					return backupSetIdFieldSpecified;
				}

				if (fieldId == 11371771) {
					fieldValue = this.appType;
					return appTypeFieldSpecified;
				}

				if (fieldId == 9483751) {
					fieldValue = this.destPath;
					return destPathFieldSpecified;
				}

				if (fieldId == 11088721) {
					fieldValue = this.isDiskBrowse;
					return isDiskBrowseFieldSpecified;
				}

				break;


			case 2:

				if (fieldId == 15152202) {
					fieldValue = this.srcClientId;
					return srcClientIdFieldSpecified;
				}

				// For timeRange = null, the method returns a fresh CVTimeRange and false, even if
				// timeRangeFieldSpecified was raised by assigning null. Callers therefore never
				// receive null for this field from this method.
				if (fieldId == 7319152) {
				if (timeRange == null) {
					fieldValue = new CVTimeRange();
					return false;
				}
				else {
					fieldValue = this.timeRange;
					return timeRangeFieldSpecified;
				}
				}

				break;


			case 3:

				if (fieldId == 16229603) {
					fieldValue = this.searchId;
					return searchIdFieldSpecified;
				}

				break;


			case 4:

				if (fieldId == 1768694) {
					fieldValue = this.userName;
					return userNameFieldSpecified;
				}

				if (fieldId == 12687354) {
					fieldValue = this.JobExpirationDate;
					return JobExpirationDateFieldSpecified;
				}

				break;


			case 5:

				if (fieldId == 4310265) {
					fieldValue = this.extendedOpts;
					return extendedOptsFieldSpecified;
				}

				break;


			case 6:

				if (fieldId == 6174206) {
					fieldValue = this.LHJobExpirationDate;
					return LHJobExpirationDateFieldSpecified;
				}

				if (fieldId == 3623736) {
					fieldValue = this.netUserPswd;
					return netUserPswdFieldSpecified;
				}

				if (fieldId == 10409736) {
					fieldValue = this.destClientId;
					return destClientIdFieldSpecified;
				}

				break;


			case 7:

				if (fieldId == 3546547) {
					fieldValue = this.netUserName;
					return netUserNameFieldSpecified;
				}

				break;


			case 8:

				if (fieldId == 6390668) {
					fieldValue = this.restoreDeletedFiles;
					return restoreDeletedFilesFieldSpecified;
				}

				break;


			case 9:

				// shareFolder follows the same rule as timeRange. A null value yields a new
				// SyncWebFolderEntity and false, whatever the flag says.
				if (fieldId == 6141229) {
				if (shareFolder == null) {
					fieldValue = new SyncWebFolderEntity();
					return false;
				}
				else {
					fieldValue = this.shareFolder;
					return shareFolderFieldSpecified;
				}
				}

				break;

			}
			// Reached for any id that did not match above, including ids whose last digit is 0,
			// because this class defines no case 0.
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// Assigns fieldValue to the field named by fieldId through the typed property, so the
		/// Specified flag is raised just as a direct assignment would raise it. The casts are
		/// unboxing or reference casts. A boxed value of the wrong type, such as a long for an int
		/// field, throws InvalidCastException, and null throws for the value-type fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 1:

				if (fieldId == 923771) {
					this.backupSetId = (int)fieldValue;
					return;
				}

				if (fieldId == 11371771) {
					this.appType = (int)fieldValue;
					return;
				}

				if (fieldId == 9483751) {
					this.destPath = (string)fieldValue;
					return;
				}

				if (fieldId == 11088721) {
					this.isDiskBrowse = (bool)fieldValue;
					return;
				}

				break;


			case 2:

				if (fieldId == 15152202) {
					this.srcClientId = (int)fieldValue;
					return;
				}

				// A null fieldValue is accepted here and for shareFolder. It stores null and
				// raises the flag, and getFieldValue then reports the field as unset.
				if (fieldId == 7319152) {
					this.timeRange = (CVTimeRange)fieldValue;
					return;
				}

				break;


			case 3:

				if (fieldId == 16229603) {
					this.searchId = (int)fieldValue;
					return;
				}

				break;


			case 4:

				if (fieldId == 1768694) {
					this.userName = (string)fieldValue;
					return;
				}

				if (fieldId == 12687354) {
					this.JobExpirationDate = (string)fieldValue;
					return;
				}

				break;


			case 5:

				if (fieldId == 4310265) {
					// Requires a boxed long. For example, passing (object)5 throws, while passing
					// (object)5L stores 5.
					this.extendedOpts = (long)fieldValue;
					return;
				}

				break;


			case 6:

				if (fieldId == 6174206) {
					this.LHJobExpirationDate = (string)fieldValue;
					return;
				}

				if (fieldId == 3623736) {
					this.netUserPswd = (string)fieldValue;
					return;
				}

				if (fieldId == 10409736) {
					this.destClientId = (int)fieldValue;
					return;
				}

				break;


			case 7:

				if (fieldId == 3546547) {
					this.netUserName = (string)fieldValue;
					return;
				}

				break;


			case 8:

				if (fieldId == 6390668) {
					this.restoreDeletedFiles = (bool)fieldValue;
					return;
				}

				break;


			case 9:

				if (fieldId == 6141229) {
					this.shareFolder = (SyncWebFolderEntity)fieldValue;
					return;
				}

				break;

			}
			// Unknown ids are handed to the base class, which can hold inherited fields under the
			// same dispatch.
			base.setFieldValue(fieldId, fieldValue);
		}


		/// <summary>
		/// No field in this class is a map, so the switch has no cases and every call goes straight
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}


		/// <summary>
		/// Returns null for every id, because this class has no list-typed fields that would need
		/// an element instance. Unlike most overrides here, it does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}


		/// <summary>
		/// Like getElementInstance, this returns null for every id and does not delegate to the
		/// base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}


		/// <summary>
		/// Also returns null for every id and does not delegate to the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}


		/// <summary>
		/// Maps a property name to the id that the other methods here dispatch on. Matching is
		/// exact and case-sensitive, so "username" falls through to the base class and does not
		/// match userName.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
			case "LHJobExpirationDate":
				return 6174206;
			case "netUserName":
				return 3546547;
			case "userName":
				return 1768694;
			case "srcClientId":
				return 15152202;
			case "restoreDeletedFiles":
				return 6390668;
			case "netUserPswd":
				return 3623736;
			case "shareFolder":
				return 6141229;
			case "searchId":
				return 16229603;
			case "backupSetId":
				return 923771;
			case "destClientId":
				return 10409736;
			case "appType":
				return 11371771;
			case "destPath":
				return 9483751;
			case "extendedOpts":
				return 4310265;
			case "isDiskBrowse":
				return 11088721;
			case "JobExpirationDate":
				return 12687354;
			case "timeRange":
				return 7319152;
			}
			// A name missing from this list is resolved by the base class. A field added to this
			// class must also be added here, or lookups by name will miss it.
			return base.getNameToFieldId(fieldName);
		}


		/// <summary>
		/// Builds a new Fdef on each call, giving the field's name, its primitive kind and its id.
		/// The strings map to a wide string kind, the ints to int, extendedOpts to a long-long
		/// kind, and the two class-typed fields to class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 1:

				if (fieldId == 923771) {
					return new Fdef("backupSetId", PrimitiveType.int_, 923771, false, false);
				}

				if (fieldId == 11371771) {
					return new Fdef("appType", PrimitiveType.int_, 11371771, false, false);
				}

				if (fieldId == 9483751) {
					return new Fdef("destPath", PrimitiveType.wstring_, 9483751, false, false);
				}

				if (fieldId == 11088721) {
					return new Fdef("isDiskBrowse", PrimitiveType.boolean_, 11088721, false, false);
				}

				break;

			case 2:

				if (fieldId == 15152202) {
					return new Fdef("srcClientId", PrimitiveType.int_, 15152202, false, false);
				}

				if (fieldId == 7319152) {
					return new Fdef("timeRange", PrimitiveType.class_, 7319152, false, false);
				}

				break;

			case 3:

				if (fieldId == 16229603) {
					return new Fdef("searchId", PrimitiveType.int_, 16229603, false, false);
				}

				break;

			case 4:

				if (fieldId == 1768694) {
					return new Fdef("userName", PrimitiveType.wstring_, 1768694, false, false);
				}

				if (fieldId == 12687354) {
					return new Fdef("JobExpirationDate", PrimitiveType.wstring_, 12687354, false, false);
				}

				break;

			case 5:

				if (fieldId == 4310265) {
					return new Fdef("extendedOpts", PrimitiveType.longlong_, 4310265, false, false);
				}

				break;

			case 6:

				if (fieldId == 6174206) {
					return new Fdef("LHJobExpirationDate", PrimitiveType.wstring_, 6174206, false, false);
				}

				if (fieldId == 3623736) {
					return new Fdef("netUserPswd", PrimitiveType.wstring_, 3623736, false, false);
				}

				if (fieldId == 10409736) {
					return new Fdef("destClientId", PrimitiveType.int_, 10409736, false, false);
				}

				break;

			case 7:

				if (fieldId == 3546547) {
					return new Fdef("netUserName", PrimitiveType.wstring_, 3546547, false, false);
				}

				break;

			case 8:

				if (fieldId == 6390668) {
					return new Fdef("restoreDeletedFiles", PrimitiveType.boolean_, 6390668, false, false);
				}

				break;

			case 9:

				if (fieldId == 6141229) {
					return new Fdef("shareFolder", PrimitiveType.class_, 6141229, false, false);
				}

				break;

			}
			// Ids not defined here, including any with last digit 0, are described by the base
			// class.
			return base.getFieldDef(fieldId);
		}


		/// <summary>
		/// Starts from the base class's list and appends one entry per field of this class, so
		/// inherited fields come first. The order differs from the declaration order: shareFolder
		/// is appended after JobExpirationDate, just before timeRange.
		/// </summary>
		public override List<Fdef> getAllFields() {
			// Add is called on the list returned by the base class. The entries therefore go into
			// whatever list base.getAllFields hands back.
			List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("LHJobExpirationDate", PrimitiveType.wstring_, 6174206, false, false));
			ret.Add(new Fdef("netUserName", PrimitiveType.wstring_, 3546547, false, false));
			ret.Add(new Fdef("userName", PrimitiveType.wstring_, 1768694, false, false));
			ret.Add(new Fdef("srcClientId", PrimitiveType.int_, 15152202, false, false));
			ret.Add(new Fdef("restoreDeletedFiles", PrimitiveType.boolean_, 6390668, false, false));
			ret.Add(new Fdef("netUserPswd", PrimitiveType.wstring_, 3623736, false, false));
			ret.Add(new Fdef("searchId", PrimitiveType.int_, 16229603, false, false));
			ret.Add(new Fdef("backupSetId", PrimitiveType.int_, 923771, false, false));
			ret.Add(new Fdef("destClientId", PrimitiveType.int_, 10409736, false, false));
			ret.Add(new Fdef("appType", PrimitiveType.int_, 11371771, false, false));
			ret.Add(new Fdef("destPath", PrimitiveType.wstring_, 9483751, false, false));
			ret.Add(new Fdef("extendedOpts", PrimitiveType.longlong_, 4310265, false, false));
			ret.Add(new Fdef("isDiskBrowse", PrimitiveType.boolean_, 11088721, false, false));
			ret.Add(new Fdef("JobExpirationDate", PrimitiveType.wstring_, 12687354, false, false));
			ret.Add(new Fdef("shareFolder", PrimitiveType.class_, 6141229, false, false));
			ret.Add(new Fdef("timeRange", PrimitiveType.class_, 7319152, false, false));
			return ret;
		}


		/// <summary>
		/// Rebuilds, for each field, the attribute declared on its property. A ProtoMember carries
		/// the same id, and each field also has either an XmlAttribute or an XmlElement. LocaleMsg
		/// is never returned.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 1:

				if (fieldId == 923771) {
					// For a matched field, any attribute kind other than the ones listed returns
					// null and does not reach the base class. Only an unmatched id reaches
					// base.getFieldAttribute.
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(923771);





					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					}
					return null;
				}

				if (fieldId == 11371771) {
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11371771);





					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					}
					return null;
				}

				if (fieldId == 9483751) {
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9483751);





					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					}
					return null;
				}

				if (fieldId == 11088721) {
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11088721);





					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					}
					return null;
				}

				break;


			case 2:

				if (fieldId == 15152202) {
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15152202);





					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					}
					return null;
				}

				if (fieldId == 7319152) {
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7319152);


					// The class-typed fields answer to XmlElementAttribute with the Unqualified
					// form, mirroring their property declaration. Asking them for
					// XmlAttributeAttribute gives null.
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

					}
					return null;
				}

				break;


			case 3:

				if (fieldId == 16229603) {
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(16229603);





					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					}
					return null;
				}

				break;


			case 4:

				if (fieldId == 1768694) {
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1768694);





					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					}
					return null;
				}

				if (fieldId == 12687354) {
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12687354);





					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					}
					return null;
				}

				break;


			case 5:

				if (fieldId == 4310265) {
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4310265);





					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					}
					return null;
				}

				break;


			case 6:

				if (fieldId == 6174206) {
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6174206);





					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					}
					return null;
				}

				if (fieldId == 3623736) {
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3623736);





					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					}
					return null;
				}

				if (fieldId == 10409736) {
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10409736);





					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					}
					return null;
				}

				break;


			case 7:

				if (fieldId == 3546547) {
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3546547);





					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					}
					return null;
				}

				break;


			case 8:

				if (fieldId == 6390668) {
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6390668);





					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					}
					return null;
				}

				break;


			case 9:

				if (fieldId == 6141229) {
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6141229);


					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

					}
					return null;
				}

				break;

			}
			// Only ids this class does not own reach the base class, so an inherited field can
			// still report its own attributes.
			return base.getFieldAttribute(fieldId, attributeName);
		}


		/// <summary>
		/// Returns the class-level attributes declared on StartPowerRstSearchReq for the four kinds
		/// handled here. Any other kind returns null, and the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();

			case AttributeEnum.ProtoClass:
				return new ProtoClass(16779226);

			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();

			case AttributeEnum.XmlRootAttribute:
				// The root element name and its settings must match the XmlRoot attribute on the
				// class, so that a serializer configured from this metadata produces the same root
				// element.
				return new System.Xml.Serialization.XmlRootAttribute("CVGui_StartPowerRstSearchReq") { Namespace = "", IsNullable = false };

			}
			return null;
		}
	}
}

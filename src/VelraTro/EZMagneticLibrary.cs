/*
 * Holds one library record as nineteen optional attributes, each backed by a private value and a
 * public flag that turns true whenever the property setter runs. The flag lets a caller tell a
 * field that was never given a value from one holding zero or null. The class also answers the
 * runtime lookups of its ProcessingInfoBase parent by numeric field id: reading and writing
 * values, mapping names to ids, describing field types, and returning per-field and class
 * attributes. Those lookups first branch on the last decimal digit of the id and then compare the
 * whole id exactly. Most of them pass an unmatched id on to the base class.
 */
namespace VelraTro {
	/// <summary>
	/// Serialized under the root element LorroTro_EZMagneticLibrary with no XML namespace, and
	/// IsNullable false means a null instance is not written as a nil element. The class id
	/// 16780217 given to ProtoClass is repeated in getClassDef and getClassAttribute, so a change
	/// here must be made in all three places.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("LorroTro_EZMagneticLibrary", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(16780217)]
	[System.Serializable()]
	public class EZMagneticLibrary : ProcessingInfoBase {
		/// <summary>
		/// Every property below is written as an XML attribute. Its ProtoMember number is also the
		/// field id used by getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
		/// getAllFields and getFieldAttribute, so renumbering one field means editing each of those
		/// tables to match.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1962934880)]
		[XmlManagedMsg.ProtoMember(10894822)]
		public string libraryName {
			get { return this.libraryNameField; }
			// Any assignment marks the field as present, including null or an empty string; the
			// setter does not check the value.
			set {
				this.libraryNameField = value;
				this.libraryNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether libraryName has been assigned since construction. The empty setter
		/// discards whatever is written, so assigning false here leaves the flag unchanged.
		/// </summary>
		public bool islibraryNameSet {
			get { return this.libraryNameFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Null until the property is first assigned.
		/// </summary>
		private string libraryNameField;
		/// <summary>
		/// Public so code can clear it directly. Setting it to false is the only way to mark the
		/// field absent again, and doing so leaves the stored string in place.
		/// </summary>
		public bool libraryNameFieldSpecified;

		/// <summary>
		/// Same presence pattern as libraryName. The field id 3956702 falls in lookup bucket 2,
		/// because 3956702 % 10 is 2.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1962934886)]
		[XmlManagedMsg.ProtoMember(3956702)]
		public string mountPath {
			get { return this.mountPathField; }
			set {
				this.mountPathField = value;
				this.mountPathFieldSpecified = true;
			}
		}
		/// <summary>
		/// Like the other is...Set properties, this only reads the flag; writes to it are ignored.
		/// </summary>
		public bool ismountPathSet {
			get { return this.mountPathFieldSpecified; }
			set {}
		}
		private string mountPathField;
		public bool mountPathFieldSpecified;

		/// <summary>
		/// Field id 1236468 ends in 8, so every id-based lookup finds it in case 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1962934883)]
		[XmlManagedMsg.ProtoMember(1236468)]
		public string archGroupName {
			get { return this.archGroupNameField; }
			set {
				this.archGroupNameField = value;
				this.archGroupNameFieldSpecified = true;
			}
		}
		public bool isarchGroupNameSet {
			get { return this.archGroupNameFieldSpecified; }
			set {}
		}
		private string archGroupNameField;
		public bool archGroupNameFieldSpecified;

		/// <summary>
		/// Stored as an int despite the flag-like name, so any integer is accepted. An unset field
		/// reads 0 with its flag false, which getFieldValue reports differently from an explicit 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1962934889)]
		[XmlManagedMsg.ProtoMember(16600091)]
		public int isAutomaticallyManageDisk {
			get { return this.isAutomaticallyManageDiskField; }
			set {
				this.isAutomaticallyManageDiskField = value;
				this.isAutomaticallyManageDiskFieldSpecified = true;
			}
		}
		public bool isisAutomaticallyManageDiskSet {
			get { return this.isAutomaticallyManageDiskFieldSpecified; }
			set {}
		}
		private int isAutomaticallyManageDiskField;
		public bool isAutomaticallyManageDiskFieldSpecified;

		/// <summary>
		/// Defaults to 0 until assigned; only libraryIdFieldSpecified shows whether that 0 was set
		/// on purpose.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1962934876)]
		[XmlManagedMsg.ProtoMember(7465782)]
		public int libraryId {
			get { return this.libraryIdField; }
			set {
				this.libraryIdField = value;
				this.libraryIdFieldSpecified = true;
			}
		}
		public bool islibraryIdSet {
			get { return this.libraryIdFieldSpecified; }
			set {}
		}
		private int libraryIdField;
		public bool libraryIdFieldSpecified;

		/// <summary>
		/// Field id 210628 shares bucket 8 with three other fields, so lookups for it may compare
		/// against up to four ids.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1962934882)]
		[XmlManagedMsg.ProtoMember(210628)]
		public int archGroupId {
			get { return this.archGroupIdField; }
			set {
				this.archGroupIdField = value;
				this.archGroupIdFieldSpecified = true;
			}
		}
		public bool isarchGroupIdSet {
			get { return this.archGroupIdFieldSpecified; }
			set {}
		}
		private int archGroupIdField;
		public bool archGroupIdFieldSpecified;

		/// <summary>
		/// Int field with id 9392998, which also lands in bucket 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1962934884)]
		[XmlManagedMsg.ProtoMember(9392998)]
		public int archCopyId {
			get { return this.archCopyIdField; }
			set {
				this.archCopyIdField = value;
				this.archCopyIdFieldSpecified = true;
			}
		}
		public bool isarchCopyIdSet {
			get { return this.archCopyIdFieldSpecified; }
			set {}
		}
		private int archCopyIdField;
		public bool archCopyIdFieldSpecified;

		/// <summary>
		/// Free-text string attribute; the setter applies no length or content check.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1962934892)]
		[XmlManagedMsg.ProtoMember(3507196)]
		public string description {
			get { return this.descriptionField; }
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		public bool isdescriptionSet {
			get { return this.descriptionFieldSpecified; }
			set {}
		}
		private string descriptionField;
		public bool descriptionFieldSpecified;

		/// <summary>
		/// No range check is applied, so zero or a negative count is stored exactly as given.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1962934891)]
		[XmlManagedMsg.ProtoMember(9972211)]
		public int backupRetentionDays {
			get { return this.backupRetentionDaysField; }
			set {
				this.backupRetentionDaysField = value;
				this.backupRetentionDaysFieldSpecified = true;
			}
		}
		public bool isbackupRetentionDaysSet {
			get { return this.backupRetentionDaysFieldSpecified; }
			set {}
		}
		private int backupRetentionDaysField;
		public bool backupRetentionDaysFieldSpecified;

		/// <summary>
		/// Int field like isAutomaticallyManageDisk; the setter does not restrict it to any
		/// particular set of values.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1962934894)]
		[XmlManagedMsg.ProtoMember(10046164)]
		public int isDedup {
			get { return this.isDedupField; }
			set {
				this.isDedupField = value;
				this.isDedupFieldSpecified = true;
			}
		}
		public bool isisDedupSet {
			get { return this.isDedupFieldSpecified; }
			set {}
		}
		private int isDedupField;
		public bool isDedupFieldSpecified;

		/// <summary>
		/// A 32-bit int, so the largest value it can hold is 2147483647 in whatever unit the caller
		/// uses.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1962934890)]
		[XmlManagedMsg.ProtoMember(10066295)]
		public int diskCapacity {
			get { return this.diskCapacityField; }
			set {
				this.diskCapacityField = value;
				this.diskCapacityFieldSpecified = true;
			}
		}
		public bool isdiskCapacitySet {
			get { return this.diskCapacityFieldSpecified; }
			set {}
		}
		private int diskCapacityField;
		public bool diskCapacityFieldSpecified;

		/// <summary>
		/// This is one of two fields carrying a Text attribute. getFieldAttribute rebuilds the same
		/// LocaleMsg id and text for it, so both places must change together.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1962934879)]
		[XmlManagedMsg.ProtoMember(15523452)]
		[XmlManagedMsg.Text(text = "MediaAgent Id")]
		public int mediaAgentId {
			get { return this.mediaAgentIdField; }
			set {
				this.mediaAgentIdField = value;
				this.mediaAgentIdFieldSpecified = true;
			}
		}
		public bool ismediaAgentIdSet {
			get { return this.mediaAgentIdFieldSpecified; }
			set {}
		}
		private int mediaAgentIdField;
		public bool mediaAgentIdFieldSpecified;

		/// <summary>
		/// The setter keeps the array reference it is given and the getter hands back that same
		/// array. Later changes a caller makes to the array's contents show through this property
		/// without touching the flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1962934888)]
		[XmlManagedMsg.ProtoMember(9026203)]
		public byte[] password {
			get { return this.passwordField; }
			set {
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}
		public bool ispasswordSet {
			get { return this.passwordFieldSpecified; }
			set {}
		}
		private byte[] passwordField;
		public bool passwordFieldSpecified;

		/// <summary>
		/// Int field with id 9361948 in bucket 8; it follows the same presence pattern as the
		/// others.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1962934893)]
		[XmlManagedMsg.ProtoMember(9361948)]
		public int isMatador {
			get { return this.isMatadorField; }
			set {
				this.isMatadorField = value;
				this.isMatadorFieldSpecified = true;
			}
		}
		public bool isisMatadorSet {
			get { return this.isMatadorFieldSpecified; }
			set {}
		}
		private int isMatadorField;
		public bool isMatadorFieldSpecified;

		/// <summary>
		/// String field with id 8585620, which ends in 0 and is found in case 0 of each lookup.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1962934887)]
		[XmlManagedMsg.ProtoMember(8585620)]
		public string loginName {
			get { return this.loginNameField; }
			set {
				this.loginNameField = value;
				this.loginNameFieldSpecified = true;
			}
		}
		public bool isloginNameSet {
			get { return this.loginNameFieldSpecified; }
			set {}
		}
		private string loginNameField;
		public bool loginNameFieldSpecified;

		/// <summary>
		/// The only long-typed field. setFieldValue unboxes it as long, so passing a boxed int for
		/// it throws InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1962934877)]
		[XmlManagedMsg.ProtoMember(13384629)]
		public long objectAddress {
			get { return this.objectAddressField; }
			set {
				this.objectAddressField = value;
				this.objectAddressFieldSpecified = true;
			}
		}
		public bool isobjectAddressSet {
			get { return this.objectAddressFieldSpecified; }
			set {}
		}
		private long objectAddressField;
		public bool objectAddressFieldSpecified;

		/// <summary>
		/// Int field with id 11096725, sharing bucket 5 with diskCapacity.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1962934881)]
		[XmlManagedMsg.ProtoMember(11096725)]
		public int libraryType {
			get { return this.libraryTypeField; }
			set {
				this.libraryTypeField = value;
				this.libraryTypeFieldSpecified = true;
			}
		}
		public bool islibraryTypeSet {
			get { return this.libraryTypeFieldSpecified; }
			set {}
		}
		private int libraryTypeField;
		public bool libraryTypeFieldSpecified;

		/// <summary>
		/// String field with id 678422 in bucket 2, the largest bucket with five fields.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1962934885)]
		[XmlManagedMsg.ProtoMember(678422)]
		public string archCopyName {
			get { return this.archCopyNameField; }
			set {
				this.archCopyNameField = value;
				this.archCopyNameFieldSpecified = true;
			}
		}
		public bool isarchCopyNameSet {
			get { return this.archCopyNameFieldSpecified; }
			set {}
		}
		private string archCopyNameField;
		public bool archCopyNameFieldSpecified;

		/// <summary>
		/// The second field with a Text attribute. Its LocaleMsg id and text are duplicated in
		/// getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1962934878)]
		[XmlManagedMsg.ProtoMember(3241900)]
		[XmlManagedMsg.Text(text = "MediaAgent Name")]
		public string mediaAgentName {
			get { return this.mediaAgentNameField; }
			set {
				this.mediaAgentNameField = value;
				this.mediaAgentNameFieldSpecified = true;
			}
		}
		public bool ismediaAgentNameSet {
			get { return this.mediaAgentNameFieldSpecified; }
			set {}
		}
		private string mediaAgentNameField;
		public bool mediaAgentNameFieldSpecified;

		/// <summary>
		/// Builds a new descriptor on each call, holding the class name, namespace and the same
		/// class id used by the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("EZMagneticLibrary", "VelraTro", 16780217);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns its presence flag. A false
		/// result still overwrites fieldValue with the stored value or its default, and value types
		/// arrive boxed. Example: fieldId 9972211 gives 9972211 % 10 = 1; the second test in case 1
		/// matches, so fieldValue becomes backupRetentionDays and the result is
		/// backupRetentionDaysFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit narrows the candidates before the exact comparison. No id
			// here ends in 7, and a negative id gives a negative remainder in C#, so both match no
			// case and go straight to the base.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 8585620) {
						fieldValue = this.loginName;
						return this.loginNameFieldSpecified;
					}
					if (fieldId == 3241900) {
						fieldValue = this.mediaAgentName;
						return this.mediaAgentNameFieldSpecified;
					}
					// An id whose last digit matches but whose full value does not, such as 10,
					// breaks out to the base call below.
					break;
				case 1:
					if (fieldId == 16600091) {
						fieldValue = this.isAutomaticallyManageDisk;
						return this.isAutomaticallyManageDiskFieldSpecified;
					}
					if (fieldId == 9972211) {
						fieldValue = this.backupRetentionDays;
						return this.backupRetentionDaysFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 10894822) {
						fieldValue = this.libraryName;
						return this.libraryNameFieldSpecified;
					}
					if (fieldId == 3956702) {
						fieldValue = this.mountPath;
						return this.mountPathFieldSpecified;
					}
					if (fieldId == 7465782) {
						fieldValue = this.libraryId;
						return this.libraryIdFieldSpecified;
					}
					if (fieldId == 15523452) {
						fieldValue = this.mediaAgentId;
						return this.mediaAgentIdFieldSpecified;
					}
					if (fieldId == 678422) {
						fieldValue = this.archCopyName;
						return this.archCopyNameFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 9026203) {
						fieldValue = this.password;
						return this.passwordFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 10046164) {
						fieldValue = this.isDedup;
						return this.isDedupFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 10066295) {
						fieldValue = this.diskCapacity;
						return this.diskCapacityFieldSpecified;
					}
					if (fieldId == 11096725) {
						fieldValue = this.libraryType;
						return this.libraryTypeFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 3507196) {
						fieldValue = this.description;
						return this.descriptionFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 1236468) {
						fieldValue = this.archGroupName;
						return this.archGroupNameFieldSpecified;
					}
					if (fieldId == 210628) {
						fieldValue = this.archGroupId;
						return this.archGroupIdFieldSpecified;
					}
					if (fieldId == 9392998) {
						fieldValue = this.archCopyId;
						return this.archCopyIdFieldSpecified;
					}
					if (fieldId == 9361948) {
						fieldValue = this.isMatador;
						return this.isMatadorFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 13384629) {
						fieldValue = this.objectAddress;
						return this.objectAddressFieldSpecified;
					}
					break;
			}
			// Any id not matched above goes to the base implementation, together with fieldValue
			// as it came in.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Stores fieldValue through the property setter, so each successful write also marks the
		/// field present. Null for an int or long field throws NullReferenceException on unboxing.
		/// A boxed value of another numeric type, such as a long for an int field, throws
		/// InvalidCastException, leaving the field and its flag untouched. Null for a string or
		/// byte[] field is stored and marked present.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same digit buckets as getFieldValue, so an id moved in one method must be
			// moved in the other.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 8585620) {
						this.loginName = (string) fieldValue;
						return;
					}
					if (fieldId == 3241900) {
						this.mediaAgentName = (string) fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 16600091) {
						this.isAutomaticallyManageDisk = (int) fieldValue;
						return;
					}
					if (fieldId == 9972211) {
						this.backupRetentionDays = (int) fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 10894822) {
						this.libraryName = (string) fieldValue;
						return;
					}
					if (fieldId == 3956702) {
						this.mountPath = (string) fieldValue;
						return;
					}
					if (fieldId == 7465782) {
						this.libraryId = (int) fieldValue;
						return;
					}
					if (fieldId == 15523452) {
						this.mediaAgentId = (int) fieldValue;
						return;
					}
					if (fieldId == 678422) {
						this.archCopyName = (string) fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 9026203) {
						this.password = (byte[]) fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 10046164) {
						this.isDedup = (int) fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 10066295) {
						this.diskCapacity = (int) fieldValue;
						return;
					}
					if (fieldId == 11096725) {
						this.libraryType = (int) fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 3507196) {
						this.description = (string) fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 1236468) {
						this.archGroupName = (string) fieldValue;
						return;
					}
					if (fieldId == 210628) {
						this.archGroupId = (int) fieldValue;
						return;
					}
					if (fieldId == 9392998) {
						this.archCopyId = (int) fieldValue;
						return;
					}
					if (fieldId == 9361948) {
						this.isMatador = (int) fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 13384629) {
						// Needs a boxed long exactly; a boxed int of the same number does not
						// unbox here.
						this.objectAddress = (long) fieldValue;
						return;
					}
					break;
			}
			// Unmatched ids are written by the base class instead.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Adds no map entries itself; every id is forwarded to the base with its key and value
		/// unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id and, unlike the value lookups, does not consult the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id without asking the base, as getElementInstance does.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Also returns null for every id and never reaches the base.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive comparison in declaration
		/// order. "LibraryName" or a name with surrounding spaces does not match and is passed to
		/// the base. A null name fails every test, because string equality with null is false, and
		/// also goes to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if(fieldName ==  "libraryName") { return 10894822; }
			if(fieldName ==  "mountPath") { return 3956702; }
			if(fieldName ==  "archGroupName") { return 1236468; }
			if(fieldName ==  "isAutomaticallyManageDisk") { return 16600091; }
			if(fieldName ==  "libraryId") { return 7465782; }
			if(fieldName ==  "archGroupId") { return 210628; }
			if(fieldName ==  "archCopyId") { return 9392998; }
			if(fieldName ==  "description") { return 3507196; }
			if(fieldName ==  "backupRetentionDays") { return 9972211; }
			if(fieldName ==  "isDedup") { return 10046164; }
			if(fieldName ==  "diskCapacity") { return 10066295; }
			if(fieldName ==  "mediaAgentId") { return 15523452; }
			if(fieldName ==  "password") { return 9026203; }
			if(fieldName ==  "isMatador") { return 9361948; }
			if(fieldName ==  "loginName") { return 8585620; }
			if(fieldName ==  "objectAddress") { return 13384629; }
			if(fieldName ==  "libraryType") { return 11096725; }
			if(fieldName ==  "archCopyName") { return 678422; }
			if(fieldName ==  "mediaAgentName") { return 3241900; }
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call with the field's name, wire type and id. Strings use
		/// wstring_, password uses bstring_, objectAddress uses longlong_ and the remaining fields
		/// use int_. The two trailing false arguments are the same for all nineteen fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Buckets match getFieldValue; an id ending in 7 or a negative id reaches the base
			// directly.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 8585620) {
						return new XmlManagedMsg.Fdef("loginName", XmlManagedMsg.PrimitiveType.wstring_, 8585620u, false, false);
					}
					if (fieldId == 3241900) {
						return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.wstring_, 3241900u, false, false);
					}
					break;
				case 1:
					if (fieldId == 16600091) {
						return new XmlManagedMsg.Fdef("isAutomaticallyManageDisk", XmlManagedMsg.PrimitiveType.int_, 16600091u, false, false);
					}
					if (fieldId == 9972211) {
						return new XmlManagedMsg.Fdef("backupRetentionDays", XmlManagedMsg.PrimitiveType.int_, 9972211u, false, false);
					}
					break;
				case 2:
					if (fieldId == 10894822) {
						return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.wstring_, 10894822u, false, false);
					}
					if (fieldId == 3956702) {
						return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.wstring_, 3956702u, false, false);
					}
					if (fieldId == 7465782) {
						return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.int_, 7465782u, false, false);
					}
					if (fieldId == 15523452) {
						return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.int_, 15523452u, false, false);
					}
					if (fieldId == 678422) {
						return new XmlManagedMsg.Fdef("archCopyName", XmlManagedMsg.PrimitiveType.wstring_, 678422u, false, false);
					}
					break;
				case 3:
					if (fieldId == 9026203) {
						return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.bstring_, 9026203u, false, false);
					}
					break;
				case 4:
					if (fieldId == 10046164) {
						return new XmlManagedMsg.Fdef("isDedup", XmlManagedMsg.PrimitiveType.int_, 10046164u, false, false);
					}
					break;
				case 5:
					if (fieldId == 10066295) {
						return new XmlManagedMsg.Fdef("diskCapacity", XmlManagedMsg.PrimitiveType.int_, 10066295u, false, false);
					}
					if (fieldId == 11096725) {
						return new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.int_, 11096725u, false, false);
					}
					break;
				case 6:
					if (fieldId == 3507196) {
						return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196u, false, false);
					}
					break;
				case 8:
					if (fieldId == 1236468) {
						return new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.wstring_, 1236468u, false, false);
					}
					if (fieldId == 210628) {
						return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.int_, 210628u, false, false);
					}
					if (fieldId == 9392998) {
						return new XmlManagedMsg.Fdef("archCopyId", XmlManagedMsg.PrimitiveType.int_, 9392998u, false, false);
					}
					if (fieldId == 9361948) {
						return new XmlManagedMsg.Fdef("isMatador", XmlManagedMsg.PrimitiveType.int_, 9361948u, false, false);
					}
					break;
				case 9:
					if (fieldId == 13384629) {
						return new XmlManagedMsg.Fdef("objectAddress", XmlManagedMsg.PrimitiveType.longlong_, 13384629u, false, false);
					}
					break;
			}
			// Descriptors for ids not matched here come from the base class.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's nineteen descriptors after whatever the base returns, in property
		/// declaration order rather than id or bucket order. It returns the same list object the
		/// base produced. If the base returned null, the first Add would throw
		/// NullReferenceException.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> __list__ = base.getAllFields();
			__list__.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.wstring_, 10894822u, false, false));
			__list__.Add(new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.wstring_, 3956702u, false, false));
			__list__.Add(new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.wstring_, 1236468u, false, false));
			__list__.Add(new XmlManagedMsg.Fdef("isAutomaticallyManageDisk", XmlManagedMsg.PrimitiveType.int_, 16600091u, false, false));
			__list__.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.int_, 7465782u, false, false));
			__list__.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.int_, 210628u, false, false));
			__list__.Add(new XmlManagedMsg.Fdef("archCopyId", XmlManagedMsg.PrimitiveType.int_, 9392998u, false, false));
			__list__.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196u, false, false));
			__list__.Add(new XmlManagedMsg.Fdef("backupRetentionDays", XmlManagedMsg.PrimitiveType.int_, 9972211u, false, false));
			__list__.Add(new XmlManagedMsg.Fdef("isDedup", XmlManagedMsg.PrimitiveType.int_, 10046164u, false, false));
			__list__.Add(new XmlManagedMsg.Fdef("diskCapacity", XmlManagedMsg.PrimitiveType.int_, 10066295u, false, false));
			__list__.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.int_, 15523452u, false, false));
			__list__.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.bstring_, 9026203u, false, false));
			__list__.Add(new XmlManagedMsg.Fdef("isMatador", XmlManagedMsg.PrimitiveType.int_, 9361948u, false, false));
			__list__.Add(new XmlManagedMsg.Fdef("loginName", XmlManagedMsg.PrimitiveType.wstring_, 8585620u, false, false));
			__list__.Add(new XmlManagedMsg.Fdef("objectAddress", XmlManagedMsg.PrimitiveType.longlong_, 13384629u, false, false));
			__list__.Add(new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.int_, 11096725u, false, false));
			__list__.Add(new XmlManagedMsg.Fdef("archCopyName", XmlManagedMsg.PrimitiveType.wstring_, 678422u, false, false));
			__list__.Add(new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.wstring_, 3241900u, false, false));
			return __list__;
		}

		/// <summary>
		/// For a field of this class, answers only the attribute kinds listed in its inner switch
		/// and returns a new attribute object for each call. Only mediaAgentName and mediaAgentId
		/// answer LocaleMsgAttribute and TextAttribute. Example: fieldId 3241900 with TextAttribute
		/// lands in case 0, passes the second test and returns a TextAttribute holding "MediaAgent
		/// Name".
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 8585620) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8585620);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// A known field asked for an unlisted attribute kind returns null here and
						// does not fall through to the base.
						return null;
					}
					if (fieldId == 3241900) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3241900);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								// This message id must match the LocaleMsg attribute declared on
								// the mediaAgentName property.
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1962934878 };
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() { text = "MediaAgent Name" };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 16600091) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16600091);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 9972211) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9972211);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 10894822) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10894822);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 3956702) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3956702);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 7465782) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7465782);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 15523452) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15523452);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								// The message id and text repeat the attributes on the
								// mediaAgentId property and must be kept in step with them.
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1962934879 };
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() { text = "MediaAgent Id" };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 678422) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(678422);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 9026203) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9026203);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 10046164) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10046164);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 10066295) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10066295);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 11096725) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11096725);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 3507196) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3507196);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 1236468) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1236468);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 210628) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(210628);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 9392998) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9392998);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 9361948) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9361948);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 13384629) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13384629);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			// Ids not belonging to this class get their attributes from the base implementation.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes on request, using the same root name, empty
		/// namespace, nullability and class id as the declarations on the class. Any other
		/// attribute kind returns null without consulting the base.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(16780217);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Namespace and IsNullable are set to match the XmlRoot declaration on the
					// class; change both together.
					return new System.Xml.Serialization.XmlRootAttribute("LorroTro_EZMagneticLibrary") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}

/*
 * Defines two message types derived from ProcessingInfoBase: one records a restored file, the
 * other holds the state of one processed folder. Each field has a private flag that only its
 * property setter turns on, so callers can tell a value that was assigned from a default. The
 * XmlManagedMsg methods reach every field by a numeric id without reflection. getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue read and write them, and getFieldAttribute and getClassAttribute return copies of
 * the declared attributes. Each id-based method switches first on fieldId % 10 and then on the
 * exact id, and any id not found here goes to ProcessingInfoBase so inherited fields still work.
 */
namespace ExchangeVirtualAgentMsg
{
	#pragma warning disable 1591

	/// <summary>
	/// Carries two string attributes for a restored file. The class id 1843126816 appears in
	/// ProtoClass, getClassDef and getClassAttribute, and all three must hold the same number.
	/// </summary>
	[global::System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1843126816L)]
	[global::System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_RestoredFileInfo", Namespace="", IsNullable=false)]
	public class RestoredFileInfo : ProcessingInfoBase {
		/// <summary>
		/// Holds the value behind fileHdrFilename. The flag on the next line stays false until the
		/// setter runs.
		/// </summary>
		private string fileHdrFilenameField;
		/// <summary>
		/// Becomes true on any assignment, including null, so a null that was set explicitly counts
		/// as specified.
		/// </summary>
		private bool fileHdrFilenameFieldSpecified;
		private string restoredFilePathField;
		private bool restoredFilePathFieldSpecified;
		/// <summary>
		/// The id 4956161 ends in 1, which is why the id switches look for it under case 1. The
		/// same literal is repeated in getNameToFieldId, getFieldDef, getAllFields and
		/// getFieldAttribute, and every copy must change together.
		/// </summary>
		[XmlManagedMsg.ProtoMember(4956161L)]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		public string fileHdrFilename {
			get {
				return this.fileHdrFilenameField;
			}
			set {
				this.fileHdrFilenameField = value;
				this.fileHdrFilenameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Exposes the specified flag. Writes are discarded, so the flag cannot be cleared here and
		/// can only be raised by assigning fileHdrFilename.
		/// </summary>
		public bool isfileHdrFilenameSet {
			get {
				return this.fileHdrFilenameFieldSpecified;
			}
			set {
				// do nothing
			}
		}
		/// <summary>
		/// The id 1744247 ends in 7, so the id switches handle it under case 7. Keep every repeated
		/// literal equal to this one.
		/// </summary>
		[XmlManagedMsg.ProtoMember(1744247L)]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		public string restoredFilePath {
			get {
				return this.restoredFilePathField;
			}
			set {
				this.restoredFilePathField = value;
				this.restoredFilePathFieldSpecified = true;
			}
		}
		/// <summary>
		/// Returns the flag for restoredFilePath, and ignores writes just as isfileHdrFilenameSet
		/// does.
		/// </summary>
		public bool isrestoredFilePathSet {
			get {
				return this.restoredFilePathFieldSpecified;
			}
			set {
				// do nothing
			}
		}

		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace and the class id
		/// shared with ProtoClass.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RestoredFileInfo","ExchangeVirtualAgentMsg",1843126816);
		}

		/// <summary>
		/// Puts the field's value in fieldValue and returns its specified flag. For example,
		/// 1744247 % 10 = 7, the inner switch matches, fieldValue becomes restoredFilePath and the
		/// result is restoredFilePathFieldSpecified. A field that was never set therefore returns
		/// false while fieldValue still holds null. A negative id gives a negative remainder,
		/// reaches default and goes to base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit narrows the search to a small bucket before the exact id is
			// compared. Ids that match no case here fall through to the base call at the end.
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 4956161:
							fieldValue = fileHdrFilename;
							return fileHdrFilenameFieldSpecified;
						default:
						break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 1744247:
							fieldValue = restoredFilePath;
							return restoredFilePathFieldSpecified;
						default:
						break;
					}
					break;
				default:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Casts fieldValue to string and assigns it through the property, so the specified flag is
		/// set as well. A non-string object throws InvalidCastException, while null passes and
		/// marks the field specified. Unknown ids are handed to base.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 4956161:
							fileHdrFilename = (string)fieldValue;
							return;
						default:
						break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 1744247:
							restoredFilePath = (string)fieldValue;
							return;
						default:
						break;
					}
					break;
				default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases because this class declares no map fields, so every call goes to
		/// base unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting base, since none of this class's fields are
		/// lists or maps.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				break;
			}
			return null;
		}
		/// <summary>
		/// Returns null for any id because this class has no map fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				break;
			}
			return null;
		}
		/// <summary>
		/// Returns null for any id, the same as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				break;
			}
			return null;
		}
		//get the field id based on field name
		public override int getNameToFieldId(string fieldName)
		{
			// Compares names as exact, case-sensitive strings. For example, "restoredFilePath"
			// gives 1744247, and any other name is passed to base.
			switch (fieldName)
			{
			case "fileHdrFilename" :
				return 4956161;
			case "restoredFilePath" :
				return 1744247;
			default :
				return base.getNameToFieldId(fieldName);
			}
		}

		//get field def based on field id
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Builds a new Fdef with the same arguments that getAllFields uses for the same field,
			// so the two methods must be edited together.
			switch (fieldId % 10)
			{
			case 1:
				switch(fieldId)
				{
				case 4956161:
					return new XmlManagedMsg.Fdef("fileHdrFilename",XmlManagedMsg.PrimitiveType.string_,4956161,false,false);
				default:
				break;
				}
				break;
			case 7:
				switch(fieldId)
				{
				case 1744247:
					return new XmlManagedMsg.Fdef("restoredFilePath",XmlManagedMsg.PrimitiveType.string_,1744247,false,false);
				default:
				break;
				}
				break;
			default :
				break;
			}
			return base.getFieldDef(fieldId);
		}

		//get all fields
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Starts from the base list and then appends this class's fields, so inherited
			// definitions come first and these follow in declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
			ret.Add(new XmlManagedMsg.Fdef("fileHdrFilename",XmlManagedMsg.PrimitiveType.string_,4956161,false,false));
			ret.Add(new XmlManagedMsg.Fdef("restoredFilePath",XmlManagedMsg.PrimitiveType.string_,1744247,false,false));
			return ret;
		}

		/// <summary>
		/// For a known id, returns a new ProtoMember holding that id or a new
		/// XmlAttributeAttribute, matching what is declared on the property. Any other attribute
		/// name for a known id returns null directly instead of asking base. Unknown ids go to
		/// base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 4956161:
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(4956161L);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new global::System.Xml.Serialization.XmlAttributeAttribute();
									default:
										return null;
								}
							}
						default:
						break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 1744247:
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(1744247L);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new global::System.Xml.Serialization.XmlAttributeAttribute();
									default:
										return null;
								}
							}
						default:
						break;
					}
					break;
				default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new copies of the four attributes declared on the class. Any other name returns
		/// null, and base is never called.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1843126816L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new global::System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_RestoredFileInfo"){ Namespace="", IsNullable=false };
				default:
					return null;
			}
		}
	}

	/// <summary>
	/// Holds the processing state of one folder in eight attributes: one string, four ulong times
	/// and three booleans. The class id 1832454799 is repeated in ProtoClass, getClassDef and
	/// getClassAttribute.
	/// </summary>
	[global::System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1832454799L)]
	[global::System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_FolderProcessingInfo", Namespace="", IsNullable=false)]
	public class FolderProcessingInfo : ProcessingInfoBase {
		/// <summary>
		/// Holds the value behind deltaLink. As with every field here, a companion flag records
		/// whether the setter has run.
		/// </summary>
		private System.String deltaLinkField;
		private bool deltaLinkFieldSpecified;
		/// <summary>
		/// ulong fields default to 0, so only the paired flag separates an explicit 0 from a value
		/// that was never set.
		/// </summary>
		private ulong deltaLinkTimeField;
		private bool deltaLinkTimeFieldSpecified;
		/// <summary>
		/// bool fields default to false, so the paired flag is the only way to tell an explicit
		/// false from one that was never set.
		/// </summary>
		private System.Boolean isNonIpmTreeField;
		private bool isNonIpmTreeFieldSpecified;
		private ulong ageRuleRefTimeField;
		private bool ageRuleRefTimeFieldSpecified;
		private System.Boolean isTimeRangeField;
		private bool isTimeRangeFieldSpecified;
		private System.Boolean newFolderField;
		private bool newFolderFieldSpecified;
		private ulong incrementalRefTimeField;
		private bool incrementalRefTimeFieldSpecified;
		private ulong firstBackupTimeField;
		private bool firstBackupTimeFieldSpecified;
		/// <summary>
		/// 2114514 ends in 4 and shares that bucket with isTimeRange (11333734), so both appear in
		/// the same inner switch.
		/// </summary>
		[XmlManagedMsg.ProtoMember(2114514L)]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		public System.String deltaLink {
			get {
				return this.deltaLinkField;
			}
			set {
				this.deltaLinkField = value;
				this.deltaLinkFieldSpecified = true;
			}
		}
		public bool isdeltaLinkSet {
			get {
				return this.deltaLinkFieldSpecified;
			}
			set {
				// do nothing
			}
		}
		/// <summary>
		/// 16634303 ends in 3 and shares that bucket with ageRuleRefTime (3953893).
		/// </summary>
		[XmlManagedMsg.ProtoMember(16634303L)]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong deltaLinkTime {
			get {
				return this.deltaLinkTimeField;
			}
			set {
				this.deltaLinkTimeField = value;
				this.deltaLinkTimeFieldSpecified = true;
			}
		}
		public bool isdeltaLinkTimeSet {
			get {
				return this.deltaLinkTimeFieldSpecified;
			}
			set {
				// do nothing
			}
		}
		/// <summary>
		/// 5543457 ends in 7, the only field of this class in that bucket.
		/// </summary>
		[XmlManagedMsg.ProtoMember(5543457L)]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		public System.Boolean isNonIpmTree {
			get {
				return this.isNonIpmTreeField;
			}
			set {
				this.isNonIpmTreeField = value;
				this.isNonIpmTreeFieldSpecified = true;
			}
		}
		public bool isisNonIpmTreeSet {
			get {
				return this.isNonIpmTreeFieldSpecified;
			}
			set {
				// do nothing
			}
		}
		/// <summary>
		/// 3953893 is the second id in bucket 3, next to deltaLinkTime.
		/// </summary>
		[XmlManagedMsg.ProtoMember(3953893L)]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong ageRuleRefTime {
			get {
				return this.ageRuleRefTimeField;
			}
			set {
				this.ageRuleRefTimeField = value;
				this.ageRuleRefTimeFieldSpecified = true;
			}
		}
		public bool isageRuleRefTimeSet {
			get {
				return this.ageRuleRefTimeFieldSpecified;
			}
			set {
				// do nothing
			}
		}
		/// <summary>
		/// 11333734 is the second id in bucket 4, next to deltaLink.
		/// </summary>
		[XmlManagedMsg.ProtoMember(11333734L)]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		public System.Boolean isTimeRange {
			get {
				return this.isTimeRangeField;
			}
			set {
				this.isTimeRangeField = value;
				this.isTimeRangeFieldSpecified = true;
			}
		}
		public bool isisTimeRangeSet {
			get {
				return this.isTimeRangeFieldSpecified;
			}
			set {
				// do nothing
			}
		}
		/// <summary>
		/// 391726 ends in 6, alone in its bucket.
		/// </summary>
		[XmlManagedMsg.ProtoMember(391726L)]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		public System.Boolean newFolder {
			get {
				return this.newFolderField;
			}
			set {
				this.newFolderField = value;
				this.newFolderFieldSpecified = true;
			}
		}
		public bool isnewFolderSet {
			get {
				return this.newFolderFieldSpecified;
			}
			set {
				// do nothing
			}
		}
		/// <summary>
		/// 11039942 ends in 2, alone in its bucket.
		/// </summary>
		[XmlManagedMsg.ProtoMember(11039942L)]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong incrementalRefTime {
			get {
				return this.incrementalRefTimeField;
			}
			set {
				this.incrementalRefTimeField = value;
				this.incrementalRefTimeFieldSpecified = true;
			}
		}
		public bool isincrementalRefTimeSet {
			get {
				return this.incrementalRefTimeFieldSpecified;
			}
			set {
				// do nothing
			}
		}
		/// <summary>
		/// 5283455 ends in 5, alone in its bucket.
		/// </summary>
		[XmlManagedMsg.ProtoMember(5283455L)]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong firstBackupTime {
			get {
				return this.firstBackupTimeField;
			}
			set {
				this.firstBackupTimeField = value;
				this.firstBackupTimeFieldSpecified = true;
			}
		}
		public bool isfirstBackupTimeSet {
			get {
				return this.firstBackupTimeFieldSpecified;
			}
			set {
				// do nothing
			}
		}

		/// <summary>
		/// Builds a new Cdef on every call from the name, the namespace and the class id declared
		/// in ProtoClass.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("FolderProcessingInfo","ExchangeVirtualAgentMsg",1832454799);
		}

		/// <summary>
		/// Boxes the chosen field into fieldValue and returns its specified flag. For example,
		/// 3953893 % 10 = 3, the second case of that bucket matches, fieldValue becomes the boxed
		/// ageRuleRefTime and the result is ageRuleRefTimeFieldSpecified. Remainders 0, 1, 8 and 9
		/// have no fields here and go straight to base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 11039942:
							fieldValue = incrementalRefTime;
							return incrementalRefTimeFieldSpecified;
						default:
						break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 16634303:
							fieldValue = deltaLinkTime;
							return deltaLinkTimeFieldSpecified;
						case 3953893:
							fieldValue = ageRuleRefTime;
							return ageRuleRefTimeFieldSpecified;
						default:
						break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 2114514:
							fieldValue = deltaLink;
							return deltaLinkFieldSpecified;
						case 11333734:
							fieldValue = isTimeRange;
							return isTimeRangeFieldSpecified;
						default:
						break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 5283455:
							fieldValue = firstBackupTime;
							return firstBackupTimeFieldSpecified;
						default:
						break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 391726:
							fieldValue = newFolder;
							return newFolderFieldSpecified;
						default:
						break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 5543457:
							fieldValue = isNonIpmTree;
							return isNonIpmTreeFieldSpecified;
						default:
						break;
					}
					break;
				default:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Unboxes fieldValue to the field's exact type. A boxed int sent for a ulong field throws
		/// InvalidCastException, and null throws NullReferenceException for the ulong and bool
		/// fields. For deltaLink, null is accepted and marks the field specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 11039942:
							incrementalRefTime = (ulong)fieldValue;
							return;
						default:
						break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 16634303:
							deltaLinkTime = (ulong)fieldValue;
							return;
						case 3953893:
							ageRuleRefTime = (ulong)fieldValue;
							return;
						default:
						break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 2114514:
							deltaLink = (System.String)fieldValue;
							return;
						case 11333734:
							isTimeRange = (System.Boolean)fieldValue;
							return;
						default:
						break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 5283455:
							firstBackupTime = (ulong)fieldValue;
							return;
						default:
						break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 391726:
							newFolder = (System.Boolean)fieldValue;
							return;
						default:
						break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 5543457:
							isNonIpmTree = (System.Boolean)fieldValue;
							return;
						default:
						break;
					}
					break;
				default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch is empty because this class declares no map fields, so every call is
		/// forwarded to base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, since none of the eight fields is a collection.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				break;
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id, since this class has no map fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				break;
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id, the same as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				break;
			}
			return null;
		}
		//get the field id based on field name
		public override int getNameToFieldId(string fieldName)
		{
			// Matches names as exact, case-sensitive strings. For example, "newFolder" gives
			// 391726, and unmatched names are passed to base.
			switch (fieldName)
			{
			case "deltaLink" :
				return 2114514;
			case "deltaLinkTime" :
				return 16634303;
			case "isNonIpmTree" :
				return 5543457;
			case "ageRuleRefTime" :
				return 3953893;
			case "isTimeRange" :
				return 11333734;
			case "newFolder" :
				return 391726;
			case "incrementalRefTime" :
				return 11039942;
			case "firstBackupTime" :
				return 5283455;
			default :
				return base.getNameToFieldId(fieldName);
			}
		}

		//get field def based on field id
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Builds a new Fdef whose type tag matches the property: ulong_ for the four times,
			// string_ for deltaLink and boolean_ for the three flags. The arguments must stay
			// identical to the matching entries in getAllFields.
			switch (fieldId % 10)
			{
			case 2:
				switch(fieldId)
				{
				case 11039942:
					return new XmlManagedMsg.Fdef("incrementalRefTime",XmlManagedMsg.PrimitiveType.ulong_,11039942,false,false);
				default:
				break;
				}
				break;
			case 3:
				switch(fieldId)
				{
				case 16634303:
					return new XmlManagedMsg.Fdef("deltaLinkTime",XmlManagedMsg.PrimitiveType.ulong_,16634303,false,false);
				case 3953893:
					return new XmlManagedMsg.Fdef("ageRuleRefTime",XmlManagedMsg.PrimitiveType.ulong_,3953893,false,false);
				default:
				break;
				}
				break;
			case 4:
				switch(fieldId)
				{
				case 2114514:
					return new XmlManagedMsg.Fdef("deltaLink",XmlManagedMsg.PrimitiveType.string_,2114514,false,false);
				case 11333734:
					return new XmlManagedMsg.Fdef("isTimeRange",XmlManagedMsg.PrimitiveType.boolean_,11333734,false,false);
				default:
				break;
				}
				break;
			case 5:
				switch(fieldId)
				{
				case 5283455:
					return new XmlManagedMsg.Fdef("firstBackupTime",XmlManagedMsg.PrimitiveType.ulong_,5283455,false,false);
				default:
				break;
				}
				break;
			case 6:
				switch(fieldId)
				{
				case 391726:
					return new XmlManagedMsg.Fdef("newFolder",XmlManagedMsg.PrimitiveType.boolean_,391726,false,false);
				default:
				break;
				}
				break;
			case 7:
				switch(fieldId)
				{
				case 5543457:
					return new XmlManagedMsg.Fdef("isNonIpmTree",XmlManagedMsg.PrimitiveType.boolean_,5543457,false,false);
				default:
				break;
				}
				break;
			default :
				break;
			}
			return base.getFieldDef(fieldId);
		}

		//get all fields
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Appends the eight definitions after the inherited ones, in declaration order, which
			// is not the bucket order used by the switches.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
			ret.Add(new XmlManagedMsg.Fdef("deltaLink",XmlManagedMsg.PrimitiveType.string_,2114514,false,false));
			ret.Add(new XmlManagedMsg.Fdef("deltaLinkTime",XmlManagedMsg.PrimitiveType.ulong_,16634303,false,false));
			ret.Add(new XmlManagedMsg.Fdef("isNonIpmTree",XmlManagedMsg.PrimitiveType.boolean_,5543457,false,false));
			ret.Add(new XmlManagedMsg.Fdef("ageRuleRefTime",XmlManagedMsg.PrimitiveType.ulong_,3953893,false,false));
			ret.Add(new XmlManagedMsg.Fdef("isTimeRange",XmlManagedMsg.PrimitiveType.boolean_,11333734,false,false));
			ret.Add(new XmlManagedMsg.Fdef("newFolder",XmlManagedMsg.PrimitiveType.boolean_,391726,false,false));
			ret.Add(new XmlManagedMsg.Fdef("incrementalRefTime",XmlManagedMsg.PrimitiveType.ulong_,11039942,false,false));
			ret.Add(new XmlManagedMsg.Fdef("firstBackupTime",XmlManagedMsg.PrimitiveType.ulong_,5283455,false,false));
			return ret;
		}

		/// <summary>
		/// For each known id, returns a new ProtoMember with that id or a new
		/// XmlAttributeAttribute. Any other attribute name for a known id gives null without
		/// consulting base, and unknown ids are forwarded to base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 11039942:
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(11039942L);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new global::System.Xml.Serialization.XmlAttributeAttribute();
									default:
										return null;
								}
							}
						default:
						break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 16634303:
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(16634303L);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new global::System.Xml.Serialization.XmlAttributeAttribute();
									default:
										return null;
								}
							}
						case 3953893:
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(3953893L);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new global::System.Xml.Serialization.XmlAttributeAttribute();
									default:
										return null;
								}
							}
						default:
						break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 2114514:
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(2114514L);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new global::System.Xml.Serialization.XmlAttributeAttribute();
									default:
										return null;
								}
							}
						case 11333734:
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(11333734L);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new global::System.Xml.Serialization.XmlAttributeAttribute();
									default:
										return null;
								}
							}
						default:
						break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 5283455:
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(5283455L);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new global::System.Xml.Serialization.XmlAttributeAttribute();
									default:
										return null;
								}
							}
						default:
						break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 391726:
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(391726L);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new global::System.Xml.Serialization.XmlAttributeAttribute();
									default:
										return null;
								}
							}
						default:
						break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 5543457:
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(5543457L);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new global::System.Xml.Serialization.XmlAttributeAttribute();
									default:
										return null;
								}
							}
						default:
						break;
					}
					break;
				default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new copies of the class-level attributes, with the same root name and empty
		/// namespace as the XmlRootAttribute declared on the class. Unlisted names return null, and
		/// base is never consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1832454799L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new global::System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_FolderProcessingInfo"){ Namespace="", IsNullable=false };
				default:
					return null;
			}
		}
	}
}

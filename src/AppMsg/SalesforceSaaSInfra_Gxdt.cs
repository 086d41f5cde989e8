/*
 * Defines two message classes, both derived from ProcessingInfoBase, that hold settings as
 * properties; each property is paired with a private flag that its setter raises. Besides the XML
 * and Proto attributes on the properties, each class offers a reflective API keyed by numeric
 * field ids. getFieldValue and setFieldValue read and write values, getFieldDef and getAllFields
 * describe the fields, and getFieldAttribute and getClassAttribute rebuild the attributes. The
 * id-based methods first pick a bucket by fieldId % 10, then compare the exact id, and hand any
 * unmatched id to the base class. getNameToFieldId turns a property name into the id those methods
 * expect.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace AppMsg
{
	/// <summary>
	/// The class id 513329169 appears here and again in getClassDef and getClassAttribute, so
	/// changing it means changing all three places.
	/// </summary>
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass((uint)513329169)]
	[global::System.Xml.Serialization.XmlRootAttribute("App_SalesforceSaaSInfra", Namespace="", IsNullable=false)]
	public class SalesforceSaaSInfra : ProcessingInfoBase
	{
			/// <summary>
			/// Every property in this class follows the same pattern: a value field plus a flag
			/// that records whether the setter has ever run. The flag starts false and never goes
			/// back to false.
			/// </summary>
			private SalesforceSyncDatabase syncDBField;
		private bool syncDBFieldSpecified;
		/// <summary>
		/// Written as an unqualified child element. Its ProtoMember id 1697881 is the same number
		/// the id-based methods below switch on, so the two must move together.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsg(messageId=(uint)36317758)]
		[global::XmlManagedMsg.ProtoMember(1697881)]
		public SalesforceSyncDatabase syncDB 
		{
			get {
				return this.syncDBField;
			}
			// Any assignment raises the flag, including assigning null, so issyncDBSet reports
			// that a setter ran rather than that a value is present.
			set {
				this.syncDBField = value;
				syncDBFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so writing to this property neither clears nor sets the
		/// flag; only the syncDB setter changes it.
		/// </summary>
		public bool issyncDBSet {
			get { return syncDBFieldSpecified;}
			set {}
		}
		/// <summary>
		/// Serialized as an XML attribute rather than an element; a null string is stored as given
		/// and still marks the field as set.
		/// </summary>
		private string downloadCachePathField;
		private bool downloadCachePathFieldSpecified;
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.LocaleMsg(messageId=(uint)36317759)]
		[global::XmlManagedMsg.ProtoMember((uint)16475935)]
		public string downloadCachePath 
		{
			get {
				return this.downloadCachePathField;
			}
			set {
				this.downloadCachePathField = value;
				downloadCachePathFieldSpecified = true;
			}
		}

		public bool isdownloadCachePathSet {
			get { return downloadCachePathFieldSpecified;}
			set {}
		}
		/// <summary>
		/// Because the int defaults to 0, an explicit 0 and an untouched field can only be told
		/// apart through isnumberOfBackupStreamsSet.
		/// </summary>
		private int numberOfBackupStreamsField;
		private bool numberOfBackupStreamsFieldSpecified;
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.LocaleMsg(messageId=(uint)36317760)]
		[global::XmlManagedMsg.ProtoMember((uint)3440049)]
		public int numberOfBackupStreams 
		{
			get {
				return this.numberOfBackupStreamsField;
			}
			set {
				this.numberOfBackupStreamsField = value;
				numberOfBackupStreamsFieldSpecified = true;
			}
		}

		public bool isnumberOfBackupStreamsSet {
			get { return numberOfBackupStreamsFieldSpecified;}
			set {}
		}
		/// <summary>
		/// The type comes from the CvEntitiesMsg namespace and, like syncDB, is written as an
		/// unqualified child element.
		/// </summary>
		private CvEntitiesMsg.ClientEntity proxyClientField;
		private bool proxyClientFieldSpecified;
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsg(messageId=(uint)36317757)]
		[global::XmlManagedMsg.ProtoMember((uint)4562905)]
		public CvEntitiesMsg.ClientEntity proxyClient 
		{
			get {
				return this.proxyClientField;
			}
			set {
				this.proxyClientField = value;
				proxyClientFieldSpecified = true;
			}
		}

		public bool isproxyClientSet {
			get { return proxyClientFieldSpecified;}
			set {}
		}
		/// <summary>
		/// Returns the class name, namespace and the same class id used in the ProtoClass
		/// attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SalesforceSaaSInfra", "AppMsg", 513329169);
		}
		/// <summary>
		/// Puts the value in fieldValue and returns whether it was explicitly set. The id is
		/// bucketed by its last digit: 1697881 % 10 = 1; 16475935 and 4562905 both give 5; 3440049
		/// gives 9. Inside a bucket the exact id is compared, and a miss breaks out to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int mod;
			mod = fieldId % 10;
			switch (mod) {
				case 1:
					if (fieldId == 1697881) {
						// For a class-typed field that is null, the caller gets a new empty
						// SalesforceSyncDatabase and false instead of null, so fieldValue is never
						// left null on this path.
						if ((syncDB != null)) {
							fieldValue = syncDB;
							return issyncDBSet;
						}
						fieldValue = new SalesforceSyncDatabase();
						return false;
					}
				break;
				case 5:
					if (fieldId == 16475935) {
						// The string is returned as stored, so fieldValue may be null here while
						// the return value is true.
						fieldValue = downloadCachePath;
						return isdownloadCachePathSet;
					}
					if (fieldId == 4562905) {
						if ((proxyClient != null)) {
							fieldValue = proxyClient;
							return isproxyClientSet;
						}
						// Same null handling as syncDB: a fresh ClientEntity is handed back and
						// false is returned.
						fieldValue = new CvEntitiesMsg.ClientEntity();
						return false;
					}
				break;
				case 9:
					if (fieldId == 3440049) {
						// The int is boxed into fieldValue; the returned flag tells a real 0 from
						// the default.
						fieldValue = numberOfBackupStreams;
						return isnumberOfBackupStreamsSet;
					}
				break;
			}
			// Ids not matched above, including those in buckets with no cases, are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the public properties, so each successful call also raises the field's
		/// set flag. Casts are direct: a value of the wrong runtime type throws
		/// InvalidCastException, and a null passed for numberOfBackupStreams throws on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int mod;
			mod = fieldId % 10;
			switch (mod) {
				case 1:
					if (fieldId == 1697881) {
						// A null fieldValue casts to a null reference and still marks syncDB as
						// set.
						syncDB = (SalesforceSyncDatabase)fieldValue;
						return;
					}
				break;
				case 5:
					if (fieldId == 16475935) {
						downloadCachePath = (string)fieldValue;
						return;
					}
					if (fieldId == 4562905) {
						proxyClient = (CvEntitiesMsg.ClientEntity)fieldValue;
						return;
					}
				break;
				case 9:
					if (fieldId == 3440049) {
						// Unboxing needs a boxed Int32 exactly; a boxed long or short with the
						// same number throws.
						numberOfBackupStreams = (System.Int32)fieldValue;
						return;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class has no map fields, so the switch is empty and every call goes to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int mod;
			mod = fieldId % 10;
			switch (mod) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No collection fields exist here, so this returns null for every id and, unlike most
		/// methods, does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int mod;
			mod = fieldId % 10;
			switch (mod) {
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id without asking the base class, as getElementInstance does.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int mod;
			mod = fieldId % 10;
			switch (mod) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			int mod;
			mod = fieldId % 10;
			switch (mod) {
			}
			return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive, so "SyncDB" falls through to the base lookup. The
		/// returned ids are the ones the switch statements above expect.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "syncDB":
					return 1697881;
				case "downloadCachePath":
					return 16475935;
				case "numberOfBackupStreams":
					return 3440049;
				case "proxyClient":
					return 4562905;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Uses the same last-digit buckets as getFieldValue. Each Fdef carries the field name, its
		/// PrimitiveType, the id and two false flags; class-typed fields report
		/// PrimitiveType.class_.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int mod;
			mod = fieldId % 10;
			switch (mod) {
				case 1:
					if (fieldId == 1697881) {
						return new XmlManagedMsg.Fdef("syncDB", PrimitiveType.class_, 1697881, false, false);
					}
				break;
				case 5:
					if (fieldId == 16475935) {
						return new XmlManagedMsg.Fdef("downloadCachePath", PrimitiveType.string_, 16475935, false, false);
					}
					if (fieldId == 4562905) {
						return new XmlManagedMsg.Fdef("proxyClient", PrimitiveType.class_, 4562905, false, false);
					}
				break;
				case 9:
					if (fieldId == 3440049) {
						return new XmlManagedMsg.Fdef("numberOfBackupStreams", PrimitiveType.int_, 3440049, false, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base list and appends this class's four fields. The order here
		/// (downloadCachePath, numberOfBackupStreams, syncDB, proxyClient) differs from the
		/// declaration order, so callers should not rely on position.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> classFdefs = base.getAllFields();
			classFdefs.Add(new XmlManagedMsg.Fdef("downloadCachePath", PrimitiveType.string_, 16475935, false, false));
			classFdefs.Add(new XmlManagedMsg.Fdef("numberOfBackupStreams", PrimitiveType.int_, 3440049, false, false));
			classFdefs.Add(new XmlManagedMsg.Fdef("syncDB", PrimitiveType.class_, 1697881, false, false));
			classFdefs.Add(new XmlManagedMsg.Fdef("proxyClient", PrimitiveType.class_, 4562905, false, false));
			return classFdefs;
		}
		/// <summary>
		/// Builds a new attribute object on each call, matching what is declared on the property.
		/// For a known id, an attribute kind that field does not carry returns null from the inner
		/// switch and never reaches the base class. For example, asking syncDB for
		/// XmlAttributeAttribute gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int mod;
			mod = fieldId % 10;
			switch (mod) {
				case 1:
					if (fieldId == 1697881) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								// The messageId 36317758 matches the LocaleMsg attribute on the
								// syncDB property; each field here has its own message id.
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317758};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1697881);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: return null;
						}
					}
				break;
				case 5:
					if (fieldId == 16475935) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317759};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16475935);
							// downloadCachePath and numberOfBackupStreams answer to
							// XmlAttributeAttribute, while syncDB and proxyClient answer to
							// XmlElementAttribute, mirroring how each is serialized.
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					if (fieldId == 4562905) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317757};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4562905);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: return null;
						}
					}
				break;
				case 9:
					if (fieldId == 3440049) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317760};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3440049);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Class-level attributes are rebuilt here with no base fallback; any other kind returns
		/// null. The root element name and its empty namespace must match the XmlRoot attribute on
		/// the class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(513329169);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceSaaSInfra") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}
	}
}
namespace AppMsg
{
	/// <summary>
	/// A second message type with class id 516064650. Its properties carry no LocaleMsg attribute,
	/// so the reflective methods below have no locale cases.
	/// </summary>
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass((uint)516064650)]
	[global::System.Xml.Serialization.XmlRootAttribute("App_MediaAgentIdxCacheProps", Namespace="", IsNullable=false)]
	public class MediaAgentIdxCacheProps : ProcessingInfoBase
	{
			/// <summary>
			/// A bool that defaults to false; iscacheEnabledSet is the only way to tell an explicit
			/// false from an unset field.
			/// </summary>
			private bool cacheEnabledField;
		private bool cacheEnabledFieldSpecified;
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((uint)11361631)]
		public bool cacheEnabled 
		{
			get {
				return this.cacheEnabledField;
			}
			set {
				this.cacheEnabledField = value;
				cacheEnabledFieldSpecified = true;
			}
		}

		public bool iscacheEnabledSet {
			get { return cacheEnabledFieldSpecified;}
			set {}
		}
		/// <summary>
		/// The setter accepts any int, so no percentage range is enforced here.
		/// </summary>
		private int cleanupPercentField;
		private bool cleanupPercentFieldSpecified;
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((uint)14918913)]
		public int cleanupPercent 
		{
			get {
				return this.cleanupPercentField;
			}
			set {
				this.cleanupPercentField = value;
				cleanupPercentFieldSpecified = true;
			}
		}

		public bool iscleanupPercentSet {
			get { return cleanupPercentFieldSpecified;}
			set {}
		}
		/// <summary>
		/// totalDiskSize, usedDiskSize and freeDiskSize are stored separately; nothing in this
		/// class keeps them consistent with one another.
		/// </summary>
		private ulong totalDiskSizeField;
		private bool totalDiskSizeFieldSpecified;
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((uint)4196002)]
		public ulong totalDiskSize 
		{
			get {
				return this.totalDiskSizeField;
			}
			set {
				this.totalDiskSizeField = value;
				totalDiskSizeFieldSpecified = true;
			}
		}

		public bool istotalDiskSizeSet {
			get { return totalDiskSizeFieldSpecified;}
			set {}
		}
		private ulong usedDiskSizeField;
		private bool usedDiskSizeFieldSpecified;
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((uint)2657819)]
		public ulong usedDiskSize 
		{
			get {
				return this.usedDiskSizeField;
			}
			set {
				this.usedDiskSizeField = value;
				usedDiskSizeFieldSpecified = true;
			}
		}

		public bool isusedDiskSizeSet {
			get { return usedDiskSizeFieldSpecified;}
			set {}
		}
		private ulong freeDiskSizeField;
		private bool freeDiskSizeFieldSpecified;
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((uint)2070986)]
		public ulong freeDiskSize 
		{
			get {
				return this.freeDiskSizeField;
			}
			set {
				this.freeDiskSizeField = value;
				freeDiskSizeFieldSpecified = true;
			}
		}

		public bool isfreeDiskSizeSet {
			get { return freeDiskSizeFieldSpecified;}
			set {}
		}
		/// <summary>
		/// The only class-typed field in this class, written as an unqualified child element.
		/// </summary>
		private FilePath cachePathField;
		private bool cachePathFieldSpecified;
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember((uint)16709319)]
		public FilePath cachePath 
		{
			get {
				return this.cachePathField;
			}
			set {
				this.cachePathField = value;
				cachePathFieldSpecified = true;
			}
		}

		public bool iscachePathSet {
			get { return cachePathFieldSpecified;}
			set {}
		}
		/// <summary>
		/// Another int whose 0 default is told apart from an explicit 0 only by isageDaysSet.
		/// </summary>
		private int ageDaysField;
		private bool ageDaysFieldSpecified;
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((uint)11486710)]
		public int ageDays 
		{
			get {
				return this.ageDaysField;
			}
			set {
				this.ageDaysField = value;
				ageDaysFieldSpecified = true;
			}
		}

		public bool isageDaysSet {
			get { return ageDaysFieldSpecified;}
			set {}
		}
		/// <summary>
		/// Kept as a plain string; the setter does not check its format.
		/// </summary>
		private string configurationGUIDField;
		private bool configurationGUIDFieldSpecified;
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((uint)366719)]
		public string configurationGUID 
		{
			get {
				return this.configurationGUIDField;
			}
			set {
				this.configurationGUIDField = value;
				configurationGUIDFieldSpecified = true;
			}
		}

		public bool isconfigurationGUIDSet {
			get { return configurationGUIDFieldSpecified;}
			set {}
		}
		/// <summary>
		/// minSpace and alertSpace are unsigned 64-bit values like the disk sizes, stored with no
		/// check against each other.
		/// </summary>
		private ulong minSpaceField;
		private bool minSpaceFieldSpecified;
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((uint)13204948)]
		public ulong minSpace 
		{
			get {
				return this.minSpaceField;
			}
			set {
				this.minSpaceField = value;
				minSpaceFieldSpecified = true;
			}
		}

		public bool isminSpaceSet {
			get { return minSpaceFieldSpecified;}
			set {}
		}
		private ulong alertSpaceField;
		private bool alertSpaceFieldSpecified;
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((uint)13103370)]
		public ulong alertSpace 
		{
			get {
				return this.alertSpaceField;
			}
			set {
				this.alertSpaceField = value;
				alertSpaceFieldSpecified = true;
			}
		}

		public bool isalertSpaceSet {
			get { return alertSpaceFieldSpecified;}
			set {}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MediaAgentIdxCacheProps", "AppMsg", 516064650);
		}
		/// <summary>
		/// The same bucketing as in the first class, with these ids: 11486710 and 13103370 give 0;
		/// 11361631 gives 1; 4196002 gives 2; 14918913 gives 3; 2070986 gives 6; 13204948 gives 8;
		/// 2657819, 16709319 and 366719 give 9. Buckets 4, 5 and 7 have no cases and go straight to
		/// the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int mod;
			mod = fieldId % 10;
			switch (mod) {
				case 0:
					if (fieldId == 11486710) {
						fieldValue = ageDays;
						return isageDaysSet;
					}
					if (fieldId == 13103370) {
						fieldValue = alertSpace;
						return isalertSpaceSet;
					}
				break;
				case 1:
					if (fieldId == 11361631) {
						fieldValue = cacheEnabled;
						return iscacheEnabledSet;
					}
				break;
				case 2:
					if (fieldId == 4196002) {
						fieldValue = totalDiskSize;
						return istotalDiskSizeSet;
					}
				break;
				case 3:
					if (fieldId == 14918913) {
						fieldValue = cleanupPercent;
						return iscleanupPercentSet;
					}
				break;
				case 6:
					if (fieldId == 2070986) {
						fieldValue = freeDiskSize;
						return isfreeDiskSizeSet;
					}
				break;
				case 8:
					if (fieldId == 13204948) {
						fieldValue = minSpace;
						return isminSpaceSet;
					}
				break;
				// Three ids share bucket 9. They are distinct, so the order of the checks does not
				// change the result.
				case 9:
					if (fieldId == 2657819) {
						fieldValue = usedDiskSize;
						return isusedDiskSizeSet;
					}
					if (fieldId == 16709319) {
						// A null cachePath comes back as a new FilePath with false, as for
						// class-typed fields in the first class.
						if ((cachePath != null)) {
							fieldValue = cachePath;
							return iscachePathSet;
						}
						fieldValue = new FilePath();
						return false;
					}
					if (fieldId == 366719) {
						fieldValue = configurationGUID;
						return isconfigurationGUIDSet;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Every branch assigns through the property, so the matching set flag is raised. Unboxing
		/// needs the exact boxed type: a boxed int passed for a ulong field throws
		/// InvalidCastException, and null throws for any value-type field.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int mod;
			mod = fieldId % 10;
			switch (mod) {
				case 0:
					if (fieldId == 11486710) {
						ageDays = (System.Int32)fieldValue;
						return;
					}
					if (fieldId == 13103370) {
						// alertSpace, like the other size fields, must arrive as a boxed UInt64.
						alertSpace = (System.UInt64)fieldValue;
						return;
					}
				break;
				case 1:
					if (fieldId == 11361631) {
						cacheEnabled = (System.Boolean)fieldValue;
						return;
					}
				break;
				case 2:
					if (fieldId == 4196002) {
						totalDiskSize = (System.UInt64)fieldValue;
						return;
					}
				break;
				case 3:
					if (fieldId == 14918913) {
						cleanupPercent = (System.Int32)fieldValue;
						return;
					}
				break;
				case 6:
					if (fieldId == 2070986) {
						freeDiskSize = (System.UInt64)fieldValue;
						return;
					}
				break;
				case 8:
					if (fieldId == 13204948) {
						minSpace = (System.UInt64)fieldValue;
						return;
					}
				break;
				case 9:
					if (fieldId == 2657819) {
						usedDiskSize = (System.UInt64)fieldValue;
						return;
					}
					if (fieldId == 16709319) {
						// A null value here is stored as null and still marks cachePath as set.
						cachePath = (FilePath)fieldValue;
						return;
					}
					if (fieldId == 366719) {
						configurationGUID = (string)fieldValue;
						return;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields exist in this class, so every call is delegated unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int mod;
			mod = fieldId % 10;
			switch (mod) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int mod;
			mod = fieldId % 10;
			switch (mod) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			int mod;
			mod = fieldId % 10;
			switch (mod) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			int mod;
			mod = fieldId % 10;
			switch (mod) {
			}
			return null;
		}
		/// <summary>
		/// Names are matched exactly; anything else goes to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "cacheEnabled":
					return 11361631;
				case "cleanupPercent":
					return 14918913;
				case "totalDiskSize":
					return 4196002;
				case "usedDiskSize":
					return 2657819;
				case "freeDiskSize":
					return 2070986;
				case "cachePath":
					return 16709319;
				case "ageDays":
					return 11486710;
				case "configurationGUID":
					return 366719;
				case "minSpace":
					return 13204948;
				case "alertSpace":
					return 13103370;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Uses the same buckets as getFieldValue. The size fields report PrimitiveType.ulong_ and
		/// cachePath reports class_.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int mod;
			mod = fieldId % 10;
			switch (mod) {
				case 0:
					if (fieldId == 11486710) {
						return new XmlManagedMsg.Fdef("ageDays", PrimitiveType.int_, 11486710, false, false);
					}
					if (fieldId == 13103370) {
						return new XmlManagedMsg.Fdef("alertSpace", PrimitiveType.ulong_, 13103370, false, false);
					}
				break;
				case 1:
					if (fieldId == 11361631) {
						return new XmlManagedMsg.Fdef("cacheEnabled", PrimitiveType.boolean_, 11361631, false, false);
					}
				break;
				case 2:
					if (fieldId == 4196002) {
						return new XmlManagedMsg.Fdef("totalDiskSize", PrimitiveType.ulong_, 4196002, false, false);
					}
				break;
				case 3:
					if (fieldId == 14918913) {
						return new XmlManagedMsg.Fdef("cleanupPercent", PrimitiveType.int_, 14918913, false, false);
					}
				break;
				case 6:
					if (fieldId == 2070986) {
						return new XmlManagedMsg.Fdef("freeDiskSize", PrimitiveType.ulong_, 2070986, false, false);
					}
				break;
				case 8:
					if (fieldId == 13204948) {
						return new XmlManagedMsg.Fdef("minSpace", PrimitiveType.ulong_, 13204948, false, false);
					}
				break;
				case 9:
					if (fieldId == 2657819) {
						return new XmlManagedMsg.Fdef("usedDiskSize", PrimitiveType.ulong_, 2657819, false, false);
					}
					if (fieldId == 16709319) {
						return new XmlManagedMsg.Fdef("cachePath", PrimitiveType.class_, 16709319, false, false);
					}
					if (fieldId == 366719) {
						return new XmlManagedMsg.Fdef("configurationGUID", PrimitiveType.string_, 366719, false, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends ten fields after the base ones. cachePath is added last even though it is
		/// declared between freeDiskSize and ageDays.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> classFdefs = base.getAllFields();
			classFdefs.Add(new XmlManagedMsg.Fdef("cacheEnabled", PrimitiveType.boolean_, 11361631, false, false));
			classFdefs.Add(new XmlManagedMsg.Fdef("cleanupPercent", PrimitiveType.int_, 14918913, false, false));
			classFdefs.Add(new XmlManagedMsg.Fdef("totalDiskSize", PrimitiveType.ulong_, 4196002, false, false));
			classFdefs.Add(new XmlManagedMsg.Fdef("usedDiskSize", PrimitiveType.ulong_, 2657819, false, false));
			classFdefs.Add(new XmlManagedMsg.Fdef("freeDiskSize", PrimitiveType.ulong_, 2070986, false, false));
			classFdefs.Add(new XmlManagedMsg.Fdef("ageDays", PrimitiveType.int_, 11486710, false, false));
			classFdefs.Add(new XmlManagedMsg.Fdef("configurationGUID", PrimitiveType.string_, 366719, false, false));
			classFdefs.Add(new XmlManagedMsg.Fdef("minSpace", PrimitiveType.ulong_, 13204948, false, false));
			classFdefs.Add(new XmlManagedMsg.Fdef("alertSpace", PrimitiveType.ulong_, 13103370, false, false));
			classFdefs.Add(new XmlManagedMsg.Fdef("cachePath", PrimitiveType.class_, 16709319, false, false));
			return classFdefs;
		}
		/// <summary>
		/// Only ProtoMember and the XML placement attribute are recognised for each known id.
		/// Asking for LocaleMsgAttribute, which this class never declares, returns null without
		/// reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int mod;
			mod = fieldId % 10;
			switch (mod) {
				case 0:
					if (fieldId == 11486710) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11486710);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					if (fieldId == 13103370) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13103370);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
				break;
				case 1:
					if (fieldId == 11361631) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11361631);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
				break;
				case 2:
					if (fieldId == 4196002) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4196002);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
				break;
				case 3:
					if (fieldId == 14918913) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14918913);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
				break;
				case 6:
					if (fieldId == 2070986) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2070986);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
				break;
				case 8:
					if (fieldId == 13204948) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13204948);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
				break;
				case 9:
					if (fieldId == 2657819) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2657819);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					// cachePath is the only field here that answers to XmlElementAttribute; every
					// other field answers to XmlAttributeAttribute.
					if (fieldId == 16709319) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16709319);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: return null;
						}
					}
					if (fieldId == 366719) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(366719);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the class attributes; the root element name and class id must agree with the
		/// declarations on the class and with getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(516064650);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_MediaAgentIdxCacheProps") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}
	}
}

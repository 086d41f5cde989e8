/*
 * Defines four message classes built on ProcessingInfoBase: one holding a CommServerRequestType
 * and a MailboxInfo, one holding an IdxDbInfo and two booleans, one holding a single long count,
 * and one holding three strings. Each property setter stores the value and raises a companion
 * Specified flag, so a caller can tell an explicitly assigned default from a field never touched.
 * The same fields are reachable by numeric id: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first by
 * its last decimal digit and then by exact match. Ids not matched are handed to the
 * ProcessingInfoBase versions. getClassAttribute and getFieldAttribute rebuild, as new instances,
 * the attributes declared on each class and property.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using databrowseMsg;
using System.Xml;
using System.Xml.Serialization;

namespace databrowseMsg {
	/// <summary>
	/// Holds a CommServerRequestType and a MailboxInfo, each with its own set flag. The number
	/// 1683692606 appears in the ProtoClass attribute, getClassDef and getClassAttribute, and must
	/// stay the same in all three.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_CommServerParam", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1683692606)]
	public class CommServerParam : ProcessingInfoBase {
		// Class version 1683692606.
		private CommServerRequestType typeField;
		/// <summary>
		/// Becomes true on the first assignment through type and is never cleared by this class.
		/// getFieldValue returns it as its result for id 3575610.
		/// </summary>
		private bool typeFieldSpecified;
		private MailboxInfo mailboxInfoField;
		private bool mailboxInfoFieldSpecified;
		/// <summary>
		/// Assigning any value, including the enum's default, marks the field as set, so an
		/// explicit default stays distinguishable from an untouched field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(),
		XmlManagedMsg.LocaleMsg(messageId=36569688),
		XmlManagedMsg.ProtoMember(3575610)]
		public CommServerRequestType type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards whatever is assigned, so this flag changes only through the
		/// type setter.
		/// </summary>
		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		XmlManagedMsg.LocaleMsg(messageId=36569689),
		XmlManagedMsg.ProtoMember(9365378 /* Field hash */)]
		public MailboxInfo mailboxInfo {
			get {
				return this.mailboxInfoField;
			}
			// Assigning null still marks the field as set. getFieldValue then hands out a fresh
			// MailboxInfo and false rather than the stored null.
			set {
				this.mailboxInfoField = value;
				this.mailboxInfoFieldSpecified = true;
			}
		}
		public bool ismailboxInfoSet {
			get {
				return this.mailboxInfoFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Returns a new descriptor on each call with the class name, namespace and the same class
		/// number used in ProtoClass.
		/// </summary>
		public override Cdef getClassDef() {
			Cdef cdef = new Cdef("CommServerParam", "databrowseMsg", 1683692606);
			return cdef;
		}

		/// <summary>
		/// Puts the stored value in fieldValue and returns whether the field was explicitly
		/// assigned. The switch on fieldId % 10 narrows the candidates before the exact compare:
		/// 3575610 % 10 is 0 and 9365378 % 10 is 8. An id that lands in a bucket but does not
		/// match, such as 3575620, breaks out and goes to ProcessingInfoBase.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3575610) {
						fieldValue = this.type;
						return (this.typeFieldSpecified);
					}
					break;
				case 8:
					if (fieldId == 9365378) {
						// A null mailboxInfo is never handed out. The caller gets a new empty
						// instance and false, so it can read members without a null check.
						if (mailboxInfo == null) {
							fieldValue = new MailboxInfo();
							return (false);
						}
						fieldValue = mailboxInfo;
						return (this.mailboxInfoFieldSpecified);
					}
					break;
			}
			return (base.getFieldValue(fieldId, ref fieldValue));
		}
		/// <summary>
		/// Assigns through the properties so the set flags are raised. A value of another type
		/// throws InvalidCastException, and null throws for the enum field because null cannot be
		/// unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3575610) {
						this.type = (CommServerRequestType )fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 9365378) {
						this.mailboxInfo = (MailboxInfo)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The empty switch matches nothing, so every id is passed on to the ProcessingInfoBase
		/// version.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
    /// <summary>
    /// Returns null for every id without consulting ProcessingInfoBase, since the empty switch
    /// matches nothing. The two methods below behave the same way for map keys and values.
    /// </summary>
    public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return (null);
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return (null);
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return (null);
		}
		/// <summary>
		/// Inverse of the ids used above: "type" gives 3575610 and "mailboxInfo" gives 9365378.
		/// Names are matched case-sensitively, and unknown names go to ProcessingInfoBase.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "type":
					return (3575610);
				case "mailboxInfo":
					return (9365378);
				default:
					return (base.getNameToFieldId(fieldName));
			}
		}
		/// <summary>
		/// Builds a new Fdef on each call from the name, PrimitiveType, the id as unsigned, and two
		/// flags. These values must match the entries getAllFields produces for the same field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3575610) {
						return (new Fdef("type", PrimitiveType.enum_, 3575610u, false, true));
					}
					break;
				case 8:
					if (fieldId == 9365378) {
						return (new Fdef("mailboxInfo", PrimitiveType.class_, 9365378u, false, false));
					}
					break;
			}
			return (base.getFieldDef(fieldId));
		}
		/// <summary>
		/// Starts from the ProcessingInfoBase list, so inherited fields come first, then appends
		/// this class's two fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
			fieldDefList.Add(new Fdef("mailboxInfo", PrimitiveType.class_, 9365378, false, false));
			return (fieldDefList);
		}
		/// <summary>
		/// Recreates each property's declared attributes as new instances. For a known id, an
		/// attribute kind not declared on that property returns null instead of asking
		/// ProcessingInfoBase. For example, asking id 3575610 for XmlElementAttribute returns null,
		/// because type is serialized as an XML attribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3575610) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return (new LocaleMsgAttribute(){ messageId = 36569688 });
							case AttributeEnum.ProtoMember:
								return (new ProtoMember(3575610));
							case AttributeEnum.XmlAttributeAttribute:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
						}
						return (null);
					}
					break;
				case 8:
					if (fieldId == 9365378) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return (new LocaleMsgAttribute(){ messageId = 36569689 });
							case AttributeEnum.ProtoMember:
								return (new ProtoMember(9365378));
							case AttributeEnum.XmlElementAttribute:
								return (new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
						}
						return (null);
					}
					break;
			}
			return (base.getFieldAttribute(fieldId, attributeName));
		}
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null, and
		/// ProcessingInfoBase is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return (new ProtoContract());
				case AttributeEnum.ProtoClass:
					return (new ProtoClass(1683692606));
				case AttributeEnum.SerializableAttribute:
					return (new System.SerializableAttribute());
				case AttributeEnum.XmlRootAttribute:
					return (new System.Xml.Serialization.XmlRootAttribute("databrowse_CommServerParam"){ Namespace = "", IsNullable = false });
			}
			return (null);
		}
	}

	/// <summary>
	/// Carries an IdxDbInfo and two booleans, each paired with a set flag, under class number
	/// 1693619769.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_FileQueryHeader", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1693619769)]
	public class FileQueryHeader : ProcessingInfoBase {
		// Class version 1693619769.
		private bool sendBackNotFoundItemsField;
		private bool sendBackNotFoundItemsFieldSpecified;
		private IdxMetadataMsg.IdxDbInfo idxDbInfoField;
		private bool idxDbInfoFieldSpecified;

		/// <summary>
		/// Unlike the other fields in this class, isRestubbingEnabled carries no LocaleMsg message
		/// id, and getFieldAttribute reflects this.
		/// </summary>
		private bool isRestubbingEnabledField;
		private bool isRestubbingEnabledFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(),
		XmlManagedMsg.LocaleMsg(messageId=36569770),
		XmlManagedMsg.ProtoMember(7022658 /* Field hash */)]
		public bool sendBackNotFoundItems {
			get {
				return this.sendBackNotFoundItemsField;
			}
			set {
				this.sendBackNotFoundItemsField = value;
				this.sendBackNotFoundItemsFieldSpecified = true;
			}
		}
		public bool issendBackNotFoundItemsSet {
			get {
				return this.sendBackNotFoundItemsFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
		XmlManagedMsg.LocaleMsg(messageId=36569771),
		XmlManagedMsg.ProtoMember(8664937 /* Field hash */)]
		public IdxMetadataMsg.IdxDbInfo idxDbInfo {
			get {
				return this.idxDbInfoField;
			}
			set {
				this.idxDbInfoField = value;
				this.idxDbInfoFieldSpecified = true;
			}
		}
		public bool isidxDbInfoSet {
			get {
				return this.idxDbInfoFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute(),
		XmlManagedMsg.ProtoMember(4744918 /* Field hash */)]
		public bool isRestubbingEnabled {
			get {
				return this.isRestubbingEnabledField;
			}
			set {
				this.isRestubbingEnabledField = value;
				this.isRestubbingEnabledFieldSpecified = true;
			}
		}
		public bool isisRestubbingEnabledSet {
			get {
				return this.isRestubbingEnabledFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			Cdef cdef = new Cdef("FileQueryHeader", "databrowseMsg", 1693619769);
			return cdef;
		}

		/// <summary>
		/// Three ids fall into two digit buckets: 8664937 ends in 7, while 7022658 and 4744918 both
		/// end in 8. The bucket for 8 therefore needs an exact compare to pick between them.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 7:
					if (fieldId == 8664937) {
						// As with mailboxInfo in the class above, a null idxDbInfo yields a new
						// empty instance and false.
						if (idxDbInfo == null) {
							fieldValue = new IdxMetadataMsg.IdxDbInfo();
							return (false);
						}
						fieldValue = idxDbInfo;
						return (this.idxDbInfoFieldSpecified);
					}
					break;
				case 8:
					if (fieldId == 7022658) {
						fieldValue = this.sendBackNotFoundItems;
						return (this.sendBackNotFoundItemsFieldSpecified);
					} else if (fieldId == 4744918) {
						fieldValue = this.isRestubbingEnabled;
						return (this.isRestubbingEnabledFieldSpecified);
					}
					break;
			}
			return (base.getFieldValue(fieldId, ref fieldValue));
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 7:
					if (fieldId == 8664937) {
						this.idxDbInfo = (IdxMetadataMsg.IdxDbInfo)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 7022658) {
						// (Boolean) and (bool) name the same type. Both casts throw on null or on
						// a boxed non-boolean value.
						this.sendBackNotFoundItems = (Boolean)fieldValue;
						return;
					} else if (fieldId == 4744918) {
						this.isRestubbingEnabled = (bool)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
    public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return (null);
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return (null);
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return (null);
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "sendBackNotFoundItems":
					return (7022658);
				case "idxDbInfo":
					return (8664937);
				case "isRestubbingEnabled":
					return (4744918);
				default:
					return (base.getNameToFieldId(fieldName));
			}
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 7:
					if (fieldId == 8664937) {
						return (new Fdef("idxDbInfo", PrimitiveType.class_, 8664937u, false, false));
					}
					break;
				case 8:
					if (fieldId == 7022658) {
						return (new Fdef("sendBackNotFoundItems", PrimitiveType.boolean_, 7022658u, false, false));
					} else if (fieldId == 4744918) {
						return (new Fdef("isRestubbingEnabled", PrimitiveType.boolean_, 4744918u, false, false));
					}
					break;
			}
			return (base.getFieldDef(fieldId));
		}
		/// <summary>
		/// Appends in the order sendBackNotFoundItems, isRestubbingEnabled, idxDbInfo, which
		/// differs from the property declaration order. Callers that rely on position get this
		/// order after the inherited fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new Fdef("sendBackNotFoundItems", PrimitiveType.boolean_, 7022658, false, false));
			fieldDefList.Add(new Fdef("isRestubbingEnabled", PrimitiveType.boolean_, 4744918, false, false));
			fieldDefList.Add(new Fdef("idxDbInfo", PrimitiveType.class_, 8664937, false, false));

			return (fieldDefList);
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 7:
					if (fieldId == 8664937) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return (new LocaleMsgAttribute(){ messageId = 36569771 });
							case AttributeEnum.ProtoMember:
								return (new ProtoMember(8664937));
							case AttributeEnum.XmlElementAttribute:
								return (new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
						}
						return (null);
					}
					break;
				case 8:
					if (fieldId == 7022658) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return (new LocaleMsgAttribute(){ messageId = 36569770 });
							case AttributeEnum.ProtoMember:
								return (new ProtoMember(7022658));
							case AttributeEnum.XmlAttributeAttribute:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
						}
						return (null);
					} else if (fieldId == 4744918) {
						// isRestubbingEnabled declares no LocaleMsg, so that case breaks out to
						// the null return, the same as an attribute kind that is not declared.
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								break;
							case AttributeEnum.ProtoMember:
								return (new ProtoMember(4744918));
							case AttributeEnum.XmlAttributeAttribute:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
						}
						return (null);
					}
					break;
			}
			return (base.getFieldAttribute(fieldId, attributeName));
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return (new ProtoContract());
				case AttributeEnum.ProtoClass:
					return (new ProtoClass(1693619769));
				case AttributeEnum.SerializableAttribute:
					return (new System.SerializableAttribute());
				case AttributeEnum.XmlRootAttribute:
					return (new System.Xml.Serialization.XmlRootAttribute("databrowse_FileQueryHeader"){ Namespace = "", IsNullable = false });
			}
			return (null);
		}
	}

	/// <summary>
	/// Carries a single 64-bit count with its set flag under class number 1689015471.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_FileQueryEnd", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1689015471)]
	public class FileQueryEnd : ProcessingInfoBase {
		// Class version 1689015471.
		private long countField;
		/// <summary>
		/// Raised by the count setter even when the assigned value is 0, so a count of zero is
		/// reported as set.
		/// </summary>
		private bool countFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(),
		XmlManagedMsg.LocaleMsg(messageId=36569772),
		XmlManagedMsg.ProtoMember(10965263)]
		public long count {
			get {
				return this.countField;
			}
			set {
				this.countField = value;
				this.countFieldSpecified = true;
			}
		}
		public bool iscountSet {
			get {
				return this.countFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			Cdef cdef = new Cdef("FileQueryEnd", "databrowseMsg", 1689015471);
			return cdef;
		}

		/// <summary>
		/// 10965263 % 10 is 3, the only bucket this class checks. Every other id goes to
		/// ProcessingInfoBase.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 10965263) {
						fieldValue = this.count;
						return (this.countFieldSpecified);
					}
					break;
			}
			return (base.getFieldValue(fieldId, ref fieldValue));
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 10965263) {
						// The unboxing cast needs exactly a boxed long. A boxed int such as
						// (object)5 throws InvalidCastException instead of widening.
						this.count = (long)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
    public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return (null);
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return (null);
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return (null);
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "count":
					return (10965263);
				default:
					return (base.getNameToFieldId(fieldName));
			}
		}
		/// <summary>
		/// The longlong_ primitive type matches the long property, and getAllFields appends an
		/// identical definition.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 10965263) {
						return (new Fdef("count", PrimitiveType.longlong_, 10965263u, false, false));
					}
					break;
			}
			return (base.getFieldDef(fieldId));
		}
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new Fdef("count", PrimitiveType.longlong_, 10965263, false, false));
			return (fieldDefList);
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 10965263) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return (new LocaleMsgAttribute(){ messageId = 36569772 });
							case AttributeEnum.ProtoMember:
								return (new ProtoMember(10965263));
							case AttributeEnum.XmlAttributeAttribute:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
						}
						return (null);
					}
					break;
			}
			return (base.getFieldAttribute(fieldId, attributeName));
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return (new ProtoContract());
				case AttributeEnum.ProtoClass:
					return (new ProtoClass(1689015471));
				case AttributeEnum.SerializableAttribute:
					return (new System.SerializableAttribute());
				case AttributeEnum.XmlRootAttribute:
					return (new System.Xml.Serialization.XmlRootAttribute("databrowse_FileQueryEnd"){ Namespace = "", IsNullable = false });
			}
			return (null);
		}
	}

	/// <summary>
	/// Carries three string fields, each with a set flag, under class number 1692412351.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_FileQueryItem", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1692412351)]
	public class FileQueryItem : ProcessingInfoBase {
		// Class version 1692412351.
		private string filePathField;
		private bool filePathFieldSpecified;
		private string objectGUIDField;
		private bool objectGUIDFieldSpecified;
		private string versionGUIDField;
		private bool versionGUIDFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(),
		XmlManagedMsg.LocaleMsg(messageId=36569755),
		XmlManagedMsg.ProtoMember(2535361)]
		public string filePath {
			get {
				return this.filePathField;
			}
			// Strings accept null, and assigning null still marks the field as set. getFieldValue
			// then returns null with true, unlike the class-typed fields above, which substitute a
			// new instance.
			set {
				this.filePathField = value;
				this.filePathFieldSpecified = true;
			}
		}
		public bool isfilePathSet {
			get {
				return this.filePathFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute(),
		XmlManagedMsg.LocaleMsg(messageId=36569754),
		XmlManagedMsg.ProtoMember(9468488 /* Field hash */)]
		public string objectGUID {
			get {
				return this.objectGUIDField;
			}
			set {
				this.objectGUIDField = value;
				this.objectGUIDFieldSpecified = true;
			}
		}
		public bool isobjectGUIDSet {
			get {
				return this.objectGUIDFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute(),
		XmlManagedMsg.LocaleMsg(messageId=36569753),
		XmlManagedMsg.ProtoMember(819041)]
		public string versionGUID {
			get {
				return this.versionGUIDField;
			}
			set {
				this.versionGUIDField = value;
				this.versionGUIDFieldSpecified = true;
			}
		}
		public bool isversionGUIDSet {
			get {
				return this.versionGUIDFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			Cdef cdef = new Cdef("FileQueryItem", "databrowseMsg", 1692412351);
			return cdef;
		}

		/// <summary>
		/// filePath (2535361) and versionGUID (819041) both end in 1 and share a bucket, while
		/// objectGUID (9468488) ends in 8.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 2535361) {
						fieldValue = this.filePath;
						return (this.filePathFieldSpecified);
					} else if (fieldId == 819041) {
						fieldValue = this.versionGUID;
						return (this.versionGUIDFieldSpecified);
					}
					break;
				case 8:
					if (fieldId == 9468488) {
						fieldValue = this.objectGUID;
						return (this.objectGUIDFieldSpecified);
					}
					break;
			}
			return (base.getFieldValue(fieldId, ref fieldValue));
		}
		/// <summary>
		/// Casting null to string succeeds, so passing null stores null and raises that field's set
		/// flag. A non-string value throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 2535361) {
						this.filePath = (string)fieldValue;
						return;
					} else if (fieldId == 819041) {
						this.versionGUID = (string)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 9468488) {
						this.objectGUID = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
    public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return (null);
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return (null);
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return (null);
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "filePath":
					return (2535361);
				case "objectGUID":
					return (9468488);
				case "versionGUID":
					return (819041);
				default:
					return (base.getNameToFieldId(fieldName));
			}
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 2535361) {
						return (new Fdef("filePath", PrimitiveType.string_, 2535361u, false, false));
					} else if (fieldId == 819041) {
						return (new Fdef("versionGUID", PrimitiveType.string_, 819041u, false, false));
					}
					break;
				case 8:
					if (fieldId == 9468488) {
						return (new Fdef("objectGUID", PrimitiveType.string_, 9468488u, false, false));
					}
					break;
			}
			return (base.getFieldDef(fieldId));
		}
		/// <summary>
		/// Appended in declaration order after the inherited fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new Fdef("filePath", PrimitiveType.string_, 2535361, false, false));
			fieldDefList.Add(new Fdef("objectGUID", PrimitiveType.string_, 9468488, false, false));
			fieldDefList.Add(new Fdef("versionGUID", PrimitiveType.string_, 819041, false, false));
			return (fieldDefList);
		}
		/// <summary>
		/// All three string fields are XML attributes with a LocaleMsg id. Each answers the same
		/// three attribute kinds and returns null for any other.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 2535361) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return (new LocaleMsgAttribute(){ messageId = 36569755 });
							case AttributeEnum.ProtoMember:
								return (new ProtoMember(2535361));
							case AttributeEnum.XmlAttributeAttribute:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
						}
						return (null);
					} else if (fieldId == 819041) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return (new LocaleMsgAttribute(){ messageId = 36569753 });
							case AttributeEnum.ProtoMember:
								return (new ProtoMember(819041));
							case AttributeEnum.XmlAttributeAttribute:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
						}
						return (null);
					}
					break;
				case 8:
					if (fieldId == 9468488) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return (new LocaleMsgAttribute(){ messageId = 36569754 });
							case AttributeEnum.ProtoMember:
								return (new ProtoMember(9468488));
							case AttributeEnum.XmlAttributeAttribute:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
						}
						return (null);
					}
					break;
			}
			return (base.getFieldAttribute(fieldId, attributeName));
		}
		/// <summary>
		/// Returns the same four class-level attribute kinds as the other classes, with this
		/// class's own root element name and number.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return (new ProtoContract());
				case AttributeEnum.ProtoClass:
					return (new ProtoClass(1692412351));
				case AttributeEnum.SerializableAttribute:
					return (new System.SerializableAttribute());
				case AttributeEnum.XmlRootAttribute:
					return (new System.Xml.Serialization.XmlRootAttribute("databrowse_FileQueryItem"){ Namespace = "", IsNullable = false });
			}
			return (null);
		}
	}
}

/*
 * Defines three message classes that derive from ProcessingInfoBase: a set of file-change counters
 * with a file type, a readiness request naming two instance entities and an instance type, and a
 * failure reason carrying a list of strings. Each property is paired with a private flag that its
 * setter turns on, so callers can tell an assigned value from a default. The overridden methods
 * let generic code read, write and describe fields by numeric id or by name. They first branch on
 * the id's last digit, then compare the full id, and pass anything unmatched to the base class.
 * Class-level and field-level attributes are also rebuilt on request, mirroring the attributes
 * declared on the classes and properties.
 */
global using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml.Schema;

namespace ApiMsg {
	/// <summary>
	/// Five long counters and a file type string, all written as XML attributes of a root element
	/// named Api_AnomalyFileTypeInfo rather than the class name.
	/// </summary>
	[XmlRoot("Api_AnomalyFileTypeInfo", Namespace = "", IsNullable = false)]
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1983432487L)] public class AnomalyFileTypeInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field has a companion Specified flag that starts false. Only the public
		/// setter assigns either one, so the flag turns true even when the assigned value is 0 or
		/// null. A default 0 and an explicit 0 differ only in this flag.
		/// </summary>
		private long deleteCountField;
		private bool deleteCountFieldSpecified;
		private long modCountField;
		private bool modCountFieldSpecified;
		private long renameCountField;
		private bool renameCountFieldSpecified;
		private long createCountField;
		private bool createCountFieldSpecified;
		private long totalCountField;
		private bool totalCountFieldSpecified;
		private string fileTypeField;
		private bool fileTypeFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9809444L)]
		public long deleteCount {
			get {
				return this.deleteCountField;
			}
			set {
				this.deleteCountField = value;
				this.deleteCountFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the flag only. Its setter below discards the assigned value, so the flag cannot
		/// be cleared through this property. Once deleteCount has been assigned, the flag stays
		/// true for the life of the object.
		/// </summary>
		public bool isdeleteCountSet {
			get {
				return this.deleteCountFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3984173L)]
		public long modCount {
			get {
				return this.modCountField;
			}
			set {
				this.modCountField = value;
				this.modCountFieldSpecified = true;
			}
		}
		public bool ismodCountSet {
			get {
				return this.modCountFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13631601L)]
		public long renameCount {
			get {
				return this.renameCountField;
			}
			set {
				this.renameCountField = value;
				this.renameCountFieldSpecified = true;
			}
		}
		public bool isrenameCountSet {
			get {
				return this.renameCountFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(523635L)]
		public long createCount {
			get {
				return this.createCountField;
			}
			set {
				this.createCountField = value;
				this.createCountFieldSpecified = true;
			}
		}
		public bool iscreateCountSet {
			get {
				return this.createCountFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6811691L)]
		public long totalCount {
			get {
				return this.totalCountField;
			}
			set {
				this.totalCountField = value;
				this.totalCountFieldSpecified = true;
			}
		}
		public bool istotalCountSet {
			get {
				return this.totalCountFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2677462L)]
		public string fileType {
			get {
				return this.fileTypeField;
			}
			set {
				this.fileTypeField = value;
				this.fileTypeFieldSpecified = true;
			}
		}
		public bool isfileTypeSet {
			get {
				return this.fileTypeFieldSpecified;
			}
			set { }
		}
		/// <summary>
		/// Returns the class name, the namespace and the same id that the ProtoClass attribute
		/// above carries. The two ids must be kept equal.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("AnomalyFileTypeInfo", "ApiMsg", 1983432487U);
		}
		/// <summary>
		/// Writes the current value into fieldValue and returns the field's Specified flag, so an
		/// unset counter yields 0 together with false. For example, id 6811691 gives 6811691 % 10 =
		/// 1, which enters case 1. There it fails the renameCount test, matches totalCount, and
		/// returns totalCount with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The remainder only narrows the search, so ids that end in the same digit share a
			// case and still need the exact comparison. In C#, a negative id gives a negative
			// remainder, which matches no case.
			switch (fieldId % 10) {
				case 1: {
						if (fieldId == 13631601) {
							fieldValue = renameCount;
							return renameCountFieldSpecified;
						}
						if (fieldId == 6811691) {
							fieldValue = totalCount;
							return totalCountFieldSpecified;
						}
						break;
					}
				case 2: {
						if (fieldId == 2677462) {
							fieldValue = fileType;
							return fileTypeFieldSpecified;
						}
						break;
					}
				case 3: {
						if (fieldId == 3984173) {
							fieldValue = modCount;
							return modCountFieldSpecified;
						}
						break;
					}
				case 4: {
						if (fieldId == 9809444) {
							fieldValue = deleteCount;
							return deleteCountFieldSpecified;
						}
						break;
					}
				case 5: {
						if (fieldId == 523635) {
							fieldValue = createCount;
							return createCountFieldSpecified;
						}
						break;
					}
			}
			// Any id not matched above is resolved by the base class, which is where inherited
			// fields are looked up.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the property setters, so every successful call here marks the field as
		/// set. Unboxing requires the exact type: a boxed int passed for a long field throws
		/// InvalidCastException, and a null passed for a long field throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1: {
						if (fieldId == 13631601) {
							renameCount = (global::System.Int64)fieldValue;
							return;
						}
						if (fieldId == 6811691) {
							totalCount = (global::System.Int64)fieldValue;
							return;
						}
						break;
					}
				case 2: {
						if (fieldId == 2677462) {
							// A null string passes the cast, is stored, and still marks fileType
							// as set.
							fileType = (string)fieldValue;
							return;
						}
						break;
					}
				case 3: {
						if (fieldId == 3984173) {
							modCount = (global::System.Int64)fieldValue;
							return;
						}
						break;
					}
				case 4: {
						if (fieldId == 9809444) {
							deleteCount = (global::System.Int64)fieldValue;
							return;
						}
						break;
					}
				case 5: {
						if (fieldId == 523635) {
							createCount = (global::System.Int64)fieldValue;
							return;
						}
						break;
					}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field in this class is a map, so the empty switch always falls through to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id without consulting the base class, unlike the lookups that
		/// delegate. The same holds for the two map lookups below.
		/// </summary>
		public override object? getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object? getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object? getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Matches names exactly and case-sensitively against the property names. Unknown names are
		/// passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "deleteCount": return 9809444;
				case "modCount": return 3984173;
				case "renameCount": return 13631601;
				case "createCount": return 523635;
				case "totalCount": return 6811691;
				case "fileType": return 2677462;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a field description on each call: longlong_ for the five counters and string_ for
		/// fileType. These must agree with the entries that getAllFields appends.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1: {
						if (fieldId == 13631601) {
							return new global::XmlManagedMsg.Fdef("renameCount", global::XmlManagedMsg.PrimitiveType.longlong_, 13631601U, false, false);
						}
						if (fieldId == 6811691) {
							return new global::XmlManagedMsg.Fdef("totalCount", global::XmlManagedMsg.PrimitiveType.longlong_, 6811691U, false, false);
						}
						break;
					}
				case 2: {
						if (fieldId == 2677462) {
							return new global::XmlManagedMsg.Fdef("fileType", global::XmlManagedMsg.PrimitiveType.string_, 2677462U, false, false);
						}
						break;
					}
				case 3: {
						if (fieldId == 3984173) {
							return new global::XmlManagedMsg.Fdef("modCount", global::XmlManagedMsg.PrimitiveType.longlong_, 3984173U, false, false);
						}
						break;
					}
				case 4: {
						if (fieldId == 9809444) {
							return new global::XmlManagedMsg.Fdef("deleteCount", global::XmlManagedMsg.PrimitiveType.longlong_, 9809444U, false, false);
						}
						break;
					}
				case 5: {
						if (fieldId == 523635) {
							return new global::XmlManagedMsg.Fdef("createCount", global::XmlManagedMsg.PrimitiveType.longlong_, 523635U, false, false);
						}
						break;
					}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Takes the base class's list and appends this class's six fields after it, in property
		/// declaration order.
		/// </summary>
		public override List<global::XmlManagedMsg.Fdef> getAllFields() {
			List<global::XmlManagedMsg.Fdef> Response = base.getAllFields();
			Response.Add(new global::XmlManagedMsg.Fdef("deleteCount", global::XmlManagedMsg.PrimitiveType.longlong_, 9809444U, false, false));
			Response.Add(new global::XmlManagedMsg.Fdef("modCount", global::XmlManagedMsg.PrimitiveType.longlong_, 3984173U, false, false));
			Response.Add(new global::XmlManagedMsg.Fdef("renameCount", global::XmlManagedMsg.PrimitiveType.longlong_, 13631601U, false, false));
			Response.Add(new global::XmlManagedMsg.Fdef("createCount", global::XmlManagedMsg.PrimitiveType.longlong_, 523635U, false, false));
			Response.Add(new global::XmlManagedMsg.Fdef("totalCount", global::XmlManagedMsg.PrimitiveType.longlong_, 6811691U, false, false));
			Response.Add(new global::XmlManagedMsg.Fdef("fileType", global::XmlManagedMsg.PrimitiveType.string_, 2677462U, false, false));
			return Response;
		}
		/// <summary>
		/// Recreates the attributes declared on each property. A known field asked for an attribute
		/// kind it does not carry returns null directly instead of asking the base class.
		/// </summary>
		public override Attribute? getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1: {
						if (fieldId == 13631601) {
							switch (attributeName) {
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: { return new global::XmlManagedMsg.ProtoMember(13631601L); }
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
							}
							return null;
						}
						if (fieldId == 6811691) {
							switch (attributeName) {
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: { return new global::XmlManagedMsg.ProtoMember(6811691L); }
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
							}
							return null;
						}
						break;
					}
				case 2: {
						if (fieldId == 2677462) {
							switch (attributeName) {
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: { return new global::XmlManagedMsg.ProtoMember(2677462L); }
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
							}
							return null;
						}
						break;
					}
				case 3: {
						if (fieldId == 3984173) {
							switch (attributeName) {
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: { return new global::XmlManagedMsg.ProtoMember(3984173L); }
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
							}
							return null;
						}
						break;
					}
				case 4: {
						if (fieldId == 9809444) {
							switch (attributeName) {
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: { return new global::XmlManagedMsg.ProtoMember(9809444L); }
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
							}
							return null;
						}
						break;
					}
				case 5: {
						if (fieldId == 523635) {
							switch (attributeName) {
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: { return new global::XmlManagedMsg.ProtoMember(523635L); }
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
							}
							return null;
						}
						break;
					}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four class-level attributes. Any other kind returns null without consulting
		/// the base class.
		/// </summary>
		public override Attribute? getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case global::XmlManagedMsg.AttributeEnum.ProtoContract: { return new global::XmlManagedMsg.ProtoContract(); }
				case global::XmlManagedMsg.AttributeEnum.ProtoClass: { return new global::XmlManagedMsg.ProtoClass(1983432487L); }
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new global::System.SerializableAttribute(); }
				// The root name, namespace and nullability here must match the XmlRoot attribute
				// on the class declaration.
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new global::System.Xml.Serialization.XmlRootAttribute("Api_AnomalyFileTypeInfo") { Namespace = "", IsNullable = false }; }
			}
			return null;
		}
	}
	/// <summary>
	/// A request holding two instance entities, serialized as unqualified child elements, and an
	/// instance type string serialized as an attribute.
	/// </summary>
	[XmlRoot("Api_SQLAppReadinessReq", Namespace = "", IsNullable = false)]
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1984403207L)] public class SQLAppReadinessReq : ProcessingInfoBase
	{
		/// <summary>
		/// These private fields are assigned only by the property setters, so a non-null entity
		/// always comes with its flag set to true.
		/// </summary>
		private CvEntitiesMsg.InstanceEntity readyClientField;
		private bool readyClientFieldSpecified;
		private CvEntitiesMsg.InstanceEntity instanceField;
		private bool instanceFieldSpecified;
		private string instanceTypeField;
		private bool instanceTypeFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(16692046L)]
		public CvEntitiesMsg.InstanceEntity readyClient {
			get {
				return this.readyClientField;
			}
			set {
				this.readyClientField = value;
				this.readyClientFieldSpecified = true;
			}
		}
		public bool isreadyClientSet {
			get {
				return this.readyClientFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1479829L)]
		public CvEntitiesMsg.InstanceEntity instance {
			get {
				return this.instanceField;
			}
			set {
				this.instanceField = value;
				this.instanceFieldSpecified = true;
			}
		}
		public bool isinstanceSet {
			get {
				return this.instanceFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(542063L)]
		public string instanceType {
			get {
				return this.instanceTypeField;
			}
			set {
				this.instanceTypeField = value;
				this.instanceTypeFieldSpecified = true;
			}
		}
		public bool isinstanceTypeSet {
			get {
				return this.instanceTypeFieldSpecified;
			}
			set { }
		}
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("SQLAppReadinessReq", "ApiMsg", 1984403207U);
		}
		/// <summary>
		/// For the two entity fields, a null value yields a freshly built empty InstanceEntity and
		/// false, so callers never receive null. For example, id 16692046 % 10 = 6, which selects
		/// readyClient. If readyClient is null, the caller gets a new entity that is detached from
		/// this object.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 3: {
						if (fieldId == 542063) {
							fieldValue = instanceType;
							return instanceTypeFieldSpecified;
						}
						break;
					}
				case 6: {
						if (fieldId == 16692046) {
							// The null test comes before the flag. If a setter stored null, the
							// flag is true, yet this path still reports false.
							if (readyClient == null) {
								fieldValue = new CvEntitiesMsg.InstanceEntity();
								return false;
							}
							// Returns the stored reference itself, so changes the caller makes to
							// it are visible through readyClient.
							fieldValue = readyClient;
							return readyClientFieldSpecified;
						}
						break;
					}
				case 9: {
						if (fieldId == 1479829) {
							if (instance == null) {
								fieldValue = new CvEntitiesMsg.InstanceEntity();
								return false;
							}
							fieldValue = instance;
							return instanceFieldSpecified;
						}
						break;
					}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Reference casts accept null, which is stored and marks the field as set. An object of
		/// any other type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3: {
						if (fieldId == 542063) {
							instanceType = (string)fieldValue;
							return;
						}
						break;
					}
				case 6: {
						if (fieldId == 16692046) {
							readyClient = (CvEntitiesMsg.InstanceEntity)fieldValue;
							return;
						}
						break;
					}
				case 9: {
						if (fieldId == 1479829) {
							instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
							return;
						}
						break;
					}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object? getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object? getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object? getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Names are matched exactly. Anything else goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "readyClient": return 16692046;
				case "instance": return 1479829;
				case "instanceType": return 542063;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Both entity fields are described as class_, and instanceType as string_.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3: {
						if (fieldId == 542063) {
							return new global::XmlManagedMsg.Fdef("instanceType", global::XmlManagedMsg.PrimitiveType.string_, 542063U, false, false);
						}
						break;
					}
				case 6: {
						if (fieldId == 16692046) {
							return new global::XmlManagedMsg.Fdef("readyClient", global::XmlManagedMsg.PrimitiveType.class_, 16692046U, false, false);
						}
						break;
					}
				case 9: {
						if (fieldId == 1479829) {
							return new global::XmlManagedMsg.Fdef("instance", global::XmlManagedMsg.PrimitiveType.class_, 1479829U, false, false);
						}
						break;
					}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends after the base class's entries in the order instanceType, readyClient, instance.
		/// This follows the id remainders 3, 6 and 9, not the property declaration order.
		/// </summary>
		public override List<global::XmlManagedMsg.Fdef> getAllFields() {
			List<global::XmlManagedMsg.Fdef> Response = base.getAllFields();
			Response.Add(new global::XmlManagedMsg.Fdef("instanceType", global::XmlManagedMsg.PrimitiveType.string_, 542063U, false, false));
			Response.Add(new global::XmlManagedMsg.Fdef("readyClient", global::XmlManagedMsg.PrimitiveType.class_, 16692046U, false, false));
			Response.Add(new global::XmlManagedMsg.Fdef("instance", global::XmlManagedMsg.PrimitiveType.class_, 1479829U, false, false));
			return Response;
		}
		/// <summary>
		/// instanceType reports an XmlAttribute. The two entities report an XmlElement with
		/// unqualified form, as declared on their properties.
		/// </summary>
		public override Attribute? getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3: {
						if (fieldId == 542063) {
							switch (attributeName) {
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: { return new global::XmlManagedMsg.ProtoMember(542063L); }
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
							}
							return null;
						}
						break;
					}
				case 6: {
						if (fieldId == 16692046) {
							switch (attributeName) {
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: { return new global::XmlManagedMsg.ProtoMember(16692046L); }
								case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
							}
							return null;
						}
						break;
					}
				case 9: {
						if (fieldId == 1479829) {
							switch (attributeName) {
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: { return new global::XmlManagedMsg.ProtoMember(1479829L); }
								case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
							}
							return null;
						}
						break;
					}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute? getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case global::XmlManagedMsg.AttributeEnum.ProtoContract: { return new global::XmlManagedMsg.ProtoContract(); }
				case global::XmlManagedMsg.AttributeEnum.ProtoClass: { return new global::XmlManagedMsg.ProtoClass(1984403207L); }
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new global::System.SerializableAttribute(); }
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new global::System.Xml.Serialization.XmlRootAttribute("Api_SQLAppReadinessReq") { Namespace = "", IsNullable = false }; }
			}
			return null;
		}
	}
	/// <summary>
	/// Carries a list of strings under a root element named Api_SQLAppReadinessFailureReason.
	/// </summary>
	[XmlRoot("Api_SQLAppReadinessFailureReason", Namespace = "", IsNullable = false)]
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1982828439L)] public class SQLAppReadinessFailureReason : ProcessingInfoBase
	{
		/// <summary>
		/// Only the setter assigns this field, so a non-null list implies the flag is true.
		/// </summary>
		private List<string> argsField;
		private bool argsFieldSpecified;

		/// <summary>
		/// XmlElement on a List makes XmlSerializer write each string as its own args element, with
		/// no wrapping element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("args", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[XmlManagedMsg.ProtoMember(3002589L)]
		public List<string> args {
			get {
				return this.argsField;
			}
			set {
				this.argsField = value;
				this.argsFieldSpecified = true;
			}
		}
		public bool isargsSet {
			get {
				return this.argsFieldSpecified;
			}
			set { }
		}
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("SQLAppReadinessFailureReason", "ApiMsg", 1982828439U);
		}
		/// <summary>
		/// A null list yields a new empty List and false. Items added to that returned list never
		/// reach this object.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 9: {
						if (fieldId == 3002589) {
							if (args == null) {
								fieldValue = new List<string>();
								return false;
							}
							// When args is not null, the flag is always true here. The caller gets
							// the live list, so edits to it change this object directly.
							fieldValue = args;
							return argsFieldSpecified;
						}
						break;
					}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Only an actual List&lt;string&gt; or null is accepted. Null is stored and still marks
		/// args as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 9: {
						if (fieldId == 3002589) {
							args = (List<string>)fieldValue;
							return;
						}
						break;
					}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id, including the args list id 3002589.
		/// </summary>
		public override object? getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object? getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object? getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "args": return 3002589;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The args description passes true as the fourth argument, unlike every other Fdef in this
		/// file. It also uses string_, which is the list's item type.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 9: {
						if (fieldId == 3002589) {
							return new global::XmlManagedMsg.Fdef("args", global::XmlManagedMsg.PrimitiveType.string_, 3002589U, true, false);
						}
						break;
					}
			}
			return base.getFieldDef(fieldId);
		}
		public override List<global::XmlManagedMsg.Fdef> getAllFields() {
			List<global::XmlManagedMsg.Fdef> Response = base.getAllFields();
			Response.Add(new global::XmlManagedMsg.Fdef("args", global::XmlManagedMsg.PrimitiveType.string_, 3002589U, true, false));
			return Response;
		}
		/// <summary>
		/// Alongside ProtoMember and the args XmlElement, this field also reports the ListAttribute
		/// with "String", matching the XmlManagedMsg.List attribute on the property.
		/// </summary>
		public override Attribute? getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 9: {
						if (fieldId == 3002589) {
							switch (attributeName) {
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: { return new global::XmlManagedMsg.ProtoMember(3002589L); }
								case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute("args") { Form = XmlSchemaForm.Unqualified }; }
								case global::XmlManagedMsg.AttributeEnum.ListAttribute: { return new global::XmlManagedMsg.ListAttribute("String"); }
							}
							return null;
						}
						break;
					}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four class-level attributes. Any other kind returns null.
		/// </summary>
		public override Attribute? getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case global::XmlManagedMsg.AttributeEnum.ProtoContract: { return new global::XmlManagedMsg.ProtoContract(); }
				case global::XmlManagedMsg.AttributeEnum.ProtoClass: { return new global::XmlManagedMsg.ProtoClass(1982828439L); }
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new global::System.SerializableAttribute(); }
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new global::System.Xml.Serialization.XmlRootAttribute("Api_SQLAppReadinessFailureReason") { Namespace = "", IsNullable = false }; }
			}
			return null;
		}
	}
}

/*
 * Defines three messages derived from ProcessingInfoBase: one with a path, a version, options and
 * two times; one with unsigned values, a dbIdentifier string and a list of offsets; and a list of
 * the second kind. Every property pairs a backing field with a flag that only its setter raises,
 * so callers can tell an assigned value from a default. Each class also answers lookups by numeric
 * field id through switch statements, so generic code can read, write and describe fields without
 * naming properties. Ids a class does not know go to ProcessingInfoBase, except in the instance
 * and class-attribute lookups, which return null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using i32 = System.Int32;
using i64 = System.Int64;
using u32 = System.UInt32;
using u64 = System.UInt64;
using i16 = System.Int16;
using u16 = System.UInt16;
using i8 = System.SByte;
using u8 = System.Byte;
using FieldId = System.Int32;

namespace IndexingMsg {
	/// <summary>
	/// Message carrying a path string, a version number, an options value and start and end times.
	/// The number 816530279 is repeated in getClassDef and getClassAttribute, so changing it means
	/// changing all three places.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(816530279)]
	[XmlRootAttribute("Indexing_FSBrowseReq", Namespace="", IsNullable=false)]
	public class FSBrowseReq : ProcessingInfoBase {
		/// <summary>
		/// Each field's Specified flag starts false and becomes true only through the property
		/// setter, even when the value assigned is null or equals the default. setFieldValue goes
		/// through the same setters, so it raises the flag too.
		/// </summary>
		string pathField;
		bool pathFieldSpecified = false;
		[XmlAttribute] [ProtoMember(3433509)] public string path {
			get {
				return this.pathField;
			} set {
				this.pathField = value;
				this.pathFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assigning to this property does nothing, so once the path setter has run the flag stays
		/// true for the life of the object.
		/// </summary>
		public bool ispathSet {
			get {
				return this.pathFieldSpecified;
			} set {
			}
		}
		/// <summary>
		/// The backing field nVersionField is declared at the end of the class with an initial
		/// value of 1, so nVersion reads 1 while isnVersionSet is still false.
		/// </summary>
		bool nVersionFieldSpecified = false;
		[XmlAttribute] [DefaultValue(defaultValue=1)] [ProtoMember(15662218)] public u32 nVersion {
			get {
				return nVersionField;
			} set {
				nVersionField = value;
				nVersionFieldSpecified = true;
			}
		}
		public bool isnVersionSet {
			get {
				return this.nVersionFieldSpecified;
			} set {
			}
		}
		/// <summary>
		/// getFieldDef describes this field as enum_, and it is the only field in the class whose
		/// last Fdef flag is true.
		/// </summary>
		FSBrowseReqOptions optionsField;
		bool optionsFieldSpecified = false;
		[XmlAttribute] [ProtoMember(8816286)] public FSBrowseReqOptions options {
			get {
				return this.optionsField;
			} set {
				this.optionsField = value;
				this.optionsFieldSpecified = true;
			}
		}
		public bool isoptionsSet {
			get {
				return this.optionsFieldSpecified;
			} set {
			}
		}
		/// <summary>
		/// Both time fields are plain 64-bit integers; nothing here checks that starttime is not
		/// after endtime.
		/// </summary>
		i64 endtimeField;
		bool endtimeFieldSpecified = false;
		[XmlAttribute] [ProtoMember(4322856)] public i64 endtime {
			get {
				return this.endtimeField;
			} set {
				this.endtimeField = value;
				this.endtimeFieldSpecified = true;
			}
		}
		public bool isendtimeSet {
			get {
				return this.endtimeFieldSpecified;
			} set {
			}
		}
		i64 starttimeField;
		bool starttimeFieldSpecified = false;
		[XmlAttribute] [ProtoMember(2364975)] public i64 starttime {
			get {
				return this.starttimeField;
			} set {
				this.starttimeField = value;
				this.starttimeFieldSpecified = true;
			}
		}
		public bool isstarttimeSet {
			get {
				return this.starttimeFieldSpecified;
			} set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("FSBrowseReq", "IndexingMsg", 816530279);
		}
		/// <summary>
		/// Dispatches first on the last decimal digit of the id and then on the exact id. For
		/// example, 4322856 % 10 is 6, which selects the bucket shared with 8816286, and the inner
		/// switch then picks endtime. For a known id the value is written even when the field was
		/// never set, and the return value is the Specified flag. A negative id gives a negative
		/// remainder in C#, matches no bucket and falls through to the base class.
		/// </summary>
		public override bool getFieldValue(FieldId fieldId, ref object fieldValue) {
			switch (fieldId % 10)  {
			case 5:
				switch (fieldId) {
				case 2364975:
					fieldValue = this.starttime;
					return this.starttimeFieldSpecified;
				}
				break;
			case 6:
				switch (fieldId) {
				case 8816286:
					fieldValue = this.options;
					return this.optionsFieldSpecified;
				case 4322856:
					fieldValue = this.endtime;
					return this.endtimeFieldSpecified;
				}
				break;
			case 8:
				switch (fieldId) {
				case 15662218:
					fieldValue = this.nVersion;
					return this.nVersionFieldSpecified;
				}
				break;
			case 9:
				switch (fieldId) {
				case 3433509:
					fieldValue = this.path;
					return this.pathFieldSpecified;
				}
				break;
			}
			// Ids that reach this line are not fields of this class, so the result comes entirely
			// from ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The casts are unboxing conversions, so the boxed type must match exactly. A boxed int
		/// passed for starttime throws InvalidCastException instead of widening to long. A null for
		/// path is accepted and still marks path as set.
		/// </summary>
		public override void setFieldValue(FieldId fieldId, object fieldValue) {
			switch (fieldId % 10)  {
			case 5:
				switch (fieldId) {
				case 2364975:
					this.starttime = (i64) fieldValue;
					return;
				}
				break;
			case 6:
				switch (fieldId) {
				case 8816286:
					this.options = (FSBrowseReqOptions) fieldValue;
					return;
				case 4322856:
					this.endtime = (i64) fieldValue;
					return;
				}
				break;
			case 8:
				switch (fieldId) {
				case 15662218:
					this.nVersion = (u32) fieldValue;
					return;
				}
				break;
			case 9:
				switch (fieldId) {
				case 3433509:
					this.path = (string) fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The switch has no cases, so every map entry goes to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(FieldId fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10)  {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// This class has no list fields, so every id yields null without consulting the base
		/// class.
		/// </summary>
		public override object getElementInstance(FieldId fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object getMapKeyInstance(FieldId fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(FieldId fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Maps property names to the same ids used by the other lookups. The string switch is
		/// case-sensitive, so "Path" is passed on to the base class.
		/// </summary>
		public override FieldId getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "path":
				return 3433509;
			case "nVersion":
				return 15662218;
			case "options":
				return 8816286;
			case "endtime":
				return 4322856;
			case "starttime":
				return 2364975;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call with the same values that getAllFields uses, so a change
		/// to one field's description belongs in both places.
		/// </summary>
		public override Fdef getFieldDef(FieldId fieldId) {
			switch (fieldId % 10)  {
			case 5:
				switch (fieldId) {
				case 2364975:
					return new Fdef("starttime", PrimitiveType.longlong_, 2364975,false,false);
				}
				break;
			case 6:
				switch (fieldId) {
				case 8816286:
					return new Fdef("options", PrimitiveType.enum_, 8816286,false,true);
				case 4322856:
					return new Fdef("endtime", PrimitiveType.longlong_, 4322856,false,false);
				}
				break;
			case 8:
				switch (fieldId) {
				case 15662218:
					return new Fdef("nVersion", PrimitiveType.uint_, 15662218,false,false);
				}
				break;
			case 9:
				switch (fieldId) {
				case 3433509:
					return new Fdef("path", PrimitiveType.string_, 3433509,false,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's five fields, in declaration order, after whatever the base class
		/// returned.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var fields = base.getAllFields();
			fields.Add(new Fdef("path", PrimitiveType.string_, 3433509,false,false));
			fields.Add(new Fdef("nVersion", PrimitiveType.uint_, 15662218,false,false));
			fields.Add(new Fdef("options", PrimitiveType.enum_, 8816286,false,true));
			fields.Add(new Fdef("endtime", PrimitiveType.longlong_, 4322856,false,false));
			fields.Add(new Fdef("starttime", PrimitiveType.longlong_, 2364975,false,false));
			return fields;
		}

		/// <summary>
		/// Rebuilds, on each request, the attribute object the property carries in source. Asking
		/// for ProtoMember on id 2364975 yields ProtoMember(2364975).
		/// </summary>
		public override Attribute getFieldAttribute(FieldId fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10)  {
			case 5:
				switch (fieldId) {
				case 2364975:
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2364975);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					// For a known field, an attribute kind it does not carry yields null here and
					// never reaches the base class.
					return null;
				}
				break;
			case 6:
				switch (fieldId) {
				case 8816286:
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8816286);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 4322856:
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4322856);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 8:
				switch (fieldId) {
				case 15662218:
					switch (attributeName) {
					// nVersion is the only field with a DefaultValue, and the value 1 matches the
					// initial value of nVersionField.
					case AttributeEnum.DefaultValueAttribute:
						return new DefaultValueAttribute() {
							defaultValue = 1
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15662218);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 9:
				switch (fieldId) {
				case 3433509:
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3433509);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// An unknown attribute kind returns null; the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(816530279);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("Indexing_FSBrowseReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		/// <summary>
		/// This initializer is what makes an untouched nVersion read 1. Changing it without
		/// changing the DefaultValue of 1 reported above would make the two disagree.
		/// </summary>
		u32 nVersionField = (u32)(1);
	}


	/// <summary>
	/// Message holding the unsigned values agroupNo, brivilorId and afileNo, a dbIdentifier string
	/// and a list of 64-bit offsets. It is also the element type of IdxDbLogArchInfoList.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(819464845)]
	[XmlRootAttribute("Indexing_IdxDbLogArchInfo", Namespace="", IsNullable=false)]
	public class IdxDbLogArchInfo : ProcessingInfoBase {
		u64 agroupNoField;
		bool agroupNoFieldSpecified = false;
		[XmlAttribute] [ProtoMember(13589791)] public u64 agroupNo {
			get {
				return this.agroupNoField;
			} set {
				this.agroupNoField = value;
				this.agroupNoFieldSpecified = true;
			}
		}
		public bool isagroupNoSet {
			get {
				return this.agroupNoFieldSpecified;
			} set {
			}
		}
		u64 brivilorIdField;
		bool brivilorIdFieldSpecified = false;
		[XmlAttribute] [ProtoMember(11270185)] public u64 brivilorId {
			get {
				return this.brivilorIdField;
			} set {
				this.brivilorIdField = value;
				this.brivilorIdFieldSpecified = true;
			}
		}
		public bool isbrivilorIdSet {
			get {
				return this.brivilorIdFieldSpecified;
			} set {
			}
		}
		/// <summary>
		/// The setter keeps the caller's list reference, so later changes to that list show in this
		/// message. The list is never created automatically, so offsets reads null until it is
		/// assigned.
		/// </summary>
		List<i64> offsetsField;
		bool offsetsFieldSpecified = false;
		[XmlElement("offsets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [List("long")] [ProtoMember(11873856)] public List<i64> offsets {
			get {
				return this.offsetsField;
			} set {
				this.offsetsField = value;
				this.offsetsFieldSpecified = true;
			}
		}
		public bool isoffsetsSet {
			get {
				return this.offsetsFieldSpecified;
			} set {
			}
		}
		u64 afileNoField;
		bool afileNoFieldSpecified = false;
		[XmlAttribute] [ProtoMember(4523006)] public u64 afileNo {
			get {
				return this.afileNoField;
			} set {
				this.afileNoField = value;
				this.afileNoFieldSpecified = true;
			}
		}
		public bool isafileNoSet {
			get {
				return this.afileNoFieldSpecified;
			} set {
			}
		}
		string dbIdentifierField;
		bool dbIdentifierFieldSpecified = false;
		[XmlAttribute] [ProtoMember(4952007)] public string dbIdentifier {
			get {
				return this.dbIdentifierField;
			} set {
				this.dbIdentifierField = value;
				this.dbIdentifierFieldSpecified = true;
			}
		}
		public bool isdbIdentifierSet {
			get {
				return this.dbIdentifierFieldSpecified;
			} set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("IdxDbLogArchInfo", "IndexingMsg", 819464845);
		}
		/// <summary>
		/// Uses the same two-level dispatch as FSBrowseReq. Here 11873856 and 4523006 both end in 6
		/// and share a bucket, while 13589791 ends in 1.
		/// </summary>
		public override bool getFieldValue(FieldId fieldId, ref object fieldValue) {
			switch (fieldId % 10)  {
			case 1:
				switch (fieldId) {
				case 13589791:
					fieldValue = this.agroupNo;
					return this.agroupNoFieldSpecified;
				}
				break;
			case 5:
				switch (fieldId) {
				case 11270185:
					fieldValue = this.brivilorId;
					return this.brivilorIdFieldSpecified;
				}
				break;
			case 6:
				switch (fieldId) {
				case 11873856:
					// A null list is reported as a new empty list and false, even if the setter
					// was called with null and the Specified flag is true. Callers never receive
					// null for this field, but adding to the returned empty list does not change
					// the message.
					if(this.offsets == null) {
						fieldValue = new List< i64 >();
					   return false;
					}
					fieldValue = this.offsets;
					return this.offsetsFieldSpecified;
				case 4523006:
					fieldValue = this.afileNo;
					return this.afileNoFieldSpecified;
				}
				break;
			case 7:
				switch (fieldId) {
				case 4952007:
					fieldValue = this.dbIdentifier;
					return this.dbIdentifierFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(FieldId fieldId, object fieldValue) {
			switch (fieldId % 10)  {
			case 1:
				switch (fieldId) {
				case 13589791:
					this.agroupNo = (u64) fieldValue;
					return;
				}
				break;
			case 5:
				switch (fieldId) {
				case 11270185:
					this.brivilorId = (u64) fieldValue;
					return;
				}
				break;
			case 6:
				switch (fieldId) {
				case 11873856:
					// The value must be exactly a List<long>; any other collection or element type
					// throws InvalidCastException.
					this.offsets = (List<i64>) fieldValue;
					return;
				case 4523006:
					this.afileNo = (u64) fieldValue;
					return;
				}
				break;
			case 7:
				switch (fieldId) {
				case 4952007:
					this.dbIdentifier = (string) fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(FieldId fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10)  {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(FieldId fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object getMapKeyInstance(FieldId fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(FieldId fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override FieldId getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "agroupNo":
				return 13589791;
			case "brivilorId":
				return 11270185;
			case "offsets":
				return 11873856;
			case "afileNo":
				return 4523006;
			case "dbIdentifier":
				return 4952007;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(FieldId fieldId) {
			switch (fieldId % 10)  {
			case 1:
				switch (fieldId) {
				case 13589791:
					return new Fdef("agroupNo", PrimitiveType.ulong_, 13589791,false,false);
				}
				break;
			case 5:
				switch (fieldId) {
				case 11270185:
					return new Fdef("brivilorId", PrimitiveType.ulong_, 11270185,false,false);
				}
				break;
			case 6:
				switch (fieldId) {
				case 11873856:
					// The fourth argument is true only for offsets, the one list-typed field in
					// this class, and longlong_ gives the type of its items.
					return new Fdef("offsets", PrimitiveType.longlong_, 11873856,true,false);
				case 4523006:
					return new Fdef("afileNo", PrimitiveType.ulong_, 4523006,false,false);
				}
				break;
			case 7:
				switch (fieldId) {
				case 4952007:
					return new Fdef("dbIdentifier", PrimitiveType.string_, 4952007,false,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends offsets last, after dbIdentifier, which differs from the declaration order. Code
		/// that relies on positions in this list sees that order, while lookups by id are
		/// unaffected.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var fields = base.getAllFields();
			fields.Add(new Fdef("agroupNo", PrimitiveType.ulong_, 13589791,false,false));
			fields.Add(new Fdef("brivilorId", PrimitiveType.ulong_, 11270185,false,false));
			fields.Add(new Fdef("afileNo", PrimitiveType.ulong_, 4523006,false,false));
			fields.Add(new Fdef("dbIdentifier", PrimitiveType.string_, 4952007,false,false));
			fields.Add(new Fdef("offsets", PrimitiveType.longlong_, 11873856,true,false));
			return fields;
		}

		public override Attribute getFieldAttribute(FieldId fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10)  {
			case 1:
				switch (fieldId) {
				case 13589791:
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13589791);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 5:
				switch (fieldId) {
				case 11270185:
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11270185);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 6:
				switch (fieldId) {
				case 11873856:
					switch (attributeName) {
					// The list field answers ListAttribute and XmlElementAttribute instead of
					// XmlAttributeAttribute. XmlSerializer therefore writes each item as its own
					// unqualified offsets element.
					case AttributeEnum.ListAttribute:
						return new ListAttribute("long");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11873856);
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("offsets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				case 4523006:
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4523006);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				switch (fieldId) {
				case 4952007:
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4952007);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(819464845);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("Indexing_IdxDbLogArchInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}


	/// <summary>
	/// Wraps a list of IdxDbLogArchInfo records in the single field idxDbLogArchInfos.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(816455883)]
	[XmlRootAttribute("Indexing_IdxDbLogArchInfoList", Namespace="", IsNullable=false)]
	public class IdxDbLogArchInfoList : ProcessingInfoBase {
		List<IdxDbLogArchInfo> idxDbLogArchInfosField;
		bool idxDbLogArchInfosFieldSpecified = false;
		[XmlElement("idxDbLogArchInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [List("IndexingMsg.IdxDbLogArchInfo")] [ProtoMember(6621094)] public List<IdxDbLogArchInfo> idxDbLogArchInfos {
			get {
				return this.idxDbLogArchInfosField;
			} set {
				this.idxDbLogArchInfosField = value;
				this.idxDbLogArchInfosFieldSpecified = true;
			}
		}
		public bool isidxDbLogArchInfosSet {
			get {
				return this.idxDbLogArchInfosFieldSpecified;
			} set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("IdxDbLogArchInfoList", "IndexingMsg", 816455883);
		}
		public override bool getFieldValue(FieldId fieldId, ref object fieldValue) {
			switch (fieldId % 10)  {
			case 4:
				switch (fieldId) {
				case 6621094:
					// As with offsets, a null list comes back as a new empty list and false.
					if(this.idxDbLogArchInfos == null) {
						fieldValue = new List< IdxDbLogArchInfo >();
					   return false;
					}
					fieldValue = this.idxDbLogArchInfos;
					return this.idxDbLogArchInfosFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(FieldId fieldId, object fieldValue) {
			switch (fieldId % 10)  {
			case 4:
				switch (fieldId) {
				case 6621094:
					this.idxDbLogArchInfos = (List<IdxDbLogArchInfo>) fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(FieldId fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10)  {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a new, empty IdxDbLogArchInfo for the list field, giving generic decoding code
		/// an object to fill for each element. Every other id gets null, including ids the base
		/// class knows.
		/// </summary>
		public override object getElementInstance(FieldId fieldId) {
			switch (fieldId % 10)  {
			case 4:
				switch (fieldId) {
				case 6621094:
					return new IdxDbLogArchInfo();
				}
				break;
			}
			return null;
		}
		public override object getMapKeyInstance(FieldId fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(FieldId fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override FieldId getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "idxDbLogArchInfos":
				return 6621094;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(FieldId fieldId) {
			switch (fieldId % 10)  {
			case 4:
				switch (fieldId) {
				case 6621094:
					// The type class_ together with a true list flag describes a list of messages,
					// and ListAttribute below names their type.
					return new Fdef("idxDbLogArchInfos", PrimitiveType.class_, 6621094,true,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			var fields = base.getAllFields();
			fields.Add(new Fdef("idxDbLogArchInfos", PrimitiveType.class_, 6621094,true,false));
			return fields;
		}

		public override Attribute getFieldAttribute(FieldId fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10)  {
			case 4:
				switch (fieldId) {
				case 6621094:
					switch (attributeName) {
					case AttributeEnum.ListAttribute:
						// The element type is given as a string holding its full name, namespace
						// included.
						return new ListAttribute("IndexingMsg.IdxDbLogArchInfo");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6621094);
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("idxDbLogArchInfos") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Uses 816455883, the same number as getClassDef and the ProtoClass attribute on the
		/// class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(816455883);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("Indexing_IdxDbLogArchInfoList") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}

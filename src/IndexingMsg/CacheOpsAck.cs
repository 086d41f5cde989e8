/*
 * Defines an acknowledgement message with nine scalar fields, carried as XML attributes and
 * protobuf members on top of ProcessingInfoBase. Each property setter also raises a matching
 * "specified" flag, so a field explicitly set to zero or null can be told apart from one never
 * set. Besides the typed properties, the class answers generic lookups keyed by a numeric field
 * id. Those lookups bucket the id by its last decimal digit, compare the full id, and pass any id
 * they do not own to the base class. The id, name and type triples must stay identical across
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;
using XmlManagedMsg;

namespace IndexingMsg {
	/// <summary>
	/// These class-level attributes are rebuilt by hand in getClassAttribute, and the id 805306389
	/// is repeated in getClassDef, so a change here must be made in all three places.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(805306389)]
	[XmlRoot("Indexing_CacheOpsAck", Namespace = "", IsNullable = false)]
	public class CacheOpsAck : ProcessingInfoBase {
		/// <summary>
		/// Each value field is paired with a bool flag that starts false and turns true on the
		/// first property assignment. No shown code ever resets a flag to false.
		/// </summary>
		private long jobIdField;
		private bool jobIdFieldSpecified;
		private long reserveBufferField;
		private bool reserveBufferFieldSpecified;
		private string errorDescriptionField;
		private bool errorDescriptionFieldSpecified;
		private int flagsField;
		private bool flagsFieldSpecified;
		private uint errorCodeField;
		private bool errorCodeFieldSpecified;
		private long tidField;
		private bool tidFieldSpecified;
		private string clientFocusField;
		private bool clientFocusFieldSpecified;
		private long lastReservedBlocksField;
		private bool lastReservedBlocksFieldSpecified;
		private int statusField;
		private bool statusFieldSpecified;

		[XmlAttribute()]
		[ProtoMember(633272)]
		public long jobId { get { return jobIdField; } set { jobIdField = value; jobIdFieldSpecified = true; } }
		/// <summary>
		/// The empty setter discards whatever is assigned, so this flag changes only through the
		/// jobId setter; the other is*Set properties behave the same way.
		/// </summary>
		public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set { } }
		[XmlAttribute()]
		[ProtoMember(8327196)]
		public long reserveBuffer { get { return reserveBufferField; } set { reserveBufferField = value; reserveBufferFieldSpecified = true; } }
		public bool isreserveBufferSet { get { return this.reserveBufferFieldSpecified; } set { } }
		[XmlAttribute()]
		[ProtoMember(9454804)]
		public string errorDescription { get { return errorDescriptionField; } set { errorDescriptionField = value; errorDescriptionFieldSpecified = true; } }
		public bool iserrorDescriptionSet { get { return this.errorDescriptionFieldSpecified; } set { } }
		[XmlAttribute()]
		[ProtoMember(13627015)]
		public int flags { get { return flagsField; } set { flagsField = value; flagsFieldSpecified = true; } }
		public bool isflagsSet { get { return this.flagsFieldSpecified; } set { } }
		[XmlAttribute()]
		[ProtoMember(10268693)]
		public uint errorCode { get { return errorCodeField; } set { errorCodeField = value; errorCodeFieldSpecified = true; } }
		public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { } }
		[XmlAttribute()]
		[ProtoMember(114831)]
		public long tid { get { return tidField; } set { tidField = value; tidFieldSpecified = true; } }
		public bool istidSet { get { return this.tidFieldSpecified; } set { } }
		[XmlAttribute()]
		[ProtoMember(4397005)]
		public string clientFocus { get { return clientFocusField; } set { clientFocusField = value; clientFocusFieldSpecified = true; } }
		public bool isclientFocusSet { get { return this.clientFocusFieldSpecified; } set { } }
		[XmlAttribute()]
		[ProtoMember(6973188)]
		public long lastReservedBlocks { get { return lastReservedBlocksField; } set { lastReservedBlocksField = value; lastReservedBlocksFieldSpecified = true; } }
		public bool islastReservedBlocksSet { get { return this.lastReservedBlocksFieldSpecified; } set { } }
		[XmlAttribute()]
		[ProtoMember(13488114)]
		public int status { get { return statusField; } set { statusField = value; statusFieldSpecified = true; } }
		public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }

		/// <summary>
		/// Builds a new Cdef on every call, using the same class id as the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("CacheOpsAck", "IndexingMsg", 805306389); }

		/// <summary>
		/// The bool result is the field's specified flag, not a found/not-found signal; fieldValue
		/// is still written when the flag is false. For example, 13488114 % 10 is 4, so the case-4
		/// branch first tests 9454804, then matches 13488114 and returns status.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 1:  { if (fieldId == 114831) { fieldValue = this.tid; return this.tidFieldSpecified; } break; }
				case 2:  { if (fieldId == 633272) { fieldValue = this.jobId; return this.jobIdFieldSpecified; } break; }
				case 3:  { if (fieldId == 10268693) { fieldValue = this.errorCode; return this.errorCodeFieldSpecified; } break; }
				case 4:  { if (fieldId == 9454804) { fieldValue = this.errorDescription; return this.errorDescriptionFieldSpecified; }
						   else if (fieldId == 13488114) { fieldValue = this.status; return this.statusFieldSpecified; } break; }
				case 5:  { if (fieldId == 13627015) { fieldValue = this.flags; return this.flagsFieldSpecified; }
						   else if (fieldId == 4397005) { fieldValue = this.clientFocus; return this.clientFocusFieldSpecified; } break; }
				case 6:  { if (fieldId == 8327196) { fieldValue = this.reserveBuffer; return this.reserveBufferFieldSpecified; } break; }
				case 8:  { if (fieldId == 6973188) { fieldValue = this.lastReservedBlocks; return this.lastReservedBlocksFieldSpecified; } break; }
			}
			// Ids whose last digit has no case here (0, 7, 9), and ids in a matching bucket that
			// equal none of its ids, both reach the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the property setters, so each one also marks the field as specified.
		/// The casts are unboxing conversions, so the boxed type must match exactly: a boxed int
		/// passed for a long field throws InvalidCastException, and null passed for a value-type
		/// field throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 1:  { if (fieldId == 114831) { tid = (long)fieldValue; return; } break; }
				case 2:  { if (fieldId == 633272) { jobId = (long)fieldValue; return; } break; }
				case 3:  { if (fieldId == 10268693) { errorCode = (uint)fieldValue; return; } break; }
				case 4:  { if (fieldId == 9454804) { errorDescription = (string)fieldValue; return; }
						   else if (fieldId == 13488114) { status = (int)fieldValue; return; } break; }
				case 5:  { if (fieldId == 13627015) { flags = (int)fieldValue; return; }
						   else if (fieldId == 4397005) { clientFocus = (string)fieldValue; return; } break; }
				case 6:  { if (fieldId == 8327196) { reserveBuffer = (long)fieldValue; return; } break; }
				case 8:  { if (fieldId == 6973188) { lastReservedBlocks = (long)fieldValue; return; } break; }
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so every id is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
			}
		}

		/// <summary>
		/// Returns null for every id without consulting the base class, because all nine fields are
		/// scalars.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default: return null;
			}
		}

		/// <summary>
		/// Same as getElementInstance: null for every id and no call to the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default: return null;
			}
		}

		/// <summary>
		/// Null for every id, with no call to the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default: return null;
			}
		}

		/// <summary>
		/// Matching is exact and case-sensitive, so "JobId" falls through to the base class. Each
		/// returned id must equal the one in the property's ProtoMember attribute.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "jobId":
					return 633272;
				case "reserveBuffer":
					return 8327196;
				case "errorDescription":
					return 9454804;
				case "flags":
					return 13627015;
				case "errorCode":
					return 10268693;
				case "tid":
					return 114831;
				case "clientFocus":
					return 4397005;
				case "lastReservedBlocks":
					return 6973188;
				case "status":
					return 13488114;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Follows the same last-digit dispatch as getFieldValue. The type recorded here must match
		/// the cast in setFieldValue, for example uint_ for errorCode and longlong_ for the long
		/// fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1:  { if (fieldId == 114831) { return new Fdef("tid", PrimitiveType.longlong_, 114831, false, false); } break; }
				case 2:  { if (fieldId == 633272) { return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false); } break; }
				case 3:  { if (fieldId == 10268693) { return new Fdef("errorCode", PrimitiveType.uint_, 10268693, false, false); } break; }
				case 4:  { if (fieldId == 9454804) { return new Fdef("errorDescription", PrimitiveType.string_, 9454804, false, false); }
						   else if (fieldId == 13488114) { return new Fdef("status", PrimitiveType.int_, 13488114, false, false); } break; }
				case 5:  { if (fieldId == 13627015) { return new Fdef("flags", PrimitiveType.int_, 13627015, false, false); }
						   else if (fieldId == 4397005) { return new Fdef("clientFocus", PrimitiveType.string_, 4397005, false, false); } break; }
				case 6:  { if (fieldId == 8327196) { return new Fdef("reserveBuffer", PrimitiveType.longlong_, 8327196, false, false); } break; }
				case 8:  { if (fieldId == 6973188) { return new Fdef("lastReservedBlocks", PrimitiveType.longlong_, 6973188, false, false); } break; }
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends to the list the base class returns, so inherited fields come first, then these
		/// nine in declaration order rather than id order. The base class must return a non-null,
		/// mutable list.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> flds = base.getAllFields();
			flds.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
			flds.Add(new Fdef("reserveBuffer", PrimitiveType.longlong_, 8327196, false, false));
			flds.Add(new Fdef("errorDescription", PrimitiveType.string_, 9454804, false, false));
			flds.Add(new Fdef("flags", PrimitiveType.int_, 13627015, false, false));
			flds.Add(new Fdef("errorCode", PrimitiveType.uint_, 10268693, false, false));
			flds.Add(new Fdef("tid", PrimitiveType.longlong_, 114831, false, false));
			flds.Add(new Fdef("clientFocus", PrimitiveType.string_, 4397005, false, false));
			flds.Add(new Fdef("lastReservedBlocks", PrimitiveType.longlong_, 6973188, false, false));
			flds.Add(new Fdef("status", PrimitiveType.int_, 13488114, false, false));
			return flds;
		}

		/// <summary>
		/// For an id this class owns, only ProtoMember and XmlAttributeAttribute give a result; any
		/// other attribute kind returns null without asking the base class. For example, fieldId
		/// 6973188 with ProtoMember gives new ProtoMember(6973188).
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1:  { if (fieldId == 114831) { switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(114831); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); } return null; } break; }
				case 2:  { if (fieldId == 633272) { switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(633272); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); } return null; } break; }
				case 3:  { if (fieldId == 10268693) { switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(10268693); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); } return null; } break; }
				case 4:  { if (fieldId == 9454804) { switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(9454804); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); } return null; }
						   else if (fieldId == 13488114) { switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(13488114); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); } return null; } break; }
				case 5:  { if (fieldId == 13627015) { switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(13627015); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); } return null; }
						   else if (fieldId == 4397005) { switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(4397005); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); } return null; } break; }
				case 6:  { if (fieldId == 8327196) { switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(8327196); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); } return null; } break; }
				case 8:  { if (fieldId == 6973188) { switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(6973188); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); } return null; } break; }
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Does not call the base class; any attribute kind not listed returns null. The XmlRoot
		/// settings repeat those on the class declaration.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(805306389);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Indexing_CacheOpsAck") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}
	}
}

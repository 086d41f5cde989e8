/*
 * Holds four numeric values as a message whose properties each pair a value with a Specified flag,
 * which the property setter raises. The overrides also expose these fields by numeric id. Callers
 * can map a name to an id, read or write a value by id, and get field definitions and attribute
 * objects. Each by-id lookup first narrows on the id's last decimal digit, then compares the full
 * id, and hands any id it does not own to ProcessingInfoBase.
 */
using System.Collections.Generic;
using System; // For @SerializableAttribute
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg
{
	[global::System.Serializable()]
	[ProtoContract()]
	[ProtoClass(821675330)]
	[global::System.Xml.Serialization.XmlRootAttribute("Indexing_AFileStats", Namespace = "", IsNullable = false)]
	public partial class AFileStats : ProcessingInfoBase {
		/// <summary>
		/// Each value field is paired with a Specified flag. The value stays at its default of zero
		/// until assigned, so the flag, not the value, tells whether it was ever set.
		/// </summary>
		private long ddbBlockCountField ;

		private bool ddbBlockCountFieldSpecified;

		private uint afileIdField ;

		private bool afileIdFieldSpecified;

		private long chunkIdField ;

		private bool chunkIdFieldSpecified;

		private long dataWrittenField ;

		private bool dataWrittenFieldSpecified;

		[global::System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(1300996)]
		public long ddbBlockCount {
			get {
				return this.ddbBlockCountField;
			}
			set {
				this.ddbBlockCountField = value;
				this.ddbBlockCountFieldSpecified = true;
			}
		}

		/// <summary>
		/// Returns the flag. The empty setter leaves the flag unchanged, so here it can be raised
		/// through ddbBlockCount but not cleared.
		/// </summary>
		public bool isddbBlockCountSet {
			get {
				return this.ddbBlockCountFieldSpecified;
			}
			set {
			}
		}

		[global::System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(4522840)]
		public uint afileId {
			get {
				return this.afileIdField;
			}
			set {
				this.afileIdField = value;
				this.afileIdFieldSpecified = true;
			}
		}

		public bool isafileIdSet {
			get {
				return this.afileIdFieldSpecified;
			}
			set {
			}
		}

		[global::System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(2442344)]
		public long chunkId {
			get {
				return this.chunkIdField;
			}
			set {
				this.chunkIdField = value;
				this.chunkIdFieldSpecified = true;
			}
		}

		public bool ischunkIdSet {
			get {
				return this.chunkIdFieldSpecified;
			}
			set {
			}
		}

		[global::System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(4371981)]
		public long dataWritten {
			get {
				return this.dataWrittenField;
			}
			set {
				this.dataWrittenField = value;
				this.dataWrittenFieldSpecified = true;
			}
		}

		public bool isdataWrittenSet {
			get {
				return this.dataWrittenFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("AFileStats", "IndexingMsg", 821675330);
		}

		/// <summary>
		/// Boxes the value into fieldValue even when it was never set, and returns the Specified
		/// flag, so an untouched field comes back as 0 with false. The switch picks one candidate
		/// per last digit: 4371981 % 10 is 1, and the full-id check confirms it. An id such as 11
		/// also lands in case 1, fails the check and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 4522840) { // afileId
						fieldValue = afileId ;
						return this.afileIdFieldSpecified ;
					}
					break;
				case 1:
					if (fieldId == 4371981) { // dataWritten
						fieldValue = dataWritten ;
						return this.dataWrittenFieldSpecified ;
					}
					break;
				case 4:
					if (fieldId == 2442344) { // chunkId
						fieldValue = chunkId ;
						return this.chunkIdFieldSpecified ;
					}
					break;
				case 6:
					if (fieldId == 1300996) { // ddbBlockCount
						fieldValue = ddbBlockCount ;
						return this.ddbBlockCountFieldSpecified ;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the properties, so each match also raises the Specified flag. The casts
		/// unbox, so fieldValue must be boxed as exactly the field's type. A boxed int given for
		/// afileId or a long field throws InvalidCastException, and null throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 4522840) { // afileId
						afileId = (uint)fieldValue ;
						return ;
					}
					break;
				case 1:
					if (fieldId == 4371981) { // dataWritten
						dataWritten = (long)fieldValue ;
						return ;
					}
					break;
				case 4:
					if (fieldId == 2442344) { // chunkId
						chunkId = (long)fieldValue ;
						return ;
					}
					break;
				case 6:
					if (fieldId == 1300996) { // ddbBlockCount
						ddbBlockCount = (long)fieldValue ;
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so the empty switch matches nothing and every call goes to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// There are no list fields here, so every id gets null and the base class is not
		/// consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Maps each name to the id used in the other lookups. A name that is not one of the four
		/// falls through to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "ddbBlockCount": // ddbBlockCount
					return 1300996 ; // ddbBlockCount
				case "afileId": // afileId
					return 4522840 ; // afileId
				case "chunkId": // chunkId
					return 2442344 ; // chunkId
				case "dataWritten": // dataWritten
					return 4371981 ; // dataWritten
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call with the field's name, primitive type and id. All four
		/// fields pass false for both trailing flags.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 4522840) { // afileId
						return new Fdef("afileId", PrimitiveType.uint_, 4522840, false, false) ;
					}
					break;
				case 1:
					if (fieldId == 4371981) { // dataWritten
						return new Fdef("dataWritten", PrimitiveType.longlong_, 4371981, false, false) ;
					}
					break;
				case 4:
					if (fieldId == 2442344) { // chunkId
						return new Fdef("chunkId", PrimitiveType.longlong_, 2442344, false, false) ;
					}
					break;
				case 6:
					if (fieldId == 1300996) { // ddbBlockCount
						return new Fdef("ddbBlockCount", PrimitiveType.longlong_, 1300996, false, false) ;
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base list so inherited fields come first, then appends these four in
		/// declaration order. The ids and types must match getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> v = base.getAllFields();
			v.Add(new Fdef("ddbBlockCount", PrimitiveType.longlong_, 1300996, false, false)) ; // ddbBlockCount
			v.Add(new Fdef("afileId", PrimitiveType.uint_, 4522840, false, false)) ; // afileId
			v.Add(new Fdef("chunkId", PrimitiveType.longlong_, 2442344, false, false)) ; // chunkId
			v.Add(new Fdef("dataWritten", PrimitiveType.longlong_, 4371981, false, false)) ; // dataWritten
			return v;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property: ProtoMember with that field's id, and
		/// XmlAttribute. For an owned id, any other attribute kind returns null instead of going to
		/// the base, and only unknown ids reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 4522840) { // afileId
						switch(attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(4522840);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						default:
							return null;
						}
					}
					break;
				case 1:
					if (fieldId == 4371981) { // dataWritten
						switch(attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(4371981);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						default:
							return null;
						}
					}
					break;
				case 4:
					if (fieldId == 2442344) { // chunkId
						switch(attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2442344);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						default:
							return null;
						}
					}
					break;
				case 6:
					if (fieldId == 1300996) { // ddbBlockCount
						switch(attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(1300996);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						default:
							return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes, using the same class id as getClassDef. Any
		/// other kind yields null, and the base class is not asked.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(821675330);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("Indexing_AFileStats") { Namespace=@"", IsNullable=false};
			default:
				return null;
			}
		}
	}
}

/*
 * Holds six values (two ulong times, an int type, a string name, an int id and a string value) and
 * pairs each with a flag that its setter raises, so callers can tell an assigned value from a
 * default. Each value can also be reached by a numeric field id through the overridden value,
 * name, definition and attribute methods, which switch on the same six ids and pass any other id
 * to ProcessingInfoBase. A name looked up through getNameToFieldId gives the id that the value,
 * definition and attribute methods accept. getClassAttribute and getFieldAttribute rebuild the
 * declared attributes as new objects, so they must be kept in step with the declarations.
 */
namespace AppMsg {
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	/// <summary>
	/// getClassAttribute and getClassDef repeat the root element name, the ProtoClass number and
	/// the other class attributes here, so changing one without the others makes the declared and
	/// reflective views disagree.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName = "App_AttributeInfo")]
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(507184458)]
	public class AttributeInfo : ProcessingInfoBase
	{
		
		/// <summary>
		/// Each value field is followed by a Specified flag. The flag starts false and only the
		/// matching property setter sets it. No shown code clears it, so once a field is assigned,
		/// even to 0 or null, it stays reported as set.
		/// </summary>
		private ulong modifyTimeField;
		
		private bool modifyTimeFieldSpecified;
		
		private ulong createTimeField;
		
		private bool createTimeFieldSpecified;
		
		private int valueTypeField;
		
		private bool valueTypeFieldSpecified;
		
		private string nameField;
		
		private bool nameFieldSpecified;
		
		private int idField;
		
		private bool idFieldSpecified;
		
		private string valueField;
		
		private bool valueFieldSpecified;
		
		[XDate()]
		[XmlAttribute]
		[LocaleMsg(messageId=36307012)]
		[ProtoMember(3429031)]
		public ulong modifyTime {
			get {
				return this.modifyTimeField;
			}
			set {
				this.modifyTimeField = value;
				this.modifyTimeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its argument, so writing false does not unset modifyTime; the flag
		/// only reflects whether modifyTime's setter has run.
		/// </summary>
		public bool ismodifyTimeSet {
			get {
				return this.modifyTimeFieldSpecified;
			}
			set {
			}
		}

		[XDate()]
		[XmlAttribute]
		[LocaleMsg(messageId=36307011)]
		[ProtoMember(10258921)]
		public ulong createTime {
			get {
				return this.createTimeField;
			}
			set {
				this.createTimeField = value;
				this.createTimeFieldSpecified = true;
			}
		}
		
		public bool iscreateTimeSet {
			get {
				return this.createTimeFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId=36307009)]
		[ProtoMember(6059083)]
		public int valueType {
			get {
				return this.valueTypeField;
			}
			set {
				this.valueTypeField = value;
				this.valueTypeFieldSpecified = true;
			}
		}
		
		public bool isvalueTypeSet {
			get {
				return this.valueTypeFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[LocaleMsg(messageId=36307008)]
		[ProtoMember(3373707)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[LocaleMsg(messageId=36307007)]
		[ProtoMember(3355)]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[LocaleMsg(messageId=36307010)]
		[ProtoMember(11309425)]
		public string value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}
		
		public bool isvalueSet {
			get {
				return this.valueFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Boxes the current value into fieldValue and returns whether that field was ever
		/// assigned. An unassigned field still yields its default (0 or null) with a false result.
		/// Example: after setFieldValue(3355, 5), getFieldValue(3355, ref v) sets v to 5 and
		/// returns true. The base class answers any id not listed here.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId) {
			case 3429031:
				fieldValue = this.modifyTime;
				return this.modifyTimeFieldSpecified;
			case 10258921:
				fieldValue = this.createTime;
				return this.createTimeFieldSpecified;
			case 6059083:
				fieldValue = this.valueType;
				return this.valueTypeFieldSpecified;
			case 3373707:
				fieldValue = this.name;
				return this.nameFieldSpecified;
			case 3355:
				fieldValue = this.id;
				return this.idFieldSpecified;
			case 11309425:
				fieldValue = this.value;
				return this.valueFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so each Specified flag is raised just as with a direct
		/// set. The numeric casts are unboxing casts and need the exact boxed type. A boxed long
		/// for id 3355 or a boxed int for a time field throws InvalidCastException, and null throws
		/// for the numeric fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId) {
			case 3429031:
				this.modifyTime = ((ulong)(fieldValue));
				break;
			case 10258921:
				this.createTime = ((ulong)(fieldValue));
				break;
			case 6059083:
				this.valueType = ((int)(fieldValue));
				break;
			case 3373707:
				// A null string is accepted here and still marks name as set.
				this.name = ((string)(fieldValue));
				break;
			case 3355:
				this.id = ((int)(fieldValue));
				break;
			case 11309425:
				this.value = ((string)(fieldValue));
				break;
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}

		/// <summary>
		/// None of the six fields is a map, so every map entry goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// This class has no list or map fields, so this method and the two below return null for
		/// every id without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId) {
			default:
				return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId) {
			default:
				return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId) {
			default:
				return null;
			}
		}

		/// <summary>
		/// Inverse of the ids used above: a property name maps to the id that getFieldValue and
		/// setFieldValue accept. Matching is case-sensitive, and unknown names go to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "modifyTime":
				return 3429031;
			case "createTime":
				return 10258921;
			case "valueType":
				return 6059083;
			case "name":
				return 3373707;
			case "id":
				return 3355;
			case "value":
				return 11309425;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call with the property's name, primitive type and id; both
		/// trailing flags are false for all six fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId) {
			case 3429031:
				return new Fdef("modifyTime", PrimitiveType.ulong_, 3429031, false, false);
			case 10258921:
				return new Fdef("createTime", PrimitiveType.ulong_, 10258921, false, false);
			case 6059083:
				return new Fdef("valueType", PrimitiveType.int_, 6059083, false, false);
			case 3373707:
				return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
			case 3355:
				return new Fdef("id", PrimitiveType.int_, 3355, false, false);
			case 11309425:
				return new Fdef("value", PrimitiveType.string_, 11309425, false, false);
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the list the base class returns and appends these six definitions in
		/// declaration order, so the base entries come first.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("modifyTime", PrimitiveType.ulong_, 3429031, false, false));
			result.Add(new Fdef("createTime", PrimitiveType.ulong_, 10258921, false, false));
			result.Add(new Fdef("valueType", PrimitiveType.int_, 6059083, false, false));
			result.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			result.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
			result.Add(new Fdef("value", PrimitiveType.string_, 11309425, false, false));
			return result;
		}

		/// <summary>
		/// Reproduces each property's declared attributes as fresh instances; only the two time
		/// fields answer XDateAttribute. For a known id asked about a kind it does not declare, the
		/// inner switch falls through to null rather than asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId) {
			case 3429031:
				switch (attributeName) {
				case AttributeEnum.XDateAttribute:
					return new XDateAttribute();
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() { messageId = 36307012 };
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3429031);
				}
				return null;
			case 10258921:
				switch (attributeName) {
				case AttributeEnum.XDateAttribute:
					return new XDateAttribute();
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() { messageId = 36307011 };
				case AttributeEnum.ProtoMember:
					return new ProtoMember(10258921);
				}
				return null;
			case 6059083:
				switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() { messageId = 36307009 };
				case AttributeEnum.ProtoMember:
					return new ProtoMember(6059083);
				}
				return null;
			case 3373707:
				switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() { messageId = 36307008 };
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3373707);
				}
				return null;
			case 3355:
				switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() { messageId = 36307007 };
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3355);
				}
				return null;
			case 11309425:
				switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() { messageId = 36307010 };
				case AttributeEnum.ProtoMember:
					return new ProtoMember(11309425);
				}
				return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new copies of the four class-level attributes. Any other kind gives null, and
		/// unlike the field methods, this does not consult the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(507184458);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_AttributeInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		
		/// <summary>
		/// Identifies the class by name, namespace and the same number used in ProtoClass.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AttributeInfo", "AppMsg", 507184458);
		}
	}
}

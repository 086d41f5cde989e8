/*
 * Carries the same six flagged values as AttributeInfo, under the same field ids, plus a seventh
 * int field, cs_attrName. Each property setter stores the value and raises a Specified flag, which
 * the is...Set properties expose. The id-based methods let code read, write and describe fields
 * without the typed properties. getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and
 * getFieldAttribute all switch on the same seven ids and send other ids to ProcessingInfoBase.
 * Unlike AttributeInfo, only cs_attrName carries a LocaleMsg attribute, and the attribute lookups
 * mirror that.
 */
namespace AppMsg {
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	/// <summary>
	/// The root element name and the ProtoClass number differ from AttributeInfo's.
	/// getClassAttribute and getClassDef repeat them and must be changed together with these
	/// declarations.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName = "App_AttributeInfoEx")]
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(512680861)]
	public class AttributeInfoEx : ProcessingInfoBase
	{
		
		/// <summary>
		/// Each value field has a companion Specified flag that starts false, is set only by its
		/// property setter and is never cleared by shown code.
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
		
		/// <summary>
		/// The added field follows the same value-plus-flag pattern as the six shared ones.
		/// </summary>
		private int cs_attrNameField;
		
		private bool cs_attrNameFieldSpecified;
		
		[XDate()]
		[XmlAttribute]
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
		/// The setter ignores the value given, so assigning false leaves the flag unchanged; this
		/// holds for every is...Set property in the class.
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
		/// Besides the XML and proto attributes, this is the only property here with a Text
		/// attribute and a LocaleMsg id. getFieldAttribute returns both for id 14060299.
		/// </summary>
		[Text(text = "CommServe Attribute Name")]
		[XmlAttribute]
		[LocaleMsg(messageId=36307014)]
		[ProtoMember(14060299)]
		public int cs_attrName {
			get {
				return this.cs_attrNameField;
			}
			set {
				this.cs_attrNameField = value;
				this.cs_attrNameFieldSpecified = true;
			}
		}
		
		public bool iscs_attrNameSet {
			get {
				return this.cs_attrNameFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Writes the current value, boxed, into fieldValue and returns its Specified flag. An
		/// unassigned field gives its default together with false. Example: after
		/// setFieldValue(14060299, 7), getFieldValue(14060299, ref v) sets v to 7 and returns true.
		/// Unknown ids go to the base class.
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
			case 14060299:
				fieldValue = this.cs_attrName;
				return this.cs_attrNameFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Routes through the properties so the Specified flags are raised. The int and ulong casts
		/// unbox and need the exact boxed type, so a boxed long for cs_attrName throws
		/// InvalidCastException and null throws for the numeric fields. A null string for name or
		/// value is stored and counted as set.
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
				this.name = ((string)(fieldValue));
				break;
			case 3355:
				this.id = ((int)(fieldValue));
				break;
			case 11309425:
				this.value = ((string)(fieldValue));
				break;
			case 14060299:
				this.cs_attrName = ((int)(fieldValue));
				break;
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}

		/// <summary>
		/// No field in this class is a map, so every entry is forwarded to the base class.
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
		/// With no list or map fields, this method and the two that follow return null for every id
		/// and never reach the base class.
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
		/// Name-to-id lookup matching the cases in the value and definition methods; it is
		/// case-sensitive, and any other name is resolved by the base class.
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
			case "cs_attrName":
				return 14060299;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Returns a new Fdef per call; cs_attrName is typed int_ like id and valueType, and both
		/// trailing flags are false for all seven fields.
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
			case 14060299:
				return new Fdef("cs_attrName", PrimitiveType.int_, 14060299, false, false);
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the seven definitions after the base class entries, in declaration order, so
		/// cs_attrName is last.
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
			result.Add(new Fdef("cs_attrName", PrimitiveType.int_, 14060299, false, false));
			return result;
		}

		/// <summary>
		/// Rebuilds each property's declared attributes as new objects. For the six shared fields
		/// there is no LocaleMsg case, so asking for LocaleMsgAttribute returns null, as it does
		/// for any kind a known id does not declare; the base class is asked only for ids not
		/// listed.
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
				case AttributeEnum.ProtoMember:
					return new ProtoMember(10258921);
				}
				return null;
			case 6059083:
				switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(6059083);
				}
				return null;
			case 3373707:
				switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3373707);
				}
				return null;
			case 3355:
				switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3355);
				}
				return null;
			case 11309425:
				switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(11309425);
				}
				return null;
			// This is the only case answering TextAttribute, and it returns the same text as the
			// attribute on the cs_attrName property.
			case 14060299:
				switch (attributeName) {
				case AttributeEnum.TextAttribute:
					return new TextAttribute() { text = @"CommServe Attribute Name" };
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() { messageId = 36307014 };
				case AttributeEnum.ProtoMember:
					return new ProtoMember(14060299);
				}
				return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class declaration. Kinds other than these four return null without
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(512680861);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_AttributeInfoEx") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		
		/// <summary>
		/// Uses the class name and the ProtoClass number 512680861, so AttributeInfoEx is
		/// identified separately from AttributeInfo.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AttributeInfoEx", "AppMsg", 512680861);
		}
	}
}

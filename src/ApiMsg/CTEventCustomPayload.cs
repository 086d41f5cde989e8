/*
 * Stores three optional values (a string, a payload type and an operation) as XML attributes, and
 * exposes them through the id-based accessors inherited from ProcessingInfoBase. Each property
 * setter stores its value and raises a matching Specified flag. That flag, not the value, tells
 * the id-based methods whether the field counts as present. Generic code turns a name into a
 * numeric id with getNameToFieldId, then reads or writes through getFieldValue and setFieldValue,
 * or inspects the field through getFieldDef, getAllFields and getFieldAttribute. Each lookup tries
 * this class's three ids or names first and hands anything else to the base class.
 */
namespace ApiMsg {

	[System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(1989447348L)]
	[System.Xml.Serialization.XmlRootAttribute("Api_CTEventCustomPayload", Namespace="", IsNullable=false)]
	public class CTEventCustomPayload : global::ProcessingInfoBase {
		
		/// <summary>
		/// Backing value for val; it is null until assigned, and valFieldSpecified is what lets an
		/// assigned null still count as set.
		/// </summary>
		private string valField;
		
		/// <summary>
		/// Starts false and becomes true on the first assignment through val or setFieldValue;
		/// nothing in this class sets it back to false.
		/// </summary>
		private bool valFieldSpecified;
		
		private CTEventCustomPayloadType payloadTypeField;
		
		private bool payloadTypeFieldSpecified;
		
		private CTEventCustomPayloadOperation operationField;
		
		private bool operationFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(116513L)]
		public string val {
			get {
				return this.valField;
			}
			set {
				this.valField = value;
				this.valFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores the value it is given, so isvalSet only reports whether val has been
		/// assigned.
		/// </summary>
		public bool isvalSet {
			get {
				return this.valFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(3960296L)]
		public CTEventCustomPayloadType payloadType {
			get {
				return this.payloadTypeField;
			}
			set {
				this.payloadTypeField = value;
				this.payloadTypeFieldSpecified = true;
			}
		}
		
		public bool ispayloadTypeSet {
			get {
				return this.payloadTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(1758567L)]
		public CTEventCustomPayloadOperation operation {
			get {
				return this.operationField;
			}
			set {
				this.operationField = value;
				this.operationFieldSpecified = true;
			}
		}
		
		public bool isoperationSet {
			get {
				return this.operationFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Builds a new Cdef on each call, carrying the class name, the namespace and the same id
		/// as the ProtoClass attribute on the class.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef() {
			global::XmlManagedMsg.Cdef c = new global::XmlManagedMsg.Cdef("CTEventCustomPayload", "ApiMsg", 1989447348);
			return c;
		}
		
		/// <summary>
		/// Switches on the last decimal digit of the id before comparing the whole id. For example,
		/// 3960296 % 10 = 6 selects the payloadType case, while an id with a matching digit but a
		/// different value falls through to the base class. A negative id gives a negative
		/// remainder and also reaches the base class. fieldValue is written even when the field is
		/// unset, so callers must check the returned flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
			case 3:
				if ((fieldId == 116513)) {
					fieldValue = this.val;
					return this.valFieldSpecified;
				}
				break;
			case 6:
				if ((fieldId == 3960296)) {
					fieldValue = this.payloadType;
					return this.payloadTypeFieldSpecified;
				}
				break;
			case 7:
				if ((fieldId == 1758567)) {
					fieldValue = this.operation;
					return this.operationFieldSpecified;
				}
				break;
			default:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The casts throw if fieldValue has another runtime type, and a null payloadType or
		/// operation cannot be unboxed. A null val is accepted and still marks the field as set,
		/// because the property setters raise the flags.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
			case 3:
				if ((fieldId == 116513)) {
					this.val = ((string)(fieldValue));
					return;
				}
				break;
			case 6:
				if ((fieldId == 3960296)) {
					this.payloadType = ((CTEventCustomPayloadType)(fieldValue));
					return;
				}
				break;
			case 7:
				if ((fieldId == 1758567)) {
					this.operation = ((CTEventCustomPayloadOperation)(fieldValue));
					return;
				}
				break;
			default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class has no map fields, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without asking the base class, because this class declares no
		/// list fields.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			default:
				return null;
			}
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			default:
				return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Matches property names exactly and case-sensitively; the returned ids must equal the
		/// ProtoMember values and the ids tested in the other switches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "val":
				return 116513;
			case "payloadType":
				return 3960296;
			case "operation":
				return 1758567;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The two enum fields pass true as the last Fdef argument and the string field passes
		/// false; the digit dispatch mirrors getFieldValue.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
			case 3:
				if ((fieldId == 116513)) {
					return new global::XmlManagedMsg.Fdef("val", global::XmlManagedMsg.PrimitiveType.string_, 116513u, false, false);
				}
				break;
			case 6:
				if ((fieldId == 3960296)) {
					return new global::XmlManagedMsg.Fdef("payloadType", global::XmlManagedMsg.PrimitiveType.enum_, 3960296u, false, true);
				}
				break;
			case 7:
				if ((fieldId == 1758567)) {
					return new global::XmlManagedMsg.Fdef("operation", global::XmlManagedMsg.PrimitiveType.enum_, 1758567u, false, true);
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's three definitions to the list returned by base.getAllFields, so
		/// base fields come first.
		/// </summary>
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retFields = base.getAllFields();
			retFields.Add(new global::XmlManagedMsg.Fdef("val", global::XmlManagedMsg.PrimitiveType.string_, 116513u, false, false));
			retFields.Add(new global::XmlManagedMsg.Fdef("payloadType", global::XmlManagedMsg.PrimitiveType.enum_, 3960296u, false, true));
			retFields.Add(new global::XmlManagedMsg.Fdef("operation", global::XmlManagedMsg.PrimitiveType.enum_, 1758567u, false, true));
			return retFields;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property. For a known id, any attribute kind
		/// not declared there gives null rather than the base result; for example, asking field
		/// 116513 for XmlElementAttribute returns null.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
			case 3:
				if ((fieldId == 116513)) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(116513L);
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 6:
				if ((fieldId == 3960296)) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(3960296L);
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 7:
				if ((fieldId == 1758567)) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(1758567L);
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Recreates the four class-level attributes as new objects; any other kind gives null
		/// without consulting the base class.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case global::XmlManagedMsg.AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();
			case global::XmlManagedMsg.AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass(1989447348L);
			case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Api_CTEventCustomPayload") { Namespace="", IsNullable=false };
			default:
				return null;
			}
		}
	}
}

/*
 * Holds an optional first and last name on a message derived from ProcessingInfoBase, and exposes
 * both by numeric field id. The property setters store the value and raise a FieldSpecified flag,
 * which getFieldValue returns alongside the value. Every id-based method buckets by fieldId%10,
 * compares exactly, and passes anything else to the base class. The ids, labels and message ids
 * repeated across getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must stay
 * equal to the property attributes.
 */
#pragma warning disable 1591

namespace EVGuiMsg {
	using System.Xml.Serialization;
	
	
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(225616809L)]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_CustomerName", Namespace="", IsNullable=false)]
	public class CustomerName : ProcessingInfoBase {

		private string firstNameField;
		
		/// <summary>
		/// Only the firstName setter or a direct write raises this flag; no member of this class
		/// lowers it again.
		/// </summary>
		public bool firstNameFieldSpecified;
		
		private string lastNameField;
		
		public bool lastNameFieldSpecified;

		[XmlManagedMsg.Text(text="First Name")]
		[XmlManagedMsg.LocaleMsg(messageId=1996492256L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15395163L)]
		public string firstName {
			get {
				return this.firstNameField;
			}
			// A null assignment still counts as set.
			set {
				this.firstNameField = value;
				this.firstNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores writes; this property and islastNameSet only mirror their flags.
		/// </summary>
		public bool isfirstNameSet {
			get {
				return this.firstNameFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.Text(text="Last Name")]
		[XmlManagedMsg.LocaleMsg(messageId=1996492257L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(17985L)]
		public string lastName {
			get {
				return this.lastNameField;
			}
			set {
				this.lastNameField = value;
				this.lastNameFieldSpecified = true;
			}
		}
		
		public bool islastNameSet {
			get {
				return this.lastNameFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The class id 225616809 must match the ProtoClass value on the class and in
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CustomerName", "EVGuiMsg", 225616809);
		}
		
		/// <summary>
		/// 15395163 % 10 is 3 and 17985 % 10 is 5, so each field has a bucket of its own. An id
		/// such as 25 reaches case 5, fails the exact compare and goes to base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 3:
					if ((fieldId == 15395163)) {
						fieldValue = this.firstName;
						return this.firstNameFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 17985)) {
						fieldValue = this.lastName;
						return this.lastNameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Goes through the setters, so a matched call raises the Specified flag. A non-string
		/// value throws InvalidCastException at the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 3:
					if ((fieldId == 15395163)) {
						this.firstName = ((string)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 17985)) {
						this.lastName = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base, as do the two map methods below.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Names are matched exactly and case-sensitively; anything else is resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "firstName":
					return (int)15395163;
				case "lastName":
					return (int)17985;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 3:
					if ((fieldId == 15395163)) {
						return new XmlManagedMsg.Fdef("firstName", XmlManagedMsg.PrimitiveType.string_, 15395163U, false, false);
					}
					break;
				case 5:
					if ((fieldId == 17985)) {
						return new XmlManagedMsg.Fdef("lastName", XmlManagedMsg.PrimitiveType.string_, 17985U, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Inherited fields come first, then firstName and lastName.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lCurrFields = base.getAllFields();
			lCurrFields.Add(new XmlManagedMsg.Fdef("firstName", XmlManagedMsg.PrimitiveType.string_, 15395163U, false, false));
			lCurrFields.Add(new XmlManagedMsg.Fdef("lastName", XmlManagedMsg.PrimitiveType.string_, 17985U, false, false));
			return lCurrFields;
		}

		/// <summary>
		/// For a known id, an unhandled attributeName returns null here rather than going to the
		/// base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 3:
					if ((fieldId == 15395163)) {
						switch (attributeName) { 
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute() {
								text = "First Name",
							};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 1996492256L,
							};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(15395163L);
						default: 
							return null; 
						}
					}
					break;
				case 5:
					if ((fieldId == 17985)) {
						switch (attributeName) { 
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute() {
								text = "Last Name",
							};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 1996492257L,
							};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(17985L);
						default: 
							return null; 
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Any name other than the four class attributes gives null; the base is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) { 
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(225616809L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_CustomerName") {
					Namespace = "",
					IsNullable = false,
				};
			default: 
				return null; 
			}
		}
	}
}
#pragma warning restore 1591

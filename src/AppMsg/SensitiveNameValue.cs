/*
 * Stores one named entry: a boolean isSet, a string name, and a byte-array value tagged Password
 * with its own encryption-type integer. All three are exposed as XML attributes and as numbered
 * proto members. Each field keeps its own specified flag that its setter raises, so isisSetSet,
 * not the value, tells a false isSet from one that was never supplied. The generic id-keyed
 * overrides branch on fieldId % 10 and then the exact id, and hand unknown ids to
 * ProcessingInfoBase. They must list the same ids as the property attributes, getNameToFieldId,
 * getFieldDef and getAllFields.
 */
namespace AppMsg
{
	using global::System;
	using global::System.Xml.Serialization;
	using global::XmlManagedMsg;
	using global::System.Collections.Generic;

	[global::System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[global::System.Xml.Serialization.XmlRootAttribute("App_SensitiveNameValue", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(513579984L)]
	public partial class SensitiveNameValue : global::ProcessingInfoBase {
		
		
		private bool isSetField;
		
		/// <summary>
		/// Records whether isSet was assigned at all, whatever its true or false value; isisSetSet
		/// reads it.
		/// </summary>
		private bool isSetFieldSpecified;
		
		private string nameField;
		
		private bool nameFieldSpecified;
		
		private byte[] valueField;
		
		private bool valueFieldSpecified;
		
		/// <summary>
		/// Kept apart from the generic field interface: it has no id and no flag, and setting it
		/// does not mark value as set.
		/// </summary>
		private int valueFieldEncryptionType; // Support for Encrypted Information.
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16592600L)]
		public bool isSet {
			get {
				return this.isSetField;
			}
			set {
				this.isSetField = value;
				// Assigning false still raises the flag, so isisSetSet becomes true while isSet
				// reads false.
				this.isSetFieldSpecified = true;
			}
		}
		
		public bool isisSetSet {
			get {
				return isSetFieldSpecified;
			}
			// Assignments are discarded; the flag changes only through the isSet setter.
			set {}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3373707L)]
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
				return nameFieldSpecified;
			}
			set {}
		}
		
		[XmlManagedMsg.Password]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11309425L)]
		public byte[] value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
				// The array reference is stored as given; null is stored too and still counts as
				// set.
				this.valueFieldSpecified = true;
			}
		}
		
		public int valueEncryptionType {
			get {
				return this.valueFieldEncryptionType;
			}
			set {
				this.valueFieldEncryptionType = value;
			}
		}
		
		public bool isvalueSet {
			get {
				return valueFieldSpecified;
			}
			set {}
		}
		
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("SensitiveNameValue", "AppMsg", 513579984);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Remainders for the three ids are 16592600 % 10 = 0, 11309425 % 10 = 5 and 3373707 %
			// 10 = 7, so each field has its own case.
			int itemIndex = (fieldId % 10);
			switch (itemIndex) {
				case 0:
					if ((fieldId == 16592600)) {
						// The bool is boxed into fieldValue; when never set it reads false and the
						// returned flag is false as well.
						fieldValue = this.isSet;
						return isSetFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 11309425)) {
						fieldValue = this.value;
						return valueFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 3373707)) {
						fieldValue = this.name;
						return nameFieldSpecified;
					}
					break;
			}
            return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			int itemIndex = (fieldId % 10);
			switch (itemIndex) {
				case 0:
					if ((fieldId == 16592600)) {
						// The (bool) unboxing throws if fieldValue is null or is not a boxed bool.
						this.isSet = ((bool)(fieldValue));
						return ;
					}
					break;
				case 5:
					if ((fieldId == 11309425)) {
						this.value = ((byte[])(fieldValue));
						return ;
					}
					break;
				case 7:
					if ((fieldId == 3373707)) {
						this.name = ((string)(fieldValue));
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int itemIndex = (fieldId % 10);
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			int itemIndex = (fieldId % 10);
			return null;
		}

        public override object getMapKeyInstance(int fieldId)
		{
			int itemIndex = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int itemIndex = fieldId % 10;
			return null;
		}

		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				// Names are case-sensitive, so "Value" or "IsSet" go to the base instead of
				// matching here.
				case "isSet" :
					return 16592600;
				case "name" :
					return 3373707;
				case "value" :
					return 11309425;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			int itemIndex = (fieldId % 10);
			switch (itemIndex) {
				case 0:
					if ((fieldId == 16592600)) {
						return new global::XmlManagedMsg.Fdef("isSet", global::XmlManagedMsg.PrimitiveType.boolean_, 16592600, false, false);
					}
					break;
				case 5:
					if ((fieldId == 11309425)) {
						// value is described as pstring_ although it is held as byte[]; name uses
						// string_ and isSet uses boolean_.
						return new global::XmlManagedMsg.Fdef("value", global::XmlManagedMsg.PrimitiveType.pstring_, 11309425, false, false);
					}
					break;
				case 7:
					if ((fieldId == 3373707)) {
						return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fl = base.getAllFields();  
			Fdef f0 = new Fdef("isSet", global::XmlManagedMsg.PrimitiveType.boolean_, 16592600, false, false);
			fl.Add(f0);
			Fdef f1 = new Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
			fl.Add(f1);
			Fdef f2 = new Fdef("value", global::XmlManagedMsg.PrimitiveType.pstring_, 11309425, false, false);
			fl.Add(f2);
			return fl;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int itemIndex = (fieldId % 10);
			switch (itemIndex) {
				case 0:
					if ((fieldId == 16592600)) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(16592600);
						}
						return null;
					}
					break;
				case 5:
					if ((fieldId == 11309425)) {
						switch (attributeName) {
							// Only the value field answers PasswordAttribute; for isSet and name
							// that kind returns null.
							case global::XmlManagedMsg.AttributeEnum.PasswordAttribute:
								return new global::XmlManagedMsg.PasswordAttribute();
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(11309425);
						}
						return null;
					}
					break;
				case 7:
					if ((fieldId == 3373707)) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(3373707);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			// There is no base fallback: attribute kinds other than the four listed return null.
			switch (attributeName) {
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(513579984);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					global::System.Xml.Serialization.XmlRootAttribute rootAtt1 = new global::System.Xml.Serialization.XmlRootAttribute("App_SensitiveNameValue");
					rootAtt1.Namespace="";
					rootAtt1.IsNullable=false;
					return rootAtt1;
			}
			return null;
		}
	}
}

/*
 * Wraps a list of SensitiveNameValue entries as one message field, serialized as repeated
 * nameValues elements and as a proto member. The list property and its specified flag work like
 * the scalar fields of the other messages. getElementInstance supplies a new SensitiveNameValue
 * for the list's id, which lets a generic reader build entries from the field id alone. Unknown
 * ids and names pass to ProcessingInfoBase.
 */
namespace AppMsg
{
	using global::System;
	using global::System.Xml.Serialization;
	using global::XmlManagedMsg;
	using global::System.Collections.Generic;

	[global::System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[global::System.Xml.Serialization.XmlRootAttribute("App_SensitiveNameValues", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(519495331L)]
	public partial class SensitiveNameValues : global::ProcessingInfoBase {
		
		
		private List<AppMsg.SensitiveNameValue> nameValuesField;
		
		/// <summary>
		/// Raised by any assignment to nameValues, including null or an empty list.
		/// </summary>
		private bool nameValuesFieldSpecified;
		
		[global::System.Xml.Serialization.XmlElementAttribute("nameValues", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.SensitiveNameValue")]
		[XmlManagedMsg.ProtoMember(8171405L)]
		public List<AppMsg.SensitiveNameValue> nameValues {
			get {
				return this.nameValuesField;
			}
			set {
				this.nameValuesField = value;
				this.nameValuesFieldSpecified = true;
			}
		}
		
		public bool isnameValuesSet {
			get {
				return nameValuesFieldSpecified;
			}
			set {}
		}
		
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("SensitiveNameValues", "AppMsg", 519495331);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int itemIndex = (fieldId % 10);
			switch (itemIndex) {
				// 8171405 % 10 = 5, the only case this class handles.
				case 5:
					if ((fieldId == 8171405)) {
						// A null list is never handed out: callers get a new empty list and false,
						// even when the flag is true because null was assigned. That empty list is
						// not stored, so adding to it leaves nameValues null.
						if ((this.nameValues == null)) {
							fieldValue = new List<AppMsg.SensitiveNameValue>();
							return false;
						}
						fieldValue = this.nameValues;
						return nameValuesFieldSpecified;
					}
					break;
			}
            return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			int itemIndex = (fieldId % 10);
			switch (itemIndex) {
				case 5:
					if ((fieldId == 8171405)) {
						// Stores the caller's list reference. The cast throws for any other
						// collection type, such as an array or a List of another element type,
						// while null passes it.
						this.nameValues = ((List<AppMsg.SensitiveNameValue>)(fieldValue));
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
			switch (itemIndex) {
				case 5:
					if ((fieldId == 8171405)) {
						// Each call returns a fresh entry with all its flags false; any other id,
						// including a base one, yields null.
						return new AppMsg.SensitiveNameValue();
					}
					break;
			}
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
				case "nameValues" :
					return 8171405;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			int itemIndex = (fieldId % 10);
			switch (itemIndex) {
				case 5:
					if ((fieldId == 8171405)) {
						// The class_ type with true in the fourth argument sets this entry apart
						// from every scalar field in these messages, which pass false there.
						return new global::XmlManagedMsg.Fdef("nameValues", global::XmlManagedMsg.PrimitiveType.class_, 8171405, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fl = base.getAllFields();  
			Fdef f0 = new Fdef("nameValues", global::XmlManagedMsg.PrimitiveType.class_, 8171405, true, false);
			fl.Add(f0);
			return fl;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int itemIndex = (fieldId % 10);
			switch (itemIndex) {
				case 5:
					if ((fieldId == 8171405)) {
						switch (attributeName) {
							// The XmlElement rebuilt here has the same name and Unqualified form
							// as the one on the property, so both paths agree on element naming.
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new global::System.Xml.Serialization.XmlElementAttribute("nameValues") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							case global::XmlManagedMsg.AttributeEnum.ListAttribute:
								return new global::XmlManagedMsg.ListAttribute("AppMsg.SensitiveNameValue");
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(8171405);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(519495331);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					global::System.Xml.Serialization.XmlRootAttribute rootAtt1 = new global::System.Xml.Serialization.XmlRootAttribute("App_SensitiveNameValues");
					rootAtt1.Namespace="";
					rootAtt1.IsNullable=false;
					return rootAtt1;
			}
			return null;
		}
	}
}

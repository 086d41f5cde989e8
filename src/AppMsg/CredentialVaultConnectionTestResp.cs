/*
 * Response message with a single element, error, which holds a GenericResp and is paired with a
 * specified flag raised by its setter. The numeric-id overrides let the base-class machinery read,
 * write and describe this field by id 12898824, which falls in the fieldId%10 bucket 4. Any other
 * id is forwarded to ProcessingInfoBase, and null is returned for collection queries.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg {
	[Serializable()]
	[ProtoContract()]
    [ProtoClass(505455579)]
    [System.Xml.Serialization.XmlRootAttribute("App_CredentialVaultConnectionTestResp", Namespace="", IsNullable=false)]
	public class CredentialVaultConnectionTestResp: global::ProcessingInfoBase {
		
		/// <summary>
		/// A nested message. The flag below turns true whenever the setter runs, even when the
		/// value is null.
		/// </summary>
		private GenericResp errorField;
		
		private bool errorFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assignments are discarded, so the flag can change only through the error setter.
		/// </summary>
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
            return new Cdef("CredentialVaultConnectionTestResp", "AppMsg", 505455579);
		}

		/// <summary>
		/// 12898824 % 10 = 4, so only bucket 4 is checked before the exact id compare.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {

			switch ((fieldId%10)) {
				case 4:
					if (fieldId == 12898824) {
						// A null error yields a freshly built, empty GenericResp and false.
						// Callers of this path therefore never receive null, even when null was
						// assigned on purpose and the flag is true.
						if (error == null) {
							fieldValue = new AppMsg.GenericResp();
							return false;
						}
						fieldValue = this.error;
						return errorFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Casts to GenericResp. A null object is accepted and marks the field as specified, while
		/// any other type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {

			switch ((fieldId%10)) {
				case 4:
					if (fieldId == 12898824) {
						this.error = ((AppMsg.GenericResp)(fieldValue));
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// error is not a map, so every call is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

			switch ((fieldId%10)) {
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No collection fields exist here, so this method and the two map-instance methods always
		/// return null.
		/// </summary>
		public override object getElementInstance(int fieldId) {

			switch ((fieldId%10)) {
			}

			return null;
		}

		public override object getMapKeyInstance(int fieldId) {

			switch ((fieldId%10)) {
			}

			return null;
		}

		public override object getMapValueInstance(int fieldId) {

			switch ((fieldId%10)) {
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName) {

			switch (fieldName) {
				case "error":
					return 12898824;
			}

			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// error is described as class_ because its value is a nested message rather than a
		/// primitive.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {

			switch ((fieldId%10)) {
				case 4:
					if (fieldId == 12898824) { 
						return new Fdef("error", PrimitiveType.class_, 12898824U, false, false);
                    }
					break;
			}

			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields () {

			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("error", PrimitiveType.class_, 12898824U, false, false));
			return fields; 
		}

		/// <summary>
		/// error is an element, not an attribute, matching the [XmlElement] on the property. Other
		/// attribute kinds return null for this id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch ((fieldId%10)) {
				case 4:
					if (fieldId == 12898824) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
		                        return new ProtoMember(12898824);
		                    case AttributeEnum.XmlElementAttribute:
		                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505455579);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CredentialVaultConnectionTestResp"){Namespace="", IsNullable = false};
			}
			return null;
		}
	}
}

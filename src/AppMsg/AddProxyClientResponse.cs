/*
 * Defines a response message with an email text and a nested GenericEntityResponse, each tracked
 * by an assigned flag that only the property setter raises. Generic callers reach the two fields
 * by numeric id. getFieldValue and setFieldValue branch on the id's last digit, then on its exact
 * value, and pass every id they do not own to ProcessingInfoBase. getFieldDef, getAllFields and
 * the attribute methods restate the declared metadata so it can be read without reflection.
 */
namespace AppMsg {
	using System;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	[ProtoContract]
	[ProtoClass(510262521L)]
	[SerializableAttribute]
	[XmlRootAttribute("App_AddProxyClientResponse", Namespace = "", IsNullable = false)]
	public class AddProxyClientResponse : ProcessingInfoBase {
		/// <summary>
		/// The flags let a caller tell an unassigned field from one explicitly set to null or
		/// empty.
		/// </summary>
		private String emailResponseField;
		private bool emailResponseFieldSpecified;
		private GenericEntityResponse responseField;
		private bool responseFieldSpecified;
		[XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId = 36313383L)]
		[ProtoMember(9201661L)]
		public String emailResponse {
			get {
				return emailResponseField;
			}
			set {
				emailResponseField = value;
				emailResponseFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assigning to this property has no effect; only the emailResponse setter raises the flag.
		/// </summary>
		public bool isemailResponseSet {
			get {
				return emailResponseFieldSpecified;
			}
			set {
			}
		}
		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36313384L)]
		[ProtoMember(11998273L)]
		public GenericEntityResponse response {
			get {
				return responseField;
			}
			set {
				responseField = value;
				responseFieldSpecified = true;
			}
		}
		public bool isresponseSet {
			get {
				return responseFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("AddProxyClientResponse", "AppMsg", 510262521);
		}
		/// <summary>
		/// Id 9201661 ends in 1 and id 11998273 ends in 3, which selects the outer case before the
		/// exact id is compared.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 9201661:
					// Unlike response, a null emailResponse is returned as null, and the result is
					// whatever its flag holds.
					fieldValue = emailResponse;
					return emailResponseFieldSpecified;
				}
				break;
			case 3:
				switch (fieldId) {
				case 11998273:
					// A null response comes back as a new empty GenericEntityResponse with false,
					// regardless of its flag.
					if (response == null) {
						fieldValue = new GenericEntityResponse();
						return false;
					}
					fieldValue = response;
					return responseFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Passing null stores null but still marks the field as set. A value that is not of the
		/// field's type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 9201661:
					emailResponse = (String) fieldValue;
					return;
				}
				break;
			case 3:
				switch (fieldId) {
				case 11998273:
					response = (GenericEntityResponse) fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this class is a map, so all entries are delegated.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// This factory and the two map factories below return null for any id without consulting
		/// the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Name matching is case-sensitive, and unknown names fall to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
			case "emailResponse":
				return 9201661;
			case "response":
				return 11998273;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 9201661:
					return new Fdef("emailResponse", PrimitiveType.string_, 9201661u, false, false);
				}
				break;
			case 3:
				switch (fieldId) {
				case 11998273:
					return new Fdef("response", PrimitiveType.class_, 11998273u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Inherited definitions come first, then this class's two fields in declaration order.
		/// This list must agree with getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("emailResponse", PrimitiveType.string_, 9201661u, false, false));
			allFields.Add(new Fdef("response", PrimitiveType.class_, 11998273u, false, false));
			return allFields;
		}
		/// <summary>
		/// An attribute not declared on the requested field yields null; for example, emailResponse
		/// has no XmlElementAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 9201661:
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute { messageId = 36313383L };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9201661L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 3:
				switch (fieldId) {
				case 11998273:
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute { messageId = 36313384L };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11998273L);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// The ProtoClass id equals the one in getClassDef, and undeclared attributes yield null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(510262521L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_AddProxyClientResponse") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}

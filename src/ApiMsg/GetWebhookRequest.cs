/*
 * Carries one boolean option, marked as an XML attribute with a default of false, and exposes it
 * through the field-id accessors of ProcessingInfoBase. Its setter raises a specified flag, so an
 * explicit false can be told apart from a value that was never set. Only id 8023168, in bucket 8
 * of fieldId % 10, is handled here. Other ids and names go to the base class, except in the
 * element and map instance lookups, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	[Serializable]
	[XmlRoot("Api_GetWebhookRequest", Namespace="", IsNullable=false)]

	[ProtoContract]
	[ProtoClass(1983495406)]
	public class GetWebhookRequest : ProcessingInfoBase
	{
		private bool isGlobalConfigRequestField;

		/// <summary>
		/// True after any assignment, including false; nothing here resets it.
		/// </summary>
		private bool isGlobalConfigRequestFieldSpecified;

		/// <summary>
		/// The default-value attribute is repeated in getFieldAttribute, so the two must be kept in
		/// step.
		/// </summary>
		[XmlAttribute(AttributeName="isGlobalConfigRequest")]
		[DefaultValue(defaultValue=false)]
		[ProtoMember(8023168)]

		public bool isGlobalConfigRequest
		{
			get
			{
				return this.isGlobalConfigRequestField;
			}
			set
			{
				this.isGlobalConfigRequestField = value;
				this.isGlobalConfigRequestFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value; only isGlobalConfigRequest's setter changes the flag.
		/// </summary>
		public bool isisGlobalConfigRequestSet {
			get {
				return isGlobalConfigRequestFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
		return new Cdef("GetWebhookRequest", "ApiMsg", 1983495406);
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// 8023168 % 10 = 8, the only bucket this class handles.
			switch(fieldId % 10)
			{
				case 8:
					if (fieldId ==  8023168)
					{
						fieldValue = isGlobalConfigRequest;
						// An unset request reports false with fieldValue false, while an explicit
						// false reports true.
						return isGlobalConfigRequestFieldSpecified;
					}
					break;
				}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10)
			{
				case 8:
					if (fieldId ==  8023168)
					{
						// Unboxing requires a boxed bool, so null or any other type throws.
						isGlobalConfigRequest = (bool)fieldValue;
						return;
					}
					break;
				}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId %10)
			{
				default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No list field here, so null is returned for every id without consulting the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId %10)
			{
				default:
				break;
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId %10)
			{
				default:
				break;
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId %10)
			{
				default:
				break;
			}
			return null;
		}
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName)
			{
				case "isGlobalConfigRequest": return 8023168;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId %10)
			{
				case 8:
					if (fieldId ==  8023168)
					{
						return new Fdef("isGlobalConfigRequest", PrimitiveType.boolean_, 8023168, false, false);
					}
					break;
				}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The single field is appended after the base class's fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("isGlobalConfigRequest", PrimitiveType.boolean_, 8023168, false, false));
			return allFields;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId %10)
			{
				case 8:
					if (fieldId ==  8023168)
					{
						switch(attributeName) {
							// The only field in these files that answers DefaultValueAttribute;
							// its value must match the property's attribute.
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue=false};
							case AttributeEnum.ProtoMember: return new ProtoMember(8023168L);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Answers only from this class; unlisted kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract{};
				case AttributeEnum.ProtoClass: return new ProtoClass(1983495406);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute{};
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute{ElementName="Api_GetWebhookRequest", Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}

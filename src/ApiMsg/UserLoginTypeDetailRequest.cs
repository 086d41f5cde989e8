/*
 * Carries a single userName string, serialized as an XML attribute, and exposes it through the
 * field-id accessors of ProcessingInfoBase. The setter raises a specified flag, and getFieldValue
 * returns that flag alongside the value. Id 1768694 falls in bucket 4 of fieldId % 10, and
 * everything else is passed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	[Serializable]
	[XmlRoot("Api_UserLoginTypeDetailRequest", Namespace="", IsNullable=false)]

	[ProtoContract]
	[ProtoClass(1986116934)]
	public class UserLoginTypeDetailRequest : ProcessingInfoBase
	{
		private string userNameField;

		/// <summary>
		/// Raised by any assignment, even of null or an empty string.
		/// </summary>
		private bool userNameFieldSpecified;

		[XmlAttribute(AttributeName="userName")]
		[ProtoMember(1768694)]

		public string userName
		{
			get
			{
				return this.userNameField;
			}
			set
			{
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so only userName's setter changes the flag.
		/// </summary>
		public bool isuserNameSet {
			get {
				return userNameFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
		return new Cdef("UserLoginTypeDetailRequest", "ApiMsg", 1986116934);
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId % 10)
			{
				case 4:
					if (fieldId ==  1768694)
					{
						// Unlike the object-typed fields elsewhere, a null userName is handed back
						// as null. The result still reflects only the flag, so an assigned null
						// reports true.
						fieldValue = userName;
						return userNameFieldSpecified;
					}
					break;
				}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10)
			{
				case 4:
					if (fieldId ==  1768694)
					{
						// A null fieldValue casts to a null string without error and still marks
						// the field as set; a non-string throws.
						userName = (String)fieldValue;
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
		/// No list field, so null for every id without consulting the base class.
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
		/// <summary>
		/// Unknown names fall through to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName)
			{
				case "userName": return 1768694;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId %10)
			{
				case 4:
					if (fieldId ==  1768694)
					{
						return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
					}
					break;
				}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// userName is appended after the base class's fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
			return allFields;
		}
		/// <summary>
		/// For this field, attribute kinds other than the two listed return null rather than
		/// reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId %10)
			{
				case 4:
					if (fieldId ==  1768694)
					{
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(1768694L);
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
				case AttributeEnum.ProtoClass: return new ProtoClass(1986116934);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute{};
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute{ElementName="Api_UserLoginTypeDetailRequest", Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}

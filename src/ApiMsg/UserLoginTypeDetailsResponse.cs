/*
 * Carries a boolean flag as an XML attribute and an AppMsg.RedirectsForUser object as a child
 * element, and exposes both through the field-id accessors of ProcessingInfoBase. Each setter
 * raises its own specified flag, which getFieldValue returns as its result. Ids 6205624 and
 * 2384198 fall into buckets 4 and 8 of fieldId % 10, and unmatched ids go to the base class. The
 * object field's type lives in AppMsg rather than ApiMsg, so its qualified name appears in every
 * cast and instance creation.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	/// <summary>
	/// The XmlRoot name and ProtoClass number are mirrored in getClassAttribute and getClassDef.
	/// </summary>
	[Serializable]
	[XmlRoot("Api_UserLoginTypeDetailsResponse", Namespace="", IsNullable=false)]

	[ProtoContract]
	[ProtoClass(1986539243)]
	public class UserLoginTypeDetailsResponse : ProcessingInfoBase
	{
		private bool isAdvanceUserLoginField;

		/// <summary>
		/// True after any assignment, including false, and never reset in this class.
		/// </summary>
		private bool isAdvanceUserLoginFieldSpecified;

		/// <summary>
		/// When this is null, getFieldValue hands out a blank RedirectsForUser instead.
		/// </summary>
		private AppMsg.RedirectsForUser redirectForUserField;

		private bool redirectForUserFieldSpecified;

		[XmlAttribute(AttributeName="isAdvanceUserLogin")]
		[ProtoMember(2384198)]

		public bool isAdvanceUserLogin
		{
			get
			{
				return this.isAdvanceUserLoginField;
			}
			set
			{
				this.isAdvanceUserLoginField = value;
				this.isAdvanceUserLoginFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value; only isAdvanceUserLogin's setter changes the flag.
		/// </summary>
		public bool isisAdvanceUserLoginSet {
			get {
				return isAdvanceUserLoginFieldSpecified;
			}
			set {
			}
		}
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(6205624)]

		public AppMsg.RedirectsForUser redirectForUser
		{
			get
			{
				return this.redirectForUserField;
			}
			set
			{
				this.redirectForUserField = value;
				this.redirectForUserFieldSpecified = true;
			}
		}
		/// <summary>
		/// Likewise read-only in effect; assigning it does nothing.
		/// </summary>
		public bool isredirectForUserSet {
			get {
				return redirectForUserFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
		return new Cdef("UserLoginTypeDetailsResponse", "ApiMsg", 1986539243);
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// 6205624 % 10 = 4 and 2384198 % 10 = 8, so each field has its own bucket.
			switch(fieldId % 10)
			{
				case 4:
					if (fieldId ==  6205624)
					{
						// A null value gives a blank instance and false, even when null was
						// assigned and the flag is true.
						if (redirectForUser == null) {
                        fieldValue = new AppMsg.RedirectsForUser();
                        return false;
						} else {
							fieldValue = redirectForUser;
							return redirectForUserFieldSpecified;
						}
					}
					break;
				case 8:
					if (fieldId ==  2384198)
					{
						fieldValue = isAdvanceUserLogin;
						// Reports the flag, so an explicit false returns true while an unset field
						// returns false.
						return isAdvanceUserLoginFieldSpecified;
					}
					break;
				}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10)
			{
				case 4:
					if (fieldId ==  6205624)
					{
						// Null is accepted and raises the flag, yet getFieldValue will still
						// report false for it afterwards.
						redirectForUser = (AppMsg.RedirectsForUser)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId ==  2384198)
					{
						// Unboxing requires a boxed bool, so null throws here.
						isAdvanceUserLogin = (bool)fieldValue;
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
		/// Neither field is a list, so null is returned for every id without asking the base class.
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
				case "isAdvanceUserLogin": return 2384198;
				case "redirectForUser": return 6205624;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId %10)
			{
				case 4:
					if (fieldId ==  6205624)
					{
						return new Fdef("redirectForUser", PrimitiveType.class_, 6205624, false, false);
					}
					break;
				case 8:
					if (fieldId ==  2384198)
					{
						return new Fdef("isAdvanceUserLogin", PrimitiveType.boolean_, 2384198, false, false);
					}
					break;
				}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appended after the base class's fields, isAdvanceUserLogin first, then redirectForUser.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("isAdvanceUserLogin", PrimitiveType.boolean_, 2384198, false, false));
			allFields.Add(new Fdef("redirectForUser", PrimitiveType.class_, 6205624, false, false));
			return allFields;
		}
		/// <summary>
		/// For a known field, an attribute kind not listed returns null; for example,
		/// isAdvanceUserLogin has no XmlElementAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId %10)
			{
				case 4:
					if (fieldId ==  6205624)
					{
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(6205624L);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 8:
					if (fieldId ==  2384198)
					{
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(2384198L);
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
				case AttributeEnum.ProtoClass: return new ProtoClass(1986539243);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute{};
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute{ElementName="Api_UserLoginTypeDetailsResponse", Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}

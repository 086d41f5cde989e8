/*
 * Carries the logged-in user as a single optional nested entity. The user is exposed through a
 * typed property and through generic id-keyed accessors, and a Specified flag records whether the
 * property was ever assigned. The accessors handle field 8811220 here (8811220 % 10 is 0) and pass
 * every other id to ProcessingInfoBase. Field metadata in getFieldDef, getAllFields and
 * getFieldAttribute repeats the declared attributes and must stay in step with them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg 
{
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(241995870)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ApplicationLicenseRequest", Namespace="", IsNullable=false)]
	public partial class ApplicationLicenseRequest : ProcessingInfoBase
	{
		/// <summary>
		/// Id 241995870 also appears in ProtoClass and in getClassAttribute; keep all three equal.
		/// </summary>
		public override Cdef getClassDef()
		{
			Cdef msgCdef = new Cdef("ApplicationLicenseRequest", "DM2ContentIndexingMsg", 241995870);
			return msgCdef;
		}

		private UserEntity loginUserField;
    	public bool loginUserFieldSpecified = false;

		[LocaleMsgAttribute(messageId=2013268220)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8811220)]
		public UserEntity loginUser {
			get //[8811220]
			{
				return this.loginUserField; // end of prop_get
			}
			set {
				this.loginUserField = value;
				// Assigning null still marks the field as specified.
				this.loginUserFieldSpecified = true;
			} // end of prop_set
		}

		/// <summary>
		/// The setter discards its value; only the property setter or the public flag field changes
		/// the result.
		/// </summary>
		public bool isloginUserSet //[8811220]
		{
			get
			{
				return loginUserFieldSpecified;
			}
			set { }
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
				switch (fieldId) {
					case 8811220:
					{
						// With no stored user, a fresh empty UserEntity is handed back so the
						// caller never gets null, and false marks it as a placeholder; the
						// placeholder is not stored in the field.
						if (loginUser == null) {
							fieldValue = new UserEntity();
							return false; 
						} else {
						fieldValue = loginUser; 
						// A stored user normally reports true, but if loginUserFieldSpecified was
						// cleared directly, the user is returned together with false.
						return loginUserFieldSpecified;
						}
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
				switch (fieldId) {
					case 8811220:
					// Casting null succeeds, so this can store null and still raise the Specified
					// flag; a value that is not a UserEntity throws InvalidCastException.
					loginUser = (UserEntity)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// There are no list or map fields, so this and the two map factories return null for every
		/// id without asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Only "loginUser" is resolved here; other names fall through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "loginUser":
				return 8811220;
				default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
				switch(fieldId) {
					case 8811220:
					return new Fdef("loginUser", PrimitiveType.class_, 8811220u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Inherited fields come first, then loginUser.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> getAllFields = base.getAllFields();
			getAllFields.Add(new Fdef("loginUser", PrimitiveType.class_, 8811220u, false, false));
			return getAllFields;
		}

		/// <summary>
		/// For id 8811220, only ProtoMember and XmlElementAttribute are produced; any other
		/// attribute name returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
				switch (fieldId) {
					case 8811220:
					switch (attributeName){
						case AttributeEnum.ProtoMember:
						return new ProtoMember(8811220);
						case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the four class-level attributes; any other name returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(241995870);
				case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("DM2ContentIndexing_ApplicationLicenseRequest") {IsNullable = false, 
Namespace = ""};
				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			}
			return null;
		}

	}
}

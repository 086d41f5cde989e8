/*
 * Holds four optional values, two strings and two ints, all written as XML attributes. They are
 * exposed as properties and through field-id overrides of ProcessingInfoBase. Each setter raises
 * its own flag, which the matching is...Set property reports, so a zero or null can be told apart
 * from a value never set. getNameToFieldId maps names to ids. The value, definition and
 * field-attribute methods switch on an id's last digit, compare full ids, and pass unknown ids to
 * the base class.
 */
using CvDotNetCoreStub;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(517487208)]
	[System.Xml.Serialization.XmlRootAttribute("App_IncrementUserFailedLoginAttemptsResp", Namespace="", IsNullable=false)]
	public class IncrementUserFailedLoginAttemptsResp : ProcessingInfoBase
	{
		private string userGUIDField;

		private bool userGUIDFieldSpecified;

		/// <summary>
		/// Defaults to 0 until assigned; loginAttemptsFieldSpecified tells an explicit 0 from no
		/// value.
		/// </summary>
		private int loginAttemptsField;

		private bool loginAttemptsFieldSpecified;

		private string userNameField;

		private bool userNameFieldSpecified;

		private int userIdField;

		private bool userIdFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1547476)]
		public string userGUID {
			get {
				return this.userGUIDField;
			}
			set {
				this.userGUIDField = value;
				this.userGUIDFieldSpecified = true;
			}
		}

		/// <summary>
		/// Every is...Set property in this class ignores assignments; only the value setters raise
		/// the flags.
		/// </summary>
		public bool isuserGUIDSet {
			get {
				return this.userGUIDFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(811471)]
		public int loginAttempts {
			get {
				return this.loginAttemptsField;
			}
			set {
				this.loginAttemptsField = value;
				this.loginAttemptsFieldSpecified = true;
			}
		}

		public bool isloginAttemptsSet {
			get {
				return this.loginAttemptsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1768694)]
		public string userName {
			get {
				return this.userNameField;
			}
			set {
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}

		public bool isuserNameSet {
			get {
				return this.userNameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2829894)]
		public int userId {
			get {
				return this.userIdField;
			}
			set {
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}

		public bool isuserIdSet {
			get {
				return this.userIdFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IncrementUserFailedLoginAttemptsResp", "AppMsg", 517487208);
		}

		/// <summary>
		/// Ids are grouped by last digit. 811471 ends in 1, 1768694 and 2829894 both end in 4, and
		/// 1547476 ends in 6, so case 4 checks two ids in turn. An id ending in 4 that matches
		/// neither falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 811471)) {
						// The int is boxed into fieldValue; if it was never set, the result is 0
						// with false.
						fieldValue = this.loginAttempts;
						return this.loginAttemptsFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 1768694)) {
						// A null userName is returned as null; string fields get no replacement
						// object.
						fieldValue = this.userName;
						return this.userNameFieldSpecified;
					}
					if ((fieldId == 2829894)) {
						fieldValue = this.userId;
						return this.userIdFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 1547476)) {
						fieldValue = this.userGUID;
						return this.userGUIDFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Every path assigns through a property, so the flag is raised. Unboxing a null into
		/// loginAttempts or userId throws NullReferenceException, and a boxed value of another type
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 811471)) {
						this.loginAttempts = ((int)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 1768694)) {
						this.userName = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 2829894)) {
						this.userId = ((int)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 1547476)) {
						this.userGUID = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Matches are exact and case-sensitive; any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case ("userGUID"):
					return 1547476;
				case ("loginAttempts"):
					return 811471;
				case ("userName"):
					return 1768694;
				case ("userId"):
					return 2829894;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// userName is typed wstring_ while userGUID is string_, though both hold a C# string;
		/// loginAttempts and userId are int_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 811471)) {
						return new XmlManagedMsg.Fdef("loginAttempts", XmlManagedMsg.PrimitiveType.int_, 811471, false, false);
					}
					break;
				case 4:
					if ((fieldId == 1768694)) {
						return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.wstring_, 1768694, false, false);
					}
					if ((fieldId == 2829894)) {
						return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false);
					}
					break;
				case 6:
					if ((fieldId == 1547476)) {
						return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.string_, 1547476, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the four fields after the base class ones, in declaration order rather than id
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
			retVal.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.string_, 1547476, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("loginAttempts", XmlManagedMsg.PrimitiveType.int_, 811471, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.wstring_, 1768694, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false));
			return retVal;
		}

		/// <summary>
		/// Every field here carries ProtoMember and XmlAttributeAttribute. Any other kind gives
		/// null for a known id without a base-class lookup.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 811471)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(811471);
							case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						}
						return null;
					}
					break;
				case 4:
					if ((fieldId == 1768694)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(1768694);
							case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						}
						return null;
					}
					if ((fieldId == 2829894)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(2829894);
							case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						}
						return null;
					}
					break;
				case 6:
					if ((fieldId == 1547476)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(1547476);
							case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the class attributes. The ProtoClass number matches getClassDef, and unlisted
		/// kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(517487208);
				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_IncrementUserFailedLoginAttemptsResp"){Namespace="", IsNullable=false};

			}
			return null;
		}
	}
}

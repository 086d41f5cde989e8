/*
 * Defines two message classes: one record of account settings, and a wrapper holding a list of
 * those records. Each property setter stores its value and raises a matching Specified flag. The
 * flag is the only record of whether a field was supplied, and the is…Set properties expose it
 * read-only. Generic callers reach the fields by integer id rather than by property:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch first on the id's last decimal digit and then on the exact id. Ids
 * these classes don't own are passed to ProcessingInfoBase. The wrapper's getElementInstance
 * supplies a blank record for each list item.
 */
namespace AppMsg
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Web;
	using System.Xml.Serialization;

		/// <summary>
		/// Seven optional fields, each paired with a Specified flag. The class attributes here are
		/// repeated by hand in getClassAttribute, and id 519606721 also appears in getClassDef, so
		/// all three places must change together.
		/// </summary>
		[Serializable()]

		[XmlManagedMsg.ProtoContract()]		// XmlManagedMsg
		[XmlManagedMsg.ProtoClass(519606721)]		// XmlManagedMsg
		[XmlRoot("App_ExchangeAdminAccount", Namespace="", IsNullable=false)]
		public class ExchangeAdminAccount : ProcessingInfoBase
		{

			// SimpleProperty
			private bool serviceTypeFieldSpecified;

			// SimpleProperty
			private string profileNameField;

			// SimpleProperty
			private bool profileNameFieldSpecified;

			// SimpleProperty
			private int credentialAssocIdField;

			// SimpleProperty
			private bool credentialAssocIdFieldSpecified;

			// ClassProperty
			private CommonMsg.UserPassword userAccountField;

			// SimpleProperty
			private bool userAccountFieldSpecified;

			// SimpleProperty
			private string exchangeAdminSmtpAddressField;

			// SimpleProperty
			private bool exchangeAdminSmtpAddressFieldSpecified;

			// ClassProperty
			private CvEntitiesMsg.CredentialEntity credentialEntityField;

			// SimpleProperty
			private bool credentialEntityFieldSpecified;

			// SimpleProperty
			private ServiceAccountStatus statusField;

			// SimpleProperty
			private bool statusFieldSpecified;

			// SimpleProperty
			private ServiceType serviceTypeField = ServiceType.All;
			/// <summary>
			/// serviceTypeField starts as ServiceType.All without raising its flag, so a new object
			/// reads All while isserviceTypeSet is false. The DefaultValue attribute restates that
			/// same initial value.
			/// </summary>
			[XmlManagedMsg.Text(text = "Account Type")]
			[System.Xml.Serialization.XmlAttribute()]
			[XmlManagedMsg.DefaultValue(defaultValue = ServiceType.All)]		// XmlManagedMsg
			[XmlManagedMsg.LocaleMsg(messageId = 36314558)]		// XmlManagedMsg
			[XmlManagedMsg.ProtoMember(1009551)]
			public ServiceType serviceType
			{
				get
				{
					return this.serviceTypeField;
				}
				// Any assignment raises the flag, even one that stores All again. No code in these
				// classes ever lowers a flag once it is raised.
				set
				{
					this.serviceTypeField = value;
					// Without this line, getFieldValue would still return the value but report it
					// as not supplied.
					this.serviceTypeFieldSpecified = true;
				}
			}
			/// <summary>
			/// Reports the flag. The empty setter discards every write, so assigning true or false
			/// here never changes whether the field counts as set.
			/// </summary>
			public bool isserviceTypeSet
			{
				get
				{
					return this.serviceTypeFieldSpecified;
				}
				set
				{
				}
			}

			/// <summary>
			/// A null string is stored as given, and the flag still goes true. Callers must test
			/// isprofileNameSet rather than compare the value with null.
			/// </summary>
			[XmlManagedMsg.Text(text = "Profile Name")]
			[System.Xml.Serialization.XmlAttribute()]
			[XmlManagedMsg.LocaleMsg(messageId = 36314560)]		// XmlManagedMsg
			[XmlManagedMsg.ProtoMember(9731028)]
			public string profileName
			{
				get
				{
					return this.profileNameField;
				}
				set
				{
					this.profileNameField = value;
					this.profileNameFieldSpecified = true;
				}
			}
			public bool isprofileNameSet
			{
				get
				{
					return this.profileNameFieldSpecified;
				}
				set
				{
				}
			}

			/// <summary>
			/// No Text or LocaleMsg attribute, so getFieldAttribute answers only ProtoMember and
			/// XmlAttributeAttribute for this id. Until it is set, the field reads 0 and its flag
			/// is false.
			/// </summary>
			[System.Xml.Serialization.XmlAttribute()]
			[XmlManagedMsg.ProtoMember(13120441)]
			public int credentialAssocId
			{
				get
				{
					return this.credentialAssocIdField;
				}
				set
				{
					this.credentialAssocIdField = value;
					this.credentialAssocIdFieldSpecified = true;
				}
			}
			public bool iscredentialAssocIdSet
			{
				get
				{
					return this.credentialAssocIdFieldSpecified;
				}
				set
				{
				}
			}

			/// <summary>
			/// A class-typed field, so it is written as an unqualified child element instead of an
			/// XML attribute.
			/// </summary>
			[XmlManagedMsg.Text(text = "User Account")]
			[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[XmlManagedMsg.LocaleMsg(messageId = 36314557)]		// XmlManagedMsg
			[XmlManagedMsg.ProtoMember(13986786)]
			public CommonMsg.UserPassword userAccount
			{
				get
				{
					return this.userAccountField;
				}
				set
				{
					this.userAccountField = value;
					this.userAccountFieldSpecified = true;
				}
			}
			public bool isuserAccountSet
			{
				get
				{
					return this.userAccountFieldSpecified;
				}
				set
				{
				}
			}

			/// <summary>
			/// Marked as an XML attribute and labelled with the Text attribute below. Like the
			/// other strings, assigning it marks it set whatever its content.
			/// </summary>
			[XmlManagedMsg.Text(text = "Global Administrator")]
			[System.Xml.Serialization.XmlAttribute()]
			[XmlManagedMsg.LocaleMsg(messageId = 36314559)]		// XmlManagedMsg
			[XmlManagedMsg.ProtoMember(16290354)]
			public string exchangeAdminSmtpAddress
			{
				get
				{
					return this.exchangeAdminSmtpAddressField;
				}
				set
				{
					this.exchangeAdminSmtpAddressField = value;
					this.exchangeAdminSmtpAddressFieldSpecified = true;
				}
			}
			public bool isexchangeAdminSmtpAddressSet
			{
				get
				{
					return this.exchangeAdminSmtpAddressFieldSpecified;
				}
				set
				{
				}
			}

			/// <summary>
			/// Same element form as userAccount, but without Text or LocaleMsg, so only two
			/// attribute kinds are answered for this id.
			/// </summary>
			[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[XmlManagedMsg.ProtoMember(16177946)]
			public CvEntitiesMsg.CredentialEntity credentialEntity
			{
				get
				{
					return this.credentialEntityField;
				}
				set
				{
					this.credentialEntityField = value;
					this.credentialEntityFieldSpecified = true;
				}
			}
			public bool iscredentialEntitySet
			{
				get
				{
					return this.credentialEntityFieldSpecified;
				}
				set
				{
				}
			}

			/// <summary>
			/// statusField has no initializer, so before any set it holds the enum's zero value.
			/// The DefaultValue attribute names UNKNOWN.
			/// </summary>
			[XmlManagedMsg.Text(text = "Account Status")]
			[System.Xml.Serialization.XmlAttribute()]
			[XmlManagedMsg.DefaultValue(defaultValue = ServiceAccountStatus.UNKNOWN)]		// XmlManagedMsg
			[XmlManagedMsg.LocaleMsg(messageId = 36318623)]		// XmlManagedMsg
			[XmlManagedMsg.ProtoMember(13488114)]
			public ServiceAccountStatus status
			{
				get
				{
					return this.statusField;
				}
				// Marks the field as supplied on every assignment, including one that stores
				// UNKNOWN.
				set
				{
					this.statusField = value;
					this.statusFieldSpecified = true;
				}
			}
			public bool isstatusSet
			{
				get
				{
					return this.statusFieldSpecified;
				}
				set
				{
				}
			}

			/// <summary>
			/// Leaves every flag false; only serviceType holds a non-zero initial value.
			/// </summary>
			public ExchangeAdminAccount()
			{
			}
			/// <summary>
			/// Gives the class name, namespace and the same id as the ProtoClass attribute,
			/// 519606721.
			/// </summary>
			public override XmlManagedMsg.Cdef getClassDef()
			{
				return new XmlManagedMsg.Cdef(
					"ExchangeAdminAccount",	// className
					"AppMsg",	// namespace
					519606721);	// fullClassId
			}
			/// <summary>
			/// Writes the current value into fieldValue and returns the flag, so a field never set
			/// yields its default together with false. Ids matching no branch are handed to the
			/// base class, which then decides fieldValue.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				// The last digit splits the seven ids into four groups. For example, 13488114 % 10
				// = 4, so only the two ids ending in 4 are compared. A negative id gives a
				// negative remainder, matches no case, and goes to the base class.
				switch (fieldId % 10) {
				case	1:
					// Enum and int values are returned boxed. 1009551 and 13120441 both end in 1,
					// so the exact comparison is what picks the field.
					if (fieldId == 1009551) { fieldValue = this.serviceType; return this.serviceTypeFieldSpecified; }
					else if (fieldId == 13120441) { fieldValue = this.credentialAssocId; return this.credentialAssocIdFieldSpecified; }
					break;
				case	4:
					if (fieldId == 16290354) { fieldValue = this.exchangeAdminSmtpAddress; return this.exchangeAdminSmtpAddressFieldSpecified; }
					else if (fieldId == 13488114) { fieldValue = this.status; return this.statusFieldSpecified; }
					break;
				case	6:
					// For the two class fields, a null value becomes a fresh empty instance with
					// result false, so callers never receive null here. The instance is not stored
					// back in the field.
					if (fieldId == 13986786) { if (this.userAccount == null) {fieldValue = new CommonMsg.UserPassword(); return false;} fieldValue = this.userAccount; return this.userAccountFieldSpecified; }
					else if (fieldId == 16177946) { if (this.credentialEntity == null) {fieldValue = new CvEntitiesMsg.CredentialEntity(); return false;} fieldValue = this.credentialEntity; return this.credentialEntityFieldSpecified; }
					break;
				case	8:
					// profileName is the only id ending in 8.
					if (fieldId == 9731028) { fieldValue = this.profileName; return this.profileNameFieldSpecified; }
					break;
				}
				return base.getFieldValue(fieldId, ref fieldValue);
			}
			/// <summary>
			/// Assigns through the public setters, so each write also raises that field's flag. A
			/// value of the wrong type throws InvalidCastException. A null passed for the int or
			/// enum fields throws when it is unboxed, while a null for a string or class field is
			/// stored and marked set.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue)
			{
				switch (fieldId % 10) {
				case	1:
					if (fieldId == 1009551) { this.serviceType = (ServiceType)fieldValue; return; }
					else if (fieldId == 13120441) { this.credentialAssocId = (int)fieldValue; return; }
					break;
				case	4:
					if (fieldId == 16290354) { this.exchangeAdminSmtpAddress = (string)fieldValue; return; }
					else if (fieldId == 13488114) { this.status = (ServiceAccountStatus)fieldValue; return; }
					break;
				case	6:
					if (fieldId == 13986786) { this.userAccount = (CommonMsg.UserPassword)fieldValue; return; }
					else if (fieldId == 16177946) { this.credentialEntity = (CvEntitiesMsg.CredentialEntity)fieldValue; return; }
					break;
				case	8:
					if (fieldId == 9731028) { this.profileName = (string)fieldValue; return; }
					break;
				}
				base.setFieldValue(fieldId, fieldValue);
			}
			/// <summary>
			/// The switch is empty because this class has no map fields, so every call goes
			/// straight to the base class.
			/// </summary>
			public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
			{
				switch (fieldId % 10) {
				}
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			}
			/// <summary>
			/// This class has no list fields, so it returns null for every id without asking the
			/// base class.
			/// </summary>
			public override Object getElementInstance(int fieldId)
			{
				switch (fieldId % 10) {
				}
				return null;
			}
			/// <summary>
			/// Always null; no map fields exist here.
			/// </summary>
			public override Object getMapKeyInstance(int fieldId)
			{
				switch (fieldId % 10) {
				}
				return null;
			}
			/// <summary>
			/// Always null, for the same reason as getMapKeyInstance.
			/// </summary>
			public override Object getMapValueInstance(int fieldId)
			{
				switch (fieldId % 10) {
				}
				return null;
			}
			/// <summary>
			/// Case-sensitive exact match from property name to id. Unknown names go to the base
			/// class. Each id returned here must match the one used in the value, definition and
			/// attribute methods and in the ProtoMember attributes.
			/// </summary>
			public override int getNameToFieldId(String fieldName)
			{
				switch (fieldName) {
				case	"serviceType":
					return 1009551;
				case	"profileName":
					return 9731028;
				case	"credentialAssocId":
					return 13120441;
				case	"userAccount":
					return 13986786;
				case	"exchangeAdminSmtpAddress":
					return 16290354;
				case	"credentialEntity":
					return 16177946;
				case	"status":
					return 13488114;
				}
				return base.getNameToFieldId(fieldName);
			}
			/// <summary>
			/// Builds a fresh Fdef on each call. The fourth argument is false for all seven fields
			/// here. The fifth is true for exactly the two enum fields, which are also the two that
			/// carry DefaultValue.
			/// </summary>
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
			{
				switch (fieldId % 10) {
				case	1:
					if (fieldId == 1009551) { return new XmlManagedMsg.Fdef("serviceType", 
						XmlManagedMsg.PrimitiveType.enum_, 1009551, false, true); }
					else if (fieldId == 13120441) { return new XmlManagedMsg.Fdef("credentialAssocId", 
						XmlManagedMsg.PrimitiveType.int_, 13120441, false, false); }
					break;
				case	4:
					if (fieldId == 16290354) { return new XmlManagedMsg.Fdef("exchangeAdminSmtpAddress", 
						XmlManagedMsg.PrimitiveType.string_, 16290354, false, false); }
					else if (fieldId == 13488114) { return new XmlManagedMsg.Fdef("status", 
						XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true); }
					break;
				case	6:
					if (fieldId == 13986786) { return new XmlManagedMsg.Fdef("userAccount", 
						XmlManagedMsg.PrimitiveType.class_, 13986786, false, false); }
					else if (fieldId == 16177946) { return new XmlManagedMsg.Fdef("credentialEntity", 
						XmlManagedMsg.PrimitiveType.class_, 16177946, false, false); }
					break;
				case	8:
					if (fieldId == 9731028) { return new XmlManagedMsg.Fdef("profileName", 
						XmlManagedMsg.PrimitiveType.string_, 9731028, false, false); }
					break;
				}
				return base.getFieldDef(fieldId);
			}
			/// <summary>
			/// Starts from the base class's list and appends these seven entries after it, in a
			/// different order from the switch groups. Each entry must match what getFieldDef
			/// returns for the same id.
			/// </summary>
			public override List<XmlManagedMsg.Fdef> getAllFields()
			{
				List<XmlManagedMsg.Fdef> vec = base.getAllFields();
				vec.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.enum_, 1009551, false, true));
				vec.Add(new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.string_, 9731028, false, false));
				vec.Add(new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.int_, 13120441, false, false));
				vec.Add(new XmlManagedMsg.Fdef("exchangeAdminSmtpAddress", XmlManagedMsg.PrimitiveType.string_, 16290354, false, false));
				vec.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
				vec.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786, false, false));
				vec.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.class_, 16177946, false, false));
				return vec;
			}
			/// <summary>
			/// Rebuilds on request the attributes declared on the properties, creating a new
			/// instance on every call. A known id asked for an attribute kind it lacks returns null
			/// without consulting the base class; only ids not owned here reach the base. Example:
			/// (1009551, DefaultValueAttribute) gives ServiceType.All, while (13120441,
			/// TextAttribute) gives null.
			/// </summary>
			public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
			{
				switch (fieldId % 10) {
				case	1:
					if (fieldId == 1009551) {
						switch (attributeName) {
						case	XmlManagedMsg.AttributeEnum.TextAttribute: { var customAttribute = new XmlManagedMsg.TextAttribute(); customAttribute.text = "Account Type"; return customAttribute; }
						case	XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { var customAttribute = new System.Xml.Serialization.XmlAttributeAttribute(); return customAttribute; }
						case	XmlManagedMsg.AttributeEnum.DefaultValueAttribute: { var customAttribute = new XmlManagedMsg.DefaultValueAttribute(); customAttribute.defaultValue = ServiceType.All; return customAttribute; }
						case	XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { var customAttribute = new XmlManagedMsg.LocaleMsgAttribute(); customAttribute.messageId = 36314558; return customAttribute; }
						case	XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(1009551); }
						}
						// Reached for an attribute kind serviceType does not carry, such as
						// XmlElementAttribute.
						return null;
					}
					else if (fieldId == 13120441) {
						switch (attributeName) {
						case	XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(13120441); }
						case	XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { var customAttribute = new System.Xml.Serialization.XmlAttributeAttribute(); return customAttribute; }
						}
						return null;
					}
					break;
				case	4:
					// The field's label and locale message id are repeated here from the property
					// declaration and must stay equal to them.
					if (fieldId == 16290354) {
						switch (attributeName) {
						case	XmlManagedMsg.AttributeEnum.TextAttribute: { var customAttribute = new XmlManagedMsg.TextAttribute(); customAttribute.text = "Global Administrator"; return customAttribute; }
						case	XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { var customAttribute = new System.Xml.Serialization.XmlAttributeAttribute(); return customAttribute; }
						case	XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { var customAttribute = new XmlManagedMsg.LocaleMsgAttribute(); customAttribute.messageId = 36314559; return customAttribute; }
						case	XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(16290354); }
						}
						return null;
					}
					else if (fieldId == 13488114) {
						switch (attributeName) {
						case	XmlManagedMsg.AttributeEnum.TextAttribute: { var customAttribute = new XmlManagedMsg.TextAttribute(); customAttribute.text = "Account Status"; return customAttribute; }
						case	XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { var customAttribute = new System.Xml.Serialization.XmlAttributeAttribute(); return customAttribute; }
						case	XmlManagedMsg.AttributeEnum.DefaultValueAttribute: { var customAttribute = new XmlManagedMsg.DefaultValueAttribute(); customAttribute.defaultValue = ServiceAccountStatus.UNKNOWN; return customAttribute; }
						case	XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { var customAttribute = new XmlManagedMsg.LocaleMsgAttribute(); customAttribute.messageId = 36318623; return customAttribute; }
						case	XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(13488114); }
						}
						return null;
					}
					break;
				case	6:
					// The class fields answer XmlElementAttribute instead of
					// XmlAttributeAttribute, matching how they are serialized.
					if (fieldId == 13986786) {
						switch (attributeName) {
						case	XmlManagedMsg.AttributeEnum.TextAttribute: { var customAttribute = new XmlManagedMsg.TextAttribute(); customAttribute.text = "User Account"; return customAttribute; }
						case	XmlManagedMsg.AttributeEnum.XmlElementAttribute: { var customAttribute = new System.Xml.Serialization.XmlElementAttribute(); customAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return customAttribute; }
						case	XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { var customAttribute = new XmlManagedMsg.LocaleMsgAttribute(); customAttribute.messageId = 36314557; return customAttribute; }
						case	XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(13986786); }
						}
						return null;
					}
					else if (fieldId == 16177946) {
						switch (attributeName) {
						case	XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(16177946); }
						case	XmlManagedMsg.AttributeEnum.XmlElementAttribute: { var customAttribute = new System.Xml.Serialization.XmlElementAttribute(); customAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return customAttribute; }
						}
						return null;
					}
					break;
				case	8:
					if (fieldId == 9731028) {
						switch (attributeName) {
						case	XmlManagedMsg.AttributeEnum.TextAttribute: { var customAttribute = new XmlManagedMsg.TextAttribute(); customAttribute.text = "Profile Name"; return customAttribute; }
						case	XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { var customAttribute = new System.Xml.Serialization.XmlAttributeAttribute(); return customAttribute; }
						case	XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { var customAttribute = new XmlManagedMsg.LocaleMsgAttribute(); customAttribute.messageId = 36314560; return customAttribute; }
						case	XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(9731028); }
						}
						return null;
					}
					break;
				}
				return base.getFieldAttribute(fieldId, attributeName);
			}
			/// <summary>
			/// Answers four class-level attribute kinds and returns null for any other, with no
			/// fall-through to the base class.
			/// </summary>
			public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
			{
				switch (attributeName) {
				case	XmlManagedMsg.AttributeEnum.ProtoContract: { var customAttribute = new XmlManagedMsg.ProtoContract(); return customAttribute; }
				case	XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(519606721); }
				case	XmlManagedMsg.AttributeEnum.SerializableAttribute: { var customAttribute = new System.SerializableAttribute(); return customAttribute; }
				// Same root name, empty namespace and non-nullable setting as the class
				// declaration.
				case	XmlManagedMsg.AttributeEnum.XmlRootAttribute: { var customAttribute = new System.Xml.Serialization.XmlRootAttribute("App_ExchangeAdminAccount"); customAttribute.Namespace = ""; customAttribute.IsNullable = false; return customAttribute; }
				}
				return null;
			}
		}

		/// <summary>
		/// Holds one list of account records and uses the same flag and id-dispatch scheme, with
		/// class id 504997586.
		/// </summary>
		[Serializable()]

		[XmlManagedMsg.ProtoContract()]		// XmlManagedMsg
		[XmlManagedMsg.ProtoClass(504997586)]		// XmlManagedMsg
		[XmlRoot("App_ExchangeAdminAccounts", Namespace="", IsNullable=false)]
		public class ExchangeAdminAccounts : ProcessingInfoBase
		{

			// ClassPropertyList
			private List<AppMsg.ExchangeAdminAccount> adminAccountsField;

			// SimpleProperty
			private bool adminAccountsFieldSpecified;
			/// <summary>
			/// XmlElement on a List writes each item as its own "adminAccounts" element with no
			/// wrapper element around them. Adding items to the list returned by the getter does
			/// not raise the flag; only assigning the whole list does.
			/// </summary>
			[XmlManagedMsg.Text(text = "Accounts")]
			[System.Xml.Serialization.XmlElement("adminAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[XmlManagedMsg.List("AppMsg.ExchangeAdminAccount")]		// XmlManagedMsg
			[XmlManagedMsg.LocaleMsg(messageId = 36314561)]		// XmlManagedMsg
			[XmlManagedMsg.ProtoMember(6906965)]
			public List<AppMsg.ExchangeAdminAccount> adminAccounts
			{
				get
				{
					return this.adminAccountsField;
				}
				set
				{
					this.adminAccountsField = value;
					this.adminAccountsFieldSpecified = true;
				}
			}
			/// <summary>
			/// Read-only flag view; writes are ignored.
			/// </summary>
			public bool isadminAccountsSet
			{
				get
				{
					return this.adminAccountsFieldSpecified;
				}
				set
				{
				}
			}

			/// <summary>
			/// The list stays null and unflagged until it is assigned.
			/// </summary>
			public ExchangeAdminAccounts()
			{
			}
			public override XmlManagedMsg.Cdef getClassDef()
			{
				return new XmlManagedMsg.Cdef(
					"ExchangeAdminAccounts",	// className
					"AppMsg",	// namespace
					504997586);	// fullClassId
			}
			/// <summary>
			/// 6906965 % 10 = 5. A null list comes back as a new empty list with result false. That
			/// list is not stored, so items a caller adds to it are not kept.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				switch (fieldId % 10) {
				case	5:
					if (fieldId == 6906965) { if (this.adminAccounts == null) {fieldValue = new List<AppMsg.ExchangeAdminAccount>(); return false;} fieldValue = this.adminAccounts; return this.adminAccountsFieldSpecified; }
					break;
				}
				return base.getFieldValue(fieldId, ref fieldValue);
			}
			/// <summary>
			/// Replaces the whole list reference and raises the flag. A null value is stored as
			/// null but still counts as set.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue)
			{
				switch (fieldId % 10) {
				case	5:
					if (fieldId == 6906965) { this.adminAccounts = (List<AppMsg.ExchangeAdminAccount>)fieldValue; return; }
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
			/// For the list field, returns a new blank ExchangeAdminAccount so a caller can build
			/// each element before filling it. Every other id gets null.
			/// </summary>
			public override Object getElementInstance(int fieldId)
			{
				switch (fieldId % 10) {
				case	5:
					if (fieldId == 6906965) {return new AppMsg.ExchangeAdminAccount();}
					break;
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
			/// The only name this class resolves itself; all others go to the base class.
			/// </summary>
			public override int getNameToFieldId(String fieldName)
			{
				switch (fieldName) {
				case	"adminAccounts":
					return 6906965;
				}
				return base.getNameToFieldId(fieldName);
			}
			/// <summary>
			/// The fourth argument is true here, for the list field, and false for every scalar and
			/// class field in the record class.
			/// </summary>
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
			{
				switch (fieldId % 10) {
				case	5:
					if (fieldId == 6906965) { return new XmlManagedMsg.Fdef("adminAccounts", 
						XmlManagedMsg.PrimitiveType.class_, 6906965, true, false); }
					break;
				}
				return base.getFieldDef(fieldId);
			}
			/// <summary>
			/// Appends the single list field after the base class's entries.
			/// </summary>
			public override List<XmlManagedMsg.Fdef> getAllFields()
			{
				List<XmlManagedMsg.Fdef> vec = base.getAllFields();
				vec.Add(new XmlManagedMsg.Fdef("adminAccounts", XmlManagedMsg.PrimitiveType.class_, 6906965, true, false));
				return vec;
			}
			/// <summary>
			/// "AppMsg.ExchangeAdminAccount" in ListAttribute must name the same type that
			/// getElementInstance creates.
			/// </summary>
			public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
			{
				switch (fieldId % 10) {
				case	5:
					if (fieldId == 6906965) {
						switch (attributeName) {
						case	XmlManagedMsg.AttributeEnum.TextAttribute: { var customAttribute = new XmlManagedMsg.TextAttribute(); customAttribute.text = "Accounts"; return customAttribute; }
						case	XmlManagedMsg.AttributeEnum.XmlElementAttribute: { var customAttribute = new System.Xml.Serialization.XmlElementAttribute("adminAccounts"); customAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return customAttribute; }
						case	XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("AppMsg.ExchangeAdminAccount"); }
						case	XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { var customAttribute = new XmlManagedMsg.LocaleMsgAttribute(); customAttribute.messageId = 36314561; return customAttribute; }
						case	XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(6906965); }
						}
						return null;
					}
					break;
				}
				return base.getFieldAttribute(fieldId, attributeName);
			}
			/// <summary>
			/// Mirrors the class attributes; any other kind gets null.
			/// </summary>
			public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
			{
				switch (attributeName) {
				case	XmlManagedMsg.AttributeEnum.ProtoContract: { var customAttribute = new XmlManagedMsg.ProtoContract(); return customAttribute; }
				case	XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(504997586); }
				case	XmlManagedMsg.AttributeEnum.SerializableAttribute: { var customAttribute = new System.SerializableAttribute(); return customAttribute; }
				case	XmlManagedMsg.AttributeEnum.XmlRootAttribute: { var customAttribute = new System.Xml.Serialization.XmlRootAttribute("App_ExchangeAdminAccounts"); customAttribute.Namespace = ""; customAttribute.IsNullable = false; return customAttribute; }
				}
				return null;
			}
		}
}

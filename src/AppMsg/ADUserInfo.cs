/*
 * Defines a user-account message that carries identity strings, a group list, a nested ADSIDInfo
 * object and one boolean flag, each paired with a private flag that records whether it was ever
 * assigned. Besides the typed properties, the class answers lookups by numeric field id through a
 * set of overrides: getFieldValue and setFieldValue read and write values, getFieldDef and
 * getAllFields describe fields, and getFieldAttribute and getClassAttribute rebuild the attributes
 * that decorate the members. Every override picks a bucket with fieldId % 10, compares the exact
 * id inside it, and hands ids it does not own to ProcessingInfoBase. Each field's name, id, type
 * and attributes are repeated across these methods and must be kept the same in all of them.
 */
using System.Collections.Generic;
using System.Xml.Serialization;


namespace AppMsg
{
	/// <summary>
	/// The ProtoClass number and the XmlRoot name are repeated in getClassDef and
	/// getClassAttribute, so a change here must be copied to those methods.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(516325468)]
	[XmlRootAttribute("App_ADUserInfo", Namespace = "", IsNullable = false)]
	public class ADUserInfo : ProcessingInfoBase {
		/// <summary>
		/// Each data field is paired with a bool "Specified" field that starts false and becomes
		/// true on the first assignment through the public property, so an unset field can be told
		/// apart from one set to its default.
		/// </summary>
		private ADSIDInfo sidInfoField;
		private bool sidInfoFieldSpecified;
		private string descriptionField;
		private bool descriptionFieldSpecified;
		/// <summary>
		/// Stays null until assigned; getFieldValue substitutes a fresh empty list when it is null.
		/// </summary>
		private List<string> groupsField;
		private bool groupsFieldSpecified;
		private string userDomainField;
		private bool userDomainFieldSpecified;
		private string uGUIDField;
		private bool uGUIDFieldSpecified;
		private string loginAliasField;
		private bool loginAliasFieldSpecified;
		private string uSIDField;
		private bool uSIDFieldSpecified;
		private string tenantIdField;
		private bool tenantIdFieldSpecified;
		private string aliasField;
		private bool aliasFieldSpecified;
		private string fullnameField;
		private bool fullnameFieldSpecified;
		/// <summary>
		/// Being a bool, this defaults to false, so only isDeleteOwnerUserFieldSpecified shows
		/// whether false was actually assigned.
		/// </summary>
		private bool isDeleteOwnerUserField;
		private bool isDeleteOwnerUserFieldSpecified;
		private string emailField;
		private bool emailFieldSpecified;
		private string userPrincipalNameField;
		private bool userPrincipalNameFieldSpecified;
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4030108)]
		[XmlManagedMsg.LocaleMsg(messageId = 36314704)]
		public ADSIDInfo sidInfo {
			get {
				return this.sidInfoField;
			}
			// The flag is set even when value is null, so assigning null still counts as set; the
			// same pattern holds for every property below.
			set {
				this.sidInfoField = value;
				this.sidInfoFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the flag held in sidInfoFieldSpecified. The setter discards the assigned value,
		/// so the flag changes only through the sidInfo setter; every is...Set property below
		/// behaves the same way.
		/// </summary>
		public bool issidInfoSet {
			get {
				return this.sidInfoFieldSpecified;
			}
			set {
			}
		}
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3507196)]
		[XmlManagedMsg.LocaleMsg(messageId = 36314702)]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		public bool isdescriptionSet {
			get {
				return this.descriptionFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// With XmlSerializer, an XmlElement attribute on a List writes each string as its own
		/// repeated "groups" element with no wrapping element.
		/// </summary>
		[XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4053460)]
		[XmlManagedMsg.List("String")]
		[XmlManagedMsg.LocaleMsg(messageId = 36314703)]
		public List<string> groups {
			get {
				return this.groupsField;
			}
			set {
				this.groupsField = value;
				this.groupsFieldSpecified = true;
			}
		}
		public bool isgroupsSet {
			get {
				return this.groupsFieldSpecified;
			}
			set {
			}
		}
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(288879)]
		[XmlManagedMsg.LocaleMsg(messageId = 36314700)]
		public string userDomain {
			get {
				return this.userDomainField;
			}
			set {
				this.userDomainField = value;
				this.userDomainFieldSpecified = true;
			}
		}
		public bool isuserDomainSet {
			get {
				return this.userDomainFieldSpecified;
			}
			set {
			}
		}
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9587838)]
		[XmlManagedMsg.LocaleMsg(messageId = 36314697)]
		public string uGUID {
			get {
				return this.uGUIDField;
			}
			set {
				this.uGUIDField = value;
				this.uGUIDFieldSpecified = true;
			}
		}
		public bool isuGUIDSet {
			get {
				return this.uGUIDFieldSpecified;
			}
			set {
			}
		}
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2814055)]
		[XmlManagedMsg.LocaleMsg(messageId = 36314705)]
		public string loginAlias {
			get {
				return this.loginAliasField;
			}
			set {
				this.loginAliasField = value;
				this.loginAliasFieldSpecified = true;
			}
		}
		public bool isloginAliasSet {
			get {
				return this.loginAliasFieldSpecified;
			}
			set {
			}
		}
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3567641)]
		[XmlManagedMsg.LocaleMsg(messageId = 36314701)]
		public string uSID {
			get {
				return this.uSIDField;
			}
			set {
				this.uSIDField = value;
				this.uSIDFieldSpecified = true;
			}
		}
		public bool isuSIDSet {
			get {
				return this.uSIDFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Unlike most fields here, tenantId has no LocaleMsg attribute, so getFieldAttribute
		/// returns null when asked for one.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1929061)]
		public string tenantId {
			get {
				return this.tenantIdField;
			}
			set {
				this.tenantIdField = value;
				this.tenantIdFieldSpecified = true;
			}
		}
		public bool istenantIdSet {
			get {
				return this.tenantIdFieldSpecified;
			}
			set {
			}
		}
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9016912)]
		[XmlManagedMsg.LocaleMsg(messageId = 36314699)]
		public string alias {
			get {
				return this.aliasField;
			}
			set {
				this.aliasField = value;
				this.aliasFieldSpecified = true;
			}
		}
		public bool isaliasSet {
			get {
				return this.aliasFieldSpecified;
			}
			set {
			}
		}
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6405530)]
		[XmlManagedMsg.LocaleMsg(messageId = 36314698)]
		public string fullname {
			get {
				return this.fullnameField;
			}
			set {
				this.fullnameField = value;
				this.fullnameFieldSpecified = true;
			}
		}
		public bool isfullnameSet {
			get {
				return this.fullnameFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Has no LocaleMsg attribute either; getFieldAttribute answers only ProtoMember and
		/// XmlAttributeAttribute for it.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7535913)]
		public bool isDeleteOwnerUser {
			get {
				return this.isDeleteOwnerUserField;
			}
			set {
				this.isDeleteOwnerUserField = value;
				this.isDeleteOwnerUserFieldSpecified = true;
			}
		}
		public bool isisDeleteOwnerUserSet {
			get {
				return this.isDeleteOwnerUserFieldSpecified;
			}
			set {
			}
		}
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12733340)]
		[XmlManagedMsg.LocaleMsg(messageId = 36314696)]
		public string email {
			get {
				return this.emailField;
			}
			set {
				this.emailField = value;
				this.emailFieldSpecified = true;
			}
		}
		public bool isemailSet {
			get {
				return this.emailFieldSpecified;
			}
			set {
			}
		}
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1088974)]
		[XmlManagedMsg.LocaleMsg(messageId = 36314706)]
		public string userPrincipalName {
			get {
				return this.userPrincipalNameField;
			}
			set {
				this.userPrincipalNameField = value;
				this.userPrincipalNameFieldSpecified = true;
			}
		}
		public bool isuserPrincipalNameSet {
			get {
				return this.userPrincipalNameFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Returns the class name, namespace and the same id given in the ProtoClass attribute,
		/// 516325468.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ADUserInfo", "AppMsg", 516325468);
		}
		/// <summary>
		/// Looks up a field by id, writes its current value into fieldValue and returns its
		/// Specified flag. The switch on fieldId % 10 only narrows the search, and the exact
		/// comparison decides the match. For example, 9587838 % 10 = 8, so it lands in case 8,
		/// fails the 4030108 test and matches uGUID. No id here ends in 7, so such ids go straight
		/// to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 4053460)
					{
						// When groups is null, the caller gets an empty list and false. This
						// happens even if groups was explicitly set to null, in which case the
						// flag is true.
						if (this.groups == null)
						{
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = this.groups;
						// A non-null list can still return false. That happens when the list was
						// put into groupsField without going through the property, which this
						// class itself never does.
						return this.groupsFieldSpecified;
					}
					if (fieldId == 6405530)
					{
						fieldValue = this.fullname;
						return this.fullnameFieldSpecified;
					}
					if (fieldId == 12733340)
					{
						fieldValue = this.email;
						return this.emailFieldSpecified;
					}
					// A bucket match with no exact id match breaks out of the switch, so the base
					// class still gets a chance at the id.
					break;
				
				case 1:
					if (fieldId == 3567641)
					{
						fieldValue = this.uSID;
						return this.uSIDFieldSpecified;
					}
					if (fieldId == 1929061)
					{
						fieldValue = this.tenantId;
						return this.tenantIdFieldSpecified;
					}
					break;
				
				case 2:
					if (fieldId == 9016912)
					{
						fieldValue = this.alias;
						return this.aliasFieldSpecified;
					}
					break;
				
				case 3:
					if (fieldId == 7535913)
					{
						// The bool is boxed into fieldValue, so callers receive a boxed bool,
						// never null, for this field.
						fieldValue = this.isDeleteOwnerUser;
						return this.isDeleteOwnerUserFieldSpecified;
					}
					break;
				
				case 4:
					if (fieldId == 1088974)
					{
						fieldValue = this.userPrincipalName;
						return this.userPrincipalNameFieldSpecified;
					}
					break;
				
				case 5:
					if (fieldId == 2814055)
					{
						fieldValue = this.loginAlias;
						return this.loginAliasFieldSpecified;
					}
					break;
				
				case 6:
					if (fieldId == 3507196)
					{
						fieldValue = this.description;
						return this.descriptionFieldSpecified;
					}
					break;
				
				case 8:
					if (fieldId == 4030108)
					{
						// Mirrors the groups case: a null sidInfo yields a new empty ADSIDInfo and
						// false, whatever the flag says.
						if (this.sidInfo == null)
						{
							fieldValue = new ADSIDInfo();
							return false;
						}
						fieldValue = this.sidInfo;
						return this.sidInfoFieldSpecified;
					}
					if (fieldId == 9587838)
					{
						fieldValue = this.uGUID;
						return this.uGUIDFieldSpecified;
					}
					break;
				
				case 9:
					if (fieldId == 288879)
					{
						fieldValue = this.userDomain;
						return this.userDomainFieldSpecified;
					}
					break;
			}
			// Ids not declared in this class, such as any inherited from ProcessingInfoBase, are
			// resolved here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes a value by field id through the public properties, so each successful write also
		/// sets that field's Specified flag. A value of the wrong runtime type throws
		/// InvalidCastException at the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 4053460)
					{
						// A null value is accepted and stored, and the list is assigned by
						// reference rather than copied element by element.
						this.groups = ((List<string>)(fieldValue));
						return;
					}
					if (fieldId == 6405530)
					{
						this.fullname = ((string)(fieldValue));
						return;
					}
					if (fieldId == 12733340)
					{
						this.email = ((string)(fieldValue));
						return;
					}
					break;
				
				case 1:
					if (fieldId == 3567641)
					{
						this.uSID = ((string)(fieldValue));
						return;
					}
					if (fieldId == 1929061)
					{
						this.tenantId = ((string)(fieldValue));
						return;
					}
					break;
				
				case 2:
					if (fieldId == 9016912)
					{
						this.alias = ((string)(fieldValue));
						return;
					}
					break;
				
				case 3:
					if (fieldId == 7535913)
					{
						// Unboxing requires a boxed bool; a null fieldValue throws here instead of
						// clearing the field.
						this.isDeleteOwnerUser = ((bool)(fieldValue));
						return;
					}
					break;
				
				case 4:
					if (fieldId == 1088974)
					{
						this.userPrincipalName = ((string)(fieldValue));
						return;
					}
					break;
				
				case 5:
					if (fieldId == 2814055)
					{
						this.loginAlias = ((string)(fieldValue));
						return;
					}
					break;
				
				case 6:
					if (fieldId == 3507196)
					{
						this.description = ((string)(fieldValue));
						return;
					}
					break;
				
				case 8:
					if (fieldId == 4030108)
					{
						this.sidInfo = ((ADSIDInfo)(fieldValue));
						return;
					}
					if (fieldId == 9587838)
					{
						this.uGUID = ((string)(fieldValue));
						return;
					}
					break;
				
				case 9:
					if (fieldId == 288879)
					{
						this.userDomain = ((string)(fieldValue));
						return;
					}
					break;
			}
			// Ids not matched above are delegated, so inherited fields can be set through this
			// same entry point.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The switch is empty because no field here is a map; every call passes straight to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id, including groups, whose elements are strings and need no
		/// factory instance. Unlike the other lookups, this does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// No map fields exist here, so key and value instances are always null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive match. Each id here must
		/// equal the one in that property's ProtoMember attribute. Unknown names, such as "Email",
		/// fall through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "sidInfo":
					return 4030108;
				case "description":
					return 3507196;
				case "groups":
					return 4053460;
				case "userDomain":
					return 288879;
				case "uGUID":
					return 9587838;
				case "loginAlias":
					return 2814055;
				case "uSID":
					return 3567641;
				case "tenantId":
					return 1929061;
				case "alias":
					return 9016912;
				case "fullname":
					return 6405530;
				case "isDeleteOwnerUser":
					return 7535913;
				case "email":
					return 12733340;
				case "userPrincipalName":
					return 1088974;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new Fdef on each call, holding the field name, primitive kind and id. The
		/// fourth argument is true only for groups, the one List-typed field here.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 4053460)
					{
						return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.string_, 4053460, true, false);
					}
					if (fieldId == 6405530)
					{
						return new XmlManagedMsg.Fdef("fullname", XmlManagedMsg.PrimitiveType.string_, 6405530, false, false);
					}
					if (fieldId == 12733340)
					{
						return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340, false, false);
					}
					break;
				
				case 1:
					if (fieldId == 3567641)
					{
						return new XmlManagedMsg.Fdef("uSID", XmlManagedMsg.PrimitiveType.string_, 3567641, false, false);
					}
					if (fieldId == 1929061)
					{
						return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.string_, 1929061, false, false);
					}
					break;
				
				case 2:
					if (fieldId == 9016912)
					{
						return new XmlManagedMsg.Fdef("alias", XmlManagedMsg.PrimitiveType.string_, 9016912, false, false);
					}
					break;
				
				case 3:
					if (fieldId == 7535913)
					{
						return new XmlManagedMsg.Fdef("isDeleteOwnerUser", XmlManagedMsg.PrimitiveType.boolean_, 7535913, false, false);
					}
					break;
				
				case 4:
					if (fieldId == 1088974)
					{
						return new XmlManagedMsg.Fdef("userPrincipalName", XmlManagedMsg.PrimitiveType.string_, 1088974, false, false);
					}
					break;
				
				case 5:
					if (fieldId == 2814055)
					{
						return new XmlManagedMsg.Fdef("loginAlias", XmlManagedMsg.PrimitiveType.string_, 2814055, false, false);
					}
					break;
				
				case 6:
					if (fieldId == 3507196)
					{
						return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
					}
					break;
				
				case 8:
					if (fieldId == 4030108)
					{
						// sidInfo is the only field described as class_ rather than a primitive,
						// because it holds a nested ADSIDInfo message.
						return new XmlManagedMsg.Fdef("sidInfo", XmlManagedMsg.PrimitiveType.class_, 4030108, false, false);
					}
					if (fieldId == 9587838)
					{
						return new XmlManagedMsg.Fdef("uGUID", XmlManagedMsg.PrimitiveType.string_, 9587838, false, false);
					}
					break;
				
				case 9:
					if (fieldId == 288879)
					{
						return new XmlManagedMsg.Fdef("userDomain", XmlManagedMsg.PrimitiveType.string_, 288879, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's list and appends this class's thirteen fields, so inherited
		/// fields come first. The append order differs from the declaration order, with sidInfo and
		/// groups added last.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
			result.Add(new XmlManagedMsg.Fdef("userDomain", XmlManagedMsg.PrimitiveType.string_, 288879, false, false));
			result.Add(new XmlManagedMsg.Fdef("uGUID", XmlManagedMsg.PrimitiveType.string_, 9587838, false, false));
			result.Add(new XmlManagedMsg.Fdef("loginAlias", XmlManagedMsg.PrimitiveType.string_, 2814055, false, false));
			result.Add(new XmlManagedMsg.Fdef("uSID", XmlManagedMsg.PrimitiveType.string_, 3567641, false, false));
			result.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.string_, 1929061, false, false));
			result.Add(new XmlManagedMsg.Fdef("alias", XmlManagedMsg.PrimitiveType.string_, 9016912, false, false));
			result.Add(new XmlManagedMsg.Fdef("fullname", XmlManagedMsg.PrimitiveType.string_, 6405530, false, false));
			result.Add(new XmlManagedMsg.Fdef("isDeleteOwnerUser", XmlManagedMsg.PrimitiveType.boolean_, 7535913, false, false));
			result.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340, false, false));
			result.Add(new XmlManagedMsg.Fdef("userPrincipalName", XmlManagedMsg.PrimitiveType.string_, 1088974, false, false));
			result.Add(new XmlManagedMsg.Fdef("sidInfo", XmlManagedMsg.PrimitiveType.class_, 4030108, false, false));
			result.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.string_, 4053460, true, false));
			return result;
		}
		/// <summary>
		/// Rebuilds, on demand, the attribute a field's property is decorated with, selected by
		/// attributeName. A known field asked for an attribute it lacks returns null without
		/// consulting the base class; only an unknown id reaches the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 4053460)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// Carries the element name "groups" to match the property's
								// XmlElement attribute.
								return new System.Xml.Serialization.XmlElementAttribute("groups")
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute
								{
									messageId = 36314703
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4053460);
						}
						return null;
					}
					if (fieldId == 6405530)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute
								{
									messageId = 36314698
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6405530);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 12733340)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute
								{
									messageId = 36314696
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12733340);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				
				case 1:
					if (fieldId == 3567641)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute
								{
									messageId = 36314701
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3567641);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 1929061)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1929061);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				
				case 2:
					if (fieldId == 9016912)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute
								{
									messageId = 36314699
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9016912);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				
				case 3:
					if (fieldId == 7535913)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7535913);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				
				case 4:
					if (fieldId == 1088974)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute
								{
									messageId = 36314706
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1088974);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				
				case 5:
					if (fieldId == 2814055)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute
								{
									messageId = 36314705
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2814055);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				
				case 6:
					if (fieldId == 3507196)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute
								{
									messageId = 36314702
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3507196);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				
				case 8:
					if (fieldId == 4030108)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute
								{
									messageId = 36314704
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4030108);
							// No element name is passed here, matching the unnamed XmlElement on
							// the sidInfo property.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
						}
						return null;
					}
					if (fieldId == 9587838)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute
								{
									messageId = 36314697
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9587838);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				
				case 9:
					if (fieldId == 288879)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute
								{
									messageId = 36314700
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(288879);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			// Reached only when fieldId is not one of this class's ids.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns fresh copies of the four class-level attributes. Any other attributeName yields
		/// null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(516325468);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_ADUserInfo")
					{
						Namespace = "",
						IsNullable = false
					};
			}
			return null;
		}
	}
}

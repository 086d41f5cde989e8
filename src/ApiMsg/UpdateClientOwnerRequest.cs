/*
 * Carries a request that names a client by clientName and holds string lists of users, groups and
 * local user profiles, lists of users and groups to remove, and a list of AppMsg.ADUserInfo
 * entries. Each field has a flag that its property setter raises. The framework methods give by-id
 * access: getNameToFieldId maps names to ids, getFieldValue and setFieldValue read and write
 * through the properties, and getFieldDef, getAllFields and getFieldAttribute describe each field.
 * getElementInstance returns a new AppMsg.ADUserInfo for the usersADUserInfo id, the only list
 * here whose elements are not strings. Ids not handled here go to ProcessingInfoBase.
 */
namespace ApiMsg {
	/// <summary>
	/// The ProtoClass id must match the Cdef id in getClassDef and the ProtoClass in
	/// getClassAttribute. The XmlRoot name must match the attribute rebuilt in getClassAttribute.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1985773712L)]
	[System.Xml.Serialization.XmlRoot("Api_UpdateClientOwnerRequest", Namespace="", IsNullable=false)]
	public class UpdateClientOwnerRequest : ProcessingInfoBase {
		/// <summary>
		/// The list fields start null, not empty. The setters store the caller's list reference as
		/// given, so later changes made through that reference show through this object.
		/// </summary>
		private System.Collections.Generic.List<string> removeGroupsField;
		private bool removeGroupsFieldSpecified;
		private string clientNameField;
		private bool clientNameFieldSpecified;
		private System.Collections.Generic.List<string> removeUsersField;
		private bool removeUsersFieldSpecified;
		private System.Collections.Generic.List<string> groupsField;
		private bool groupsFieldSpecified;
		private System.Collections.Generic.List<string> localUserProfilesField;
		private bool localUserProfilesFieldSpecified;
		private System.Collections.Generic.List<AppMsg.ADUserInfo> usersADUserInfoField;
		private bool usersADUserInfoFieldSpecified;
		private System.Collections.Generic.List<string> usersField;
		private bool usersFieldSpecified;
		/// <summary>
		/// XmlElement on a list makes it serialize as repeated removeGroups elements with no
		/// wrapper element. The List argument is the same element-type name that getFieldAttribute
		/// returns as a ListAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElement("removeGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[XmlManagedMsg.ProtoMember(9063288L)]
		public System.Collections.Generic.List<string> removeGroups {
			get {
				return this.removeGroupsField;
			}
			set {
				this.removeGroupsField = value;
				this.removeGroupsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so the flag changes only through the removeGroups setter and is
		/// never lowered in this class.
		/// </summary>
		public bool isremoveGroupsSet {
			get {
				return this.removeGroupsFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// clientName is the only scalar field and the only one written as an XML attribute instead
		/// of elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(11732214L)]
		public string clientName {
			get {
				return this.clientNameField;
			}
			set {
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}
		public bool isclientNameSet {
			get {
				return this.clientNameFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElement("removeUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[XmlManagedMsg.ProtoMember(15947748L)]
		public System.Collections.Generic.List<string> removeUsers {
			get {
				return this.removeUsersField;
			}
			set {
				this.removeUsersField = value;
				this.removeUsersFieldSpecified = true;
			}
		}
		public bool isremoveUsersSet {
			get {
				return this.removeUsersFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElement("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[XmlManagedMsg.ProtoMember(4053460L)]
		public System.Collections.Generic.List<string> groups {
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
		[System.Xml.Serialization.XmlElement("localUserProfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[XmlManagedMsg.ProtoMember(5991392L)]
		public System.Collections.Generic.List<string> localUserProfiles {
			get {
				return this.localUserProfilesField;
			}
			set {
				this.localUserProfilesField = value;
				this.localUserProfilesFieldSpecified = true;
			}
		}
		public bool islocalUserProfilesSet {
			get {
				return this.localUserProfilesFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// This is the only list with class elements. getFieldDef reports class_ for it, and
		/// getElementInstance creates an AppMsg.ADUserInfo for its id.
		/// </summary>
		[System.Xml.Serialization.XmlElement("usersADUserInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.ADUserInfo")]
		[XmlManagedMsg.ProtoMember(3744868L)]
		public System.Collections.Generic.List<AppMsg.ADUserInfo> usersADUserInfo {
			get {
				return this.usersADUserInfoField;
			}
			set {
				this.usersADUserInfoField = value;
				this.usersADUserInfoFieldSpecified = true;
			}
		}
		public bool isusersADUserInfoSet {
			get {
				return this.usersADUserInfoFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[XmlManagedMsg.ProtoMember(10915336L)]
		public System.Collections.Generic.List<string> users {
			get {
				return this.usersField;
			}
			set {
				this.usersField = value;
				this.usersFieldSpecified = true;
			}
		}
		public bool isusersSet {
			get {
				return this.usersFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UpdateClientOwnerRequest", "ApiMsg", 1985773712);
		}
		/// <summary>
		/// Buckets by fieldId % 10 and then compares exact ids. For example, 4053460 ends in 0 and
		/// is found in case 0. 9063288, 15947748 and 3744868 all end in 8, so they share case 8 and
		/// are told apart only by the exact comparisons; a new id must go under the case for its
		/// last digit.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 0: {
					if ((fieldId == 4053460)) {
						// A null list yields a new empty list and false, even after groups was
						// explicitly set to null. An assigned empty list yields that list and
						// true, so callers tell the two apart only by the return value.
						if ((this.groups == null)) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						else {
							fieldValue = this.groups;
							return this.groupsFieldSpecified;
						}
					}
					break;
				}
				case 2: {
					if ((fieldId == 5991392)) {
						if ((this.localUserProfiles == null)) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						else {
							fieldValue = this.localUserProfiles;
							return this.localUserProfilesFieldSpecified;
						}
					}
					break;
				}
				case 4: {
					if ((fieldId == 11732214)) {
						// Strings get no null substitution: a clientName assigned null returns
						// null with true.
						fieldValue = this.clientName;
						return this.clientNameFieldSpecified;
					}
					break;
				}
				case 6: {
					if ((fieldId == 10915336)) {
						if ((this.users == null)) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						else {
							fieldValue = this.users;
							return this.usersFieldSpecified;
						}
					}
					break;
				}
				case 8: {
					if ((fieldId == 9063288)) {
						if ((this.removeGroups == null)) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						else {
							fieldValue = this.removeGroups;
							return this.removeGroupsFieldSpecified;
						}
					}
					if ((fieldId == 15947748)) {
						if ((this.removeUsers == null)) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						else {
							fieldValue = this.removeUsers;
							return this.removeUsersFieldSpecified;
						}
					}
					if ((fieldId == 3744868)) {
						if ((this.usersADUserInfo == null)) {
							fieldValue = new System.Collections.Generic.List<AppMsg.ADUserInfo>();
							return false;
						}
						else {
							fieldValue = this.usersADUserInfo;
							return this.usersADUserInfoFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Each list id is cast to its exact List type, so a string[] or another collection type
		/// throws InvalidCastException. Null passes the cast and raises the flag. For example,
		/// setFieldValue(4053460, null) leaves groups null with isgroupsSet true, and getFieldValue
		/// then returns an empty list with false.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 0: {
					if ((fieldId == 4053460)) {
						this.groups = ((System.Collections.Generic.List<string>)(fieldValue));
						return;
					}
					break;
				}
				case 2: {
					if ((fieldId == 5991392)) {
						this.localUserProfiles = ((System.Collections.Generic.List<string>)(fieldValue));
						return;
					}
					break;
				}
				case 4: {
					if ((fieldId == 11732214)) {
						this.clientName = ((string)(fieldValue));
						return;
					}
					break;
				}
				case 6: {
					if ((fieldId == 10915336)) {
						this.users = ((System.Collections.Generic.List<string>)(fieldValue));
						return;
					}
					break;
				}
				case 8: {
					if ((fieldId == 9063288)) {
						this.removeGroups = ((System.Collections.Generic.List<string>)(fieldValue));
						return;
					}
					if ((fieldId == 15947748)) {
						this.removeUsers = ((System.Collections.Generic.List<string>)(fieldValue));
						return;
					}
					if ((fieldId == 3744868)) {
						this.usersADUserInfo = ((System.Collections.Generic.List<AppMsg.ADUserInfo>)(fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field here is a map, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns a fresh ADUserInfo on each call for 3744868 only. The string-list ids and all
		/// other ids get null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				case 8: {
					if ((fieldId == 3744868)) {
						return new AppMsg.ADUserInfo();
					}
					break;
				}
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		/// <summary>
		/// Matching is by exact, case-sensitive whole string, so users and usersADUserInfo are
		/// separate cases. Unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "removeGroups": {
					return 9063288;
				}
				case "clientName": {
					return 11732214;
				}
				case "removeUsers": {
					return 15947748;
				}
				case "groups": {
					return 4053460;
				}
				case "localUserProfiles": {
					return 5991392;
				}
				case "usersADUserInfo": {
					return 3744868;
				}
				case "users": {
					return 10915336;
				}
				default: {
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		/// <summary>
		/// The type argument is the element type, so List&lt;string&gt; fields report string_ and
		/// the ADUserInfo list reports class_. The fourth argument is true for all six list fields
		/// and false for clientName. Each entry must agree with its counterpart in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 0: {
					if ((fieldId == 4053460)) {
						return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.string_, 4053460U, true, false);
					}
					break;
				}
				case 2: {
					if ((fieldId == 5991392)) {
						return new XmlManagedMsg.Fdef("localUserProfiles", XmlManagedMsg.PrimitiveType.string_, 5991392U, true, false);
					}
					break;
				}
				case 4: {
					if ((fieldId == 11732214)) {
						return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214U, false, false);
					}
					break;
				}
				case 6: {
					if ((fieldId == 10915336)) {
						return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.string_, 10915336U, true, false);
					}
					break;
				}
				case 8: {
					if ((fieldId == 9063288)) {
						return new XmlManagedMsg.Fdef("removeGroups", XmlManagedMsg.PrimitiveType.string_, 9063288U, true, false);
					}
					if ((fieldId == 15947748)) {
						return new XmlManagedMsg.Fdef("removeUsers", XmlManagedMsg.PrimitiveType.string_, 15947748U, true, false);
					}
					if ((fieldId == 3744868)) {
						return new XmlManagedMsg.Fdef("usersADUserInfo", XmlManagedMsg.PrimitiveType.class_, 3744868U, true, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Inherited fields come first, followed by this class's seven. The order differs from
		/// declaration order, with clientName first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVar = base.getAllFields();
			retVar.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214U, false, false));
			retVar.Add(new XmlManagedMsg.Fdef("removeGroups", XmlManagedMsg.PrimitiveType.string_, 9063288U, true, false));
			retVar.Add(new XmlManagedMsg.Fdef("removeUsers", XmlManagedMsg.PrimitiveType.string_, 15947748U, true, false));
			retVar.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.string_, 4053460U, true, false));
			retVar.Add(new XmlManagedMsg.Fdef("localUserProfiles", XmlManagedMsg.PrimitiveType.string_, 5991392U, true, false));
			retVar.Add(new XmlManagedMsg.Fdef("usersADUserInfo", XmlManagedMsg.PrimitiveType.class_, 3744868U, true, false));
			retVar.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.string_, 10915336U, true, false));
			return retVar;
		}
		/// <summary>
		/// Each list field returns a ListAttribute with its element-type name, a ProtoMember with
		/// its id, or an XmlElementAttribute named after the field with Unqualified form.
		/// clientName returns only XmlAttributeAttribute or ProtoMember. For a matched id, any
		/// other requested kind returns null rather than falling through; unmatched ids go to the
		/// base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 0: {
					if ((fieldId == 4053460)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								return new XmlManagedMsg.ListAttribute("String");
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(4053460L);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute fieldAttribute = new System.Xml.Serialization.XmlElementAttribute("groups");
								fieldAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return fieldAttribute;
							}
						}
						return null;
					}
					break;
				}
				case 2: {
					if ((fieldId == 5991392)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								return new XmlManagedMsg.ListAttribute("String");
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(5991392L);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute fieldAttribute = new System.Xml.Serialization.XmlElementAttribute("localUserProfiles");
								fieldAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return fieldAttribute;
							}
						}
						return null;
					}
					break;
				}
				case 4: {
					if ((fieldId == 11732214)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(11732214L);
							}
						}
						return null;
					}
					break;
				}
				case 6: {
					if ((fieldId == 10915336)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								return new XmlManagedMsg.ListAttribute("String");
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(10915336L);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute fieldAttribute = new System.Xml.Serialization.XmlElementAttribute("users");
								fieldAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return fieldAttribute;
							}
						}
						return null;
					}
					break;
				}
				case 8: {
					if ((fieldId == 9063288)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								return new XmlManagedMsg.ListAttribute("String");
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(9063288L);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute fieldAttribute = new System.Xml.Serialization.XmlElementAttribute("removeGroups");
								fieldAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return fieldAttribute;
							}
						}
						return null;
					}
					if ((fieldId == 15947748)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								return new XmlManagedMsg.ListAttribute("String");
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(15947748L);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute fieldAttribute = new System.Xml.Serialization.XmlElementAttribute("removeUsers");
								fieldAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return fieldAttribute;
							}
						}
						return null;
					}
					if ((fieldId == 3744868)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								return new XmlManagedMsg.ListAttribute("AppMsg.ADUserInfo");
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(3744868L);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute fieldAttribute = new System.Xml.Serialization.XmlElementAttribute("usersADUserInfo");
								fieldAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return fieldAttribute;
							}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Attribute kinds not listed return null here instead of deferring to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new XmlManagedMsg.ProtoClass(1985773712L);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("Api_UpdateClientOwnerRequest");
					xmlRootAttr.Namespace = "";
					xmlRootAttr.IsNullable = false;
					return xmlRootAttr;
				}
				default: {
					return null;
				}
			}
		}
	}
}

/*
 * Defines two message types that generic serialization code reads and writes, both through XML
 * serializer attributes and through numeric field ids. Each data property pairs a backing value
 * with a "specified" flag that its setter raises. That flag, not the value, tells callers whether
 * a field carries data. Generic code reaches fields by id: getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and
 * write, and getFieldAttribute and getClassAttribute return the same attributes declared on the
 * properties and classes. The list type holds JiraAppAssociatedOAuthApp items and creates empty
 * ones through getElementInstance.
 */
using System;
#pragma warning disable 169
#pragma warning disable 219

using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace AppMsg
{
	/// <summary>
	/// Message with nine id-addressed fields. Its class id 518108131 appears here, in getClassDef
	/// and in getClassAttribute, so all three must be changed together.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(518108131L)]
	[XmlRoot("App_JiraAppAssociatedOAuthApp", Namespace="", IsNullable=false)]
	public class JiraAppAssociatedOAuthApp: ProcessingInfoBase
	{

		//
		// Member variables
		//
		private		string		oAuthAppIdField;
		/// <summary>
		/// Each value field is followed by its specified flag. The flag starts false and turns true
		/// on the first write through the property, and no code here ever turns it back to false.
		/// </summary>
		private		bool		oAuthAppIdFieldSpecified;

		private		JiraAssociatedCredential		oAuthAppCredentialField;
		private		bool		oAuthAppCredentialFieldSpecified;

		private		string		authUserAccountIdField;
		private		bool		authUserAccountIdFieldSpecified;

		private		string		authUsernameField;
		private		bool		authUsernameFieldSpecified;

		private		bool		isAccessTokenStaleField;
		private		bool		isAccessTokenStaleFieldSpecified;

		private		JiraAssociatedCredential		refreshTokenCredentialField;
		private		bool		refreshTokenCredentialFieldSpecified;

		private		JiraAppRefreshTokenStatus		refreshTokenStatusField;
		private		bool		refreshTokenStatusFieldSpecified;
		private		JiraAssociatedCredential		accessTokenCredentialField;
		private		bool		accessTokenCredentialFieldSpecified;

		private		bool		isExpressAppField;
		private		bool		isExpressAppFieldSpecified;

		//
		// Public methods
		//
		[global::System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(11871909L)]
		public			string		oAuthAppId
		{
			get															{ return this.oAuthAppIdField; }
			// Any assignment marks the field as specified, even a null or default value. For
			// example, after oAuthAppId = null, isoAuthAppIdSet is true, and getFieldValue for
			// 11871909 returns true with a null value.
			set						  { this.oAuthAppIdField = value; oAuthAppIdFieldSpecified=true; }
		}

		public			bool		isoAuthAppIdSet
		{
			get						{ return this.oAuthAppIdFieldSpecified; }
			// Assignments are discarded, so this flag can only become true by writing oAuthAppId.
			// A caller cannot clear it through this property.
			set						{  }
		}

		/// <summary>
		/// Class-typed fields are written as unqualified child elements, while the string, bool and
		/// enum fields are written as XML attributes. getFieldAttribute returns the same choice for
		/// each field.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11786209L)]
		public			AppMsg.JiraAssociatedCredential		oAuthAppCredential
		{
			get															{ return this.oAuthAppCredentialField; }
			set						  { this.oAuthAppCredentialField = value; oAuthAppCredentialFieldSpecified=true; }
		}

		public			bool		isoAuthAppCredentialSet
		{
			get						{ return this.oAuthAppCredentialFieldSpecified; }
			set						{  }
		}

		[global::System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(5687253L)]
		public			string		authUserAccountId
		{
			get															{ return this.authUserAccountIdField; }
			set						  { this.authUserAccountIdField = value; authUserAccountIdFieldSpecified=true; }
		}

		public			bool		isauthUserAccountIdSet
		{
			get						{ return this.authUserAccountIdFieldSpecified; }
			set						{  }
		}

		[global::System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(15573662L)]
		public			string		authUsername
		{
			get															{ return this.authUsernameField; }
			set						  { this.authUsernameField = value; authUsernameFieldSpecified=true; }
		}

		public			bool		isauthUsernameSet
		{
			get						{ return this.authUsernameFieldSpecified; }
			set						{  }
		}

		[global::System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(4017902L)]
		public			bool		isAccessTokenStale
		{
			get															{ return this.isAccessTokenStaleField; }
			// Until this setter runs, the field holds false and getFieldValue also returns false.
			// That lets a caller tell an unset flag from an explicit false.
			set						  { this.isAccessTokenStaleField = value; isAccessTokenStaleFieldSpecified=true; }
		}

		public			bool		isisAccessTokenStaleSet
		{
			get						{ return this.isAccessTokenStaleFieldSpecified; }
			set						{  }
		}

		[global::System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12439253L)]
		public			AppMsg.JiraAssociatedCredential		refreshTokenCredential
		{
			get															{ return this.refreshTokenCredentialField; }
			set						  { this.refreshTokenCredentialField = value; refreshTokenCredentialFieldSpecified=true; }
		}

		public			bool		isrefreshTokenCredentialSet
		{
			get						{ return this.refreshTokenCredentialFieldSpecified; }
			set						{  }
		}

		/// <summary>
		/// The enum is written as an attribute. It is the only field here described as enum_ in
		/// getFieldDef and getAllFields.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(13280624L)]
		public			AppMsg.JiraAppRefreshTokenStatus		refreshTokenStatus
		{
			get															{ return this.refreshTokenStatusField; }
			set						  { this.refreshTokenStatusField = value; refreshTokenStatusFieldSpecified=true; }
		}

		public			bool		isrefreshTokenStatusSet
		{
			get						{ return this.refreshTokenStatusFieldSpecified; }
			set						{  }
		}

		[global::System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3156268L)]
		public			AppMsg.JiraAssociatedCredential		accessTokenCredential
		{
			get															{ return this.accessTokenCredentialField; }
			set						  { this.accessTokenCredentialField = value; accessTokenCredentialFieldSpecified=true; }
		}

		public			bool		isaccessTokenCredentialSet
		{
			get						{ return this.accessTokenCredentialFieldSpecified; }
			set						{  }
		}

		[global::System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(6682971L)]
		public			bool		isExpressApp
		{
			get															{ return this.isExpressAppField; }
			set						  { this.isExpressAppField = value; isExpressAppFieldSpecified=true; }
		}

		public			bool		isisExpressAppSet
		{
			get						{ return this.isExpressAppFieldSpecified; }
			set						{  }
		}


		/// <summary>
		/// Returns the class name, namespace and class id. The id must equal the ProtoClass value
		/// on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("JiraAppAssociatedOAuthApp", "AppMsg", 518108131);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns the field's specified flag,
		/// not a success code. Ids this class does not own go to the base class, so inherited
		/// fields are reachable through the same call.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatches first on the id's last decimal digit and then on the exact id. For
			// example, 15573662 % 10 = 2, so case 2 compares against 15573662 and 4017902. Each id
			// must sit under the case for its own last digit, or it is never matched and falls
			// through to the base. A negative id gives a negative remainder and matches no case.
			switch (fieldId % 10)
			{
				case 1 :
					if (fieldId == 6682971)
					{
						fieldValue = this.isExpressApp;
						return this.isExpressAppFieldSpecified;
					}
					break;
				case 2 :
					if (fieldId == 15573662)
					{
						fieldValue = this.authUsername;
						return this.authUsernameFieldSpecified;
					}
					if (fieldId == 4017902)
					{
						fieldValue = this.isAccessTokenStale;
						return this.isAccessTokenStaleFieldSpecified;
					}
					break;
				case 3 :
					if (fieldId == 5687253)
					{
						fieldValue = this.authUserAccountId;
						return this.authUserAccountIdFieldSpecified;
					}
					if (fieldId == 12439253)
					{
						// A null credential is reported as a new, empty JiraAssociatedCredential
						// plus false, so callers never receive null. That new object is not stored
						// on this instance.
						if (this.refreshTokenCredential == null)
						{
							fieldValue = new JiraAssociatedCredential();
							return false;
						}
						fieldValue = this.refreshTokenCredential;
						return this.refreshTokenCredentialFieldSpecified;
					}
					break;
				case 4 :
					if (fieldId == 13280624)
					{
						fieldValue = this.refreshTokenStatus;
						return this.refreshTokenStatusFieldSpecified;
					}
					break;
				case 8 :
					if (fieldId == 3156268)
					{
						if (this.accessTokenCredential == null)
						{
							fieldValue = new JiraAssociatedCredential();
							return false;
						}
						fieldValue = this.accessTokenCredential;
						return this.accessTokenCredentialFieldSpecified;
					}
					break;
				case 9 :
					if (fieldId == 11871909)
					{
						fieldValue = this.oAuthAppId;
						return this.oAuthAppIdFieldSpecified;
					}
					if (fieldId == 11786209)
					{
						if (this.oAuthAppCredential == null)
						{
							fieldValue = new JiraAssociatedCredential();
							return false;
						}
						fieldValue = this.oAuthAppCredential;
						return this.oAuthAppCredentialFieldSpecified;
					}
					break;
			}
			// Reached when no case matches, or when the digit matches but no id under it does.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public properties, so every id handled here also raises its specified
		/// flag. The casts are direct: a value of the wrong type throws InvalidCastException. A
		/// null for a bool field throws NullReferenceException on unboxing. A null for a string or
		/// class field is stored and still counts as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1 :
					if (fieldId == 6682971)
					{
						this.isExpressApp = (bool)fieldValue;
						return;
					}
					break;
				case 2 :
					if (fieldId == 15573662)
					{
						this.authUsername = (string)fieldValue;
						return;
					}
					if (fieldId == 4017902)
					{
						this.isAccessTokenStale = (bool)fieldValue;
						return;
					}
					break;
				case 3 :
					if (fieldId == 5687253)
					{
						this.authUserAccountId = (string)fieldValue;
						return;
					}
					if (fieldId == 12439253)
					{
						this.refreshTokenCredential = (JiraAssociatedCredential)fieldValue;
						return;
					}
					break;
				case 4 :
					if (fieldId == 13280624)
					{
						this.refreshTokenStatus = (JiraAppRefreshTokenStatus)fieldValue;
						return;
					}
					break;
				case 8 :
					if (fieldId == 3156268)
					{
						this.accessTokenCredential = (JiraAssociatedCredential)fieldValue;
						return;
					}
					break;
				case 9 :
					if (fieldId == 11871909)
					{
						this.oAuthAppId = (string)fieldValue;
						return;
					}
					if (fieldId == 11786209)
					{
						this.oAuthAppCredential = (JiraAssociatedCredential)fieldValue;
						return;
					}
					break;
			}
			// Ids not owned by this class are handed to the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class declares no map-typed fields, so every map entry goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldType = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, because this class declares no list fields that would need
		/// element instances.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldType = fieldId % 10;
			return null;
		}

		/// <summary>
		/// With no map fields, no key or value instance is created for any id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldType = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int fieldType = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Matches property names exactly and case-sensitively. For example, "authUsername" gives
		/// 15573662. Each name here must equal the name in the matching Fdef.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{

			switch(fieldName)
			{
				case "oAuthAppId" : 
					return 11871909;
				case "oAuthAppCredential" : 
					return 11786209;
				case "authUserAccountId" : 
					return 5687253;
				case "authUsername" : 
					return 15573662;
				case "isAccessTokenStale" : 
					return 4017902;
				case "refreshTokenCredential" : 
					return 12439253;
				case "refreshTokenStatus" : 
					return 13280624;
				case "accessTokenCredential" : 
					return 3156268;
				case "isExpressApp" : 
					return 6682971;
			}

			// Names not listed here are resolved by the base class.
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on every call from the field name, its PrimitiveType, its id and two
		/// flags. It dispatches the same way as getFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int fieldType = fieldId % 10;
			switch (fieldType)
			{
				case 1 :
					if (fieldId == 6682971)
					{
						return new XmlManagedMsg.Fdef("isExpressApp", XmlManagedMsg.PrimitiveType.boolean_, 6682971, false, false);
					}
					break;
				case 2 :
					if (fieldId == 15573662)
					{
						return new XmlManagedMsg.Fdef("authUsername", XmlManagedMsg.PrimitiveType.string_, 15573662, false, false);
					}
					if (fieldId == 4017902)
					{
						return new XmlManagedMsg.Fdef("isAccessTokenStale", XmlManagedMsg.PrimitiveType.boolean_, 4017902, false, false);
					}
					break;
				case 3 :
					if (fieldId == 5687253)
					{
						return new XmlManagedMsg.Fdef("authUserAccountId", XmlManagedMsg.PrimitiveType.string_, 5687253, false, false);
					}
					if (fieldId == 12439253)
					{
						return new XmlManagedMsg.Fdef("refreshTokenCredential", XmlManagedMsg.PrimitiveType.class_, 12439253, false, false);
					}
					break;
				case 4 :
					if (fieldId == 13280624)
					{
						// This is the only field in this class whose last Fdef argument is true.
						// The entry in getAllFields must carry the same arguments.
						return new XmlManagedMsg.Fdef("refreshTokenStatus", XmlManagedMsg.PrimitiveType.enum_, 13280624, false, true);
					}
					break;
				case 8 :
					if (fieldId == 3156268)
					{
						return new XmlManagedMsg.Fdef("accessTokenCredential", XmlManagedMsg.PrimitiveType.class_, 3156268, false, false);
					}
					break;
				case 9 :
					if (fieldId == 11871909)
					{
						return new XmlManagedMsg.Fdef("oAuthAppId", XmlManagedMsg.PrimitiveType.string_, 11871909, false, false);
					}
					if (fieldId == 11786209)
					{
						return new XmlManagedMsg.Fdef("oAuthAppCredential", XmlManagedMsg.PrimitiveType.class_, 11786209, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's nine fields: scalars first,
		/// then the three credential fields, which is not declaration order. Each entry must equal
		/// what getFieldDef returns for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> c = base.getAllFields();
			c.Add(new XmlManagedMsg.Fdef("oAuthAppId", XmlManagedMsg.PrimitiveType.string_, 11871909, false, false));
			c.Add(new XmlManagedMsg.Fdef("authUserAccountId", XmlManagedMsg.PrimitiveType.string_, 5687253, false, false));
			c.Add(new XmlManagedMsg.Fdef("authUsername", XmlManagedMsg.PrimitiveType.string_, 15573662, false, false));
			c.Add(new XmlManagedMsg.Fdef("isAccessTokenStale", XmlManagedMsg.PrimitiveType.boolean_, 4017902, false, false));
			c.Add(new XmlManagedMsg.Fdef("refreshTokenStatus", XmlManagedMsg.PrimitiveType.enum_, 13280624, false, true));
			c.Add(new XmlManagedMsg.Fdef("isExpressApp", XmlManagedMsg.PrimitiveType.boolean_, 6682971, false, false));
			c.Add(new XmlManagedMsg.Fdef("oAuthAppCredential", XmlManagedMsg.PrimitiveType.class_, 11786209, false, false));
			c.Add(new XmlManagedMsg.Fdef("refreshTokenCredential", XmlManagedMsg.PrimitiveType.class_, 12439253, false, false));
			c.Add(new XmlManagedMsg.Fdef("accessTokenCredential", XmlManagedMsg.PrimitiveType.class_, 3156268, false, false));
			return c;
		}

		/// <summary>
		/// For each owned field, returns either a ProtoMember carrying that field's id or the XML
		/// attribute kind used on the property. That is XmlAttributeAttribute for scalars and an
		/// unqualified XmlElementAttribute for credentials.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int fieldType = fieldId % 10;
			switch (fieldType)
			{
				case 1 :
					if (fieldId == 6682971)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return new XmlManagedMsg.ProtoMember(6682971);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						// For an owned field, any other attribute kind ends here with null and is
						// not passed to the base class.
						return null;
					}
					break;
				case 2 :
					if (fieldId == 15573662)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return new XmlManagedMsg.ProtoMember(15573662);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 4017902)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return new XmlManagedMsg.ProtoMember(4017902);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3 :
					if (fieldId == 5687253)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return new XmlManagedMsg.ProtoMember(5687253);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 12439253)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return new XmlManagedMsg.ProtoMember(12439253);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						{
							return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 4 :
					if (fieldId == 13280624)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return new XmlManagedMsg.ProtoMember(13280624);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8 :
					if (fieldId == 3156268)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return new XmlManagedMsg.ProtoMember(3156268);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						{
							return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 9 :
					if (fieldId == 11871909)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return new XmlManagedMsg.ProtoMember(11871909);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 11786209)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return new XmlManagedMsg.ProtoMember(11786209);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						{
							return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
			}
			// Only ids this class does not own reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes on request. Any other kind returns null without
		/// asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(518108131);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The root element name and empty namespace must stay identical to the XmlRoot
					// attribute on the class.
					return new global::System.Xml.Serialization.XmlRootAttribute { ElementName = @"App_JiraAppAssociatedOAuthApp", Namespace = @"", IsNullable = false };
				default:
					return null;
			}
		}


	} // JiraAppAssociatedOAuthApp


	/// <summary>
	/// Wrapper message whose single field jiraApp (id 16053139) holds JiraAppAssociatedOAuthApp
	/// items. Its class id 510865185 is repeated in getClassDef and getClassAttribute.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(510865185L)]
	[XmlRoot("App_JiraAppAssociatedOAuthAppList", Namespace="", IsNullable=false)]
	public class JiraAppAssociatedOAuthAppList: ProcessingInfoBase
	{

		//
		// Member variables
		//
		private		System.Collections.Generic.List<JiraAppAssociatedOAuthApp>		jiraAppField;
		/// <summary>
		/// Raised only by the jiraApp setter. Adding or removing items on the list returned by the
		/// getter leaves this flag unchanged.
		/// </summary>
		private		bool		jiraAppFieldSpecified;

		//
		// Public methods
		//
		[global::System.Xml.Serialization.XmlElementAttribute("jiraApp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.JiraAppAssociatedOAuthApp")]
		[XmlManagedMsg.ProtoMember(16053139L)]
		public		System.Collections.Generic.List<AppMsg.JiraAppAssociatedOAuthApp>		jiraApp
		{
			// Returns the stored list itself, so a caller's changes to it alter this instance. It
			// is null until a list is assigned.
			get															{ return this.jiraAppField; }
			set						  { this.jiraAppField = value; jiraAppFieldSpecified=true; }
		}

		public			bool		isjiraAppSet
		{
			get						{ return this.jiraAppFieldSpecified; }
			set						{  }
		}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("JiraAppAssociatedOAuthAppList", "AppMsg", 510865185);
		}

		/// <summary>
		/// Uses the same last-digit dispatch: 16053139 % 10 = 9. A null list is reported as a new,
		/// empty list plus false, and that list is not stored here.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == 16053139)
					{
						if (this.jiraApp == null)
						{
							fieldValue = new List<JiraAppAssociatedOAuthApp>();
							return false;
						}
						fieldValue = this.jiraApp;
						return this.jiraAppFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == 16053139)
					{
						// The value must be a List<JiraAppAssociatedOAuthApp>. Null is accepted
						// and marks the field as specified, but getFieldValue then takes its null
						// branch and returns false.
						this.jiraApp = (List<JiraAppAssociatedOAuthApp>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldType = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new, empty JiraAppAssociatedOAuthApp for the jiraApp field, so generic
		/// reading code has an item to fill before adding it to the list. No id is ever passed to
		/// the base class here.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldType = fieldId % 10;
			switch (fieldType)
			{
				case 9:
					if (fieldId == 16053139)
					{
						return new JiraAppAssociatedOAuthApp();
					}
					// An id ending in 9 that is not 16053139 gets null here rather than being
					// passed to the base class.
					return null;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int fieldType = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int fieldType = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Only the exact name "jiraApp" is resolved here. Every other name is resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{

			if (fieldName == "jiraApp")
			{
				return 16053139;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int fieldType = fieldId % 10;
			switch (fieldType)
			{
				case 9:
					if (fieldId == 16053139)
					{
						// Unlike every field of JiraAppAssociatedOAuthApp, this Fdef has true as
						// its fourth argument. The getAllFields entry must stay identical.
						return new XmlManagedMsg.Fdef("jiraApp", XmlManagedMsg.PrimitiveType.class_, 16053139, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> c = base.getAllFields();
			c.Add(new XmlManagedMsg.Fdef("jiraApp", XmlManagedMsg.PrimitiveType.class_, 16053139, true, false));
			return c;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int fieldType = fieldId % 10;
			switch (fieldType)
			{
				case 9:
					if (fieldId == 16053139)
					{
						// jiraApp answers to three attribute kinds. The ListAttribute names the
						// item type by its full name, which must match the List attribute on the
						// property.
						if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
						{
							return new XmlManagedMsg.ListAttribute("AppMsg.JiraAppAssociatedOAuthApp");
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return new XmlManagedMsg.ProtoMember(16053139);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						{
							// The element name jiraApp is given explicitly. With
							// XmlElementAttribute on a list, the XML serializer writes each item
							// as its own jiraApp element, with no wrapper element around them.
							return new global::System.Xml.Serialization.XmlElementAttribute("jiraApp") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes of the list type, returning null for any other kind,
		/// as JiraAppAssociatedOAuthApp does.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(510865185);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new global::System.Xml.Serialization.XmlRootAttribute { ElementName = @"App_JiraAppAssociatedOAuthAppList", Namespace = @"", IsNullable = false };
				default:
					return null;
			}
		}


	} // JiraAppAssociatedOAuthAppList

} // AppMsg

/*
 * Defines three message classes, AzureResourceManager, Docker and OpenStack, each extending
 * ProcessingInfoBase with connection settings: a UserPassword credentials element plus string and
 * bool XML attributes. Every property setter stores the value and raises a matching Specified
 * flag, so a value set explicitly, even to null or false, can be told apart from one never
 * touched. Besides the XML and protobuf attributes declared on the properties, each class repeats
 * the same metadata by hand through overrides: class id, name-to-id lookup, Fdef descriptors,
 * per-field attribute instances, and get/set by numeric field id. Any id or name a class does not
 * own is passed on to ProcessingInfoBase, so these id tables must stay in step with each other and
 * with the ProtoMember numbers.
 */
using System;
using System.Xml.Serialization;
using CommonMsg;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg
{
	/// <summary>
	/// Message with the most settings of the three: credentials, tenant, server and subscription
	/// identifiers, and three bool switches. Serialized under the XML root
	/// EVGui_AzureResourceManager.
	/// </summary>
	[Serializable()]
	[XmlRoot("EVGui_AzureResourceManager", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(224153936L)]
	public class AzureResourceManager : ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for credentials; it stays null until assigned through the property or
		/// setFieldValue.
		/// </summary>
		private UserPassword credentialsField;

		/// <summary>
		/// Raised by the credentials setter and returned by getFieldValue as the "is set" answer.
		/// It is public, so code that writes it directly can flag or unflag the field without
		/// changing the value.
		/// </summary>
		public bool credentialsFieldSpecified;

		private string tenantIdField;

		public bool tenantIdFieldSpecified;

		private string serverNameField;

		public bool serverNameFieldSpecified;

		private bool isAuthorizedUsingMTAField;

		public bool isAuthorizedUsingMTAFieldSpecified;

		private bool useHostedInfrastructureField;

		public bool useHostedInfrastructureFieldSpecified;

		private string subscriptionIdField;

		public bool subscriptionIdFieldSpecified;

		private bool useManagedIdentityField;

		public bool useManagedIdentityFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1996492800L)]
		[ProtoMember(3744508L)]
		public UserPassword credentials
		{
			get { return credentialsField; }
			// The flag is raised even when value is null, so assigning null still counts as set.
			set { credentialsField = value; credentialsFieldSpecified = true; }
		}
		/// <summary>
		/// The setter discards its argument, so the flag can be read here but not changed here;
		/// only the credentials setter or a direct write to credentialsFieldSpecified changes it.
		/// </summary>
		public bool iscredentialsSet
		{
			get { return credentialsFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId = 1996492803L)]
		[ProtoMember(1929061L)]
		public string tenantId
		{
			get { return tenantIdField; }
			set { tenantIdField = value; tenantIdFieldSpecified = true; }
		}
		public bool istenantIdSet
		{
			get { return tenantIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId = 1996492801L)]
		[ProtoMember(2606190L)]
		public string serverName
		{
			get { return serverNameField; }
			set { serverNameField = value; serverNameFieldSpecified = true; }
		}
		public bool isserverNameSet
		{
			get { return serverNameFieldSpecified; }
			set { }
		}
		/// <summary>
		/// The label here is repeated literally in getFieldAttribute, so a change to one must be
		/// made in the other.
		/// </summary>
		[Text(text = "Authorized using MultiTenant App")]
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId = 1996493343L)]
		[ProtoMember(8466939L)]
		public bool isAuthorizedUsingMTA
		{
			get { return isAuthorizedUsingMTAField; }
			set { isAuthorizedUsingMTAField = value; isAuthorizedUsingMTAFieldSpecified = true; }
		}
		public bool isisAuthorizedUsingMTASet
		{
			get { return isAuthorizedUsingMTAFieldSpecified; }
			set { }
		}
		[Text(text = "Use hosted infrastructure")]
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId = 1996493344L)]
		[ProtoMember(14316017L)]
		public bool useHostedInfrastructure
		{
			get { return useHostedInfrastructureField; }
			set { useHostedInfrastructureField = value; useHostedInfrastructureFieldSpecified = true; }
		}
		public bool isuseHostedInfrastructureSet
		{
			get { return useHostedInfrastructureFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId = 1996492802L)]
		[ProtoMember(2395928L)]
		public string subscriptionId
		{
			get { return subscriptionIdField; }
			set { subscriptionIdField = value; subscriptionIdFieldSpecified = true; }
		}
		public bool issubscriptionIdSet
		{
			get { return subscriptionIdFieldSpecified; }
			set { }
		}
		[Text(text = "Managed Identity")]
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId = 1996493342L)]
		[ProtoMember(11020534L)]
		public bool useManagedIdentity
		{
			get { return useManagedIdentityField; }
			set { useManagedIdentityField = value; useManagedIdentityFieldSpecified = true; }
		}
		public bool isuseManagedIdentitySet
		{
			get { return useManagedIdentityFieldSpecified; }
			set { }
		}
		/// <summary>
		/// The numeric id passed here matches the ProtoClass id on the class and in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("AzureResourceManager", "EVGuiMsg", 224153936);
		}

		/// <summary>
		/// Copies the field named by fieldId into fieldValue and returns its Specified flag. For
		/// example, a tenantId that was never assigned yields fieldValue null and returns false,
		/// and an unset bool yields a boxed false and returns false. Ids this class does not own
		/// are answered by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			if (fieldId == 3744508)
			{
				// A null credentials value is replaced with a fresh empty UserPassword and
				// reported as unset, even when the flag is true after an explicit null assignment,
				// so the caller always receives a non-null object for this id.
				if (Object.ReferenceEquals(this.credentials, null))
				{
					fieldValue = new UserPassword();
					return false;
				}
				else
				{
					fieldValue = this.credentials;
					return this.credentialsFieldSpecified;
				}
			}
			else
			if (fieldId == 1929061)
			{
				fieldValue = this.tenantId;
				return this.tenantIdFieldSpecified;
			}
			else
			if (fieldId == 2606190)
			{
				fieldValue = this.serverName;
				return this.serverNameFieldSpecified;
			}
			else
			if (fieldId == 8466939)
			{
				fieldValue = this.isAuthorizedUsingMTA;
				return this.isAuthorizedUsingMTAFieldSpecified;
			}
			else
			if (fieldId == 14316017)
			{
				fieldValue = this.useHostedInfrastructure;
				return this.useHostedInfrastructureFieldSpecified;
			}
			else
			if (fieldId == 2395928)
			{
				fieldValue = this.subscriptionId;
				return this.subscriptionIdFieldSpecified;
			}
			else
			if (fieldId == 11020534)
			{
				fieldValue = this.useManagedIdentity;
				return this.useManagedIdentityFieldSpecified;
			}
			else
			{
				return base.getFieldValue(fieldId, ref fieldValue);
			}

		}
		/// <summary>
		/// Writes through the public properties, so each assignment also raises the matching
		/// Specified flag. The casts are unchecked: a value of the wrong type throws
		/// InvalidCastException, and null for one of the bool ids throws when unboxed, while null
		/// for a string or credentials id is stored and marked as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId == 3744508)
			{
				this.credentials = (UserPassword)fieldValue;
			}
			else
			if (fieldId == 1929061)
			{
				this.tenantId = (string)fieldValue;
			}
			else
			if (fieldId == 2606190)
			{
				this.serverName = (string)fieldValue;
			}
			else
			if (fieldId == 8466939)
			{
				this.isAuthorizedUsingMTA = (bool)fieldValue;
			}
			else
			if (fieldId == 14316017)
			{
				this.useHostedInfrastructure = (bool)fieldValue;
			}
			else
			if (fieldId == 2395928)
			{
				this.subscriptionId = (string)fieldValue;
			}
			else
			if (fieldId == 11020534)
			{
				this.useManagedIdentity = (bool)fieldValue;
			}
			else
			{
				base.setFieldValue(fieldId, fieldValue);
			}

		}
		/// <summary>
		/// No field of this class is a map, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No field of this class is a list; null is returned for any id, and unlike the other
		/// lookups the base class is not asked.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			return null;
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			return null;
		}
		public override Object getMapValueInstance(int fieldId)
		{
			return null;
		}
		/// <summary>
		/// Inverse of the id table in getFieldDef. Matching uses string equality and is
		/// case-sensitive, so "TenantId" is not found here and goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "credentials")
			{
				return 3744508;
			}
			else
			if (fieldName == "tenantId")
			{
				return 1929061;
			}
			else
			if (fieldName == "serverName")
			{
				return 2606190;
			}
			else
			if (fieldName == "isAuthorizedUsingMTA")
			{
				return 8466939;
			}
			else
			if (fieldName == "useHostedInfrastructure")
			{
				return 14316017;
			}
			else
			if (fieldName == "subscriptionId")
			{
				return 2395928;
			}
			else
			if (fieldName == "useManagedIdentity")
			{
				return 11020534;
			}
			else
			{
				return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Returns a new descriptor on each call; the names, types and ids must match
		/// getNameToFieldId and the ProtoMember numbers on the properties.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			if (fieldId == 3744508)
			{
				return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
			}
			else
			if (fieldId == 1929061)
			{
				return new Fdef("tenantId", PrimitiveType.string_, 1929061, false, false);
			}
			else
			if (fieldId == 2606190)
			{
				return new Fdef("serverName", PrimitiveType.string_, 2606190, false, false);
			}
			else
			if (fieldId == 8466939)
			{
				return new Fdef("isAuthorizedUsingMTA", PrimitiveType.boolean_, 8466939, false, false);
			}
			else
			if (fieldId == 14316017)
			{
				return new Fdef("useHostedInfrastructure", PrimitiveType.boolean_, 14316017, false, false);
			}
			else
			if (fieldId == 2395928)
			{
				return new Fdef("subscriptionId", PrimitiveType.string_, 2395928, false, false);
			}
			else
			if (fieldId == 11020534)
			{
				return new Fdef("useManagedIdentity", PrimitiveType.boolean_, 11020534, false, false);
			}
			else
			{
				return base.getFieldDef(fieldId);
			}

		}
		/// <summary>
		/// Starts from the base class list and appends this class's seven fields, so a base list of
		/// n entries comes back with n + 7. Credentials is appended last, not in its declaration
		/// position, and callers that walk this list see that order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> r = base.getAllFields();
			r.Add(new Fdef("tenantId", PrimitiveType.string_, 1929061, false, false));
			r.Add(new Fdef("serverName", PrimitiveType.string_, 2606190, false, false));
			r.Add(new Fdef("isAuthorizedUsingMTA", PrimitiveType.boolean_, 8466939, false, false));
			r.Add(new Fdef("useHostedInfrastructure", PrimitiveType.boolean_, 14316017, false, false));
			r.Add(new Fdef("subscriptionId", PrimitiveType.string_, 2395928, false, false));
			r.Add(new Fdef("useManagedIdentity", PrimitiveType.boolean_, 11020534, false, false));
			r.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
			return r;
		}
		/// <summary>
		/// Builds new attribute instances on each call rather than reading them by reflection, so
		/// the cases below must mirror the attributes declared on each property. Any attribute kind
		/// not listed for a field yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if (fieldId == 3744508)
			{
				switch (attributeName)
				{
					// Credentials is an XML element, not an XML attribute, so asking for
					// XmlAttributeAttribute on this id returns null.
					case AttributeEnum.XmlElementAttribute:
						return (System.Attribute)(new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
					case AttributeEnum.ProtoMember:
						return (System.Attribute)(new ProtoMember(3744508L));
					default:
						return null;
				}
			}
			else
			if (fieldId == 1929061)
			{
				// Only XmlAttribute and ProtoMember are answered for tenantId; LocaleMsg and any
				// other kind fall to the default and return null.
				switch (attributeName)
				{
					case AttributeEnum.XmlAttributeAttribute:
						return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
					case AttributeEnum.ProtoMember:
						return (System.Attribute)(new ProtoMember(1929061L));
					default:
						return null;
				}
			}
			else
			if (fieldId == 2606190)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlAttributeAttribute:
						return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
					case AttributeEnum.ProtoMember:
						return (System.Attribute)(new ProtoMember(2606190L));
					default:
						return null;
				}
			}
			else
			if (fieldId == 8466939)
			{
				// The three bool fields are the only ones here that also answer TextAttribute and
				// LocaleMsgAttribute.
				switch (attributeName)
				{
					case AttributeEnum.TextAttribute:
						return (System.Attribute)(new TextAttribute() { text = "Authorized using MultiTenant App" });
					case AttributeEnum.XmlAttributeAttribute:
						return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
					case AttributeEnum.LocaleMsgAttribute:
						return (System.Attribute)(new LocaleMsgAttribute() { messageId = 1996493343L });
					case AttributeEnum.ProtoMember:
						return (System.Attribute)(new ProtoMember(8466939L));
					default:
						return null;
				}
			}
			else
			if (fieldId == 14316017)
			{
				switch (attributeName)
				{
					case AttributeEnum.TextAttribute:
						return (System.Attribute)(new TextAttribute() { text = "Use hosted infrastructure" });
					case AttributeEnum.XmlAttributeAttribute:
						return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
					case AttributeEnum.LocaleMsgAttribute:
						return (System.Attribute)(new LocaleMsgAttribute() { messageId = 1996493344L });
					case AttributeEnum.ProtoMember:
						return (System.Attribute)(new ProtoMember(14316017L));
					default:
						return null;
				}
			}
			else
			if (fieldId == 2395928)
			{
				// Same two cases as tenantId and serverName: XmlAttribute and ProtoMember only.
				switch (attributeName)
				{
					case AttributeEnum.XmlAttributeAttribute:
						return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
					case AttributeEnum.ProtoMember:
						return (System.Attribute)(new ProtoMember(2395928L));
					default:
						return null;
				}
			}
			else
			if (fieldId == 11020534)
			{
				switch (attributeName)
				{
					case AttributeEnum.TextAttribute:
						return (System.Attribute)(new TextAttribute() { text = "Managed Identity" });
					case AttributeEnum.XmlAttributeAttribute:
						return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
					case AttributeEnum.LocaleMsgAttribute:
						return (System.Attribute)(new LocaleMsgAttribute() { messageId = 1996493342L });
					case AttributeEnum.ProtoMember:
						return (System.Attribute)(new ProtoMember(11020534L));
					default:
						return null;
				}
			}
			else
			{
				return base.getFieldAttribute(fieldId, attributeName);
			}

		}
		/// <summary>
		/// Class-level attributes are answered without consulting the base class; the XmlRoot name
		/// and ProtoClass id repeat the declarations above the class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return (System.Attribute)(new ProtoContract());
				case AttributeEnum.ProtoClass:
					return (System.Attribute)(new ProtoClass(224153936L));
				case AttributeEnum.SerializableAttribute:
					return (System.Attribute)(new System.SerializableAttribute());
				case AttributeEnum.XmlRootAttribute:
					return (System.Attribute)(new System.Xml.Serialization.XmlRootAttribute("EVGui_AzureResourceManager") { Namespace = "", IsNullable = false });
				default:
					return null;
			}
		}
		/// <summary>
		/// Leaves every backing field at its default and every Specified flag false, so nothing
		/// reads as set until a setter runs.
		/// </summary>
		public AzureResourceManager()
		{
		}
	}


	/// <summary>
	/// Two-field message with credentials and server name, serialized under the XML root
	/// EVGui_Docker. It uses the same field ids as AzureResourceManager for credentials and
	/// serverName.
	/// </summary>
	[Serializable()]
	[XmlRoot("EVGui_Docker", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(223631936L)]
	public class Docker : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned; getFieldValue substitutes an empty UserPassword while it is null.
		/// </summary>
		private UserPassword credentialsField;

		/// <summary>
		/// Raised by the credentials setter, including on a null assignment, and returned by
		/// getFieldValue for this id.
		/// </summary>
		public bool credentialsFieldSpecified;

		private string serverNameField;

		public bool serverNameFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1996492804L)]
		[ProtoMember(3744508L)]
		public UserPassword credentials
		{
			get { return credentialsField; }
			set { credentialsField = value; credentialsFieldSpecified = true; }
		}
		/// <summary>
		/// Read-only in effect: the setter ignores its argument, so the flag only changes through
		/// the credentials setter or a direct write.
		/// </summary>
		public bool iscredentialsSet
		{
			get { return credentialsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId = 1996492805L)]
		[ProtoMember(2606190L)]
		public string serverName
		{
			get { return serverNameField; }
			set { serverNameField = value; serverNameFieldSpecified = true; }
		}
		public bool isserverNameSet
		{
			get { return serverNameFieldSpecified; }
			set { }
		}
		/// <summary>
		/// The id given here equals the ProtoClass id used in the class attribute and in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("Docker", "EVGuiMsg", 223631936);
		}

		/// <summary>
		/// Returns the Specified flag for the requested field and passes its value back through
		/// fieldValue; any other id goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			if (fieldId == 3744508)
			{
				// A null credentials value comes back as a new empty UserPassword and false,
				// whatever the flag says.
				if (Object.ReferenceEquals(this.credentials, null))
				{
					fieldValue = new UserPassword();
					return false;
				}
				else
				{
					fieldValue = this.credentials;
					return this.credentialsFieldSpecified;
				}
			}
			else
			if (fieldId == 2606190)
			{
				fieldValue = this.serverName;
				return this.serverNameFieldSpecified;
			}
			else
			{
				return base.getFieldValue(fieldId, ref fieldValue);
			}

		}
		/// <summary>
		/// Assignments go through the properties and so raise the Specified flags. A wrong-typed
		/// value throws InvalidCastException, while null is stored for either field.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId == 3744508)
			{
				this.credentials = (UserPassword)fieldValue;
			}
			else
			if (fieldId == 2606190)
			{
				this.serverName = (string)fieldValue;
			}
			else
			{
				base.setFieldValue(fieldId, fieldValue);
			}

		}
		/// <summary>
		/// No map fields exist here, so the call is passed straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No list fields exist here; null is returned for every id without asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			return null;
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			return null;
		}
		public override Object getMapValueInstance(int fieldId)
		{
			return null;
		}
		/// <summary>
		/// Case-sensitive name lookup mirroring getFieldDef; unknown names are resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "credentials")
			{
				return 3744508;
			}
			else
			if (fieldName == "serverName")
			{
				return 2606190;
			}
			else
			{
				return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			if (fieldId == 3744508)
			{
				return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
			}
			else
			if (fieldId == 2606190)
			{
				return new Fdef("serverName", PrimitiveType.string_, 2606190, false, false);
			}
			else
			{
				return base.getFieldDef(fieldId);
			}

		}
		/// <summary>
		/// Appends serverName and then credentials after the base class fields, the reverse of
		/// their declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> r = base.getAllFields();
			r.Add(new Fdef("serverName", PrimitiveType.string_, 2606190, false, false));
			r.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
			return r;
		}
		/// <summary>
		/// Credentials answers only XmlElement and ProtoMember, serverName only XmlAttribute and
		/// ProtoMember; every other attribute kind for these ids returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if (fieldId == 3744508)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute:
						return (System.Attribute)(new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
					case AttributeEnum.ProtoMember:
						return (System.Attribute)(new ProtoMember(3744508L));
					default:
						return null;
				}
			}
			else
			if (fieldId == 2606190)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlAttributeAttribute:
						return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
					case AttributeEnum.ProtoMember:
						return (System.Attribute)(new ProtoMember(2606190L));
					default:
						return null;
				}
			}
			else
			{
				return base.getFieldAttribute(fieldId, attributeName);
			}

		}
		/// <summary>
		/// Class attributes come from this switch alone; the XmlRoot name and ProtoClass id must
		/// match the declarations above the class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return (System.Attribute)(new ProtoContract());
				case AttributeEnum.ProtoClass:
					return (System.Attribute)(new ProtoClass(223631936L));
				case AttributeEnum.SerializableAttribute:
					return (System.Attribute)(new System.SerializableAttribute());
				case AttributeEnum.XmlRootAttribute:
					return (System.Attribute)(new System.Xml.Serialization.XmlRootAttribute("EVGui_Docker") { Namespace = "", IsNullable = false });
				default:
					return null;
			}
		}
		/// <summary>
		/// All fields start unset, with both Specified flags false.
		/// </summary>
		public Docker()
		{
		}
	}


	/// <summary>
	/// Same two-field layout and ids as Docker, serialized under the XML root EVGui_OpenStack with
	/// its own class id.
	/// </summary>
	[Serializable()]
	[XmlRoot("EVGui_OpenStack", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(234105406L)]
	public class OpenStack : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned; a null value is reported through getFieldValue as an empty
		/// UserPassword that is not set.
		/// </summary>
		private UserPassword credentialsField;

		public bool credentialsFieldSpecified;

		private string serverNameField;

		public bool serverNameFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1996492806L)]
		[ProtoMember(3744508L)]
		public UserPassword credentials
		{
			get { return credentialsField; }
			set { credentialsField = value; credentialsFieldSpecified = true; }
		}
		/// <summary>
		/// The setter drops its argument; the flag is changed only by the credentials setter or by
		/// writing credentialsFieldSpecified directly.
		/// </summary>
		public bool iscredentialsSet
		{
			get { return credentialsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId = 1996492807L)]
		[ProtoMember(2606190L)]
		public string serverName
		{
			get { return serverNameField; }
			set { serverNameField = value; serverNameFieldSpecified = true; }
		}
		public bool isserverNameSet
		{
			get { return serverNameFieldSpecified; }
			set { }
		}
		/// <summary>
		/// The id passed here equals the ProtoClass id on the class and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("OpenStack", "EVGuiMsg", 234105406);
		}

		/// <summary>
		/// Gives the value of the requested field through fieldValue and returns whether it was
		/// set, passing unknown ids on to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			if (fieldId == 3744508)
			{
				// A null credentials value yields a new empty UserPassword and false, even after
				// an explicit null assignment.
				if (Object.ReferenceEquals(this.credentials, null))
				{
					fieldValue = new UserPassword();
					return false;
				}
				else
				{
					fieldValue = this.credentials;
					return this.credentialsFieldSpecified;
				}
			}
			else
			if (fieldId == 2606190)
			{
				fieldValue = this.serverName;
				return this.serverNameFieldSpecified;
			}
			else
			{
				return base.getFieldValue(fieldId, ref fieldValue);
			}

		}
		/// <summary>
		/// Goes through the properties so the Specified flags are raised; the casts throw
		/// InvalidCastException on a wrong-typed value.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId == 3744508)
			{
				this.credentials = (UserPassword)fieldValue;
			}
			else
			if (fieldId == 2606190)
			{
				this.serverName = (string)fieldValue;
			}
			else
			{
				base.setFieldValue(fieldId, fieldValue);
			}

		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No list fields exist here, so null is returned for every id without asking the base
		/// class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			return null;
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			return null;
		}
		public override Object getMapValueInstance(int fieldId)
		{
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive match on the two field names; others go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "credentials")
			{
				return 3744508;
			}
			else
			if (fieldName == "serverName")
			{
				return 2606190;
			}
			else
			{
				return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			if (fieldId == 3744508)
			{
				return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
			}
			else
			if (fieldId == 2606190)
			{
				return new Fdef("serverName", PrimitiveType.string_, 2606190, false, false);
			}
			else
			{
				return base.getFieldDef(fieldId);
			}

		}
		/// <summary>
		/// Base fields come first, then serverName and credentials in that order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> r = base.getAllFields();
			r.Add(new Fdef("serverName", PrimitiveType.string_, 2606190, false, false));
			r.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
			return r;
		}
		/// <summary>
		/// Only XmlElement or XmlAttribute plus ProtoMember are answered per field; other kinds
		/// return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if (fieldId == 3744508)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute:
						return (System.Attribute)(new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
					case AttributeEnum.ProtoMember:
						return (System.Attribute)(new ProtoMember(3744508L));
					default:
						return null;
				}
			}
			else
			if (fieldId == 2606190)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlAttributeAttribute:
						return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
					case AttributeEnum.ProtoMember:
						return (System.Attribute)(new ProtoMember(2606190L));
					default:
						return null;
				}
			}
			else
			{
				return base.getFieldAttribute(fieldId, attributeName);
			}

		}
		/// <summary>
		/// The XmlRoot name and ProtoClass id here repeat the class declaration and must be changed
		/// together.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return (System.Attribute)(new ProtoContract());
				case AttributeEnum.ProtoClass:
					return (System.Attribute)(new ProtoClass(234105406L));
				case AttributeEnum.SerializableAttribute:
					return (System.Attribute)(new System.SerializableAttribute());
				case AttributeEnum.XmlRootAttribute:
					return (System.Attribute)(new System.Xml.Serialization.XmlRootAttribute("EVGui_OpenStack") { Namespace = "", IsNullable = false });
				default:
					return null;
			}
		}
		public OpenStack()
		{
		}
	}
}

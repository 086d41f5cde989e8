/*
 * Defines three message types built on ProcessingInfoBase: a record of device and user details, a
 * request carrying a list of those records, and a response carrying a GenericResp named error.
 * Each class keeps a backing field and a Specified flag for every member. Only the property setter
 * raises that flag, so it separates a value that was assigned from a default. A numeric field id
 * ties each class together: getNameToFieldId turns a name into the id, getFieldDef and
 * getAllFields describe it, getFieldValue and setFieldValue read and write through it, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. Ids a class does not
 * own go to the base class.
 */
namespace AppMsg
{

	/// <summary>
	/// Record with ten members. Eight primitive or string members are XML attributes, and the two
	/// entity members, client and company, are unqualified child elements. The ProtoClass id
	/// 514097071 is repeated in getClassDef and getClassAttribute, so changing it means changing
	/// all three places.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(514097071L)]
	[System.Xml.Serialization.XmlRoot("App_DeviceUserInfo", Namespace = "", IsNullable = false)]
	public class DeviceUserInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Stays false until configured is assigned. configuredFieldSpecified is what tells an
		/// explicit false apart from this default.
		/// </summary>
		private bool configuredField;

		private bool configuredFieldSpecified;

		private string hostNameField;

		private bool hostNameFieldSpecified;

		private string userUPNField;

		private bool userUPNFieldSpecified;

		private string osTypeField;

		private bool osTypeFieldSpecified;

		/// <summary>
		/// May be null. getFieldValue then hands out a new empty ClientEntity instead of this
		/// field.
		/// </summary>
		private CvEntitiesMsg.ClientEntity clientField;

		private bool clientFieldSpecified;

		private string userEmailField;

		private bool userEmailFieldSpecified;

		private CvEntitiesMsg.ProviderEntity companyField;

		private bool companyFieldSpecified;

		/// <summary>
		/// An unset id reads as 0, so only idFieldSpecified shows whether 0 was actually assigned.
		/// </summary>
		private int idField;

		private bool idFieldSpecified;

		private string deviceIdField;

		private bool deviceIdFieldSpecified;

		private string deviceNameField;

		private bool deviceNameFieldSpecified;

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(10418750L)]
		public bool configured
		{
			get
			{
				return configuredField;
			}
			set
			{
				configuredField = value;
				// Any assignment marks the member as set. Nothing in this class lowers the flag
				// again.
				configuredFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the Specified flag. The empty setter discards writes, so the flag can
		/// only be raised by assigning configured itself.
		/// </summary>
		public bool isconfiguredSet
		{
			get
			{
				return configuredFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(1232979L)]
		public string hostName
		{
			get
			{
				return hostNameField;
			}
			set
			{
				hostNameField = value;
				// A null assignment still raises the flag, so ishostNameSet can be true while
				// hostName is null.
				hostNameFieldSpecified = true;
			}
		}

		public bool ishostNameSet
		{
			get
			{
				return hostNameFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(3851624L)]
		public string userUPN
		{
			get
			{
				return userUPNField;
			}
			set
			{
				userUPNField = value;
				userUPNFieldSpecified = true;
			}
		}

		public bool isuserUPNSet
		{
			get
			{
				return userUPNFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(15105854L)]
		public string osType
		{
			get
			{
				return osTypeField;
			}
			set
			{
				osTypeField = value;
				osTypeFieldSpecified = true;
			}
		}

		public bool isosTypeSet
		{
			get
			{
				return osTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// This is an element rather than an attribute because it holds a whole entity. Its id
		/// 1242059 reappears in every lookup method below, and all of them must change together.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1242059L)]
		public CvEntitiesMsg.ClientEntity client
		{
			get
			{
				return clientField;
			}
			set
			{
				clientField = value;
				clientFieldSpecified = true;
			}
		}

		public bool isclientSet
		{
			get
			{
				return clientFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(13309585L)]
		public string userEmail
		{
			get
			{
				return userEmailField;
			}
			set
			{
				userEmailField = value;
				userEmailFieldSpecified = true;
			}
		}

		public bool isuserEmailSet
		{
			get
			{
				return userEmailFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10959997L)]
		public CvEntitiesMsg.ProviderEntity company
		{
			get
			{
				return companyField;
			}
			set
			{
				companyField = value;
				companyFieldSpecified = true;
			}
		}

		public bool iscompanySet
		{
			get
			{
				return companyFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The id 3355 shares one int space with the seven-digit ids. An id also used by the base
		/// would be answered here and never reach the base, because the base is consulted only when
		/// no case matches.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(3355L)]
		public int id
		{
			get
			{
				return idField;
			}
			set
			{
				idField = value;
				idFieldSpecified = true;
			}
		}

		public bool isidSet
		{
			get
			{
				return idFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(1894929L)]
		public string deviceId
		{
			get
			{
				return deviceIdField;
			}
			set
			{
				deviceIdField = value;
				deviceIdFieldSpecified = true;
			}
		}

		public bool isdeviceIdSet
		{
			get
			{
				return deviceIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(9236993L)]
		public string deviceName
		{
			get
			{
				return deviceNameField;
			}
			set
			{
				deviceNameField = value;
				deviceNameFieldSpecified = true;
			}
		}

		public bool isdeviceNameSet
		{
			get
			{
				return deviceNameFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Gives the class name, its namespace and the same ProtoClass id used in the class
			// attributes.
			return new XmlManagedMsg.Cdef("DeviceUserInfo", "AppMsg", 514097071);
		}

		/// <summary>
		/// Writes the member's value into fieldValue and returns its Specified flag, so one call
		/// yields both the value and whether it was assigned. bool and int members come back boxed.
		/// Any id not listed goes to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
			case 10418750:
				fieldValue = configured;
				return configuredFieldSpecified;
			case 9236993:
				fieldValue = deviceName;
				return deviceNameFieldSpecified;
			case 15105854:
				fieldValue = osType;
				return osTypeFieldSpecified;
			case 13309585:
				fieldValue = userEmail;
				return userEmailFieldSpecified;
			case 3851624:
				fieldValue = userUPN;
				return userUPNFieldSpecified;
			case 10959997:
				// A null company yields a new empty ProviderEntity and false, so the caller never
				// receives null. This branch returns false even when company was explicitly set to
				// null, although iscompanySet would then be true.
				if (company == null)
				{
					fieldValue = new CvEntitiesMsg.ProviderEntity();
					return false;
				}
				fieldValue = company;
				return companyFieldSpecified;
			case 1232979:
				fieldValue = hostName;
				return hostNameFieldSpecified;
			case 1242059:
				// Same rule for client: null gives a new empty ClientEntity and false.
				if (client == null)
				{
					fieldValue = new CvEntitiesMsg.ClientEntity();
					return false;
				}
				fieldValue = client;
				return clientFieldSpecified;
			case 3355:
				fieldValue = id;
				return idFieldSpecified;
			case 1894929:
				fieldValue = deviceId;
				return deviceIdFieldSpecified;
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		/// <summary>
		/// Each write goes through the public setter, so it also raises the matching Specified
		/// flag. A null or wrongly typed object for configured or id throws at the unboxing cast.
		/// The string and entity members accept null and still count as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
			case 10418750:
				configured = (bool)fieldValue;
				return;
			case 9236993:
				deviceName = (string)fieldValue;
				return;
			case 15105854:
				osType = (string)fieldValue;
				return;
			case 13309585:
				userEmail = (string)fieldValue;
				return;
			case 3851624:
				userUPN = (string)fieldValue;
				return;
			case 10959997:
				company = (CvEntitiesMsg.ProviderEntity)fieldValue;
				return;
			case 1232979:
				hostName = (string)fieldValue;
				return;
			case 1242059:
				client = (CvEntitiesMsg.ClientEntity)fieldValue;
				return;
			case 3355:
				id = (int)fieldValue;
				return;
			case 1894929:
				deviceId = (string)fieldValue;
				return;
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}

		/// <summary>
		/// No member here is a map, so every entry goes to the base unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			_ = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No member of this class is a list, so no element instance is built. Unlike the value
		/// lookups, this returns null for every id without asking the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		/// <summary>
		/// No map keys exist here. Null is returned for every id, and the base is not consulted.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Same as the key lookup: null for every id, and the base is never consulted.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Inverse of the ids in getFieldDef. The switch compares strings exactly, so "HostName" or
		/// "ID" falls through to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			return fieldName switch
			{
				"configured" => 10418750, 
				"hostName" => 1232979, 
				"userUPN" => 3851624, 
				"osType" => 15105854, 
				"client" => 1242059, 
				"userEmail" => 13309585, 
				"company" => 10959997, 
				"id" => 3355, 
				"deviceId" => 1894929, 
				"deviceName" => 9236993, 
				_ => base.getNameToFieldId(fieldName), 
			};
		}

		/// <summary>
		/// Builds a new Fdef on each call, holding the name, the primitive kind and the id. client
		/// and company report class_, id reports int_, configured reports boolean_, and the rest
		/// report string_.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
			case 10418750:
				return new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.boolean_, 10418750u, false, false);
			case 9236993:
				return new XmlManagedMsg.Fdef("deviceName", XmlManagedMsg.PrimitiveType.string_, 9236993u, false, false);
			case 15105854:
				return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.string_, 15105854u, false, false);
			case 13309585:
				return new XmlManagedMsg.Fdef("userEmail", XmlManagedMsg.PrimitiveType.string_, 13309585u, false, false);
			case 3851624:
				return new XmlManagedMsg.Fdef("userUPN", XmlManagedMsg.PrimitiveType.string_, 3851624u, false, false);
			case 10959997:
				return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997u, false, false);
			case 1232979:
				return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979u, false, false);
			case 1242059:
				return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059u, false, false);
			case 3355:
				return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);
			case 1894929:
				return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.string_, 1894929u, false, false);
			default:
				return base.getFieldDef(fieldId);
			}
		}

		/// <summary>
		/// Appends this class's ten definitions after whatever the base returns, so base fields
		/// come first. The primitive and string members are listed before the two entity members,
		/// which differs from the case order in getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.boolean_, 10418750u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("userUPN", XmlManagedMsg.PrimitiveType.string_, 3851624u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.string_, 15105854u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("userEmail", XmlManagedMsg.PrimitiveType.string_, 13309585u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.string_, 1894929u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("deviceName", XmlManagedMsg.PrimitiveType.string_, 9236993u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997u, false, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds each property's declared attributes on demand. ProtoMember returns the member's
		/// id. client and company answer XmlElementAttribute in unqualified form, and the other
		/// eight answer XmlAttributeAttribute. Any other attribute name for a known id returns null
		/// rather than going to the base. For example, 3355 with XmlElementAttribute returns null,
		/// because id is an XML attribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId)
			{
			case 10959997:
				if (attributeName != XmlManagedMsg.AttributeEnum.ProtoMember)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
					{
						return new System.Xml.Serialization.XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
				}
				else
				{
					return new XmlManagedMsg.ProtoMember(10959997L);
				}
				return null;
			case 1242059:
				if (attributeName != XmlManagedMsg.AttributeEnum.ProtoMember)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
					{
						return new System.Xml.Serialization.XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
				}
				else
				{
					return new XmlManagedMsg.ProtoMember(1242059L);
				}
				return null;
			case 1894929:
				if (attributeName != XmlManagedMsg.AttributeEnum.ProtoMember)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
				}
				else
				{
					return new XmlManagedMsg.ProtoMember(1894929L);
				}
				return null;
			case 10418750:
				if (attributeName != XmlManagedMsg.AttributeEnum.ProtoMember)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
				}
				else
				{
					return new XmlManagedMsg.ProtoMember(10418750L);
				}
				return null;
			case 9236993:
				if (attributeName != XmlManagedMsg.AttributeEnum.ProtoMember)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
				}
				else
				{
					return new XmlManagedMsg.ProtoMember(9236993L);
				}
				return null;
			case 15105854:
				if (attributeName != XmlManagedMsg.AttributeEnum.ProtoMember)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
				}
				else
				{
					return new XmlManagedMsg.ProtoMember(15105854L);
				}
				return null;
			case 13309585:
				if (attributeName != XmlManagedMsg.AttributeEnum.ProtoMember)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
				}
				else
				{
					return new XmlManagedMsg.ProtoMember(13309585L);
				}
				return null;
			case 3851624:
				if (attributeName != XmlManagedMsg.AttributeEnum.ProtoMember)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
				}
				else
				{
					return new XmlManagedMsg.ProtoMember(3851624L);
				}
				return null;
			case 1232979:
				if (attributeName != XmlManagedMsg.AttributeEnum.ProtoMember)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
				}
				else
				{
					return new XmlManagedMsg.ProtoMember(1232979L);
				}
				return null;
			case 3355:
				if (attributeName != XmlManagedMsg.AttributeEnum.ProtoMember)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
				}
				else
				{
					return new XmlManagedMsg.ProtoMember(3355L);
				}
				return null;
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		/// <summary>
		/// Mirrors the four class-level attributes. The XML root name carries the App_ prefix, with
		/// an empty namespace and IsNullable false. Any other name returns null without consulting
		/// the base.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(514097071L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_DeviceUserInfo")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				return null;
			}
		}
	}/*App_DeviceUserInfo*/
}
namespace AppMsg
{
	/// <summary>
	/// Request whose only own member is a list of DeviceUserInfo records. Because XmlElement sits
	/// on a list, the records appear as repeated deviceUserMapping elements with no wrapper
	/// element.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("App_AddDeviceUserMappingRequest", Namespace = "", IsNullable = false)]
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(508324131L)]
	public class AddDeviceUserMappingRequest : ProcessingInfoBase
	{
		private System.Collections.Generic.List<DeviceUserInfo> deviceUserMappingField;

		private bool deviceUserMappingFieldSpecified;

		[System.Xml.Serialization.XmlElement("deviceUserMapping", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1790541L)]
		[XmlManagedMsg.List("AppMsg.DeviceUserInfo")]
		public System.Collections.Generic.List<DeviceUserInfo> deviceUserMapping
		{
			get
			{
				return deviceUserMappingField;
			}
			set
			{
				deviceUserMappingField = value;
				// Only replacing the whole list raises the flag. Adding items to the list already
				// held leaves isdeviceUserMappingSet unchanged.
				deviceUserMappingFieldSpecified = true;
			}
		}

		public bool isdeviceUserMappingSet
		{
			get
			{
				return deviceUserMappingFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AddDeviceUserMappingRequest", "AppMsg", 508324131);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 1790541 % 10 is 1, so the remainder test passes and the equality decides. An id such
			// as 12898824 (remainder 4) goes to the base.
			if (fieldId % 10 == 1 && fieldId == 1790541)
			{
				// A null list comes back as a new empty List<DeviceUserInfo> with false. Otherwise
				// fieldValue is the held list itself, so changes the caller makes to it show up in
				// this object.
				if (deviceUserMapping == null)
				{
					fieldValue = new System.Collections.Generic.List<DeviceUserInfo>();
					return false;
				}
				fieldValue = deviceUserMapping;
				return deviceUserMappingFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// fieldValue must be a List<DeviceUserInfo> or null, otherwise the cast throws. The
			// list is stored as given, and the flag is raised even for null.
			if (fieldId % 10 == 1 && fieldId == 1790541)
			{
				deviceUserMapping = (System.Collections.Generic.List<DeviceUserInfo>)fieldValue;
			}
			else
			{
				base.setFieldValue(fieldId, fieldValue);
			}
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			_ = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new DeviceUserInfo on each call for the list field id. Every other id gets
		/// null, and the base is not asked. This is the only getElementInstance here that can
		/// return an object.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			if (fieldId % 10 == 1 && fieldId == 1790541)
			{
				return new DeviceUserInfo();
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match on the one own name. Every other name is resolved by the
		/// base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "deviceUserMapping")
			{
				return 1790541;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			if (fieldId % 10 == 1 && fieldId == 1790541)
			{
				// The fourth Fdef argument is true only for this list member. Every scalar and
				// entity member in these classes passes false.
				return new XmlManagedMsg.Fdef("deviceUserMapping", XmlManagedMsg.PrimitiveType.class_, 1790541u, true, false);
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("deviceUserMapping", XmlManagedMsg.PrimitiveType.class_, 1790541u, true, false));
			return allFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Besides XmlElementAttribute with the element name and ProtoMember, the list field
			// answers ListAttribute naming its element type as the string "AppMsg.DeviceUserInfo".
			// Any other attribute name returns null rather than reaching the base.
			if (fieldId % 10 == 1 && fieldId == 1790541)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("AppMsg.DeviceUserInfo");
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute("deviceUserMapping")
					{
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(1790541L);
				}
				return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Same class-level attributes as the record, but with this class's ProtoClass id 508324131
		/// and its own root name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(508324131L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_AddDeviceUserMappingRequest")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				return null;
			}
		}
	}/*App_AddDeviceUserMappingRequest*/
}
namespace AppMsg
{
	/// <summary>
	/// Response whose only own member is a GenericResp named error, written as an unqualified child
	/// element.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(510160941L)]
	[System.Xml.Serialization.XmlRoot("App_AddDeviceUserMappingResponse", Namespace = "", IsNullable = false)]
	public class AddDeviceUserMappingResponse : ProcessingInfoBase
	{
		private GenericResp errorField;

		private bool errorFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824L)]
		public GenericResp error
		{
			get
			{
				return errorField;
			}
			set
			{
				errorField = value;
				// Raised even when null is assigned, so iserrorSet reports that the member was
				// assigned, not that an error object exists.
				errorFieldSpecified = true;
			}
		}

		public bool iserrorSet
		{
			get
			{
				return errorFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AddDeviceUserMappingResponse", "AppMsg", 510160941);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 12898824 % 10 is 4, so only this exact id enters the branch. A null error yields a
			// new GenericResp and false, so readers always get an object back.
			if (fieldId % 10 == 4 && fieldId == 12898824)
			{
				if (error == null)
				{
					fieldValue = new GenericResp();
					return false;
				}
				fieldValue = error;
				return errorFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId % 10 == 4 && fieldId == 12898824)
			{
				// Goes through the property, so errorFieldSpecified becomes true. fieldValue must
				// be a GenericResp or null.
				error = (GenericResp)fieldValue;
			}
			else
			{
				base.setFieldValue(fieldId, fieldValue);
			}
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			_ = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// error is a single object, not a list, so null is returned for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Only the exact name "error" maps to 12898824. Any other name is resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "error")
			{
				return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// error is class-typed and not a list, so the fourth and fifth arguments are both
			// false.
			if (fieldId % 10 == 4 && fieldId == 12898824)
			{
				return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
			return allFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// For error, ProtoMember returns id 12898824 and XmlElementAttribute returns the
			// unqualified form. Any other attribute name returns null without going to the base.
			if (fieldId % 10 == 4 && fieldId == 12898824)
			{
				if (attributeName != XmlManagedMsg.AttributeEnum.ProtoMember)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
					{
						return new System.Xml.Serialization.XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
				}
				else
				{
					return new XmlManagedMsg.ProtoMember(12898824L);
				}
				return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class attributes with ProtoClass id 510160941, matching getClassDef. Unknown
		/// names return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(510160941L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_AddDeviceUserMappingResponse")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				return null;
			}
		}
	}/*App_AddDeviceUserMappingResponse*/
}

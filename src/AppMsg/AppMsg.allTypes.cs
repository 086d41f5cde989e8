/*
 * Defines four AppMsg message types derived from ProcessingInfoBase, each carrying XML-serializer
 * and XmlManagedMsg proto annotations. Every property pairs a backing field with a "specified"
 * flag that its setter raises, so callers can tell an assigned value from a default one. Each
 * class also overrides a family of accessors keyed by numeric field id: name-to-id lookup, field
 * descriptors, get and set by id, element factories for list fields, and lookups that rebuild the
 * declared attributes as objects. Ids a class does not handle fall through to the base class,
 * except in the instance factories and class-attribute lookup, which return null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;



namespace AppMsg
{
	/// <summary>
	/// Response message holding one list of client entities. Class id 514313806 appears in the
	/// ProtoClass attribute, getClassDef and getClassAttribute, so all three must change together.
	/// </summary>
	[ XmlManagedMsg.ProtoContract]
	[System.Serializable()]
	[ XmlManagedMsg.ProtoClass(514313806)]
	[XmlRoot("App_GetVSAClientGroupMemberListResp", Namespace="", IsNullable=false)]
	public class GetVSAClientGroupMemberListResp: ProcessingInfoBase
	{
		/// <summary>
		/// Stays null until the clients setter or setFieldValue assigns it.
		/// </summary>
		private List<CvEntitiesMsg.ClientEntity> clientsField;
		/// <summary>
		/// Becomes true on the first assignment through the clients setter, even an assignment of
		/// null, and nothing in this class ever resets it to false.
		/// </summary>
		private bool clientsFieldSpecified;

		[XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
		[XmlManagedMsg.ProtoMember(4949512)]
		public List<CvEntitiesMsg.ClientEntity> clients
		{
			get
			{
				return this.clientsField;
			}
			set
			{
				this.clientsField = value;
				// The flag is raised in the setter and not the getter, so merely reading the list
				// never marks it as set.
				clientsFieldSpecified =true;
			}
		}

		/// <summary>
		/// The setter discards its value, so this flag can change only through the clients setter.
		/// </summary>
		public bool isclientsSet
		{
			get{return clientsFieldSpecified;}
			set{}
		}

		/// <summary>
		/// Builds a new descriptor on every call from the class name, package name and the same
		/// class id used in the ProtoClass attribute.
		/// </summary>
		override public Cdef getClassDef()
		{
			const string CLASS_NAME = "GetVSAClientGroupMemberListResp";
			const string PACKAGE_NAME = "AppMsg";
			return new Cdef(CLASS_NAME, PACKAGE_NAME, 514313806);
		}


		/// <summary>
		/// Writes the field's value into the ref parameter and returns whether it was explicitly
		/// set. For a null list it hands back a new empty list and false, so callers never receive
		/// null. For example, after clients = null the flag is true, yet this call yields an empty
		/// list and false. A non-null list is returned as the same instance, so changes to it alter
		/// this message.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int fieldNum = fieldId%10;
			switch (fieldId)
			{
				case 4949512:
				{
					if(this.clients == null)
					{
						fieldValue = new List<CvEntitiesMsg.ClientEntity>();
						return false;
					}
					fieldValue = this.clients;
					return clientsFieldSpecified;
				}

				default:return base.getFieldValue(fieldId, ref fieldValue);
			}
		}


		/// <summary>
		/// Assigns through the property so the specified flag is raised. A value that is not a List
		/// of ClientEntity throws InvalidCastException, while null passes the cast and stores null.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldNum = fieldId%10;
			switch (fieldId)
			{
				case 4949512:
				{
				this.clients = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
				return;
				}

				default:base.setFieldValue(fieldId, fieldValue);return;
			}
		}


		/// <summary>
		/// No field here is a map, so every id goes to the base class.
		/// </summary>
		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldNum = fieldId%10;
			switch (fieldId)
			{
				default:base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);return;
			}
		}


		/// <summary>
		/// Returns a new ClientEntity for the clients id on each call. Any other id yields null
		/// without consulting the base class.
		/// </summary>
		override public object getElementInstance(int fieldId)
		{
			int fieldNum = fieldId%10;
			switch (fieldId)
			{
				case 4949512:
				{
					return new CvEntitiesMsg.ClientEntity();
				}
				default:return null;
			}
		}

		/// <summary>
		/// With no map fields, returns null for every id and never consults the base class.
		/// </summary>
		override public object getMapKeyInstance(int fieldId)
		{
			int fieldNum = fieldId%10;
			switch (fieldId)
			{
				default:return null;
			}
		}

		/// <summary>
		/// Returns null for every id, like getMapKeyInstance, and does not defer to the base.
		/// </summary>
		override public object getMapValueInstance(int fieldId)
		{
			int fieldNum = fieldId%10;
			switch (fieldId)
			{
				default:return null;
			}
		}

		/// <summary>
		/// Matching is exact and case-sensitive, as with any C# string switch. Names not declared
		/// here defer to the base class.
		/// </summary>
		override public int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "clients":
				return 4949512;

				default:return base.getNameToFieldId(fieldName);
			}
		}


		/// <summary>
		/// The fourth Fdef argument is true only for the list-typed field. Unknown ids defer to the
		/// base class.
		/// </summary>
		override public Fdef getFieldDef(int fieldId)
		{
			int fieldNum = fieldId%10;
			switch(fieldId)
			{
				case 4949512:
				{
				return new Fdef("clients", PrimitiveType.class_, 4949512, true, false);
				}

				default:return base.getFieldDef(fieldId);
			}
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's descriptor, so inherited
		/// fields come first.
		/// </summary>
		override public List<Fdef> getAllFields()
		{
			List<Fdef> curList = base.getAllFields();				curList.Add(new Fdef("clients",PrimitiveType.class_,4949512, true, false));			return curList;

		}


		/// <summary>
		/// Rebuilds the attributes declared on the field. A kind the field does not carry gives
		/// null, and only an unknown field id reaches the base. For example, (4949512,
		/// XmlAttributeAttribute) returns null because clients is serialized as an element.
		/// </summary>
		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldNum = fieldId%10;
			switch (fieldId)
			{
				case 4949512:{

					switch(attributeName)
					{

					// ProtoMember
					case AttributeEnum.@ListAttribute:
					{
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
					}
					case AttributeEnum.@ProtoMember:
					{
						return new XmlManagedMsg.ProtoMember(4949512);
					}


					// XmlElement
					case AttributeEnum.@XmlElementAttribute:
					{
						// Must stay in step with the XmlElement declaration on clients: element
						// name "clients", unqualified form.
						return new System.Xml.Serialization.XmlElementAttribute("clients")
					{
						Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
					};
						
					}


					default: return null;
				}

			}
				default:return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		/// <summary>
		/// Each call builds a new attribute object. Kinds not declared on the class give null
		/// rather than a base lookup.
		/// </summary>
		override public Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{


				// ProtoContract
				case AttributeEnum.@ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}

				// ProtoClass
				case AttributeEnum.@ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(514313806);
				}


				// Serializable
				case AttributeEnum.@SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}

				// XmlRoot
				case AttributeEnum.@XmlRootAttribute:
				{
					// Copies the root name and options from the XmlRoot attribute above the class,
					// so both must be edited together.
					return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAClientGroupMemberListResp")
				{
					Namespace="",
					IsNullable=false
				};

				}

				default: return null;
			}
		}

	}


	/// <summary>
	/// Request message with a restart flag, a list of registry key entries and one client entity,
	/// under class id 508141882.
	/// </summary>
	[ XmlManagedMsg.ProtoContract]
	[System.Serializable()]
	[ XmlManagedMsg.ProtoClass(508141882)]
	[XmlRoot("App_SetRegistryTaskReq", Namespace="", IsNullable=false)]
	public class SetRegistryTaskReq: ProcessingInfoBase
	{
		/// <summary>
		/// Being a bool, it reads false before any assignment; only restartServiceFieldSpecified
		/// tells an explicit false from that default.
		/// </summary>
		private bool restartServiceField;
		private bool restartServiceFieldSpecified;
		/// <summary>
		/// Null until assigned; getFieldValue substitutes an empty list in that case.
		/// </summary>
		private List<RegistryKeyInfo> regKeysField;
		private bool regKeysFieldSpecified;
		/// <summary>
		/// Null until assigned; getFieldValue substitutes a new ClientEntity in that case.
		/// </summary>
		private CvEntitiesMsg.ClientEntity clientField;
		private bool clientFieldSpecified;

		[XmlAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.ProtoMember(11903398)]
		public bool restartService
		{
			get
			{
				return this.restartServiceField;
			}
			set
			{
				this.restartServiceField = value;
				restartServiceFieldSpecified =true;
			}
		}

		public bool isrestartServiceSet
		{
			get{return restartServiceFieldSpecified;}
			set{}
		}

		[XmlElement("regKeys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.RegistryKeyInfo")]
		[XmlManagedMsg.ProtoMember(11464872)]
		public List<RegistryKeyInfo> regKeys
		{
			get
			{
				return this.regKeysField;
			}
			set
			{
				this.regKeysField = value;
				regKeysFieldSpecified =true;
			}
		}

		public bool isregKeysSet
		{
			get{return regKeysFieldSpecified;}
			set{}
		}

		/// <summary>
		/// No element name is given, so the XML serializer uses the property name "client".
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1242059)]
		public CvEntitiesMsg.ClientEntity client
		{
			get
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
				clientFieldSpecified =true;
			}
		}

		public bool isclientSet
		{
			get{return clientFieldSpecified;}
			set{}
		}

		override public Cdef getClassDef()
		{
			const string CLASS_NAME = "SetRegistryTaskReq";
			const string PACKAGE_NAME = "AppMsg";
			return new Cdef(CLASS_NAME, PACKAGE_NAME, 508141882);
		}


		/// <summary>
		/// restartService has no null branch: it always returns the stored bool, so an unassigned
		/// field yields false paired with a false flag. A null regKeys or client instead comes back
		/// as a new empty instance with false.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int fieldNum = fieldId%10;
			switch (fieldId)
			{
				case 11464872:
				{
					if(this.regKeys == null)
					{
						fieldValue = new List<RegistryKeyInfo>();
						return false;
					}
					fieldValue = this.regKeys;
					return regKeysFieldSpecified;
				}

				case 11903398:
				{
					fieldValue = this.restartService;
					return restartServiceFieldSpecified;
				}

				case 1242059:
				{
					if(this.client == null)
					{
						fieldValue = new CvEntitiesMsg.ClientEntity();
						return false;
					}
					fieldValue = this.client;
					return clientFieldSpecified;
				}

				default:return base.getFieldValue(fieldId, ref fieldValue);
			}
		}


		/// <summary>
		/// The (bool) cast unboxes: null throws NullReferenceException and any other boxed type
		/// throws InvalidCastException. The reference-typed cases accept null.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldNum = fieldId%10;
			switch (fieldId)
			{
				case 11464872:
				{
				this.regKeys = (List<RegistryKeyInfo>)fieldValue;
				return;
				}

				case 11903398:
				{
				this.restartService = (bool)fieldValue;
				return;
				}

				case 1242059:
				{
				this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
				return;
				}

				default:base.setFieldValue(fieldId, fieldValue);return;
			}
		}


		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldNum = fieldId%10;
			switch (fieldId)
			{
				default:base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);return;
			}
		}


		/// <summary>
		/// Only regKeys has an element type. The restartService and client ids return null here,
		/// just like unknown ids.
		/// </summary>
		override public object getElementInstance(int fieldId)
		{
			int fieldNum = fieldId%10;
			switch (fieldId)
			{
				case 11464872:
				{
					return new RegistryKeyInfo();
				}
				default:return null;
			}
		}

		override public object getMapKeyInstance(int fieldId)
		{
			int fieldNum = fieldId%10;
			switch (fieldId)
			{
				default:return null;
			}
		}

		override public object getMapValueInstance(int fieldId)
		{
			int fieldNum = fieldId%10;
			switch (fieldId)
			{
				default:return null;
			}
		}

		/// <summary>
		/// restartService maps to 11903398, the same id used by the same-named property in
		/// AdditionalSettingsInfo.
		/// </summary>
		override public int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "restartService":
				return 11903398;

				case "regKeys":
				return 11464872;

				case "client":
				return 1242059;

				default:return base.getNameToFieldId(fieldName);
			}
		}


		/// <summary>
		/// Only regKeys carries true in the fourth argument. The boolean is described as
		/// PrimitiveType.boolean_, and client as class_.
		/// </summary>
		override public Fdef getFieldDef(int fieldId)
		{
			int fieldNum = fieldId%10;
			switch(fieldId)
			{
				case 11464872:
				{
				return new Fdef("regKeys", PrimitiveType.class_, 11464872, true, false);
				}

				case 11903398:
				{
				return new Fdef("restartService", PrimitiveType.boolean_, 11903398, false, false);
				}

				case 1242059:
				{
				return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
				}

				default:return base.getFieldDef(fieldId);
			}
		}

		/// <summary>
		/// Appends restartService, regKeys and client after the inherited fields, following
		/// declaration order rather than the case order in getFieldValue.
		/// </summary>
		override public List<Fdef> getAllFields()
		{
			List<Fdef> curList = base.getAllFields();				curList.Add(new Fdef("restartService",PrimitiveType.boolean_,11903398, false, false));			curList.Add(new Fdef("regKeys",PrimitiveType.class_,11464872, true, false));			curList.Add(new Fdef("client",PrimitiveType.class_,1242059, false, false));			return curList;

		}


		/// <summary>
		/// restartService carries DefaultValue false and is an XML attribute, so asking it for
		/// XmlElementAttribute returns null. regKeys and client return XmlElementAttribute but
		/// never XmlAttributeAttribute.
		/// </summary>
		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldNum = fieldId%10;
			switch (fieldId)
			{
				case 11464872:{

					switch(attributeName)
					{

					// ProtoMember
					case AttributeEnum.@ListAttribute:
					{
						return new XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo");
					}
					case AttributeEnum.@ProtoMember:
					{
						return new XmlManagedMsg.ProtoMember(11464872);
					}


					// XmlElement
					case AttributeEnum.@XmlElementAttribute:
					{
						return new System.Xml.Serialization.XmlElementAttribute("regKeys")
					{
						Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
					};
						
					}


					default: return null;
				}

			}

				case 11903398:{

					switch(attributeName)
					{

					// ProtoMember
					case AttributeEnum.@DefaultValueAttribute:
					{
						return new XmlManagedMsg.DefaultValueAttribute{ defaultValue=false};
					}
					case AttributeEnum.@ProtoMember:
					{
						return new XmlManagedMsg.ProtoMember(11903398);
					}


					// XmlAttribute
					case AttributeEnum.@XmlAttributeAttribute:
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}


					default: return null;
				}

			}

				case 1242059:{

					switch(attributeName)
					{

					// ProtoMember
					case AttributeEnum.@ProtoMember:
					{
						return new XmlManagedMsg.ProtoMember(1242059);
					}


					// XmlElement
					case AttributeEnum.@XmlElementAttribute:
					{
						// No element name is passed, matching the unnamed XmlElement declared on
						// client.
						return new System.Xml.Serialization.XmlElementAttribute
					{
						Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
					};
						
					}


					default: return null;
				}

			}
				default:return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		/// <summary>
		/// Returns the four class-level attributes rebuilt as new objects. Any other kind gives
		/// null.
		/// </summary>
		override public Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{


				// ProtoContract
				case AttributeEnum.@ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}

				// ProtoClass
				case AttributeEnum.@ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(508141882);
				}


				// Serializable
				case AttributeEnum.@SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}

				// XmlRoot
				case AttributeEnum.@XmlRootAttribute:
				{
					// Root name and options must match the XmlRoot attribute on
					// SetRegistryTaskReq.
					return new System.Xml.Serialization.XmlRootAttribute("App_SetRegistryTaskReq")
				{
					Namespace="",
					IsNullable=false
				};

				}

				default: return null;
			}
		}

	}


	/// <summary>
	/// Response message with an integer error code and an error message text, both serialized as
	/// XML attributes, under class id 518686388.
	/// </summary>
	[ XmlManagedMsg.ProtoContract]
	[System.Serializable()]
	[ XmlManagedMsg.ProtoClass(518686388)]
	[XmlRoot("App_SetRegistryTaskResp", Namespace="", IsNullable=false)]
	public class SetRegistryTaskResp: ProcessingInfoBase
	{
		/// <summary>
		/// Defaults to 0 both as a field and in the DefaultValue attribute, so a 0 read back is
		/// ambiguous without errorCodeFieldSpecified.
		/// </summary>
		private int errorCodeField;
		private bool errorCodeFieldSpecified;
		/// <summary>
		/// May remain null; no substitute is made for it anywhere in this class.
		/// </summary>
		private string errorMsgField;
		private bool errorMsgFieldSpecified;

		[XmlAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=0)]
		[XmlManagedMsg.ProtoMember(10268693)]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				errorCodeFieldSpecified =true;
			}
		}

		public bool iserrorCodeSet
		{
			get{return errorCodeFieldSpecified;}
			set{}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3588185)]
		public string errorMsg
		{
			get
			{
				return this.errorMsgField;
			}
			set
			{
				this.errorMsgField = value;
				errorMsgFieldSpecified =true;
			}
		}

		public bool iserrorMsgSet
		{
			get{return errorMsgFieldSpecified;}
			set{}
		}

		override public Cdef getClassDef()
		{
			const string CLASS_NAME = "SetRegistryTaskResp";
			const string PACKAGE_NAME = "AppMsg";
			return new Cdef(CLASS_NAME, PACKAGE_NAME, 518686388);
		}


		/// <summary>
		/// Neither field is replaced when unset. errorMsg comes back null with false if never
		/// assigned, and errorCode comes back 0 with false.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int fieldNum = fieldId%10;
			switch (fieldId)
			{
				case 10268693:
				{
					fieldValue = this.errorCode;
					return errorCodeFieldSpecified;
				}

				case 3588185:
				{
					fieldValue = this.errorMsg;
					return errorMsgFieldSpecified;
				}

				default:return base.getFieldValue(fieldId, ref fieldValue);
			}
		}


		/// <summary>
		/// The (int) cast needs an exactly boxed int: a boxed long or short throws
		/// InvalidCastException, and null throws NullReferenceException. errorMsg accepts null.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldNum = fieldId%10;
			switch (fieldId)
			{
				case 10268693:
				{
				this.errorCode = (int)fieldValue;
				return;
				}

				case 3588185:
				{
				this.errorMsg = (string)fieldValue;
				return;
				}

				default:base.setFieldValue(fieldId, fieldValue);return;
			}
		}


		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldNum = fieldId%10;
			switch (fieldId)
			{
				default:base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);return;
			}
		}


		/// <summary>
		/// There are no list fields, so every id yields null.
		/// </summary>
		override public object getElementInstance(int fieldId)
		{
			int fieldNum = fieldId%10;
			switch (fieldId)
			{
				default:return null;
			}
		}

		override public object getMapKeyInstance(int fieldId)
		{
			int fieldNum = fieldId%10;
			switch (fieldId)
			{
				default:return null;
			}
		}

		override public object getMapValueInstance(int fieldId)
		{
			int fieldNum = fieldId%10;
			switch (fieldId)
			{
				default:return null;
			}
		}

		override public int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "errorCode":
				return 10268693;

				case "errorMsg":
				return 3588185;

				default:return base.getNameToFieldId(fieldName);
			}
		}


		/// <summary>
		/// errorCode is int_ and errorMsg is string_. Neither is a list, so both carry false in the
		/// fourth position.
		/// </summary>
		override public Fdef getFieldDef(int fieldId)
		{
			int fieldNum = fieldId%10;
			switch(fieldId)
			{
				case 10268693:
				{
				return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
				}

				case 3588185:
				{
				return new Fdef("errorMsg", PrimitiveType.string_, 3588185, false, false);
				}

				default:return base.getFieldDef(fieldId);
			}
		}

		override public List<Fdef> getAllFields()
		{
			List<Fdef> curList = base.getAllFields();				curList.Add(new Fdef("errorCode",PrimitiveType.int_,10268693, false, false));			curList.Add(new Fdef("errorMsg",PrimitiveType.string_,3588185, false, false));			return curList;

		}


		/// <summary>
		/// Only errorCode carries a DefaultValue attribute, so DefaultValueAttribute on 10268693
		/// gives defaultValue 0 while the same request on 3588185 gives null.
		/// </summary>
		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldNum = fieldId%10;
			switch (fieldId)
			{
				case 10268693:{

					switch(attributeName)
					{

					// ProtoMember
					case AttributeEnum.@DefaultValueAttribute:
					{
						return new XmlManagedMsg.DefaultValueAttribute{ defaultValue=0};
					}
					case AttributeEnum.@ProtoMember:
					{
						return new XmlManagedMsg.ProtoMember(10268693);
					}


					// XmlAttribute
					case AttributeEnum.@XmlAttributeAttribute:
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}


					default: return null;
				}

			}

				case 3588185:{

					switch(attributeName)
					{

					// ProtoMember
					case AttributeEnum.@ProtoMember:
					{
						return new XmlManagedMsg.ProtoMember(3588185);
					}


					// XmlAttribute
					case AttributeEnum.@XmlAttributeAttribute:
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}


					default: return null;
				}

			}
				default:return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		/// <summary>
		/// Rebuilds the class-level attributes with class id 518686388. Other kinds give null.
		/// </summary>
		override public Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{


				// ProtoContract
				case AttributeEnum.@ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}

				// ProtoClass
				case AttributeEnum.@ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(518686388);
				}


				// Serializable
				case AttributeEnum.@SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}

				// XmlRoot
				case AttributeEnum.@XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_SetRegistryTaskResp")
				{
					Namespace="",
					IsNullable=false
				};

				}

				default: return null;
			}
		}

	}


	/// <summary>
	/// Settings message bundling registry key entries, a restart flag and a generic entity. Its
	/// shape matches SetRegistryTaskReq, but it uses GenericEntity and a different list id.
	/// </summary>
	[ XmlManagedMsg.ProtoContract]
	[System.Serializable()]
	[ XmlManagedMsg.ProtoClass(504086872)]
	[XmlRoot("App_AdditionalSettingsInfo", Namespace="", IsNullable=false)]
	public class AdditionalSettingsInfo: ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned; getFieldValue then substitutes an empty list.
		/// </summary>
		private List<RegistryKeyInfo> registryKeysField;
		private bool registryKeysFieldSpecified;
		private bool restartServiceField;
		private bool restartServiceFieldSpecified;
		/// <summary>
		/// Null until assigned; getFieldValue then substitutes a new GenericEntity.
		/// </summary>
		private CvEntitiesMsg.GenericEntity entityInfoField;
		private bool entityInfoFieldSpecified;

		[XmlElement("registryKeys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.RegistryKeyInfo")]
		[XmlManagedMsg.ProtoMember(12807121)]
		public List<RegistryKeyInfo> registryKeys
		{
			get
			{
				return this.registryKeysField;
			}
			set
			{
				this.registryKeysField = value;
				registryKeysFieldSpecified =true;
			}
		}

		public bool isregistryKeysSet
		{
			get{return registryKeysFieldSpecified;}
			set{}
		}

		[XmlAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.ProtoMember(11903398)]
		public bool restartService
		{
			get
			{
				return this.restartServiceField;
			}
			set
			{
				this.restartServiceField = value;
				restartServiceFieldSpecified =true;
			}
		}

		public bool isrestartServiceSet
		{
			get{return restartServiceFieldSpecified;}
			set{}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9835313)]
		public CvEntitiesMsg.GenericEntity entityInfo
		{
			get
			{
				return this.entityInfoField;
			}
			set
			{
				this.entityInfoField = value;
				entityInfoFieldSpecified =true;
			}
		}

		public bool isentityInfoSet
		{
			get{return entityInfoFieldSpecified;}
			set{}
		}

		override public Cdef getClassDef()
		{
			const string CLASS_NAME = "AdditionalSettingsInfo";
			const string PACKAGE_NAME = "AppMsg";
			return new Cdef(CLASS_NAME, PACKAGE_NAME, 504086872);
		}


		/// <summary>
		/// On a fresh instance, id 12807121 gives an empty list and false, id 9835313 gives a new
		/// GenericEntity and false, and id 11903398 gives false and false. Assigned lists and
		/// entities come back as the same instances.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int fieldNum = fieldId%10;
			switch (fieldId)
			{
				case 12807121:
				{
					if(this.registryKeys == null)
					{
						fieldValue = new List<RegistryKeyInfo>();
						return false;
					}
					fieldValue = this.registryKeys;
					return registryKeysFieldSpecified;
				}

				case 11903398:
				{
					fieldValue = this.restartService;
					return restartServiceFieldSpecified;
				}

				case 9835313:
				{
					if(this.entityInfo == null)
					{
						fieldValue = new CvEntitiesMsg.GenericEntity();
						return false;
					}
					fieldValue = this.entityInfo;
					return entityInfoFieldSpecified;
				}

				default:return base.getFieldValue(fieldId, ref fieldValue);
			}
		}


		/// <summary>
		/// Each case assigns through the property, raising its flag. The bool case throws on null
		/// or non-bool input, and the reference cases accept null.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldNum = fieldId%10;
			switch (fieldId)
			{
				case 12807121:
				{
				this.registryKeys = (List<RegistryKeyInfo>)fieldValue;
				return;
				}

				case 11903398:
				{
				this.restartService = (bool)fieldValue;
				return;
				}

				case 9835313:
				{
				this.entityInfo = (CvEntitiesMsg.GenericEntity)fieldValue;
				return;
				}

				default:base.setFieldValue(fieldId, fieldValue);return;
			}
		}


		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldNum = fieldId%10;
			switch (fieldId)
			{
				default:base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);return;
			}
		}


		/// <summary>
		/// Only registryKeys (12807121) produces an element, a new RegistryKeyInfo per call. The
		/// other ids return null.
		/// </summary>
		override public object getElementInstance(int fieldId)
		{
			int fieldNum = fieldId%10;
			switch (fieldId)
			{
				case 12807121:
				{
					return new RegistryKeyInfo();
				}
				default:return null;
			}
		}

		override public object getMapKeyInstance(int fieldId)
		{
			int fieldNum = fieldId%10;
			switch (fieldId)
			{
				default:return null;
			}
		}

		override public object getMapValueInstance(int fieldId)
		{
			int fieldNum = fieldId%10;
			switch (fieldId)
			{
				default:return null;
			}
		}

		/// <summary>
		/// Same name-to-id pattern. restartService shares 11903398 with SetRegistryTaskReq, so a
		/// lookup by that name gives one id in both classes.
		/// </summary>
		override public int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "registryKeys":
				return 12807121;

				case "restartService":
				return 11903398;

				case "entityInfo":
				return 9835313;

				default:return base.getNameToFieldId(fieldName);
			}
		}


		/// <summary>
		/// registryKeys alone is flagged true in the fourth argument. entityInfo is class_ and
		/// restartService is boolean_.
		/// </summary>
		override public Fdef getFieldDef(int fieldId)
		{
			int fieldNum = fieldId%10;
			switch(fieldId)
			{
				case 12807121:
				{
				return new Fdef("registryKeys", PrimitiveType.class_, 12807121, true, false);
				}

				case 11903398:
				{
				return new Fdef("restartService", PrimitiveType.boolean_, 11903398, false, false);
				}

				case 9835313:
				{
				return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
				}

				default:return base.getFieldDef(fieldId);
			}
		}

		/// <summary>
		/// Appends restartService before registryKeys, which differs from declaration order. A
		/// caller relying on position sees the boolean first after the inherited fields.
		/// </summary>
		override public List<Fdef> getAllFields()
		{
			List<Fdef> curList = base.getAllFields();				curList.Add(new Fdef("restartService",PrimitiveType.boolean_,11903398, false, false));			curList.Add(new Fdef("registryKeys",PrimitiveType.class_,12807121, true, false));			curList.Add(new Fdef("entityInfo",PrimitiveType.class_,9835313, false, false));			return curList;

		}


		/// <summary>
		/// The switch visits the list, the entity and the boolean in that order. Since each id
		/// matches one case, reordering the cases changes nothing.
		/// </summary>
		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldNum = fieldId%10;
			switch (fieldId)
			{
				case 12807121:{

					switch(attributeName)
					{

					// ProtoMember
					case AttributeEnum.@ListAttribute:
					{
						return new XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo");
					}
					case AttributeEnum.@ProtoMember:
					{
						return new XmlManagedMsg.ProtoMember(12807121);
					}


					// XmlElement
					case AttributeEnum.@XmlElementAttribute:
					{
						return new System.Xml.Serialization.XmlElementAttribute("registryKeys")
					{
						Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
					};
						
					}


					default: return null;
				}

			}

				case 9835313:{

					switch(attributeName)
					{

					// ProtoMember
					case AttributeEnum.@ProtoMember:
					{
						return new XmlManagedMsg.ProtoMember(9835313);
					}


					// XmlElement
					case AttributeEnum.@XmlElementAttribute:
					{
						// No element name is supplied, matching the unnamed XmlElement declared on
						// entityInfo.
						return new System.Xml.Serialization.XmlElementAttribute
					{
						Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
					};
						
					}


					default: return null;
				}

			}

				case 11903398:{

					switch(attributeName)
					{

					// ProtoMember
					case AttributeEnum.@DefaultValueAttribute:
					{
						return new XmlManagedMsg.DefaultValueAttribute{ defaultValue=false};
					}
					case AttributeEnum.@ProtoMember:
					{
						return new XmlManagedMsg.ProtoMember(11903398);
					}


					// XmlAttribute
					case AttributeEnum.@XmlAttributeAttribute:
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}


					default: return null;
				}

			}
				default:return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		/// <summary>
		/// Rebuilds the class-level attributes with class id 504086872. Undeclared kinds return
		/// null.
		/// </summary>
		override public Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{


				// ProtoContract
				case AttributeEnum.@ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}

				// ProtoClass
				case AttributeEnum.@ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(504086872);
				}


				// Serializable
				case AttributeEnum.@SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}

				// XmlRoot
				case AttributeEnum.@XmlRootAttribute:
				{
					// Root element name and options must stay equal to the XmlRoot attribute on
					// AdditionalSettingsInfo.
					return new System.Xml.Serialization.XmlRootAttribute("App_AdditionalSettingsInfo")
				{
					Namespace="",
					IsNullable=false
				};

				}

				default: return null;
			}
		}

	}



}

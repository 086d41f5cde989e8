/*
 * Holds one configuration message made of fourteen optional members: four strings, two ints and
 * eight object-typed members. Each member sits in a backing field paired with a flag that its
 * setter raises. Besides plain properties, the class exposes the same members through numeric ids.
 * getNameToFieldId maps a name to an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then route that id to one member, and any id they do not recognise is passed
 * to ProcessingInfoBase. The ids, names and attributes are repeated across the declarations and
 * every lookup method, so they must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// Clsconfigurationdetailsformcc
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_ConfigurationDetailsForGALSAREN", Namespace = "", IsNullable = false)]
	[ProtoContract()]
	[ProtoClass(513324976)]
	public class ConfigurationDetailsForGALSAREN : ProcessingInfoBase
	{

		/// <summary>
		/// Each backing field is paired with a ...FieldSpecified flag. The flag starts false and
		/// only the property setter turns it true, so it records whether the member was ever
		/// assigned on this instance.
		/// </summary>
		private ClientInfo csClientField;

		/// <summary>
		/// Read back through iscsClientSet and returned as the result of getFieldValue for
		/// csClient, unless csClient is null.
		/// </summary>
		private bool csClientFieldSpecified;

		private string webConsoleUrlField;

		private bool webConsoleUrlFieldSpecified;

		private string displayNameField;

		private bool displayNameFieldSpecified;

		private string csAllNicIpAddressField;

		private bool csAllNicIpAddressFieldSpecified;

		private ClientInfoForGALSAREN webServerClientField;

		private bool webServerClientFieldSpecified;

		private BrivilorInfo brivilorInfoField;

		private bool brivilorInfoFieldSpecified;

		private ServiceBrivilorWebServerInfo webserverInfoField;

		private bool webserverInfoFieldSpecified;

		private string mqConfigurationField;

		private bool mqConfigurationFieldSpecified;

		private ClientInfoForGALSAREN mqClientField;

		private bool mqClientFieldSpecified;

		private BrivilorDBInfo brivilorDBInfoField;

		private bool brivilorDBInfoFieldSpecified;

		private CvEntitiesMsg.BriviLorEntity brivilorField;

		private bool brivilorFieldSpecified;

		/// <summary>
		/// An int defaults to 0, so an explicit 0 and a value never assigned look the same here.
		/// Only cloudServiceTypeFieldSpecified tells them apart.
		/// </summary>
		private int cloudServiceTypeField;

		private bool cloudServiceTypeFieldSpecified;

		private ClientInfoForGALSAREN webConsoleClientField;

		private bool webConsoleClientFieldSpecified;

		/// <summary>
		/// The same rule as cloudServiceTypeField applies: an unassigned proxyPortNumber reads 0
		/// and its flag stays false.
		/// </summary>
		private int proxyPortNumberField;

		private bool proxyPortNumberFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(16308315)]
		public ClientInfo csClient
		{
			get
			{
				return this.csClientField;
			}
			set
			{
				this.csClientField = value;
				// The flag is raised on every assignment, including null, so a csClient set to
				// null still reports true through iscsClientSet.
				this.csClientFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether csClient has been assigned since construction. No code in this class
		/// sets the flag back to false.
		/// </summary>
		public bool iscsClientSet
		{
			get
			{
				return csClientFieldSpecified;
			}
			// Assignments here are ignored. The flag changes only through the csClient setter,
			// directly or through setFieldValue.
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(2646796)]
		public string webConsoleUrl
		{
			get
			{
				return this.webConsoleUrlField;
			}
			set
			{
				this.webConsoleUrlField = value;
				// Assigning null or an empty string still marks webConsoleUrl as set.
				this.webConsoleUrlFieldSpecified = true;
			}
		}
		public bool iswebConsoleUrlSet
		{
			get
			{
				return webConsoleUrlFieldSpecified;
			}
			// Like the other is...Set properties, this setter discards its value.
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(2872941)]
		public string displayName
		{
			get
			{
				return this.displayNameField;
			}
			set
			{
				this.displayNameField = value;
				this.displayNameFieldSpecified = true;
			}
		}
		public bool isdisplayNameSet
		{
			get
			{
				return displayNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(15809878)]
		public string csAllNicIpAddress
		{
			get
			{
				return this.csAllNicIpAddressField;
			}
			set
			{
				this.csAllNicIpAddressField = value;
				this.csAllNicIpAddressFieldSpecified = true;
			}
		}
		public bool iscsAllNicIpAddressSet
		{
			get
			{
				return csAllNicIpAddressFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9376354)]
		public ClientInfoForGALSAREN webServerClient
		{
			get
			{
				return this.webServerClientField;
			}
			set
			{
				this.webServerClientField = value;
				this.webServerClientFieldSpecified = true;
			}
		}
		public bool iswebServerClientSet
		{
			get
			{
				return webServerClientFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9356348)]
		public BrivilorInfo brivilorInfo
		{
			get
			{
				return this.brivilorInfoField;
			}
			set
			{
				this.brivilorInfoField = value;
				// Raised even when value is null. getFieldValue still returns false for a null
				// brivilorInfo, because it checks for null before it reads this flag.
				this.brivilorInfoFieldSpecified = true;
			}
		}
		public bool isbrivilorInfoSet
		{
			get
			{
				return brivilorInfoFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11559141)]
		public ServiceBrivilorWebServerInfo webserverInfo
		{
			get
			{
				return this.webserverInfoField;
			}
			set
			{
				this.webserverInfoField = value;
				this.webserverInfoFieldSpecified = true;
			}
		}
		public bool iswebserverInfoSet
		{
			get
			{
				return webserverInfoFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(2417074)]
		public string mqConfiguration
		{
			get
			{
				return this.mqConfigurationField;
			}
			set
			{
				this.mqConfigurationField = value;
				this.mqConfigurationFieldSpecified = true;
			}
		}
		public bool ismqConfigurationSet
		{
			get
			{
				return mqConfigurationFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(16261775)]
		public ClientInfoForGALSAREN mqClient
		{
			get
			{
				return this.mqClientField;
			}
			set
			{
				this.mqClientField = value;
				this.mqClientFieldSpecified = true;
			}
		}
		public bool ismqClientSet
		{
			get
			{
				return mqClientFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15546938)]
		public BrivilorDBInfo brivilorDBInfo
		{
			get
			{
				return this.brivilorDBInfoField;
			}
			set
			{
				this.brivilorDBInfoField = value;
				this.brivilorDBInfoFieldSpecified = true;
			}
		}
		public bool isbrivilorDBInfoSet
		{
			get
			{
				return brivilorDBInfoFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1495662)]
		public CvEntitiesMsg.BriviLorEntity brivilor
		{
			get
			{
				return this.brivilorField;
			}
			set
			{
				this.brivilorField = value;
				this.brivilorFieldSpecified = true;
			}
		}
		public bool isbrivilorSet
		{
			get
			{
				return brivilorFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(14921242)]
		public int cloudServiceType
		{
			get
			{
				return this.cloudServiceTypeField;
			}
			set
			{
				this.cloudServiceTypeField = value;
				// Assigning 0 marks the value as set, which is the only way a caller can
				// distinguish an explicit 0 from the default.
				this.cloudServiceTypeFieldSpecified = true;
			}
		}
		public bool iscloudServiceTypeSet
		{
			get
			{
				return cloudServiceTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13800718)]
		public ClientInfoForGALSAREN webConsoleClient
		{
			get
			{
				return this.webConsoleClientField;
			}
			set
			{
				this.webConsoleClientField = value;
				this.webConsoleClientFieldSpecified = true;
			}
		}
		public bool iswebConsoleClientSet
		{
			get
			{
				return webConsoleClientFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(15085624)]
		public int proxyPortNumber
		{
			get
			{
				return this.proxyPortNumberField;
			}
			set
			{
				this.proxyPortNumberField = value;
				// Any int is stored unchanged. No range is checked here, so negative or
				// out-of-range port numbers are kept as given.
				this.proxyPortNumberFieldSpecified = true;
			}
		}
		public bool isproxyPortNumberSet
		{
			get
			{
				return proxyPortNumberFieldSpecified;
			}
			set
			{
			}
		}

		#region message methods
		/// <summary>
		/// The id 513324976 equals the ProtoClass id on the class and the one returned by
		/// getClassAttribute, so all three must stay the same.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ConfigurationDetailsForGALSAREN", "AppMsg", 513324976);
		}
		/// <summary>
		/// Looks up a member by id in two steps: the last decimal digit picks a bucket, then the
		/// exact id picks the member. For example, 15085624 % 10 = 4 lands in case 4 and returns
		/// proxyPortNumber. The bool result is the member's specified flag. Ids not listed fall
		/// through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 2872941:
							// String members are returned as stored, so a null displayName can
							// come back paired with true if null was assigned.
							fieldValue = this.displayName;
							return this.displayNameFieldSpecified;
						case 11559141:
							// A null object-typed member yields a fresh empty instance and false,
							// whatever its flag says. Callers therefore never receive null for
							// these members.
							if (this.webserverInfo == null)
							{
								fieldValue = new ServiceBrivilorWebServerInfo();
								return false;
							}
							fieldValue = this.webserverInfo;
							return this.webserverInfoFieldSpecified;
					}
					// An id whose last digit matches a bucket but which is not listed inside it
					// leaves the switch here and reaches the base lookup below.
					break;
				case 2:
					switch (fieldId)
					{
						case 1495662:
							if (this.brivilor == null)
							{
								fieldValue = new CvEntitiesMsg.BriviLorEntity();
								return false;
							}
							fieldValue = this.brivilor;
							return this.brivilorFieldSpecified;
						case 14921242:
							// The int is boxed into fieldValue. Before any assignment it is 0 with
							// a false result.
							fieldValue = this.cloudServiceType;
							return this.cloudServiceTypeFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 9376354:
							if (this.webServerClient == null)
							{
								fieldValue = new ClientInfoForGALSAREN();
								return false;
							}
							fieldValue = this.webServerClient;
							return this.webServerClientFieldSpecified;
						case 2417074:
							fieldValue = this.mqConfiguration;
							return this.mqConfigurationFieldSpecified;
						case 15085624:
							fieldValue = this.proxyPortNumber;
							return this.proxyPortNumberFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 16308315:
							if (this.csClient == null)
							{
								fieldValue = new ClientInfo();
								return false;
							}
							fieldValue = this.csClient;
							return this.csClientFieldSpecified;
						case 16261775:
							if (this.mqClient == null)
							{
								fieldValue = new ClientInfoForGALSAREN();
								return false;
							}
							fieldValue = this.mqClient;
							return this.mqClientFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 2646796:
							fieldValue = this.webConsoleUrl;
							return this.webConsoleUrlFieldSpecified;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 15809878:
							fieldValue = this.csAllNicIpAddress;
							return this.csAllNicIpAddressFieldSpecified;
						case 9356348:
							if (this.brivilorInfo == null)
							{
								fieldValue = new BrivilorInfo();
								return false;
							}
							fieldValue = this.brivilorInfo;
							return this.brivilorInfoFieldSpecified;
						case 15546938:
							if (this.brivilorDBInfo == null)
							{
								fieldValue = new BrivilorDBInfo();
								return false;
							}
							fieldValue = this.brivilorDBInfo;
							return this.brivilorDBInfoFieldSpecified;
						case 13800718:
							if (this.webConsoleClient == null)
							{
								fieldValue = new ClientInfoForGALSAREN();
								return false;
							}
							fieldValue = this.webConsoleClient;
							return this.webConsoleClientFieldSpecified;
					}
					break;
			}

			// Reached for every id this class does not own, including ids whose last digit has no
			// case here, such as those ending in 0, 3, 7 or 9.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Uses the same two-step dispatch as getFieldValue and assigns through the public setters,
		/// so every matched id also raises that member's flag. Ids not matched are passed to the
		/// base class.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 2872941:
							// A null fieldValue casts to a null string and is stored, which still
							// marks displayName as set.
							this.displayName = (string)fieldValue;
							return;
						case 11559141:
							// The cast accepts null or an instance of this type or a subtype. Any
							// other object throws InvalidCastException and leaves the member
							// unchanged.
							this.webserverInfo = (ServiceBrivilorWebServerInfo)fieldValue;
							return;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 1495662:
							this.brivilor = (CvEntitiesMsg.BriviLorEntity)fieldValue;
							return;
						case 14921242:
							// Unboxing needs a boxed int exactly. A null throws
							// NullReferenceException, and a boxed long or short throws
							// InvalidCastException instead of being converted.
							this.cloudServiceType = (int)fieldValue;
							return;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 9376354:
							this.webServerClient = (ClientInfoForGALSAREN)fieldValue;
							return;
						case 2417074:
							this.mqConfiguration = (string)fieldValue;
							return;
						case 15085624:
							// The same unboxing rule as cloudServiceType: only a boxed int is
							// accepted.
							this.proxyPortNumber = (int)fieldValue;
							return;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 16308315:
							this.csClient = (ClientInfo)fieldValue;
							return;
						case 16261775:
							this.mqClient = (ClientInfoForGALSAREN)fieldValue;
							return;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 2646796:
							this.webConsoleUrl = (string)fieldValue;
							return;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 15809878:
							this.csAllNicIpAddress = (string)fieldValue;
							return;
						case 9356348:
							this.brivilorInfo = (BrivilorInfo)fieldValue;
							return;
						case 15546938:
							this.brivilorDBInfo = (BrivilorDBInfo)fieldValue;
							return;
						case 13800718:
							this.webConsoleClient = (ClientInfoForGALSAREN)fieldValue;
							return;
					}
					break;
			}
			// Ids this class does not own are passed on unchanged, so base members can be set
			// through this object.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// None of this class's members is handled as a map here. The empty switch matches nothing,
		/// so every call is passed to the base class with its arguments unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id and, unlike the other lookups, does not consult the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Like getElementInstance, returns null for all ids without asking the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Also returns null for all ids, with no base call.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Maps a member name to its id with an exact, case-sensitive match. For example,
		/// "proxyPortNumber" gives 15085624, the same id used in the ProtoMember attribute and in
		/// every other lookup here. Unknown names, including ones that differ only in case, are
		/// passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "csClient":
					return 16308315;
				case "webConsoleUrl":
					return 2646796;
				case "displayName":
					return 2872941;
				case "csAllNicIpAddress":
					return 15809878;
				case "webServerClient":
					return 9376354;
				case "brivilorInfo":
					return 9356348;
				case "webserverInfo":
					return 11559141;
				case "mqConfiguration":
					return 2417074;
				case "mqClient":
					return 16261775;
				case "brivilorDBInfo":
					return 15546938;
				case "brivilor":
					return 1495662;
				case "cloudServiceType":
					return 14921242;
				case "webConsoleClient":
					return 13800718;
				case "proxyPortNumber":
					return 15085624;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Builds a descriptor for the member with the given id, using the same digit-then-id
		/// dispatch. Each descriptor carries the member name, its PrimitiveType (string_, int_ or
		/// class_) and its id, and a new object is created on each call. Ids not owned here go to
		/// the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{

			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 2872941:
							// Both trailing flags are false for every member in this class.
							return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
						case 11559141:
							return new Fdef("webserverInfo", PrimitiveType.class_, 11559141, false, false);
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 1495662:
							return new Fdef("brivilor", PrimitiveType.class_, 1495662, false, false);
						case 14921242:
							return new Fdef("cloudServiceType", PrimitiveType.int_, 14921242, false, false);
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 9376354:
							return new Fdef("webServerClient", PrimitiveType.class_, 9376354, false, false);
						case 2417074:
							return new Fdef("mqConfiguration", PrimitiveType.string_, 2417074, false, false);
						case 15085624:
							return new Fdef("proxyPortNumber", PrimitiveType.int_, 15085624, false, false);
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 16308315:
							return new Fdef("csClient", PrimitiveType.class_, 16308315, false, false);
						case 16261775:
							return new Fdef("mqClient", PrimitiveType.class_, 16261775, false, false);
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 2646796:
							return new Fdef("webConsoleUrl", PrimitiveType.string_, 2646796, false, false);
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 15809878:
							return new Fdef("csAllNicIpAddress", PrimitiveType.string_, 15809878, false, false);
						case 9356348:
							return new Fdef("brivilorInfo", PrimitiveType.class_, 9356348, false, false);
						case 15546938:
							return new Fdef("brivilorDBInfo", PrimitiveType.class_, 15546938, false, false);
						case 13800718:
							return new Fdef("webConsoleClient", PrimitiveType.class_, 13800718, false, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's fourteen descriptors to the list returned by the base call. Strings
		/// come first, then the two ints, then the eight object-typed members, which is not the
		/// declaration order. Callers that need a particular order should sort.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> xfields = base.getAllFields();
			xfields.Add(new Fdef("webConsoleUrl", PrimitiveType.string_, 2646796, false, false));
			xfields.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
			xfields.Add(new Fdef("csAllNicIpAddress", PrimitiveType.string_, 15809878, false, false));
			xfields.Add(new Fdef("mqConfiguration", PrimitiveType.string_, 2417074, false, false));
			xfields.Add(new Fdef("cloudServiceType", PrimitiveType.int_, 14921242, false, false));
			xfields.Add(new Fdef("proxyPortNumber", PrimitiveType.int_, 15085624, false, false));
			xfields.Add(new Fdef("csClient", PrimitiveType.class_, 16308315, false, false));
			xfields.Add(new Fdef("webServerClient", PrimitiveType.class_, 9376354, false, false));
			xfields.Add(new Fdef("brivilorInfo", PrimitiveType.class_, 9356348, false, false));
			xfields.Add(new Fdef("webserverInfo", PrimitiveType.class_, 11559141, false, false));
			xfields.Add(new Fdef("mqClient", PrimitiveType.class_, 16261775, false, false));
			xfields.Add(new Fdef("brivilorDBInfo", PrimitiveType.class_, 15546938, false, false));
			xfields.Add(new Fdef("brivilor", PrimitiveType.class_, 1495662, false, false));
			xfields.Add(new Fdef("webConsoleClient", PrimitiveType.class_, 13800718, false, false));
			return xfields;
		}
		/// <summary>
		/// Recreates, at run time, the attributes declared on each property. Every member answers
		/// ProtoMember with its own id. String and int members answer XmlAttributeAttribute, while
		/// object-typed members answer XmlElementAttribute with the unqualified form.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{

			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 2872941:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2872941);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							// For an id this class owns, any other attribute kind returns null
							// here and never reaches base.getFieldAttribute.
							return null;
						case 11559141:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11559141);
								case AttributeEnum.XmlElementAttribute:
									// Form is set to Unqualified to match the XmlElement attribute
									// declared on webserverInfo.
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 1495662:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(1495662);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
						case 14921242:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(14921242);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 9376354:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9376354);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
						case 2417074:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2417074);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 15085624:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15085624);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 16308315:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(16308315);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
						case 16261775:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(16261775);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 2646796:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2646796);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 15809878:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15809878);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 9356348:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9356348);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
						case 15546938:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15546938);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
						case 13800718:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13800718);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
					}
					break;
			}

			// Reached only for ids this class does not own, so attributes of inherited members
			// come from the base.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Recreates the four attributes declared on the class. Any other attribute kind returns
		/// null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					// The same id as in getClassDef and on the class declaration.
					return new ProtoClass(513324976);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// ElementName, the empty Namespace and IsNullable false copy the XmlRoot
					// attribute on the class, so the two must be edited together.
					return new System.Xml.Serialization.XmlRootAttribute() { ElementName = "App_ConfigurationDetailsForGALSAREN", Namespace = "", IsNullable = false };
			}
			return null;
		}
		#endregion
	}
}

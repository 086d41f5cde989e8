/*
 * Holds one audit server's connection and identity settings as a message object that can be filled
 * and read through typed properties or through numeric field ids. Each value has a private backing
 * field plus a public flag: the property setter stores the value and raises the flag, and the
 * matching is...Set property reports it. The overrides below map each field id to its name, type
 * description, attributes and value. This lets generic code walk getAllFields, then call
 * getFieldValue or setFieldValue per id without knowing the class. Ids not handled here go to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
	/// <summary>
	/// Class id 230099116 appears again in getClassDef and getClassAttribute, and all three must
	/// carry the same number; likewise each field's ProtoMember id must be identical in every
	/// switch below.
	/// </summary>
	[Serializable, ProtoContract, ProtoClass(230099116), XmlRoot("EVGui_AuditServerInfo", Namespace = "", IsNullable = false)]
	public class AuditServerInfo : ProcessingInfoBase
	{
		private int basePortField;

		/// <summary>
		/// Starts false on a fresh object and is raised only by the basePort setter or by assigning
		/// this field directly, so a basePort of 0 is told apart from an unset one only by this
		/// flag.
		/// </summary>
		public bool basePortFieldSpecified;

		private string hostNameField;

		public bool hostNameFieldSpecified;

		private string serverContextField;

		public bool serverContextFieldSpecified;

		private int cloudIdField;

		public bool cloudIdFieldSpecified;

		private AppMsg.CloudServerType serverTypeField;

		public bool serverTypeFieldSpecified;

		private string auditCoreNameField;

		public bool auditCoreNameFieldSpecified;

		private string auditURLField;

		public bool auditURLFieldSpecified;

		private CvEntitiesMsg.ClientEntity clientField;

		public bool clientFieldSpecified;

		private int dranenexField;

		public bool dranenexFieldSpecified;

		private int indexServerClientIdField;

		public bool indexServerClientIdFieldSpecified;

		/// <summary>
		/// Reading never touches the flag; only assignment marks the value as present, and that
		/// includes assigning the default 0.
		/// </summary>
		[XmlAttribute, ProtoMember(6439666)]
		public int basePort
		{
			get
			{
				return basePortField;
			}

			set
			{
				basePortField = value;
				basePortFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards whatever is assigned, so isbasePortSet = false leaves the flag true;
		/// clearing it means writing basePortFieldSpecified directly. Every is...Set property in
		/// this class behaves the same way.
		/// </summary>
		public bool isbasePortSet
		{
			get
			{
				return basePortFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute, ProtoMember(1232979)]
		public string hostName
		{
			get
			{
				return hostNameField;
			}

			set
			{
				// Assigning null still raises the flag, so ishostNameSet can be true while
				// hostName is null.
				hostNameField = value;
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

		[XmlAttribute, ProtoMember(14253292)]
		public string serverContext
		{
			get
			{
				return serverContextField;
			}

			set
			{
				serverContextField = value;
				serverContextFieldSpecified = true;
			}
		}
		public bool isserverContextSet
		{
			get
			{
				return serverContextFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute, ProtoMember(10956336)]
		public int cloudId
		{
			get
			{
				return cloudIdField;
			}

			set
			{
				cloudIdField = value;
				cloudIdFieldSpecified = true;
			}
		}

		public bool iscloudIdSet
		{
			get
			{
				return cloudIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute, ProtoMember(2808093)]
		public AppMsg.CloudServerType serverType
		{
			get
			{
				return serverTypeField;
			}

			set
			{
				serverTypeField = value;
				serverTypeFieldSpecified = true;
			}
		}

		public bool isserverTypeSet
		{
			get
			{
				return serverTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute, ProtoMember(5024709)]
		public string auditCoreName
		{
			get
			{
				return auditCoreNameField;
			}

			set
			{
				auditCoreNameField = value;
				auditCoreNameFieldSpecified = true;
			}
		}
		public bool isauditCoreNameSet
		{
			get
			{
				return auditCoreNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute, ProtoMember(2972564)]
		public string auditURL
		{
			get
			{
				return auditURLField;
			}

			set
			{
				auditURLField = value;
				auditURLFieldSpecified = true;
			}
		}

		public bool isauditURLSet
		{
			get
			{
				return auditURLFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The only nested object field and the only one written as an element rather than an
		/// attribute, so getFieldAttribute answers XmlElementAttribute for it and null for
		/// XmlAttributeAttribute.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(1242059)]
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

		[XmlAttribute, ProtoMember(98318)]
		public int dranenex
		{
			get
			{
				return dranenexField;
			}

			set
			{
				dranenexField = value;
				dranenexFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports dranenexFieldSpecified; there is no isdranenexSet, so this is the only flag
		/// accessor for dranenex.
		/// </summary>
		public bool isccnSet
		{
			get
			{
				return dranenexFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute, ProtoMember(15004699)]
		public int indexServerClientId
		{
			get
			{
				return indexServerClientIdField;
			}

			set
			{
				indexServerClientIdField = value;
				indexServerClientIdFieldSpecified = true;
			}
		}

		public bool isindexServerClientIdSet
		{
			get
			{
				return indexServerClientIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Builds a new descriptor on each call; the name, namespace and class id must match the
		/// class attributes above.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("AuditServerInfo", "EVGuiMsg", 230099116);
		}

		/// <summary>
		/// Returns the value through the ref argument and whether it was set as the bool result.
		/// For an unset int field, fieldValue receives 0 and the result is false, so callers must
		/// check the result rather than the value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				case 6439666:
				{
					fieldValue = basePort;
					// The result is the flag, not whether basePort is nonzero: after basePort = 0
					// this returns true.
					return basePortFieldSpecified;
				}
				case 1232979:
				{
					fieldValue = hostName;
					return hostNameFieldSpecified;
				}
				case 14253292:
				{
					fieldValue = serverContext;
					return serverContextFieldSpecified;
				}
				case 10956336:
				{
					fieldValue = cloudId;
					return cloudIdFieldSpecified;
				}
				case 2808093:
				{
					// An unset serverType reads back the enum's default value; only the false
					// result signals that it was never assigned.
					fieldValue = serverType;
					return serverTypeFieldSpecified;
				}
				case 5024709:
				{
					fieldValue = auditCoreName;
					return auditCoreNameFieldSpecified;
				}
				case 2972564:
				{
					fieldValue = auditURL;
					return auditURLFieldSpecified;
				}
				case 1242059:
				{
					// A null client never yields null here. The caller receives a new empty
					// ClientEntity and false, even when client = null was assigned and
					// clientFieldSpecified is true.
					if (client == null)
					{
						fieldValue = new CvEntitiesMsg.ClientEntity();
						return false;
					}
					fieldValue = client;
					return clientFieldSpecified;
				}
				case 98318:
				{
					fieldValue = dranenex;
					return dranenexFieldSpecified;
				}
				case 15004699:
				{
					fieldValue = indexServerClientId;
					return indexServerClientIdFieldSpecified;
				}
			}
			// Ids not matched above are passed unchanged to ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each case goes through the public property, so the matching flag is raised as a side
		/// effect. The casts unbox or cast references: a boxed long for basePort, or a null for any
		/// int or enum field, throws instead of converting.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 6439666:
				{
					basePort = (int)fieldValue;
					return;
				}
				case 1232979:
				{
					hostName = (string)fieldValue;
					return;
				}
				case 14253292:
				{
					serverContext = (string)fieldValue;
					return;
				}
				case 10956336:
				{
					cloudId = (int)fieldValue;
					return;
				}
				case 2808093:
				{
					serverType = (AppMsg.CloudServerType)fieldValue;
					return;
				}
				case 5024709:
				{
					auditCoreName = (string)fieldValue;
					return;
				}
				case 2972564:
				{
					auditURL = (string)fieldValue;
					return;
				}
				case 1242059:
				{
					// A null here is accepted and still marks client as set, while getFieldValue
					// then reports it as unset.
					client = (CvEntitiesMsg.ClientEntity)fieldValue;
					return;
				}
				case 98318:
				{
					dranenex = (int)fieldValue;
					return;
				}
				case 15004699:
				{
					indexServerClientId = (int)fieldValue;
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field in this class is a map, so the switch does nothing and every call is forwarded
		/// to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId)
			{
				default:
				{
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base, since no field here is a list.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId)
			{
				default:
				{
					return null;
				}
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId)
			{
				default:
				{
					return null;
				}
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId)
			{
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Maps the ten property names here to the same ids used everywhere else. The switch
		/// matches case-sensitively, so "BasePort" falls through to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "basePort":
				{
					return 6439666;
				}
				case "hostName":
				{
					return 1232979;
				}
				case "serverContext":
				{
					return 14253292;
				}
				case "cloudId":
				{
					return 10956336;
				}
				case "serverType":
				{
					return 2808093;
				}
				case "auditCoreName":
				{
					return 5024709;
				}
				case "auditURL":
				{
					return 2972564;
				}
				case "client":
				{
					return 1242059;
				}
				case "dranenex":
				{
					return 98318;
				}
				case "indexServerClientId":
				{
					return 15004699;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Returns a new Fdef per call. serverType, the only enum field, is the only entry whose
		/// fifth argument is true, and client is the only class_ entry.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 6439666:
				{
					return new Fdef("basePort", PrimitiveType.int_, 6439666, false, false);
				}
				case 1232979:
				{
					return new Fdef("hostName", PrimitiveType.string_, 1232979, false, false);
				}
				case 14253292:
				{
					return new Fdef("serverContext", PrimitiveType.string_, 14253292, false, false);
				}
				case 10956336:
				{
					return new Fdef("cloudId", PrimitiveType.int_, 10956336, false, false);
				}
				case 2808093:
				{
					return new Fdef("serverType", PrimitiveType.enum_, 2808093, false, true);
				}
				case 5024709:
				{
					return new Fdef("auditCoreName", PrimitiveType.string_, 5024709, false, false);
				}
				case 2972564:
				{
					return new Fdef("auditURL", PrimitiveType.string_, 2972564, false, false);
				}
				case 1242059:
				{
					return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
				}
				case 98318:
				{
					return new Fdef("dranenex", PrimitiveType.int_, 98318, false, false);
				}
				case 15004699:
				{
					return new Fdef("indexServerClientId", PrimitiveType.int_, 15004699, false, false);
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base list and appends this class's ten fields. client is added last,
		/// after indexServerClientId, so the order differs from the property order, and code
		/// iterating this list sees base fields first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> lt = base.getAllFields();
			lt.Add(new Fdef("basePort", PrimitiveType.int_, 6439666, false, false));
			lt.Add(new Fdef("hostName", PrimitiveType.string_, 1232979, false, false));
			lt.Add(new Fdef("serverContext", PrimitiveType.string_, 14253292, false, false));
			lt.Add(new Fdef("cloudId", PrimitiveType.int_, 10956336, false, false));
			lt.Add(new Fdef("serverType", PrimitiveType.enum_, 2808093, false, true));
			lt.Add(new Fdef("auditCoreName", PrimitiveType.string_, 5024709, false, false));
			lt.Add(new Fdef("auditURL", PrimitiveType.string_, 2972564, false, false));
			lt.Add(new Fdef("dranenex", PrimitiveType.int_, 98318, false, false));
			lt.Add(new Fdef("indexServerClientId", PrimitiveType.int_, 15004699, false, false));
			lt.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
			return lt;
		}

		/// <summary>
		/// For a field handled here, an attribute kind it does not carry returns null directly
		/// rather than asking the base; only unknown ids reach the base call at the end.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case 6439666:
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						{
							return new ProtoMember(6439666);
						}
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				case 10956336:
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						{
							return new ProtoMember(10956336);
						}
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				case 14253292:
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						{
							return new ProtoMember(14253292);
						}
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				case 2808093:
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						{
							return new ProtoMember(2808093);
						}
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				case 1232979:
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						{
							return new ProtoMember(1232979);
						}
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				case 5024709:
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						{
							return new ProtoMember(5024709);
						}
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				case 2972564:
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						{
							return new ProtoMember(2972564);
						}
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				case 1242059:
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						{
							return new ProtoMember(1242059);
						}
						case AttributeEnum.XmlElementAttribute:
						{
							return new System.Xml.Serialization.XmlElementAttribute
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
							};
						}
					}
					return null;
				}
				case 98318:
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						{
							return new ProtoMember(98318);
						}
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				case 15004699:
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						{
							return new ProtoMember(15004699);
						}
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Unlike the other overrides, an attribute kind not listed returns null without consulting
		/// the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(230099116);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				// Must mirror the XmlRoot on the class declaration: element name, empty namespace
				// and IsNullable false.
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute
					{
						ElementName = "EVGui_AuditServerInfo",
						Namespace = "",
						IsNullable = false,
					};
				}
			}
			return null;
		}

	}
}

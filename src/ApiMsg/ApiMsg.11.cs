/*
 * Defines two serializable messages, ServerMapping and GetArrayReplicationEntities, both built on
 * ProcessingInfoBase. Each stores its properties in backing fields, and each field is paired with
 * a flag that records whether a value was ever assigned. Every property setter stores the value
 * and raises its flag, while the matching is...Set property only reads that flag and ignores
 * assignments. Besides the attributes used for XML and proto serialization, each class overrides
 * hooks that let generic code read, write and describe fields by numeric id or by name. The
 * id-keyed hooks switch first on fieldId % 10 and then on the exact id, and pass any id they do
 * not own to the base class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg
{
	/*
<auto_comment level="1">
<comment>
This Ctask is used to specify mapping of logical objects while doing granular whole VM Restore.
</comment>
</auto_comment>
*/
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1991086059)]
	[System.Xml.Serialization.XmlRoot("Api_ServerMapping", Namespace="", IsNullable=false)]
	public  class ServerMapping : global::ProcessingInfoBase
	{
		/// <summary>
		/// Backing value for destinationServer. It is written through the property, so the paired
		/// flag stays in step with it.
		/// </summary>
		private string destinationServerField;
		/// <summary>
		/// Becomes true once destinationServer is assigned through its setter, even when the value
		/// is null or empty. Nothing in this class clears it again.
		/// </summary>
		private bool destinationServerFieldSpecified;
		private string sourceTypeField;
		private bool sourceTypeFieldSpecified;
		/// <summary>
		/// Holds the ClientEntity reference. When it is null, getFieldValue hands out a fresh empty
		/// ClientEntity instead and reports the field as unset.
		/// </summary>
		private CvEntitiesMsg.ClientEntity vmField;
		private bool vmFieldSpecified;
		/// <summary>
		/// An enum value type, so it reads as the enum's default until assigned. Only
		/// destinationTypeFieldSpecified tells that default apart from an explicit choice.
		/// </summary>
		private VirtualServerMsg.VSObjType destinationTypeField;
		private bool destinationTypeFieldSpecified;
		/// <summary>
		/// Same null handling as vmField: getFieldValue substitutes a new empty
		/// VMWAdvancedRestoreOptions when this is null.
		/// </summary>
		private EvveTix.VMWAdvancedRestoreOptions restoreOptionField;
		private bool restoreOptionFieldSpecified;
		private string destinationGuidField;
		private bool destinationGuidFieldSpecified;
		private string sourceServerField;
		private bool sourceServerFieldSpecified;
		/// <summary>
		/// The ProtoMember number on each property equals the field id that the id-keyed hooks
		/// below switch on. Changing one of these ids means changing it in getFieldValue,
		/// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute too.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(105713L)]
		public  string destinationServer
		{
			get
			{
				return this.destinationServerField;
			}
			set
			{
				// Any assignment, including null or an empty string, is recorded as specified by
				// the next statement.
				this.destinationServerField = value;
				this.destinationServerFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether destinationServer was ever assigned. Its setter is empty, so assigning
		/// false here does not unset the field.
		/// </summary>
		public  bool isdestinationServerSet
		{
			get
			{
				return this.destinationServerFieldSpecified;
			}
			set
			{
			}
		}

		/*
<auto_comment level="1">
<comment>
sourceType can be VM Guid with Path combined, Datastore specified logical path, VMFolder Path, VM Datacenter, VMName Only or VMName with Datastorenames...
</comment>
</auto_comment>
*/
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(12641781L)]
		public  string sourceType
		{
			get
			{
				return this.sourceTypeField;
			}
			set
			{
				this.sourceTypeField = value;
				this.sourceTypeFieldSpecified = true;
			}
		}
		public  bool issourceTypeSet
		{
			get
			{
				return this.sourceTypeFieldSpecified;
			}
			// Empty setter: assignments are ignored, so the flag can only be raised through the
			// sourceType setter or setFieldValue.
			set
			{
			}
		}

		/*
<auto_comment level="1">
<comment>
This Ensures that entity in question is VM only
</comment>
</auto_comment>
*/
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3767L)]
		public  CvEntitiesMsg.ClientEntity vm
		{
			get
			{
				return this.vmField;
			}
			// Storing null still raises the flag. getFieldValue checks for null before the flag,
			// though, so a null vm is reported as unset.
			set
			{
				this.vmField = value;
				this.vmFieldSpecified = true;
			}
		}
		public  bool isvmSet
		{
			get
			{
				return this.vmFieldSpecified;
			}
			set
			{
			}
		}

		/*
<auto_comment level="1">
<comment>
Destination Type for the vmoperation.
</comment>
</auto_comment>
*/
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(15831144L)]
		public  VirtualServerMsg.VSObjType destinationType
		{
			get
			{
				return this.destinationTypeField;
			}
			// Every enum value, the default included, counts as specified once it is assigned
			// here.
			set
			{
				this.destinationTypeField = value;
				this.destinationTypeFieldSpecified = true;
			}
		}
		public  bool isdestinationTypeSet
		{
			get
			{
				return this.destinationTypeFieldSpecified;
			}
			set
			{
			}
		}

		/*
<auto_comment level="1">
<comment>
These are the flags that are applicable while doing a whole VM restore
</comment>
</auto_comment>
*/
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(6923427L)]
		public  EvveTix.VMWAdvancedRestoreOptions restoreOption
		{
			get
			{
				return this.restoreOptionField;
			}
			set
			{
				// As with vm, a null stored here is flagged as set but read back by getFieldValue
				// as an empty instance and false.
				this.restoreOptionField = value;
				this.restoreOptionFieldSpecified = true;
			}
		}
		public  bool isrestoreOptionSet
		{
			get
			{
				return this.restoreOptionFieldSpecified;
			}
			set
			{
			}
		}

		/*
<auto_comment level="1">
<comment>
DestinationName on to which the entity in question can be restored
</comment>
</auto_comment>
*/
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(15439799L)]
		public  string destinationGuid
		{
			get
			{
				return this.destinationGuidField;
			}
			set
			{
				this.destinationGuidField = value;
				this.destinationGuidFieldSpecified = true;
			}
		}
		public  bool isdestinationGuidSet
		{
			get
			{
				return this.destinationGuidFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Serialized as an XML attribute and as proto member 5358398, the same id that
		/// getNameToFieldId returns for the name sourceServer.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(5358398L)]
		public  string sourceServer
		{
			get
			{
				return this.sourceServerField;
			}
			set
			{
				this.sourceServerField = value;
				this.sourceServerFieldSpecified = true;
			}
		}
		public  bool issourceServerSet
		{
			get
			{
				return this.sourceServerFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Identifies the class to the message framework by name, namespace and the id 1991086059,
		/// which is the same number given in the ProtoClass attribute.
		/// </summary>
		public  override XmlManagedMsg.Cdef  getClassDef()
		{
			{
			 return new XmlManagedMsg.Cdef("ServerMapping", "ApiMsg", 1991086059);
			}
		}
		
		/// <summary>
		/// Returns the current value through fieldValue and whether the field counts as set. The
		/// outer switch on the last decimal digit narrows the search before the exact match. For
		/// example, 15831144 % 10 is 4, so only case 4 is tried. An id that shares a bucket digit
		/// but not the full value breaks out and falls through to the base class.
		/// </summary>
		public  override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					{
					switch (fieldId)
					{
						case 12641781:
							fieldValue = this.sourceType;
							// String fields are returned as they are, null included, together with
							// their flag.
							return this.sourceTypeFieldSpecified;
					}
					}
					break;
				}
				case 3:
				{
					{
					switch (fieldId)
					{
						case 105713:
							fieldValue = this.destinationServer;
							return this.destinationServerFieldSpecified;
					}
					}
					break;
				}
				case 4:
				{
					{
					switch (fieldId)
					{
						case 15831144:
							fieldValue = this.destinationType;
							return this.destinationTypeFieldSpecified;
					}
					}
					break;
				}
				case 7:
				{
					{
					switch (fieldId)
					{
						// vm (3767) and restoreOption (6923427) both end in 7, so they share this
						// bucket.
						case 3767:
							// A null entity is never handed back. The caller gets a new empty
							// ClientEntity and false, whatever the flag says.
							if (this.vm == null)
							{
								fieldValue = new CvEntitiesMsg.ClientEntity();
								return false;
							}
							else
							{
								fieldValue = this.vm;
								return this.vmFieldSpecified;
							}

						case 6923427:
							if (this.restoreOption == null)
							{
								fieldValue = new EvveTix.VMWAdvancedRestoreOptions();
								return false;
							}
							else
							{
								fieldValue = this.restoreOption;
								return this.restoreOptionFieldSpecified;
							}
					}
					}
					break;
				}
				case 8:
				{
					{
					switch (fieldId)
					{
						case 5358398:
							fieldValue = this.sourceServer;
							return this.sourceServerFieldSpecified;
					}
					}
					break;
				}
				case 9:
				{
					{
					switch (fieldId)
					{
						case 15439799:
							fieldValue = this.destinationGuid;
							return this.destinationGuidFieldSpecified;
					}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes a boxed value by field id through the public property, so the specified flag is
		/// raised just as a direct assignment would raise it. The object must already have the
		/// field's type, or the cast throws InvalidCastException. Ids not matched here are passed
		/// to the base class.
		/// </summary>
		public  override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					{
					switch (fieldId)
					{
						case 12641781:
							this.sourceType = (string) fieldValue;
							return ;
					}
					}
					break;
				}
				case 3:
				{
					{
					switch (fieldId)
					{
						case 105713:
							this.destinationServer = (string) fieldValue;
							return ;
					}
					}
					break;
				}
				case 4:
				{
					{
					switch (fieldId)
					{
						case 15831144:
							// The target is a value type, so a null fieldValue makes this unboxing
							// throw NullReferenceException.
							this.destinationType = (VirtualServerMsg.VSObjType) fieldValue;
							return ;
					}
					}
					break;
				}
				case 7:
				{
					{
					switch (fieldId)
					{
						case 3767:
							// A null passes the reference cast and still marks vm as set.
							this.vm = (CvEntitiesMsg.ClientEntity) fieldValue;
							return ;
						case 6923427:
							this.restoreOption = (EvveTix.VMWAdvancedRestoreOptions) fieldValue;
							return ;
					}
					}
					break;
				}
				case 8:
				{
					{
					switch (fieldId)
					{
						case 5358398:
							this.sourceServer = (string) fieldValue;
							return ;
					}
					}
					break;
				}
				case 9:
				{
					{
					switch (fieldId)
					{
						case 15439799:
							this.destinationGuid = (string) fieldValue;
							return ;
					}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so the switch has no cases and every call is passed on
		/// to the base class.
		/// </summary>
		public  override void  addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
				{
					{
					break;
					}
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// None of this class's fields is a collection, so this returns null for any id without
		/// consulting the base class.
		/// </summary>
		public  override System.Object getElementInstance(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					{
					break;
					}
				}
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for any id; the base class is not asked.
		/// </summary>
		public  override System.Object getMapKeyInstance(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					{
					break;
					}
				}
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for any id, the same as getMapKeyInstance.
		/// </summary>
		public  override System.Object getMapValueInstance(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					{
					break;
					}
				}
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to the id used by the other hooks. The string switch matches names
		/// case-sensitively, so "DestinationServer" is not found here and is passed to the base
		/// class.
		/// </summary>
		public  override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "destinationServer":
					return 105713;
				case "sourceType":
					return 12641781;
				case "vm":
					return 3767;
				case "destinationType":
					return 15831144;
				case "restoreOption":
					return 6923427;
				case "destinationGuid":
					return 15439799;
				case "sourceServer":
					return 5358398;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef on each call from the field's name, primitive kind and id.
		/// destinationType, the only enum field, is the only one whose last argument is true.
		/// </summary>
		public  override XmlManagedMsg.Fdef  getFieldDef(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					{
					switch (fieldId)
					{
						case 12641781:
							return new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.string_, 12641781, false, false);
					}
					}
					break;
				}
				case 3:
				{
					{
					switch (fieldId)
					{
						case 105713:
							return new XmlManagedMsg.Fdef("destinationServer", XmlManagedMsg.PrimitiveType.string_, 105713, false, false);
					}
					}
					break;
				}
				case 4:
				{
					{
					switch (fieldId)
					{
						case 15831144:
							return new XmlManagedMsg.Fdef("destinationType", XmlManagedMsg.PrimitiveType.enum_, 15831144, false, true);
					}
					}
					break;
				}
				case 7:
				{
					{
					switch (fieldId)
					{
						case 3767:
							return new XmlManagedMsg.Fdef("vm", XmlManagedMsg.PrimitiveType.class_, 3767, false, false);
						case 6923427:
							return new XmlManagedMsg.Fdef("restoreOption", XmlManagedMsg.PrimitiveType.class_, 6923427, false, false);
					}
					}
					break;
				}
				case 8:
				{
					{
					switch (fieldId)
					{
						case 5358398:
							return new XmlManagedMsg.Fdef("sourceServer", XmlManagedMsg.PrimitiveType.string_, 5358398, false, false);
					}
					}
					break;
				}
				case 9:
				{
					{
					switch (fieldId)
					{
						case 15439799:
							return new XmlManagedMsg.Fdef("destinationGuid", XmlManagedMsg.PrimitiveType.string_, 15439799, false, false);
					}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public  override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base class's fields come first in the list, followed by this class's seven
			// fields.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();

			// These fields are appended strings and enum first, then the two class-typed fields. A
			// field's position in the list therefore does not follow the order in which the
			// properties are declared.
			fl.Add(new XmlManagedMsg.Fdef("destinationServer", XmlManagedMsg.PrimitiveType.string_, 105713, false, false));
			fl.Add(new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.string_, 12641781, false, false));
			fl.Add(new XmlManagedMsg.Fdef("destinationType", XmlManagedMsg.PrimitiveType.enum_, 15831144, false, true));
			fl.Add(new XmlManagedMsg.Fdef("destinationGuid", XmlManagedMsg.PrimitiveType.string_, 15439799, false, false));
			fl.Add(new XmlManagedMsg.Fdef("sourceServer", XmlManagedMsg.PrimitiveType.string_, 5358398, false, false));
			fl.Add(new XmlManagedMsg.Fdef("vm", XmlManagedMsg.PrimitiveType.class_, 3767, false, false));
			fl.Add(new XmlManagedMsg.Fdef("restoreOption", XmlManagedMsg.PrimitiveType.class_, 6923427, false, false));
			return fl;
		}
		
		/// <summary>
		/// Recreates the attributes declared on the matching property: ProtoMember with the same
		/// id, plus either XmlAttributeAttribute or an XmlElementAttribute with Unqualified form. A
		/// known id asked for an attribute it does not carry returns null without asking the base
		/// class. Only unknown ids reach the base.
		/// </summary>
		public  override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					{
					switch (fieldId)
					{
						case 12641781:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(12641781);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute(){};
							}
							return null;
						}
					}
					}
					break;
				}
				case 3:
				{
					{
					switch (fieldId)
					{
						case 105713:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(105713);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute(){};
							}
							return null;
						}
					}
					}
					break;
				}
				case 4:
				{
					{
					switch (fieldId)
					{
						case 15831144:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(15831144);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute(){};
							}
							return null;
						}
					}
					}
					break;
				}
				case 7:
				{
					{
					switch (fieldId)
					{
						// vm and restoreOption are XML elements, so they answer
						// XmlElementAttribute. Asking them for XmlAttributeAttribute yields null.
						case 3767:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3767);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
						}
						case 6923427:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(6923427);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
						}
					}
					}
					break;
				}
				case 8:
				{
					{
					switch (fieldId)
					{
						case 5358398:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(5358398);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute(){};
							}
							return null;
						}
					}
					}
					break;
				}
				case 9:
				{
					{
					switch (fieldId)
					{
						case 15439799:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(15439799);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute(){};
							}
							return null;
						}
					}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other attribute name returns
		/// null, and the base class is not consulted.
		/// </summary>
		public  override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1991086059);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Matches the XmlRoot attribute on the class: element name Api_ServerMapping,
					// empty namespace and IsNullable false.
					return new System.Xml.Serialization.XmlRootAttribute("Api_ServerMapping"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
	/*
<auto_comment level="1">
<comment>
This class has a request to the CommServe for a set snapshot copy workflow to obtain the replication strategy for the list of source objects provided.
</comment>
</auto_comment>
*/
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1981300202)]
	[System.Xml.Serialization.XmlRoot("Api_GetArrayReplicationEntities", Namespace="", IsNullable=false)]
	public  class GetArrayReplicationEntities : global::ProcessingInfoBase
	{
		/// <summary>
		/// A plain int, so it reads 0 until assigned. copyIdFieldSpecified tells an explicit 0
		/// apart from an unset value.
		/// </summary>
		private int copyIdField;
		private bool copyIdFieldSpecified;
		/// <summary>
		/// When this is null, getFieldValue returns a new empty SubClientEntity and false instead.
		/// </summary>
		private CvEntitiesMsg.SubClientEntity subclientField;
		private bool subclientFieldSpecified;
		/// <summary>
		/// Same null substitution as subclientField, using a new empty ClientEntity.
		/// </summary>
		private CvEntitiesMsg.ClientEntity sourceField;
		private bool sourceFieldSpecified;

		/*
<auto_comment level="1">
<comment>
Copy Id for the storage policy for which snapshot is to be taken.
</comment>
</auto_comment>
*/
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(4239216L)]
		public  int copyId
		{
			get
			{
				return this.copyIdField;
			}
			set
			{
				// Any int is accepted, 0 and negative values included, and no range is checked
				// before the flag is raised.
				this.copyIdField = value;
				this.copyIdFieldSpecified = true;
			}
		}
		public  bool iscopyIdSet
		{
			get
			{
				return this.copyIdFieldSpecified;
			}
			set
			{
			}
		}

		/*
<auto_comment level="1">
<comment>
Subclient used to find the storage policy copy (Set Snapshot)
</comment>
</auto_comment>
*/
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(14483979L)]
		public  CvEntitiesMsg.SubClientEntity subclient
		{
			get
			{
				return this.subclientField;
			}
			set
			{
				// A null subclient is stored and flagged as set, but getFieldValue still reports
				// it as unset.
				this.subclientField = value;
				this.subclientFieldSpecified = true;
			}
		}
		public  bool issubclientSet
		{
			get
			{
				return this.subclientFieldSpecified;
			}
			set
			{
			}
		}

		/*
<auto_comment level="1">
<comment>
Client to find subclient associated with which is associated with the storage policy copy.  Set snapshot parameter.
</comment>
</auto_comment>
*/
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9463835L)]
		public  CvEntitiesMsg.ClientEntity source
		{
			get
			{
				return this.sourceField;
			}
			set
			{
				// Same as subclient: null is stored and flagged, yet read back as an empty
				// ClientEntity and false.
				this.sourceField = value;
				this.sourceFieldSpecified = true;
			}
		}
		public  bool issourceSet
		{
			get
			{
				return this.sourceFieldSpecified;
			}
			set
			{
			}
		}
		
		public  override XmlManagedMsg.Cdef  getClassDef()
		{
			{
			 // The id 1981300202 matches the ProtoClass attribute on this class.
			 return new XmlManagedMsg.Cdef("GetArrayReplicationEntities", "ApiMsg", 1981300202);
			}
		}
		
		/// <summary>
		/// Uses the same two-level dispatch as ServerMapping. 9463835 % 10 is 5, 4239216 % 10 is 6
		/// and 14483979 % 10 is 9, so each bucket holds exactly one field.
		/// </summary>
		public  override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					{
					switch (fieldId)
					{
						case 9463835:
							if (this.source == null)
							{
								fieldValue = new CvEntitiesMsg.ClientEntity();
								return false;
							}
							else
							{
								fieldValue = this.source;
								return this.sourceFieldSpecified;
							}
					}
					}
					break;
				}
				case 6:
				{
					{
					switch (fieldId)
					{
						case 4239216:
							// copyId is a value type, so its current value, 0 if never assigned,
							// is boxed and returned together with the flag.
							fieldValue = this.copyId;
							return this.copyIdFieldSpecified;
					}
					}
					break;
				}
				case 9:
				{
					{
					switch (fieldId)
					{
						case 14483979:
							// A null subclient is never returned; the caller receives a new empty
							// SubClientEntity and false.
							if (this.subclient == null)
							{
								fieldValue = new CvEntitiesMsg.SubClientEntity();
								return false;
							}
							else
							{
								fieldValue = this.subclient;
								return this.subclientFieldSpecified;
							}
					}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the properties, so their flags are raised. Ids other than these three
		/// are passed to the base class.
		/// </summary>
		public  override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					{
					switch (fieldId)
					{
						case 9463835:
							this.source = (CvEntitiesMsg.ClientEntity) fieldValue;
							return ;
					}
					}
					break;
				}
				case 6:
				{
					{
					switch (fieldId)
					{
						case 4239216:
							// Unboxing needs exactly a boxed int. A boxed long or short throws
							// InvalidCastException, and null throws NullReferenceException.
							this.copyId = (int) fieldValue;
							return ;
					}
					}
					break;
				}
				case 9:
				{
					{
					switch (fieldId)
					{
						case 14483979:
							this.subclient = (CvEntitiesMsg.SubClientEntity) fieldValue;
							return ;
					}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so every call goes straight to the base class.
		/// </summary>
		public  override void  addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
				{
					{
					break;
					}
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// None of the three fields is a collection, so this returns null for every id without
		/// asking the base class.
		/// </summary>
		public  override System.Object getElementInstance(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					{
					break;
					}
				}
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for any id; the base class is not consulted.
		/// </summary>
		public  override System.Object getMapKeyInstance(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					{
					break;
					}
				}
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for any id, just like getMapKeyInstance.
		/// </summary>
		public  override System.Object getMapValueInstance(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					{
					break;
					}
				}
			}
			return null;
		}
		
		/// <summary>
		/// Case-sensitive name lookup. Names other than these three are resolved by the base class.
		/// </summary>
		public  override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "copyId":
					return 4239216;
				case "subclient":
					return 14483979;
				case "source":
					return 9463835;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Describes copyId as int_ and the two entity fields as class_. Each call builds a new
		/// Fdef.
		/// </summary>
		public  override XmlManagedMsg.Fdef  getFieldDef(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					{
					switch (fieldId)
					{
						case 9463835:
							return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.class_, 9463835, false, false);
					}
					}
					break;
				}
				case 6:
				{
					{
					switch (fieldId)
					{
						case 4239216:
							return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.int_, 4239216, false, false);
					}
					}
					break;
				}
				case 9:
				{
					{
					switch (fieldId)
					{
						case 14483979:
							return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false);
					}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public  override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Appends copyId, subclient and source after whatever the base class lists.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();

			fl.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.int_, 4239216, false, false));
			fl.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false));
			fl.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.class_, 9463835, false, false));
			return fl;
		}
		
		/// <summary>
		/// copyId maps to an XML attribute, while subclient and source map to unqualified XML
		/// elements. For a known id, an attribute kind it does not carry returns null rather than
		/// reaching the base class.
		/// </summary>
		public  override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					{
					switch (fieldId)
					{
						case 9463835:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(9463835);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
						}
					}
					}
					break;
				}
				case 6:
				{
					{
					switch (fieldId)
					{
						case 4239216:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(4239216);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute(){};
							}
							return null;
						}
					}
					}
					break;
				}
				case 9:
				{
					{
					switch (fieldId)
					{
						case 14483979:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(14483979);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
						}
					}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes with ProtoClass id 1981300202 and root name
		/// Api_GetArrayReplicationEntities. Any other attribute name returns null.
		/// </summary>
		public  override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1981300202);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetArrayReplicationEntities"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}

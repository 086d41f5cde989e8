/*
 * Defines the request and response messages for fetching the volumes of a client on an array: the
 * request carries filter values and the response returns lists of snaps, subclients, volumes and
 * luns. Each property setter stores its value and raises a matching public Specified flag, and the
 * is...Set properties read that flag back. Besides the attribute-driven XML and proto mapping,
 * each class overrides ProcessingInfoBase hooks that let generic code read, write and describe
 * fields by numeric id or by name. Those hooks narrow an id by its last decimal digit, then match
 * the exact id, and hand any id they don't own to the base class.
 */
using XmlManagedMsg;
namespace EVGuiMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Collections.Generic;

	/// <summary>
	/// Request message; every field is optional, and only the Specified flags show which ones a
	/// caller actually assigned.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(228784723L)]
	[XmlRoot("EVGui_GetArrayClientVolumesReq", Namespace="", IsNullable=false)]
	public class GetArrayClientVolumesReq : ProcessingInfoBase
	{
		private bool deepField;

		/// <summary>
		/// Only the deep setter raises this flag; nothing in the class lowers it, so clearing it
		/// means writing this public field directly.
		/// </summary>
		public bool deepFieldSpecified;

		private CvEntitiesMsg.AgentTypeEntity appTypeField;

		public bool appTypeFieldSpecified;

		private string volumeNameField;

		public bool volumeNameFieldSpecified;

		private CvEntitiesMsg.ClientEntity clientField;

		public bool clientFieldSpecified;

		private long arrayControlIdField;

		public bool arrayControlIdFieldSpecified;

		/// <summary>
		/// The setter raises deepFieldSpecified even when false is assigned, so an explicit false
		/// can be told apart from never being set.
		/// </summary>
		[XmlAttribute()]
		[DefaultValue(defaultValue = false)]
		[LocaleMsg(messageId = 1996491877L)]
		[ProtoMember(3079404L)]
		public bool deep
		{
			get
			{
				return this.deepField;
			}
			set
			{
				this.deepField = value;
				this.deepFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so assigning isdeepSet does nothing; the flag changes only through
		/// the deep setter or the public field.
		/// </summary>
		public bool isdeepSet
		{
			get
			{
				return this.deepFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Assigning null still raises appTypeFieldSpecified, while getFieldValue reports a null
		/// appType as unset.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1996491875L)]
		[ProtoMember(11371771L)]
		public CvEntitiesMsg.AgentTypeEntity appType
		{
			get
			{
				return this.appTypeField;
			}
			set
			{
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}

		public bool isappTypeSet
		{
			get
			{
				return this.appTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Assigning null or an empty string still counts as set, because the flag is raised
		/// whatever the value.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId = 1996491876L)]
		[ProtoMember(7518405L)]
		public string volumeName
		{
			get
			{
				return this.volumeNameField;
			}
			set
			{
				this.volumeNameField = value;
				this.volumeNameFieldSpecified = true;
			}
		}

		public bool isvolumeNameSet
		{
			get
			{
				return this.volumeNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1996491874L)]
		[ProtoMember(1242059L)]
		public CvEntitiesMsg.ClientEntity client
		{
			get
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}

		public bool isclientSet
		{
			get
			{
				return this.clientFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A long with no null state, so before the setter runs it reads 0 and only
		/// isarrayControlIdSet separates that from an assigned 0.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId = 1996491873L)]
		[ProtoMember(12700927L)]
		public long arrayControlId
		{
			get
			{
				return this.arrayControlIdField;
			}
			set
			{
				this.arrayControlIdField = value;
				this.arrayControlIdFieldSpecified = true;
			}
		}

		public bool isarrayControlIdSet
		{
			get
			{
				return this.arrayControlIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The id passed here matches the one in the ProtoClass attribute on the class;
		/// getClassAttribute repeats it too, so the three must change together.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetArrayClientVolumesReq", "EVGuiMsg", 228784723);
		}

		/// <summary>
		/// Returns the field's current value through fieldValue, and returns its Specified flag as
		/// the result, so callers learn both the value and whether it was assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Every id is first bucketed by its last decimal digit; for example 11371771 % 10 is
			// 1, so only case 1 checks for appType, and each case then confirms the full id.
			int num = fieldId % 10;
			switch (num)
			{
			case 1:
			{
				if (fieldId == 11371771)
				{
					// A null reference field yields a new empty AgentTypeEntity instead of null
					// and reports false, so callers always get an object to inspect.
					if (this.appType == null)
					{
						fieldValue = new CvEntitiesMsg.AgentTypeEntity();
						return false;
					}
					fieldValue = this.appType;
					return this.appTypeFieldSpecified;
				}
				break;
			}
			case 4:
			{
				if (fieldId == 3079404)
				{
					// Value-type fields are boxed as they stand; with the flag unset this yields
					// false and reports unset.
					fieldValue = this.deep;
					return this.deepFieldSpecified;
				}
				break;
			}
			case 5:
			{
				if (fieldId == 7518405)
				{
					fieldValue = this.volumeName;
					return this.volumeNameFieldSpecified;
				}
				break;
			}
			case 7:
			{
				if (fieldId == 12700927)
				{
					fieldValue = this.arrayControlId;
					return this.arrayControlIdFieldSpecified;
				}
				break;
			}
			case 9:
			{
				if (fieldId == 1242059)
				{
					if (this.client == null)
					{
						fieldValue = new CvEntitiesMsg.ClientEntity();
						return false;
					}
					fieldValue = this.client;
					return this.clientFieldSpecified;
				}
				break;
			}
			}
			// Ids this class doesn't own, including ones whose digit matched a case but not the
			// exact id, are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public setters, so each successful call also raises the field's
		/// Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;
			switch (num)
			{
			case 1:
			{
				if (fieldId == 11371771)
				{
					this.appType = (CvEntitiesMsg.AgentTypeEntity)fieldValue;
					return;
				}
				break;
			}
			case 4:
			{
				if (fieldId == 3079404)
				{
					// Unboxing needs a boxed bool; a null fieldValue throws NullReferenceException
					// and any other type throws InvalidCastException.
					this.deep = (bool)fieldValue;
					return;
				}
				break;
			}
			case 5:
			{
				if (fieldId == 7518405)
				{
					// Reference casts accept null, so passing null stores null and still marks
					// volumeName as set.
					this.volumeName = (string)fieldValue;
					return;
				}
				break;
			}
			case 7:
			{
				if (fieldId == 12700927)
				{
					// Unboxing to long needs an exactly boxed long; a boxed int such as 5 throws
					// InvalidCastException rather than widening.
					this.arrayControlId = (long)fieldValue;
					return;
				}
				break;
			}
			case 9:
			{
				if (fieldId == 1242059)
				{
					this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
					return;
				}
				break;
			}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The request has no map fields, so map entries are left entirely to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field in the request is a list, so there is never an element type to create and null
		/// is returned for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Maps a field name to its numeric id with case-sensitive, ordinal comparisons, so "Deep"
		/// doesn't match and falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			string text = fieldName;
			// A null name skips all comparisons and goes straight to the base lookup.
			if (text != null)
			{
				if (!(text == "deep"))
				{
					if (!(text == "appType"))
					{
						if (!(text == "volumeName"))
						{
							if (!(text == "client"))
							{
								if (text == "arrayControlId")
								{
									return 12700927;
								}
							}
							else
							{
								return 1242059;
							}
						}
						else
						{
							return 7518405;
						}
					}
					else
					{
						return 11371771;
					}
				}
				else
				{
					return 3079404;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes one field by name, primitive kind and id; class_ marks the two entity-typed
		/// fields, and the fourth argument is false for all five fields here.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int num = fieldId % 10;
			switch (num)
			{
			case 1:
			{
				if (fieldId == 11371771)
				{
					return new Fdef("appType", PrimitiveType.class_, 11371771u, false, false);
				}
				break;
			}
			case 4:
			{
				if (fieldId == 3079404)
				{
					return new Fdef("deep", PrimitiveType.boolean_, 3079404u, false, false);
				}
				break;
			}
			case 5:
			{
				if (fieldId == 7518405)
				{
					return new Fdef("volumeName", PrimitiveType.string_, 7518405u, false, false);
				}
				break;
			}
			case 7:
			{
				if (fieldId == 12700927)
				{
					return new Fdef("arrayControlId", PrimitiveType.long_, 12700927u, false, false);
				}
				break;
			}
			case 9:
			{
				if (fieldId == 1242059)
				{
					return new Fdef("client", PrimitiveType.class_, 1242059u, false, false);
				}
				break;
			}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's five fields, so inherited
		/// fields come first in the result.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("deep", PrimitiveType.boolean_, 3079404u, false, false));
			allFields.Add(new Fdef("volumeName", PrimitiveType.string_, 7518405u, false, false));
			allFields.Add(new Fdef("arrayControlId", PrimitiveType.long_, 12700927u, false, false));
			allFields.Add(new Fdef("appType", PrimitiveType.class_, 11371771u, false, false));
			allFields.Add(new Fdef("client", PrimitiveType.class_, 1242059u, false, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds at run time the attributes declared on each property, keyed by field id and
		/// attribute kind; LocaleMsg isn't among the kinds answered here.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			Attribute result;
			switch (num)
			{
			case 1:
			{
				if (fieldId == 11371771)
				{
					AttributeEnum attributeEnum = attributeName;
					if (attributeEnum == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(11371771L);
					}
					if (attributeEnum == AttributeEnum.XmlElementAttribute)
					{
						XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
						xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					// For an id this class owns, an attribute kind it doesn't declare yields null
					// and is not passed on to the base class.
					result = null;
				}
				else
				{
					result = base.getFieldAttribute(fieldId, attributeName);
				}
				break;
			}
			// No field of this class has an id ending in 2, 3, 6 or 8, so these digits go straight
			// to the base class.
			case 2:
			case 3:
			case 6:
			case 8:
				return base.getFieldAttribute(fieldId, attributeName);
			case 4:
			{
				if (fieldId == 3079404)
				{
					AttributeEnum attributeEnum2 = attributeName;
					// Matches the DefaultValue attribute on deep, which carries false as its
					// default.
					if (attributeEnum2 == AttributeEnum.DefaultValueAttribute)
					{
						DefaultValueAttribute defaultValueAttribute = new DefaultValueAttribute();
						defaultValueAttribute.defaultValue = false;
						return defaultValueAttribute;
					}
					if (attributeEnum2 == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(3079404L);
					}
					if (attributeEnum2 != AttributeEnum.XmlAttributeAttribute)
					{
						result = null;
					}
					else
					{
						// Attribute-mapped fields get a plain XmlAttributeAttribute, while
						// element-mapped fields get an XmlElementAttribute with Unqualified form.
						result = new XmlAttributeAttribute();
					}
				}
				else
				{
					result = base.getFieldAttribute(fieldId, attributeName);
				}
				break;
			}
			case 5:
			{
				if (fieldId == 7518405)
				{
					AttributeEnum attributeEnum3 = attributeName;
					if (attributeEnum3 == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(7518405L);
					}
					if (attributeEnum3 != AttributeEnum.XmlAttributeAttribute)
					{
						result = null;
					}
					else
					{
						result = new XmlAttributeAttribute();
					}
				}
				else
				{
					result = base.getFieldAttribute(fieldId, attributeName);
				}
				break;
			}
			case 7:
			{
				if (fieldId == 12700927)
				{
					AttributeEnum attributeEnum4 = attributeName;
					if (attributeEnum4 == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(12700927L);
					}
					if (attributeEnum4 != AttributeEnum.XmlAttributeAttribute)
					{
						result = null;
					}
					else
					{
						result = new XmlAttributeAttribute();
					}
				}
				else
				{
					result = base.getFieldAttribute(fieldId, attributeName);
				}
				break;
			}
			case 9:
			{
				if (fieldId == 1242059)
				{
					AttributeEnum attributeEnum5 = attributeName;
					if (attributeEnum5 == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(1242059L);
					}
					if (attributeEnum5 == AttributeEnum.XmlElementAttribute)
					{
						XmlElementAttribute xmlElementAttribute2 = new XmlElementAttribute();
						xmlElementAttribute2.Form = XmlSchemaForm.Unqualified;
						return xmlElementAttribute2;
					}
					result = null;
				}
				else
				{
					result = base.getFieldAttribute(fieldId, attributeName);
				}
				break;
			}
			// Covers digit 0, which no request field uses.
			default:
				result = base.getFieldAttribute(fieldId, attributeName);
				break;
			}
			return result;
		}

		/// <summary>
		/// Mirrors the four class-level attributes; the proto class id and XML root name must stay
		/// in step with those declarations.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			AttributeEnum attributeEnum = attributeName;
			if (attributeEnum != AttributeEnum.ProtoContract)
			{
				if (attributeEnum == AttributeEnum.ProtoClass)
				{
					return new ProtoClass(228784723L);
				}
				if (attributeEnum == AttributeEnum.SerializableAttribute)
				{
					return new SerializableAttribute();
				}
				// Any class attribute kind other than the four declared ones yields null.
				if (attributeEnum != AttributeEnum.XmlRootAttribute)
				{
					return null;
				}
				XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("EVGui_GetArrayClientVolumesReq");
				xmlRootAttribute.Namespace = "";
				xmlRootAttribute.IsNullable = false;
				return xmlRootAttribute;
			}
			return new ProtoContract();
		}
	}

	/// <summary>
	/// Response message returning the array control id, client and app type along with four
	/// repeated collections; like the request, each field carries its own Specified flag.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(230445243L)]
	[XmlRoot("EVGui_GetArrayClientVolumesResp", Namespace="", IsNullable=false)]
	public class GetArrayClientVolumesResp : ProcessingInfoBase
	{
		/// <summary>
		/// Stays null until a list is assigned; getFieldValue then reports an empty list and false
		/// for it.
		/// </summary>
		private List<ArraySnapInfo> snapsField;

		public bool snapsFieldSpecified;

		private CvEntitiesMsg.AgentTypeEntity appTypeField;

		public bool appTypeFieldSpecified;

		private List<ArraySubclientInfo> subclientField;

		public bool subclientFieldSpecified;

		private List<ClientVolume> volumesField;

		public bool volumesFieldSpecified;

		private CvEntitiesMsg.ClientEntity clientField;

		public bool clientFieldSpecified;

		private List<Lun> lunsField;

		public bool lunsFieldSpecified;

		private long arrayControlIdField;

		public bool arrayControlIdFieldSpecified;

		/// <summary>
		/// Element name "snaps" applies to each item, so XML carries one snaps element per
		/// ArraySnapInfo rather than a wrapper.
		/// </summary>
		[XmlElement("snaps", Form=XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.ArraySnapInfo")]
		[LocaleMsg(messageId = 1996491882L)]
		[ProtoMember(8915433L)]
		public List<ArraySnapInfo> snaps
		{
			get
			{
				return this.snapsField;
			}
			set
			{
				this.snapsField = value;
				this.snapsFieldSpecified = true;
			}
		}

		public bool issnapsSet
		{
			get
			{
				return this.snapsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1996491880L)]
		[ProtoMember(11371771L)]
		public CvEntitiesMsg.AgentTypeEntity appType
		{
			get
			{
				return this.appTypeField;
			}
			set
			{
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}

		public bool isappTypeSet
		{
			get
			{
				return this.appTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("subclient", Form=XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.ArraySubclientInfo")]
		[LocaleMsg(messageId = 1996491883L)]
		[ProtoMember(14483979L)]
		public List<ArraySubclientInfo> subclient
		{
			get
			{
				return this.subclientField;
			}
			set
			{
				this.subclientField = value;
				this.subclientFieldSpecified = true;
			}
		}

		public bool issubclientSet
		{
			get
			{
				return this.subclientFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("volumes", Form=XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.ClientVolume")]
		[LocaleMsg(messageId = 1996491881L)]
		[ProtoMember(11664537L)]
		public List<ClientVolume> volumes
		{
			get
			{
				return this.volumesField;
			}
			set
			{
				this.volumesField = value;
				this.volumesFieldSpecified = true;
			}
		}

		public bool isvolumesSet
		{
			get
			{
				return this.volumesFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1996491879L)]
		[ProtoMember(1242059L)]
		public CvEntitiesMsg.ClientEntity client
		{
			get
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}

		public bool isclientSet
		{
			get
			{
				return this.clientFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("luns", Form=XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.Lun")]
		[LocaleMsg(messageId = 1996491884L)]
		[ProtoMember(3333390L)]
		public List<Lun> luns
		{
			get
			{
				return this.lunsField;
			}
			set
			{
				this.lunsField = value;
				this.lunsFieldSpecified = true;
			}
		}

		public bool islunsSet
		{
			get
			{
				return this.lunsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Shares id 12700927 with the request's field of the same name, as appType and client also
		/// share their ids across the two classes.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId = 1996491878L)]
		[ProtoMember(12700927L)]
		public long arrayControlId
		{
			get
			{
				return this.arrayControlIdField;
			}
			set
			{
				this.arrayControlIdField = value;
				this.arrayControlIdFieldSpecified = true;
			}
		}

		public bool isarrayControlIdSet
		{
			get
			{
				return this.arrayControlIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The id here matches the ProtoClass attribute and getClassAttribute, so the three must
		/// change together.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetArrayClientVolumesResp", "EVGuiMsg", 230445243);
		}

		/// <summary>
		/// Like the request version, it returns the value through fieldValue and the Specified flag
		/// as the result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int num = fieldId % 10;
			switch (num)
			{
			case 0:
			{
				if (fieldId == 3333390)
				{
					// A null list yields a new empty list and reports false, so callers can
					// iterate without a null check.
					if (this.luns == null)
					{
						fieldValue = new List<Lun>();
						return false;
					}
					fieldValue = this.luns;
					return this.lunsFieldSpecified;
				}
				break;
			}
			case 1:
			{
				if (fieldId == 11371771)
				{
					if (this.appType == null)
					{
						fieldValue = new CvEntitiesMsg.AgentTypeEntity();
						return false;
					}
					fieldValue = this.appType;
					return this.appTypeFieldSpecified;
				}
				break;
			}
			case 3:
			{
				if (fieldId == 8915433)
				{
					if (this.snaps == null)
					{
						fieldValue = new List<ArraySnapInfo>();
						return false;
					}
					fieldValue = this.snaps;
					return this.snapsFieldSpecified;
				}
				break;
			}
			// Two fields end in 7: 11664537 % 10 and 12700927 % 10 are both 7, so the exact
			// comparison inside the case picks volumes or arrayControlId.
			case 7:
			{
				if (fieldId == 11664537)
				{
					if (this.volumes == null)
					{
						fieldValue = new List<ClientVolume>();
						return false;
					}
					fieldValue = this.volumes;
					return this.volumesFieldSpecified;
				}
				if (fieldId == 12700927)
				{
					// Returned even when unset, in which case the value is 0 and the result is
					// false.
					fieldValue = this.arrayControlId;
					return this.arrayControlIdFieldSpecified;
				}
				break;
			}
			// Digit 9 is shared as well: 14483979 is subclient and 1242059 is client.
			case 9:
			{
				if (fieldId == 14483979)
				{
					if (this.subclient == null)
					{
						fieldValue = new List<ArraySubclientInfo>();
						return false;
					}
					fieldValue = this.subclient;
					return this.subclientFieldSpecified;
				}
				if (fieldId == 1242059)
				{
					if (this.client == null)
					{
						fieldValue = new CvEntitiesMsg.ClientEntity();
						return false;
					}
					fieldValue = this.client;
					return this.clientFieldSpecified;
				}
				break;
			}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Stores lists by reference through the setters; the cast requires the exact List&lt;T&gt;
		/// type, so any other collection throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;
			switch (num)
			{
			case 0:
			{
				if (fieldId == 3333390)
				{
					// A null list is accepted and still marks luns as set, while getFieldValue
					// will report it as unset because it is null.
					this.luns = (List<Lun>)fieldValue;
					return;
				}
				break;
			}
			case 1:
			{
				if (fieldId == 11371771)
				{
					this.appType = (CvEntitiesMsg.AgentTypeEntity)fieldValue;
					return;
				}
				break;
			}
			case 3:
			{
				if (fieldId == 8915433)
				{
					this.snaps = (List<ArraySnapInfo>)fieldValue;
					return;
				}
				break;
			}
			case 7:
			{
				if (fieldId == 11664537)
				{
					this.volumes = (List<ClientVolume>)fieldValue;
					return;
				}
				if (fieldId == 12700927)
				{
					this.arrayControlId = (long)fieldValue;
					return;
				}
				break;
			}
			case 9:
			{
				if (fieldId == 14483979)
				{
					this.subclient = (List<ArraySubclientInfo>)fieldValue;
					return;
				}
				if (fieldId == 1242059)
				{
					this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
					return;
				}
				break;
			}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Creates one empty element for a list field so generic code can fill it and append it;
		/// non-list or unknown ids give null and are not passed to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;
			if (num == 0)
			{
				if (fieldId != 3333390)
				{
					return null;
				}
				return new Lun();
			}
			else if (num == 3)
			{
				if (fieldId != 8915433)
				{
					return null;
				}
				return new ArraySnapInfo();
			}
			else
			{
				if (num == 7)
				{
					if (fieldId != 11664537)
					{
						return null;
					}
					return new ClientVolume();
				}
				else
				{
					// Digit 9 is checked last; among its ids only subclient is a list, so client
					// (1242059) gets null.
					if (num != 9)
					{
						return null;
					}
					if (fieldId != 14483979)
					{
						return null;
					}
					return new ArraySubclientInfo();
				}
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Case-sensitive name-to-id lookup over the seven response fields; null or unknown names
		/// fall back to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			string text = fieldName;
			if (text != null)
			{
				if (!(text == "snaps"))
				{
					if (!(text == "appType"))
					{
						if (!(text == "subclient"))
						{
							if (!(text == "volumes"))
							{
								if (!(text == "client"))
								{
									if (!(text == "luns"))
									{
										if (text == "arrayControlId")
										{
											return 12700927;
										}
									}
									else
									{
										return 3333390;
									}
								}
								else
								{
									return 1242059;
								}
							}
							else
							{
								return 11664537;
							}
						}
						else
						{
							return 14483979;
						}
					}
					else
					{
						return 11371771;
					}
				}
				else
				{
					return 8915433;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fourth argument is true for the four List-typed fields (luns, snaps, volumes,
		/// subclient) and false for the three single-value fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int num = fieldId % 10;
			switch (num)
			{
			case 0:
			{
				if (fieldId == 3333390)
				{
					return new Fdef("luns", PrimitiveType.class_, 3333390u, true, false);
				}
				break;
			}
			case 1:
			{
				if (fieldId == 11371771)
				{
					return new Fdef("appType", PrimitiveType.class_, 11371771u, false, false);
				}
				break;
			}
			case 3:
			{
				if (fieldId == 8915433)
				{
					return new Fdef("snaps", PrimitiveType.class_, 8915433u, true, false);
				}
				break;
			}
			case 7:
			{
				if (fieldId == 11664537)
				{
					return new Fdef("volumes", PrimitiveType.class_, 11664537u, true, false);
				}
				if (fieldId == 12700927)
				{
					return new Fdef("arrayControlId", PrimitiveType.long_, 12700927u, false, false);
				}
				break;
			}
			case 9:
			{
				if (fieldId == 14483979)
				{
					return new Fdef("subclient", PrimitiveType.class_, 14483979u, true, false);
				}
				if (fieldId == 1242059)
				{
					return new Fdef("client", PrimitiveType.class_, 1242059u, false, false);
				}
				break;
			}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the seven response fields after the base fields; this order differs from
		/// getFieldDef's digit order, and nothing shown ties the two together.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("arrayControlId", PrimitiveType.long_, 12700927u, false, false));
			allFields.Add(new Fdef("snaps", PrimitiveType.class_, 8915433u, true, false));
			allFields.Add(new Fdef("appType", PrimitiveType.class_, 11371771u, false, false));
			allFields.Add(new Fdef("subclient", PrimitiveType.class_, 14483979u, true, false));
			allFields.Add(new Fdef("volumes", PrimitiveType.class_, 11664537u, true, false));
			allFields.Add(new Fdef("client", PrimitiveType.class_, 1242059u, false, false));
			allFields.Add(new Fdef("luns", PrimitiveType.class_, 3333390u, true, false));
			return allFields;
		}

		/// <summary>
		/// Answers ListAttribute, ProtoMember and XmlElementAttribute for the list fields, naming
		/// each list's element type, and otherwise follows the request's pattern.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			Attribute result;
			switch (num)
			{
			case 0:
			{
				if (fieldId == 3333390)
				{
					switch (attributeName)
					{
					// The element type name here must match the List attribute on the property and
					// the type built in getElementInstance.
					case AttributeEnum.ListAttribute:
						return new ListAttribute("EVGuiMsg.Lun");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3333390L);
					case AttributeEnum.XmlElementAttribute:
					{
						XmlElementAttribute lunsElementAttribute = new XmlElementAttribute("luns");
						lunsElementAttribute.Form = XmlSchemaForm.Unqualified;
						return lunsElementAttribute;
					}
					}
					// Any other attribute kind for luns, such as XmlAttributeAttribute, yields
					// null.
					result = null;
				}
				else
				{
					result = base.getFieldAttribute(fieldId, attributeName);
				}
				break;
			}
			case 1:
			{
				if (fieldId == 11371771)
				{
					AttributeEnum attributeEnum = attributeName;
					if (attributeEnum == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(11371771L);
					}
					if (attributeEnum == AttributeEnum.XmlElementAttribute)
					{
						XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
						xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					result = null;
				}
				else
				{
					result = base.getFieldAttribute(fieldId, attributeName);
				}
				break;
			}
			// No response field id ends in 2, 4, 5, 6 or 8, so these go straight to the base
			// class.
			case 2:
			case 4:
			case 5:
			case 6:
			case 8:
				return base.getFieldAttribute(fieldId, attributeName);
			case 3:
			{
				if (fieldId == 8915433)
				{
					switch (attributeName)
					{
					case AttributeEnum.ListAttribute:
						return new ListAttribute("EVGuiMsg.ArraySnapInfo");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8915433L);
					case AttributeEnum.XmlElementAttribute:
					{
						XmlElementAttribute snapsElementAttribute = new XmlElementAttribute("snaps");
						snapsElementAttribute.Form = XmlSchemaForm.Unqualified;
						return snapsElementAttribute;
					}
					}
					result = null;
				}
				else
				{
					result = base.getFieldAttribute(fieldId, attributeName);
				}
				break;
			}
			// As in getFieldValue, digit 7 holds both volumes and arrayControlId and the exact id
			// picks between their different attribute sets.
			case 7:
			{
				if (fieldId == 11664537)
				{
					switch (attributeName)
					{
					case AttributeEnum.ListAttribute:
						return new ListAttribute("EVGuiMsg.ClientVolume");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11664537L);
					case AttributeEnum.XmlElementAttribute:
					{
						XmlElementAttribute volumesElementAttribute = new XmlElementAttribute("volumes");
						volumesElementAttribute.Form = XmlSchemaForm.Unqualified;
						return volumesElementAttribute;
					}
					}
					result = null;
				}
				else if (fieldId == 12700927)
				{
					AttributeEnum attributeEnum2 = attributeName;
					if (attributeEnum2 == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(12700927L);
					}
					if (attributeEnum2 != AttributeEnum.XmlAttributeAttribute)
					{
						result = null;
					}
					else
					{
						result = new XmlAttributeAttribute();
					}
				}
				else
				{
					result = base.getFieldAttribute(fieldId, attributeName);
				}
				break;
			}
			case 9:
			{
				if (fieldId == 14483979)
				{
					switch (attributeName)
					{
					case AttributeEnum.ListAttribute:
						return new ListAttribute("EVGuiMsg.ArraySubclientInfo");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14483979L);
					case AttributeEnum.XmlElementAttribute:
					{
						XmlElementAttribute subclientElementAttribute = new XmlElementAttribute("subclient");
						subclientElementAttribute.Form = XmlSchemaForm.Unqualified;
						return subclientElementAttribute;
					}
					}
					result = null;
				}
				else if (fieldId == 1242059)
				{
					AttributeEnum attributeEnum3 = attributeName;
					if (attributeEnum3 == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(1242059L);
					}
					if (attributeEnum3 == AttributeEnum.XmlElementAttribute)
					{
						XmlElementAttribute xmlElementAttribute2 = new XmlElementAttribute();
						xmlElementAttribute2.Form = XmlSchemaForm.Unqualified;
						return xmlElementAttribute2;
					}
					result = null;
				}
				else
				{
					result = base.getFieldAttribute(fieldId, attributeName);
				}
				break;
			}
			// Leaves the base class to answer the one remaining value of num.
			default:
				result = base.getFieldAttribute(fieldId, attributeName);
				break;
			}
			return result;
		}

		/// <summary>
		/// Mirrors the response's four class-level attributes; other kinds yield null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			AttributeEnum attributeEnum = attributeName;
			if (attributeEnum != AttributeEnum.ProtoContract)
			{
				if (attributeEnum == AttributeEnum.ProtoClass)
				{
					return new ProtoClass(230445243L);
				}
				if (attributeEnum == AttributeEnum.SerializableAttribute)
				{
					return new SerializableAttribute();
				}
				if (attributeEnum != AttributeEnum.XmlRootAttribute)
				{
					return null;
				}
				XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("EVGui_GetArrayClientVolumesResp");
				xmlRootAttribute.Namespace = "";
				xmlRootAttribute.IsNullable = false;
				return xmlRootAttribute;
			}
			return new ProtoContract();
		}
	}
}

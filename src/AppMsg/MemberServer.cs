/*
 * Holds six optional member-server settings. They are exposed as attributed properties for XML and
 * protobuf serialization, and through a numeric-id interface that the ProcessingInfoBase machinery
 * can drive generically. Each property setter stores its value and raises a matching Specified
 * flag, and getFieldValue reports that flag, so a field counts as present only after it has been
 * assigned. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a field by
 * fieldId % 10 and then by the exact id, and hand ids they do not own to the base class. Each id
 * must therefore stay identical in those methods, in getNameToFieldId, in getAllFields and in the
 * ProtoMember attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
	/// <summary>
	/// The class id 518332061 appears here, in getClassDef and in getClassAttribute, so changing
	/// one means changing all three to keep the attribute view and the id-based view describing the
	/// same class.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_MemberServer", Namespace = "", IsNullable = false)]
	[ProtoContract()]
	[ProtoClass(518332061L)]
	[Serializable()]
	public class MemberServer : ProcessingInfoBase
	{
		[XmlAttribute]
		[ProtoMember(12302267)]
		public string SPVersion
		{
			get
			{
				return this.SPVersionField;
			}
			set
			{
				// The flag is raised even when the assigned value is null or empty, so a later
				// getFieldValue for 12302267 returns true.
				this.SPVersionField = value;
				this.SPVersionFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards whatever is assigned, so the flag cannot be cleared from outside. It
		/// changes only through the SPVersion setter, and then only to true. The other is...Set
		/// properties below behave the same way.
		/// </summary>
		public bool isSPVersionSet
		{
			get
			{
				return this.SPVersionFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(12265706)]
		public int simPackageId
		{
			get
			{
				return this.simPackageIdField;
			}
			set
			{
				this.simPackageIdField = value;
				this.simPackageIdFieldSpecified = true;
			}
		}

		public bool issimPackageIdSet
		{
			get
			{
				return this.simPackageIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 36313171L)]
		[ProtoMember(9685671)]
		public SharePointVersion sharePointVersion
		{
			get
			{
				return this.sharePointVersionField;
			}
			set
			{
				this.sharePointVersionField = value;
				this.sharePointVersionFieldSpecified = true;
			}
		}

		public bool issharePointVersionSet
		{
			get
			{
				return this.sharePointVersionFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 36313787L)]
		[ProtoMember(2197813)]
		public ExchangeVersion exchangeVersion
		{
			get
			{
				return this.exchangeVersionField;
			}
			set
			{
				this.exchangeVersionField = value;
				this.exchangeVersionFieldSpecified = true;
			}
		}

		public bool isexchangeVersionSet
		{
			get
			{
				return this.exchangeVersionFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36308954L)]
		[ProtoMember(1242059)]
		public CvEntitiesMsg.GenericEntity client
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

		[XmlAttribute]
		[ProtoMember(16263351)]
		public int o365MemberType
		{
			get
			{
				return this.o365MemberTypeField;
			}
			set
			{
				this.o365MemberTypeField = value;
				this.o365MemberTypeFieldSpecified = true;
			}
		}

		public bool iso365MemberTypeSet
		{
			get
			{
				return this.o365MemberTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Each value field is paired with a Specified flag that starts false. The flag, not the
		/// value, tells an unset field from one set to its default, such as a simPackageId of 0.
		/// </summary>
		private string SPVersionField;

		private bool SPVersionFieldSpecified;

		private int simPackageIdField;

		private bool simPackageIdFieldSpecified;

		private SharePointVersion sharePointVersionField;

		private bool sharePointVersionFieldSpecified;

		private ExchangeVersion exchangeVersionField;

		private bool exchangeVersionFieldSpecified;

		private CvEntitiesMsg.GenericEntity clientField;

		private bool clientFieldSpecified;

		private int o365MemberTypeField;

		private bool o365MemberTypeFieldSpecified;

		/// <summary>
		/// Returns the class name, namespace and the same class id used by ProtoClass.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("MemberServer", "AppMsg", 518332061);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns whether the field was ever
		/// assigned. For an id this class does not own, both the value and the result come from the
		/// base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Bucketing by last digit narrows the candidates before the exact compare. 9685671 and
			// 16263351 both end in 1, so case 1 must test both ids, while 2197813 alone lands in
			// case 3.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 9685671)
				{
					fieldValue = this.sharePointVersion;
					return this.sharePointVersionFieldSpecified;
				}
				if (fieldId == 16263351)
				{
					fieldValue = this.o365MemberType;
					return this.o365MemberTypeFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 2197813)
				{
					fieldValue = this.exchangeVersion;
					return this.exchangeVersionFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 12265706)
				{
					fieldValue = this.simPackageId;
					return this.simPackageIdFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 12302267)
				{
					fieldValue = this.SPVersion;
					return this.SPVersionFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 1242059)
				{
					// When client is null, a fresh empty GenericEntity is returned with false, so
					// callers always receive a non-null object. It is not stored, so client stays
					// null.
					if (this.client == null)
					{
						fieldValue = new CvEntitiesMsg.GenericEntity();
						return false;
					}
					fieldValue = this.client;
					return this.clientFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Stores through the public properties, so every value written here also sets that field's
		/// Specified flag. Ids not matched below go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 9685671)
				{
					// The casts expect the exact boxed type. A null or wrongly typed object for
					// the enum and int fields makes the unboxing throw. A null for SPVersion or
					// client is stored and still marked as set.
					this.sharePointVersion = (SharePointVersion)fieldValue;
					return;
				}
				if (fieldId == 16263351)
				{
					this.o365MemberType = (int)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 2197813)
				{
					this.exchangeVersion = (ExchangeVersion)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 12265706)
				{
					this.simPackageId = (int)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 12302267)
				{
					this.SPVersion = (string)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 1242059)
				{
					this.client = (CvEntitiesMsg.GenericEntity)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so the empty switch matches nothing and every entry goes to the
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
		/// No field here needs an element instance. This method and the two map-instance methods
		/// below return null for every id without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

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
		/// Maps a property name, matched case-sensitively, to its field id. Any other name is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int result;
			switch (fieldName)
			{
			case "SPVersion":
				result = 12302267;
				break;
			case "simPackageId":
				result = 12265706;
				break;
			case "sharePointVersion":
				result = 9685671;
				break;
			case "exchangeVersion":
				result = 2197813;
				break;
			case "client":
				result = 1242059;
				break;
			case "o365MemberType":
				result = 16263351;
				break;
			default:
				result = base.getNameToFieldId(fieldName);
				break;
			}
			return result;
		}

		/// <summary>
		/// Builds a fresh descriptor on each call holding the name, primitive type and id. The
		/// final flag is true only for the two enum fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 9685671)
				{
					return new Fdef("sharePointVersion", PrimitiveType.enum_, 9685671u, false, true);
				}
				if (fieldId == 16263351)
				{
					return new Fdef("o365MemberType", PrimitiveType.int_, 16263351u, false, false);
				}
				break;
			case 3:
				if (fieldId == 2197813)
				{
					return new Fdef("exchangeVersion", PrimitiveType.enum_, 2197813u, false, true);
				}
				break;
			case 6:
				if (fieldId == 12265706)
				{
					return new Fdef("simPackageId", PrimitiveType.int_, 12265706u, false, false);
				}
				break;
			case 7:
				if (fieldId == 12302267)
				{
					return new Fdef("SPVersion", PrimitiveType.string_, 12302267u, false, false);
				}
				break;
			case 9:
				if (fieldId == 1242059)
				{
					return new Fdef("client", PrimitiveType.class_, 1242059u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's six fields after those of the base class, in an order that differs
		/// from the property declarations: client comes last.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("SPVersion", PrimitiveType.string_, 12302267u, false, false));
			allFields.Add(new Fdef("simPackageId", PrimitiveType.int_, 12265706u, false, false));
			allFields.Add(new Fdef("sharePointVersion", PrimitiveType.enum_, 9685671u, false, true));
			allFields.Add(new Fdef("exchangeVersion", PrimitiveType.enum_, 2197813u, false, true));
			allFields.Add(new Fdef("o365MemberType", PrimitiveType.int_, 16263351u, false, false));
			allFields.Add(new Fdef("client", PrimitiveType.class_, 1242059u, false, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds, per field, the attributes declared on the property. For an id this class owns,
		/// any attribute the property does not carry yields null. Only ids it does not own reach
		/// the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 9685671)
				{
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36313171L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9685671L);
					default:
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
						return null;
					}
				}
				// o365MemberType carries no LocaleMsg, so asking for that attribute here falls
				// through to null.
				if (fieldId == 16263351)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
					}
					else
					{
						return new ProtoMember(16263351L);
					}
					return null;
				}
				break;
			case 3:
				if (fieldId == 2197813)
				{
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36313787L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2197813L);
					default:
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 12265706)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
					}
					else
					{
						return new ProtoMember(12265706L);
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 12302267)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
					}
					else
					{
						return new ProtoMember(12302267L);
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 1242059)
				{
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36308954L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1242059L);
					default:
						// client is the only field here serialized as an XML element rather than
						// an attribute. This branch therefore returns an unqualified
						// XmlElementAttribute, and null for XmlAttributeAttribute.
						if (attributeName == AttributeEnum.XmlElementAttribute)
						{
							XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
							xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElementAttribute;
						}
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns a new instance of the requested class-level attribute. Any other kind yields
		/// null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(518332061L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
			{
				// The root name and the empty, non-nullable namespace repeat the XmlRoot attribute
				// on the class.
				XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_MemberServer");
				xmlRootAttribute.Namespace = "";
				xmlRootAttribute.IsNullable = false;
				return xmlRootAttribute;
			}
			default:
				return null;
			}
		}
	}
}

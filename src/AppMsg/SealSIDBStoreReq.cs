/*
 * Defines a request message with two optional entity fields and two numeric XML-attribute fields,
 * sealReason and SidbStoreId. Each field can be read and written as a property or through the
 * numeric field-id methods inherited from ProcessingInfoBase. Setters raise a Specified flag that
 * getFieldValue returns with the value, and ids not owned here fall through to the base class
 * after a first split on fieldId % 10. The metadata methods repeat the C# attributes on each
 * member, including the DefaultValue of 0 for SidbStoreId and 1 for sealReason, so an attribute
 * edit needs a matching edit there.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// The id 508965902 is repeated in getClassDef and getClassAttribute, and the XmlRoot name in
	/// getClassAttribute.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(508965902L)]
	[XmlRoot("App_SealSIDBStoreReq", Namespace = "", IsNullable = false)]
	public class SealSIDBStoreReq : ProcessingInfoBase
	{
		/// <summary>
		/// archiveGroupCopy and briviLor use the same field ids, 4242418 and 542350, as in
		/// ChangeCopyDataPathReq, but their LocaleMsg ids differ.
		/// </summary>
		private StoragePolicyCopyEntity archiveGroupCopyField;

		private bool archiveGroupCopyFieldSpecified;

		private long SidbStoreIdField;

		private bool SidbStoreIdFieldSpecified;

		private BriviLorEntity briviLorField;

		private bool briviLorFieldSpecified;

		private bool sealReasonFieldSpecified;

		/// <summary>
		/// Starts at 1 to match the DefaultValue attribute while its flag stays false, so an
		/// untouched message reads sealReason as 1 but reports it as not set.
		/// </summary>
		private int sealReasonField = 1;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36309665L)]
		[ProtoMember(4242418L)]
		public StoragePolicyCopyEntity archiveGroupCopy
		{
			get
			{
				return archiveGroupCopyField;
			}
			set
			{
				archiveGroupCopyField = value;
				archiveGroupCopyFieldSpecified = true;
			}
		}

		public bool isarchiveGroupCopySet
		{
			get
			{
				return archiveGroupCopyFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Serialized as an XML attribute rather than an element. When unset, the backing field
		/// holds the long default 0, which equals the declared DefaultValue.
		/// </summary>
		[XmlAttribute]
		[DefaultValue(defaultValue = 0)]
		[ProtoMember(1886664L)]
		public long SidbStoreId
		{
			get
			{
				return SidbStoreIdField;
			}
			set
			{
				SidbStoreIdField = value;
				SidbStoreIdFieldSpecified = true;
			}
		}

		public bool isSidbStoreIdSet
		{
			get
			{
				return SidbStoreIdFieldSpecified;
			}
			set
			{
			}
		}

		[Text(text = "BriviLor")]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36309664L)]
		[ProtoMember(542350L)]
		public BriviLorEntity briviLor
		{
			get
			{
				return briviLorField;
			}
			set
			{
				briviLorField = value;
				briviLorFieldSpecified = true;
			}
		}

		public bool isbriviLorSet
		{
			get
			{
				return briviLorFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DefaultValue(defaultValue = 1)]
		[ProtoMember(1776289L)]
		public int sealReason
		{
			get
			{
				return sealReasonField;
			}
			set
			{
				sealReasonField = value;
				sealReasonFieldSpecified = true;
			}
		}

		public bool issealReasonSet
		{
			get
			{
				return sealReasonFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("SealSIDBStoreReq", "AppMsg", 508965902);
		}

		/// <summary>
		/// The two numeric fields have no null case: the value is boxed and returned even when
		/// unset. Callers must check the returned flag to tell a real 0 (SidbStoreId) or 1
		/// (sealReason) from the default. Dispatch example: 1886664 % 10 = 4 and 1776289 % 10 = 9.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 542350)
				{
					if (briviLor == null)
					{
						fieldValue = new BriviLorEntity();
						return false;
					}
					fieldValue = briviLor;
					return briviLorFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 1886664)
				{
					fieldValue = SidbStoreId;
					return SidbStoreIdFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 4242418)
				{
					if (archiveGroupCopy == null)
					{
						fieldValue = new StoragePolicyCopyEntity();
						return false;
					}
					fieldValue = archiveGroupCopy;
					return archiveGroupCopyFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 1776289)
				{
					fieldValue = sealReason;
					return sealReasonFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The numeric fields are unboxed with (long) and (int), so fieldValue must be a boxed
		/// value of exactly that type. A boxed int for SidbStoreId throws InvalidCastException, and
		/// null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 542350)
				{
					briviLor = (BriviLorEntity)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 1886664)
				{
					SidbStoreId = (long)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 4242418)
				{
					archiveGroupCopy = (StoragePolicyCopyEntity)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 1776289)
				{
					sealReason = (int)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			_ = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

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
		/// The match is case-sensitive, so "SidbStoreId" needs its capital S. Unknown names go to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			return fieldName switch
			{
				"archiveGroupCopy" => 4242418, 
				"SidbStoreId" => 1886664, 
				"briviLor" => 542350, 
				"sealReason" => 1776289, 
				_ => base.getNameToFieldId(fieldName), 
			};
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 542350)
				{
					return new Fdef("briviLor", PrimitiveType.class_, 542350u, false, false);
				}
				break;
			case 4:
				if (fieldId == 1886664)
				{
					return new Fdef("SidbStoreId", PrimitiveType.long_, 1886664u, false, false);
				}
				break;
			case 8:
				if (fieldId == 4242418)
				{
					return new Fdef("archiveGroupCopy", PrimitiveType.class_, 4242418u, false, false);
				}
				break;
			case 9:
				if (fieldId == 1776289)
				{
					return new Fdef("sealReason", PrimitiveType.int_, 1776289u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the long and int fields before the two entity fields, an order that differs from
		/// both declaration order and the switch order elsewhere.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("SidbStoreId", PrimitiveType.long_, 1886664u, false, false));
			allFields.Add(new Fdef("sealReason", PrimitiveType.int_, 1776289u, false, false));
			allFields.Add(new Fdef("archiveGroupCopy", PrimitiveType.class_, 4242418u, false, false));
			allFields.Add(new Fdef("briviLor", PrimitiveType.class_, 542350u, false, false));
			return allFields;
		}

		/// <summary>
		/// For the numeric fields the answers are DefaultValueAttribute, ProtoMember and
		/// XmlAttributeAttribute, matching their properties. They have no LocaleMsg or XmlElement
		/// entry, so those requests return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 542350)
				{
					switch (attributeName)
					{
					case AttributeEnum.TextAttribute:
						return new TextAttribute
						{
							text = "BriviLor"
						};
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36309664L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(542350L);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 1886664)
				{
					switch (attributeName)
					{
					// This 0, and the 1 for sealReason below, must stay equal to the DefaultValue
					// attributes on the properties. The sealReasonField initializer repeats the 1
					// as well.
					case AttributeEnum.DefaultValueAttribute:
						return new DefaultValueAttribute
						{
							defaultValue = 0
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1886664L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 4242418)
				{
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36309665L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4242418L);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 1776289)
				{
					switch (attributeName)
					{
					case AttributeEnum.DefaultValueAttribute:
						return new DefaultValueAttribute
						{
							defaultValue = 1
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1776289L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the same four kinds of class attribute as the other request types, with this
		/// class's id and root name. Any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			return attributeName switch
			{
				AttributeEnum.ProtoContract => new ProtoContract(), 
				AttributeEnum.ProtoClass => new ProtoClass(508965902L), 
				AttributeEnum.SerializableAttribute => new SerializableAttribute(), 
				AttributeEnum.XmlRootAttribute => new XmlRootAttribute("App_SealSIDBStoreReq")
				{
					Namespace = "",
					IsNullable = false
				}, 
				_ => null, 
			};
		}
	}
}

/*
 * Models a request carrying a string attribute and a nested Header element, each with a set flag
 * raised by its setter. Alongside the typed properties, it serves id-based access.
 * getNameToFieldId turns a name into an id. The value, definition and attribute lookups then
 * dispatch on the id's last digit and exact value, deferring to ProcessingInfoBase for ids they do
 * not own.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;

namespace EVGuiMsg
{
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(227399257L)]
	[XmlRoot("EVGui_GetCloudVendorListReq", Namespace="", IsNullable=false)]
	public class GetCloudVendorListReq : ProcessingInfoBase
	{
		private string dummyField;

		public bool dummyFieldSpecified;

		private Header hdrField;

		/// <summary>
		/// The hdr setter raises this flag even when null is assigned.
		/// </summary>
		public bool hdrFieldSpecified;

		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 1996492587L)]
		[XmlManagedMsg.ProtoMember(12059816L)]
		public string dummy
		{
			get
			{
				return dummyField;
			}
			set
			{
				dummyField = value;
				dummyFieldSpecified = true;
			}
		}

		public bool isdummySet
		{
			get
			{
				return dummyFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Unlike dummy, which serializes as an XML attribute, hdr is written as an unqualified
		/// child element.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 1996492586L)]
		[XmlManagedMsg.ProtoMember(103158L)]
		public Header hdr
		{
			get
			{
				return hdrField;
			}
			set
			{
				hdrField = value;
				hdrFieldSpecified = true;
			}
		}

		public bool ishdrSet
		{
			get
			{
				return hdrFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetCloudVendorListReq", "EVGuiMsg", 227399257);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
				{
					if (fieldId == 12059816)
					{
						fieldValue = dummy;
						return dummyFieldSpecified;
					}

					break;
				}
				case 8:
				{
					if (fieldId == 103158)
					{
						// A null hdr yields a fresh empty Header and false. This holds even when
						// hdrFieldSpecified is true because null was assigned, so callers never
						// receive null for this field.
						if (hdr == null)
						{
							fieldValue = new Header();
							return false;
						}
						fieldValue = hdr;
						return hdrFieldSpecified;
					}

					break;
				}
				default:
				{
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The default branch handles dummy, whose id 12059816 ends in 6; case 8 handles hdr
		/// (103158). Each branch hands an unmatched id to the base itself, since nothing follows
		/// the switch. The Header cast passes null and throws InvalidCastException for any other
		/// type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				default:
				{
					if (fieldId == 12059816)
					{
						dummy = (string)fieldValue;
						return;
					}
					base.setFieldValue(fieldId, fieldValue);
					return;
				}
				case 8:
				{
					if (fieldId == 103158)
					{
						hdr = (Header)fieldValue;
						return;
					}
					base.setFieldValue(fieldId, fieldValue);
					return;
				}
			}
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int _ = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			int _ = fieldId % 10;
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int _ = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int _ = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Plain string comparison, so matching is case-sensitive. Other names go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "dummy")
			{
				return 12059816;
			}
			if (fieldName == "hdr")
			{
				return 103158;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
				{
					if (fieldId == 12059816)
					{
						return new XmlManagedMsg.Fdef("dummy", PrimitiveType.wstring_, 12059816u, false, false);
					}

					break;
				}
				case 8:
				{
					if (fieldId == 103158)
					{
						// hdr is typed class_, while dummy is wstring_.
						return new XmlManagedMsg.Fdef("hdr", PrimitiveType.class_, 103158u, false, false);
					}

					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("dummy", PrimitiveType.wstring_, 12059816u, false, false));
			// Base fields come first, then dummy and hdr in declaration order.
			allFields.Add(new XmlManagedMsg.Fdef("hdr", PrimitiveType.class_, 103158u, false, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
				{
					if (fieldId == 12059816)
					{
						if (attributeName != AttributeEnum.ProtoMember)
						{
							if (attributeName == AttributeEnum.XmlAttributeAttribute)
							{
								return new XmlAttributeAttribute();
							}
							return null;
						}
						return new XmlManagedMsg.ProtoMember(12059816L);
					}
					break;
				}
				case 8:
				{
					if (fieldId == 103158)
					{
						if (attributeName != AttributeEnum.ProtoMember)
						{
							// For hdr, the XML kind answered is XmlElementAttribute, matching the
							// property. Asking for XmlAttributeAttribute here gives null.
							if (attributeName == AttributeEnum.XmlElementAttribute)
							{
								return new XmlElementAttribute
								{
									Form = XmlSchemaForm.Unqualified
								};
							}
							return null;
						}
						return new XmlManagedMsg.ProtoMember(103158L);
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(227399257L);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("EVGui_GetCloudVendorListReq")
					{
						Namespace = "",
						IsNullable = false
					};
				}
				default:
				{
					return null;
				}
			}
		}
	}
}

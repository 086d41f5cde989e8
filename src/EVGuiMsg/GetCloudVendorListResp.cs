/*
 * Models a response holding one optional list of CloudVendorInfo items, with a set flag raised
 * when the list property is assigned. It implements ProcessingInfoBase's id-based accessors for
 * that single field, comparing the id directly rather than switching on its last digit. For the
 * list id, it returns a new CloudVendorInfo as the element instance. Other ids fall through to the
 * base class, except in the element, map-key and map-value lookups, which return null.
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
	[XmlManagedMsg.ProtoClass(221050229L)]
	[XmlRoot("EVGui_GetCloudVendorListResp", Namespace="", IsNullable=false)]
	public class GetCloudVendorListResp : ProcessingInfoBase
	{
		/// <summary>
		/// The property hands out this list itself, so adding items through the getter does not
		/// raise cloudVendorListFieldSpecified. Only assigning the property does.
		/// </summary>
		private List<CloudVendorInfo> cloudVendorListField;

		public bool cloudVendorListFieldSpecified;

		[XmlElement("cloudVendorList", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("EVGuiMsg.CloudVendorInfo")]
		[XmlManagedMsg.LocaleMsg(messageId = 1996492588L)]
		[XmlManagedMsg.ProtoMember(15868443L)]
		public List<CloudVendorInfo> cloudVendorList
		{
			get
			{
				return cloudVendorListField;
			}
			set
			{
				cloudVendorListField = value;
				cloudVendorListFieldSpecified = true;
			}
		}

		public bool iscloudVendorListSet
		{
			get
			{
				return cloudVendorListFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetCloudVendorListResp", "EVGuiMsg", 221050229);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int _ = fieldId % 10;
			if (fieldId == 15868443)
			{
				// A null list is reported as a new empty list with false. A non-null list, even an
				// empty one, returns the set flag.
				if (cloudVendorList == null)
				{
					fieldValue = new List<CloudVendorInfo>();
					return false;
				}
				fieldValue = cloudVendorList;
				return cloudVendorListFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int _ = fieldId % 10;
			if (fieldId == 15868443)
			{
				// The cast accepts null, which stores null yet marks the field as set.
				// getFieldValue still reports that case as false.
				cloudVendorList = (List<CloudVendorInfo>)fieldValue;
			}
			else
			{
				base.setFieldValue(fieldId, fieldValue);
			}
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int _ = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new, empty CloudVendorInfo, the type named by the List attribute, for the list
		/// id. Any other id gives null without consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			_ = fieldId % 10;
			if (fieldId == 15868443)
			{
				return new CloudVendorInfo();
			}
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

		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "cloudVendorList")
			{
				return 15868443;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			_ = fieldId % 10;
			if (fieldId == 15868443)
			{
				// This is the only field in these messages whose fourth Fdef argument is true, and
				// the only list-typed one.
				return new XmlManagedMsg.Fdef("cloudVendorList", PrimitiveType.class_, 15868443u, true, false);
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("cloudVendorList", PrimitiveType.class_, 15868443u, true, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			_ = fieldId % 10;
			if (fieldId == 15868443)
			{
				// Answers ListAttribute with the element type name, ProtoMember with the same id,
				// and the named XmlElementAttribute. Other kinds give null.
				switch (attributeName)
				{
					case AttributeEnum.ListAttribute:
					{
						return new XmlManagedMsg.ListAttribute("EVGuiMsg.CloudVendorInfo");
					}
					case AttributeEnum.ProtoMember:
					{
						return new XmlManagedMsg.ProtoMember(15868443L);
					}
					case AttributeEnum.XmlElementAttribute:
					{
						return new XmlElementAttribute("cloudVendorList")
						{
							Form = XmlSchemaForm.Unqualified
						};
					}
					default:
					{
						return null;
					}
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
					return new XmlManagedMsg.ProtoClass(221050229L);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("EVGui_GetCloudVendorListResp")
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

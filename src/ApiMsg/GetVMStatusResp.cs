/*
 * Defines the response message holding a list of VMStatusInfo entries, exposed as a typed property
 * and through ProcessingInfoBase's field-id lookups. Assigning the list raises a specified flag
 * that getFieldValue returns. getElementInstance supplies blank entries for the list. Ids other
 * than 14127575 are passed to the base class wherever the base is consulted.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;

namespace ApiMsg
{
	/// <summary>
	/// The ProtoClass number must match getClassDef and getClassAttribute.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1992981295L)]
	[XmlRoot("Api_GetVMStatusResp", Namespace="", IsNullable=false)]
	public class GetVMStatusResp : ProcessingInfoBase
	{
		/// <summary>
		/// The flag follows assignment of the list reference, not its contents: adding items to an
		/// existing list leaves the flag as it was, and assigning null still raises it.
		/// </summary>
		[LocaleMsg(messageId=39716363L)]
		[List("AppMsg.VMStatusInfo")]
		[ProtoMember(14127575L)]
		[XmlElement("vmStatusInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<VMStatusInfo> vmStatusInfo
		{
			get
			{
				return this.vmStatusInfoField;
			}
			set
			{
				this.vmStatusInfoField = value;
				this.vmStatusInfoFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter ignores assignments, so the flag cannot be cleared here.
		/// </summary>
		public bool isvmStatusInfoSet
		{
			get
			{
				return this.vmStatusInfoFieldSpecified;
			}
			set
			{
			}
		}
		private List<VMStatusInfo> vmStatusInfoField;
		private bool vmStatusInfoFieldSpecified;
		public override Cdef getClassDef()
		{
			return new Cdef("GetVMStatusResp", "ApiMsg", 1992981295);
		}
		/// <summary>
		/// 14127575 % 10 is 5, which selects the only branch with a full-id check.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int num = fieldId % 10;
			if (num != 5)
			{
			}
			else if (fieldId == 14127575 /*0xD7BB17*/)
			{
				// A null list is returned as a new empty List<VMStatusInfo> with false, so a
				// caller never receives null for this field. Additions to that list are not stored
				// back.
				if (this.vmStatusInfo == null)
				{
					fieldValue = new List<VMStatusInfo>();
					return false;
				}
				fieldValue = this.vmStatusInfo;
				return this.vmStatusInfoFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The cast requires a List&lt;VMStatusInfo&gt;, and null is accepted. Either way, the
		/// assignment goes through the property and raises the flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;
			if (num != 5)
			{
			}
			else if (fieldId == 14127575 /*0xD7BB17*/)
			{
				this.vmStatusInfo = (List<VMStatusInfo>)fieldValue;
				return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// For the list field, returns a new empty VMStatusInfo. Every other id returns null
		/// without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;
			if (num != 5)
			{
				return null;
			}
			if (fieldId == 14127575 /*0xD7BB17*/)
			{
				return new VMStatusInfo();
			}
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
		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "vmStatusInfo")
			{
				return 14127575 /*0xD7BB17*/;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Unlike the single-valued fields in the other messages, this definition passes true as
		/// the first flag.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int num = fieldId % 10;
			if (num != 5)
			{
			}
			else if (fieldId == 14127575 /*0xD7BB17*/)
			{
				return new Fdef("vmStatusInfo", PrimitiveType.class_, 14127575u, true, false);
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("vmStatusInfo", PrimitiveType.class_, 14127575u, true, false));
			return list;
		}
		/// <summary>
		/// For the list field, the switch answers the List, LocaleMsg, ProtoMember and XmlElement
		/// kinds. The XmlElement keeps the explicit element name vmStatusInfo, and any other kind
		/// yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			if (num != 5)
			{
			}
			else if (fieldId == 14127575 /*0xD7BB17*/)
			{
				AttributeEnum attributeEnum = attributeName;
				switch (attributeEnum)
				{
				case AttributeEnum.ListAttribute:
					return new ListAttribute("AppMsg.VMStatusInfo");
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute
					{
						messageId = 39716363L
					};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(14127575L);
				default:
					if (attributeEnum != AttributeEnum.XmlElementAttribute)
					{
						return null;
					}
					return new XmlElementAttribute("vmStatusInfo")
					{
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Has no StoredProcedureAttribute case, so that kind, like every undeclared kind, gives
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			AttributeEnum attributeEnum = attributeName;
			if (attributeEnum != AttributeEnum.ProtoContract)
			{
				if (attributeEnum != AttributeEnum.ProtoClass)
				{
					if (attributeEnum != AttributeEnum.SerializableAttribute)
					{
						if (attributeEnum != AttributeEnum.XmlRootAttribute)
						{
							return null;
						}
						XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Api_GetVMStatusResp");
						xmlRootAttribute.Namespace = "";
						xmlRootAttribute.IsNullable = false;
						return xmlRootAttribute;
					}
					else
					{
						return new SerializableAttribute();
					}
				}
				else
				{
					return new ProtoClass(1992981295L);
				}
			}
			else
			{
				return new ProtoContract();
			}
		}
	}
}

/*
 * Carries a request that pairs a list of ArchPipeLineInfo entries with an operation type, readable
 * and writable through typed properties or through numeric field ids. As in AuditServerInfo, each
 * setter stores its value and raises a public flag. The id-based overrides map each id to its
 * property, field description and attributes, passing unknown ids to ProcessingInfoBase. The list
 * field is the only one served by getElementInstance, which supplies a new ArchPipeLineInfo per
 * call for id 14723606.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
	[Serializable, ProtoContract, ProtoClass(228938882), XmlRoot("EVGui_SetArchPipeLineListForClientReq", Namespace = "", IsNullable = false)]
	public class SetArchPipeLineListForClientReq : ProcessingInfoBase
	{
		private List<ArchPipeLineInfo> ArchPipeLineListField;

		public bool ArchPipeLineListFieldSpecified;

		private CommonMsg.OperationType operationTypeField;

		public bool operationTypeFieldSpecified;

		/// <summary>
		/// The list is stored by reference, not copied, and assigning null still marks it as set.
		/// List names the element type EVGuiMsg.ArchPipeLineInfo, which getFieldAttribute and
		/// getElementInstance must agree with.
		/// </summary>
		[XmlElement("ArchPipeLineList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified),List("EVGuiMsg.ArchPipeLineInfo"), LocaleMsg(messageId = 0x77001194), ProtoMember(14723606)]
		public List<ArchPipeLineInfo> ArchPipeLineList
		{
			get
			{
				return ArchPipeLineListField;
			}

			set
			{
				ArchPipeLineListField = value;
				ArchPipeLineListFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores assignments; to clear the flag, reset ArchPipeLineListFieldSpecified
		/// directly.
		/// </summary>
		public bool isArchPipeLineListSet
		{
			get
			{
				return ArchPipeLineListFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute, LocaleMsg(messageId = 0x77001195), ProtoMember(8113473)]
		public CommonMsg.OperationType operationType
		{
			get
			{
				return operationTypeField;
			}

			set
			{
				operationTypeField = value;
				operationTypeFieldSpecified = true;
			}
		}

		public bool isoperationTypeSet
		{
			get
			{
				return operationTypeFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("SetArchPipeLineListForClientReq", "EVGuiMsg", 228938882);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				case 14723606:
				{
					// A null list yields a new empty List and false, so callers always get an
					// object to iterate. A list that was assigned empty, by contrast, returns that
					// same list and true.
					if (ArchPipeLineList == null)
					{
						fieldValue = new List<ArchPipeLineInfo>();
						return false;
					}
					fieldValue = ArchPipeLineList;
					return ArchPipeLineListFieldSpecified;
				}
				case 8113473:
				{
					fieldValue = operationType;
					return operationTypeFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 14723606:
				{
					// The cast throws InvalidCastException for any other collection type, such as
					// an array of ArchPipeLineInfo; null is accepted.
					ArchPipeLineList = (List<ArchPipeLineInfo>)fieldValue;
					return;
				}
				case 8113473:
				{
					// A null throws here because the cast unboxes to an enum value.
					operationType = (CommonMsg.OperationType)fieldValue;
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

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
		/// Hands back a new, empty ArchPipeLineInfo on each call for the list field id and null for
		/// any other id, without asking the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId)
			{
				case 14723606:
				{
					return new ArchPipeLineInfo();
				}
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

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "ArchPipeLineList":
				{
					return 14723606;
				}
				case "operationType":
				{
					return 8113473;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 14723606:
				{
					// The fourth argument is true only for this list field; the enum field below
					// has its fifth argument true instead.
					return new Fdef("ArchPipeLineList", PrimitiveType.class_, 14723606, true, false);
				}
				case 8113473:
				{
					return new Fdef("operationType", PrimitiveType.enum_, 8113473, false, true);
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends operationType before ArchPipeLineList, the reverse of the property order, after
		/// whatever the base returns.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> lt = base.getAllFields();
			lt.Add(new Fdef("operationType", PrimitiveType.enum_, 8113473, false, true));
			lt.Add(new Fdef("ArchPipeLineList", PrimitiveType.class_, 14723606, true, false));
			return lt;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case 8113473:
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						{
							return new ProtoMember(8113473);
						}
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				// The list field answers three attribute kinds, including ListAttribute; all must
				// match the attributes on the ArchPipeLineList property.
				case 14723606:
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						{
							return new ProtoMember(14723606);
						}
						case AttributeEnum.XmlElementAttribute:
						{
							return new System.Xml.Serialization.XmlElementAttribute("ArchPipeLineList")
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
							};
						}
						case AttributeEnum.ListAttribute:
						{
							return new ListAttribute("EVGuiMsg.ArchPipeLineInfo");
						}
					}
					return null;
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
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(228938882);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute
					{
						ElementName = "EVGui_SetArchPipeLineListForClientReq",
						Namespace = "",
						IsNullable = false,
					};
				}
			}
			return null;
		}

	}

}

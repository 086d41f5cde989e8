/*
 * Holds a node overload report: a reason string, a flag for whether the node is overloaded, and a
 * list of AppMsg.AnomalyDetails entries for resource usage. Each value has its own set flag,
 * raised by its property setter. The generic field-id methods route through the same properties,
 * so typed and id-based access share state. Ids are grouped by fieldId % 10: reason falls in case
 * 8, while resourceUsage and isOverLoaded both land in case 9 and are told apart by an exact
 * compare. Unmatched ids go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	[Serializable, ProtoContract, ProtoClass(1989329350L)]
	[XmlRoot("Api_NodeOverloadData", Namespace = "", IsNullable = false)]
	public class NodeOverloadData : ProcessingInfoBase
	{
		private string reasonField;

		private bool reasonFieldSpecified;

		private List<AppMsg.AnomalyDetails> resourceUsageField;

		private bool resourceUsageFieldSpecified;

		/// <summary>
		/// A bool defaults to false, so reading isOverLoaded before any assignment gives false;
		/// isisOverLoadedSet tells that default apart from an assigned false.
		/// </summary>
		private bool isOverLoadedField;

		private bool isOverLoadedFieldSpecified;

		[XmlAttribute]
		[ProtoMember(4559428L)]
		public string reason
		{
			get
			{
				return this.reasonField;
			}
			set
			{
				this.reasonField = value;
				reasonFieldSpecified = true;
			}
		}

		/// <summary>
		/// True once reason has been assigned, even to null; the empty setter ignores writes.
		/// </summary>
		public bool isreasonSet
		{
			get
			{
				return this.reasonFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("resourceUsage", Form = XmlSchemaForm.Unqualified)]
		[List("AppMsg.AnomalyDetails")]
		[ProtoMember(14033459L)]
		public List<AppMsg.AnomalyDetails> resourceUsage
		{
			get
			{
				return this.resourceUsageField;
			}
			set
			{
				this.resourceUsageField = value;
				resourceUsageFieldSpecified = true;
			}
		}

		public bool isresourceUsageSet
		{
			get
			{
				return this.resourceUsageFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(2451139L)]
		public bool isOverLoaded
		{
			get
			{
				return this.isOverLoadedField;
			}
			set
			{
				this.isOverLoadedField = value;
				isOverLoadedFieldSpecified = true;
			}
		}

		public bool isisOverLoadedSet
		{
			get
			{
				return this.isOverLoadedFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("NodeOverloadData", "ApiMsg", 1989329350);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 4559428 % 10 is 8, while 14033459 % 10 and 2451139 % 10 are both 9, so case 9 checks
			// two ids in turn.
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 4559428)
					{
						// Unlike the list, a null reason is handed back as null, with the flag as
						// it stands.
						fieldValue = this.reason;
						return reasonFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 14033459)
					{
						// A null list comes back as a new empty list with false, whatever the flag
						// says.
						if (this.resourceUsage == null)
						{
							fieldValue = new List<AppMsg.AnomalyDetails>();
							return false;
						}
						fieldValue = this.resourceUsage;
						return resourceUsageFieldSpecified;
					}
					if (fieldId == 2451139)
					{
						fieldValue = isOverLoaded;
						return isOverLoadedFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 4559428)
					{
						this.reason = (string)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 14033459)
					{
						this.resourceUsage = (List<AppMsg.AnomalyDetails>)fieldValue;
						return;
					}
					if (fieldId == 2451139)
					{
						// Unboxing needs a boxed bool: null throws NullReferenceException and
						// another type throws InvalidCastException, whereas the string and list
						// casts accept null.
						this.isOverLoaded = (bool)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Only resourceUsage holds elements, so it alone gets a new AnomalyDetails; other ids
		/// return null without the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == 14033459)
					{
						return new AppMsg.AnomalyDetails();
					}
					break;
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

		/// <summary>
		/// Maps the three property names to their ids, for example "isOverLoaded" to 2451139; any
		/// other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			string text = fieldName;
			int result;
			if (text == "reason")
			{
				result = 4559428;
			}
			else
			{
				if (!(text == "resourceUsage"))
				{
					if (!(text == "isOverLoaded"))
					{
						return base.getNameToFieldId(fieldName);
					}
					result = 2451139;
				}
				else
				{
					result = 14033459;
				}
			}
			return result;
		}

		/// <summary>
		/// reason is typed string_, isOverLoaded boolean_, and resourceUsage class_ with the list
		/// flag true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 4559428)
					{
						return new Fdef("reason", PrimitiveType.string_, 4559428u, false, false);
					}
					break;
				case 9:
					if (fieldId == 14033459)
					{
						return new Fdef("resourceUsage", PrimitiveType.class_, 14033459u, true, false);
					}
					if (fieldId == 2451139)
					{
						return new Fdef("isOverLoaded", PrimitiveType.boolean_, 2451139u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends after the base entries in the order reason, isOverLoaded, resourceUsage.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("reason", PrimitiveType.string_, 4559428u, false, false));
			allFields.Add(new Fdef("isOverLoaded", PrimitiveType.boolean_, 2451139u, false, false));
			allFields.Add(new Fdef("resourceUsage", PrimitiveType.class_, 14033459u, true, false));
			return allFields;
		}

		/// <summary>
		/// reason and isOverLoaded answer only ProtoMember and XmlAttributeAttribute; resourceUsage
		/// also answers ListAttribute and an XmlElementAttribute carrying its element name.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 4559428)
					{
						if (attributeName != AttributeEnum.ProtoMember)
						{
							if (attributeName != AttributeEnum.XmlAttributeAttribute)
							{
								return null;
							}
							return new XmlAttributeAttribute();
						}
						else
						{
							return new ProtoMember(4559428L);
						}
					}
					break;
				case 9:
					if (fieldId == 14033459)
					{
						if (attributeName != AttributeEnum.ListAttribute)
						{
							if (attributeName != AttributeEnum.ProtoMember)
							{
								if (attributeName != AttributeEnum.XmlElementAttribute)
								{
									return null;
								}
								return new XmlElementAttribute("resourceUsage")
								{
									Form = XmlSchemaForm.Unqualified
								};
							}
							else
							{
								return new ProtoMember(14033459L);
							}
						}
						else
						{
							return new ListAttribute("AppMsg.AnomalyDetails");
						}
					}
					else
					{
						// Any other id ending in 9 leaves the switch and is looked up in the base
						// class.
						if (fieldId != 2451139)
						{
							break;
						}
						if (attributeName != AttributeEnum.ProtoMember)
						{
							if (attributeName != AttributeEnum.XmlAttributeAttribute)
							{
								return null;
							}
							return new XmlAttributeAttribute();
						}
						else
						{
							return new ProtoMember(2451139L);
						}
					}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new instances mirroring the class attributes; any other kind yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			if (attributeName != AttributeEnum.ProtoContract)
			{
				if (attributeName != AttributeEnum.ProtoClass)
				{
					if (attributeName != AttributeEnum.SerializableAttribute)
					{
						if (attributeName != AttributeEnum.XmlRootAttribute)
						{
							return null;
						}
						return new XmlRootAttribute("Api_NodeOverloadData")
						{
							Namespace = "",
							IsNullable = false
						};
					}
					else
					{
						return new SerializableAttribute();
					}
				}
				else
				{
					return new ProtoClass(1989329350L);
				}
			}
			else
			{
				return new ProtoContract();
			}
		}
	}
}

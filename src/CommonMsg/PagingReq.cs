/*
 * Defines a paging request message with four optional fields. pageSize and sessionID are numeric
 * attributes, sortByColumn is a string attribute, and pageInfo is a nested PageData element. Like
 * the other messages, each setter stores the value and raises a specified flag. The overrides of
 * ProcessingInfoBase expose these fields by numeric id for generic readers and writers. The same
 * id is repeated in ProtoMember, getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute
 * and the value accessors, so these places must stay in step.
 */
#pragma warning disable

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace CommonMsg
{
	/// <summary>
	/// ProtoClass 348228946 and the XmlRoot settings are repeated in getClassDef and
	/// getClassAttribute.
	/// </summary>
	[Serializable, ProtoContract, ProtoClass(348228946), XmlRoot("Common_PagingReq", Namespace="", IsNullable=false)]
	public class PagingReq : ProcessingInfoBase
	{

		/// <summary>
		/// pageInfo is the only field serialized as a child element rather than an XML attribute,
		/// which getFieldAttribute reflects.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=35520587), ProtoMember(3496925)]
		public PageData pageInfo
		{
			get { return pageInfoField; }
			// Assigning null still marks the field as specified; getFieldValue handles that case
			// separately.
			set { pageInfoField = value; pageInfoFieldSpecified = true; }
		}
		public bool ispageInfoSet
		{
			get { return pageInfoFieldSpecified; }
			set {}
		}
		private PageData pageInfoField;
		private bool pageInfoFieldSpecified;
		
		
		[XmlAttribute, LocaleMsg(messageId=35520589), ProtoMember(3790640)]
		public int pageSize
		{
			get { return pageSizeField; }
			// Marks pageSize specified even for 0 or a negative value; no range is enforced here.
			set { pageSizeField = value; pageSizeFieldSpecified = true; }
		}
		public bool ispageSizeSet
		{
			get { return pageSizeFieldSpecified; }
			set {}
		}
		private int pageSizeField;
		private bool pageSizeFieldSpecified;
		
		
		[XmlAttribute, LocaleMsg(messageId=35520586), ProtoMember(3817009)]
		public UInt64 sessionID
		{
			get { return sessionIDField; }
			set { sessionIDField = value; sessionIDFieldSpecified = true; }
		}
		public bool issessionIDSet
		{
			get { return sessionIDFieldSpecified; }
			set {}
		}
		private UInt64 sessionIDField;
		private bool sessionIDFieldSpecified;
		
		
		[XmlAttribute, LocaleMsg(messageId=35520588), ProtoMember(3197515)]
		public string sortByColumn
		{
			get { return sortByColumnField; }
			set { sortByColumnField = value; sortByColumnFieldSpecified = true; }
		}
		public bool issortByColumnSet
		{
			get { return sortByColumnFieldSpecified; }
			set {}
		}
		private string sortByColumnField;
		private bool sortByColumnFieldSpecified;
		
		public override Cdef getClassDef()
		{
			return new Cdef("PagingReq", "CommonMsg", 348228946);
		}

		/// <summary>
		/// Dispatch uses the last digit of the id. 3790640 % 10 = 0, 3817009 % 10 = 9, and both
		/// 3496925 and 3197515 end in 5, so that bucket needs two exact compares. Ids that match
		/// nothing go to base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			var n = fieldId % 10;
			switch (n)
			{
				case 0:
				{
					if (fieldId == 3790640)
					{
						fieldValue = pageSize;
						return pageSizeFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 3496925)
					{
						// A null pageInfo yields a fresh empty PageData and false, even when the
						// flag is true. For example, after pageInfo = null the flag is true, yet
						// this returns false with a non-null placeholder.
						if (pageInfo == null)
						{
							fieldValue = new PageData();
							return false;
						}
						fieldValue = pageInfo;
						return pageInfoFieldSpecified;
					}
					else
					if (fieldId == 3197515)
					{
						// The value may be null; the returned flag, not the value, tells whether
						// the field was set.
						fieldValue = sortByColumn;
						return sortByColumnFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 3817009)
					{
						fieldValue = sessionID;
						return sessionIDFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// (PageData) and (string) accept null. (int) and (UInt64) need exactly a boxed int or
		/// ulong; for example, a boxed int passed for sessionID throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			var n = fieldId % 10;
			switch (n)
			{
				case 0:
				{
					if (fieldId == 3790640)
					{
						pageSize = (int)fieldValue;
						return;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 3496925)
					{
						pageInfo = (PageData)fieldValue;
						return;
					}
					else
					if (fieldId == 3197515)
					{
						sortByColumn = (string)fieldValue;
						return;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 3817009)
					{
						sessionID = (UInt64)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			var n = fieldId % 10;
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			var n = fieldId % 10;
			switch (n)
			{
				default:
					return null;
			}
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			var n = fieldId % 10;
			switch (n)
			{
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			var n = fieldId % 10;
			switch (n)
			{
				default:
					return null;
			}
		}	
		
		/// <summary>
		/// Case-sensitive exact names; anything else is resolved by base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "pageInfo":
					return 3496925;
				case "pageSize":
					return 3790640;
				case "sessionID":
					return 3817009;
				case "sortByColumn":
					return 3197515;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// pageInfo is typed class_ and sessionID is typed ulong_, which matches their property
		/// types.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			var n = fieldId % 10;
			switch (n)
			{
				case 0:
				{
					if (fieldId == 3790640)
						return new Fdef("pageSize", XmlManagedMsg.PrimitiveType.int_, 3790640, false, false);
					break;
				}
				case 5:
				{
					if (fieldId == 3496925)
						return new Fdef("pageInfo", XmlManagedMsg.PrimitiveType.class_, 3496925, false, false);
					else
					if (fieldId == 3197515)
						return new Fdef("sortByColumn", XmlManagedMsg.PrimitiveType.string_, 3197515, false, false);
					break;
				}
				case 9:
				{
					if (fieldId == 3817009)
						return new Fdef("sessionID", XmlManagedMsg.PrimitiveType.ulong_, 3817009, false, false);
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields first, then pageSize, sessionID, sortByColumn and pageInfo, which is not the
		/// declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var l = base.getAllFields();
			
			l.Add(new Fdef("pageSize", XmlManagedMsg.PrimitiveType.int_, 3790640, false, false));
			
			l.Add(new Fdef("sessionID", XmlManagedMsg.PrimitiveType.ulong_, 3817009, false, false));
			
			l.Add(new Fdef("sortByColumn", XmlManagedMsg.PrimitiveType.string_, 3197515, false, false));
			
			l.Add(new Fdef("pageInfo", XmlManagedMsg.PrimitiveType.class_, 3496925, false, false));
			return l;
		}

		/// <summary>
		/// For a known id, unlisted attribute kinds return null with no base fallback. pageInfo
		/// reports an unqualified XmlElementAttribute where the other fields report
		/// XmlAttributeAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			var n = fieldId % 10;
			switch (n)
			{
				case 0:
				{
					if (fieldId == 3790640)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520589 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3790640);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				}
				case 5:
				{
					if (fieldId == 3496925)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520587 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3496925);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					else
					if (fieldId == 3197515)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520588 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3197515);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				}
				case 9:
				{
					if (fieldId == 3817009)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520586 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3817009);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Any other attribute kind yields null; base is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(348228946);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Common_PagingReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}

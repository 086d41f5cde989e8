/*
 * Defines a request message that carries a table filter and a grid id string, and pairs each with
 * a flag recording whether it was ever assigned. Besides the attribute-driven XML and proto
 * mapping, the class answers generic lookups by numeric field id. getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on that
 * id. Any id they do not own goes to ProcessingInfoBase. Each id switch first buckets on the last
 * decimal digit and then compares the full id, so an id that only shares that digit falls through
 * to the base.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiMsg
{
	[XmlRoot("Api_CreateTableFilterRequest", Namespace = "", IsNullable = false)]
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(1982346501)]
	public class CreateTableFilterRequest : ProcessingInfoBase
	{

		/// <summary>
		/// Backing field for filter. The flag below becomes true on any assignment through the
		/// property, including an assignment of null.
		/// </summary>
		private TableFilter filterField;

		private bool filterFieldSpecified;

		private string gridIdField;

		private bool gridIdFieldSpecified;

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(576376)]
		[LocaleMsg(messageId=39715594)]
		public TableFilter filter { get { return filterField; } set { filterField = value; filterFieldSpecified = true; } }
		/// <summary>
		/// The setter discards its value, so only the filter setter can raise this flag, and
		/// nothing here lowers it again.
		/// </summary>
		public bool isfilterSet { get {return filterFieldSpecified;} set {} }

		[XmlAttribute()]
		[ProtoMember(3857153)]
		public string gridId { get { return gridIdField; } set { gridIdField = value; gridIdFieldSpecified = true; } }
		/// <summary>
		/// Reports assignment, not content: an explicitly assigned null gridId still reads true
		/// here.
		/// </summary>
		public bool isgridIdSet { get {return gridIdFieldSpecified;} set {} }
		
		public override XmlManagedMsg.Cdef getClassDef() { 
			return new XmlManagedMsg.Cdef("CreateTableFilterRequest", "ApiMsg", 1982346501); }

		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			// 3857153 % 10 is 3 and 576376 % 10 is 6. An id such as 13 reaches case 3, fails the
			// exact comparison and drops to the base call.
			switch ((fieldId % 10))
			{
				case 3:
					if (fieldId == 3857153)
					{
						fieldValue = (object) gridId;
						// The returned bool is the assigned flag, not a null test, so a gridId
						// that was never set yields null paired with false.
						return gridIdFieldSpecified;
					}
					else break;
				case 6:
					if (fieldId == 576376)
					{
						// A null filter is replaced by a fresh TableFilter and reported as unset,
						// even when null was assigned explicitly and the flag is true.
						if( filter == null ){
							fieldValue = (object) new TableFilter();
							return false;
						}
						fieldValue = (object) filter;
						return filterFieldSpecified;
					}
					else break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue){
			switch ((fieldId % 10))
			{
				case 3:
					if (fieldId == 3857153)
					{
						// Assigning through the property raises the assigned flag. A value that is
						// not a string makes the cast throw.
						gridId = (string) fieldValue;
						return;
					}
					else break;
				case 6:
					if (fieldId == 576376)
					{
						filter = (TableFilter) fieldValue;
						return;
					}
					else break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)	{
		 switch ((fieldId % 10))
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No case is listed, so every id returns null here without consulting the base, unlike
		/// addMapEntryInField above.
		/// </summary>
		public override Object getElementInstance(int fieldId){
 switch ((fieldId % 10))
			{
				default:
					break;
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId){
 switch ((fieldId % 10))
			{
				default:
					break;
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId){
 switch ((fieldId % 10))
			{
				default:
					break;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "filter":
					return 576376;
				case "gridId":
					return 3857153;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 3:
					if (fieldId == 3857153)
					{
						return new XmlManagedMsg.Fdef("gridId", XmlManagedMsg.PrimitiveType.string_, 3857153, false, false);
					}
					else break;
				case 6:
					if (fieldId == 576376)
					{
						return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.class_, 576376, false, false);
					}
					else break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// This class's fields are appended after whatever the base returns, with gridId before
			// filter, which is the reverse of the declaration order.
			List<XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("gridId", XmlManagedMsg.PrimitiveType.string_, 3857153, false, false));
			l.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.class_, 576376, false, false));
			return l;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 3:
					if (fieldId == 3857153)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(3857153);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								break;
						}
						// For an id this class owns, an attribute kind that is not listed returns
						// null rather than reaching the base.
						return null;
					}
					else break;
				case 6:
					if (fieldId == 576376)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(576376);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 39715594 };
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
							default:
								break;
						}
						return null;
					}
					else break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Only the four class-level kinds matching the attributes on the class are answered.
			// Any other kind returns null without calling the base.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(1982346501);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute { ElementName = "Api_CreateTableFilterRequest", Namespace = "", IsNullable = false };
				default:
				break;
			}
			return null;
		}
		
	}
}

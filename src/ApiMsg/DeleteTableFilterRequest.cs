/*
 * Defines a request message carrying one table filter and a flag recording whether the filter was
 * assigned. The class answers generic lookups by field id 576376: reads and writes go through
 * getFieldValue and setFieldValue, and metadata through getFieldDef, getAllFields and
 * getFieldAttribute. Ids and names it does not own are handed to ProcessingInfoBase. Class-level
 * attributes come from getClassAttribute, which does not consult the base.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiMsg
{
	[XmlRoot("Api_DeleteTableFilterRequest", Namespace = "", IsNullable = false)]
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(1991306228)]
	public class DeleteTableFilterRequest : ProcessingInfoBase
	{

		/// <summary>
		/// Backing field for filter. Any assignment through the property, null included, marks it
		/// as specified.
		/// </summary>
		private TableFilter filterField;

		private bool filterFieldSpecified;

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(576376)]
		[LocaleMsg(messageId=39715597)]
		public TableFilter filter { get { return filterField; } set { filterField = value; filterFieldSpecified = true; } }
		/// <summary>
		/// The setter is a no-op, so only the filter setter can change what this reports.
		/// </summary>
		public bool isfilterSet { get {return filterFieldSpecified;} set {} }
		
		public override XmlManagedMsg.Cdef getClassDef() { 
			return new XmlManagedMsg.Cdef("DeleteTableFilterRequest", "ApiMsg", 1991306228); }

		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			// 576376 % 10 is 6. An id ending in 6 that is not 576376 breaks out and reaches the
			// base.
			switch ((fieldId % 10))
			{
				case 6:
					if (fieldId == 576376)
					{
						// A null filter is handed back as a new empty TableFilter with false,
						// whatever the flag says, so callers never receive null for this field.
						if( filter == null ){
							fieldValue = (object) new TableFilter();
							return false;
						}
						fieldValue = (object) filter;
						// When the filter is non-null, the assigned flag is returned, which is
						// true whenever the filter was set through the property.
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
				case 6:
					if (fieldId == 576376)
					{
						// Writing through the property raises the flag. A null value is accepted
						// and stored, but a value of another type makes the cast throw.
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
		/// No case is listed, so null is returned for every id and the base is never asked.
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
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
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
			List<XmlManagedMsg.Fdef> l = base.getAllFields();
			// filter is added after all fields the base supplies.
			l.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.class_, 576376, false, false));
			return l;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 6:
					if (fieldId == 576376)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(576376);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 39715597 };
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
							default:
								break;
						}
						// For id 576376, attribute kinds other than the three listed return null
						// here instead of the base's answer.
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
			// Returns fresh instances for the four class-level kinds on the class and null for any
			// other kind.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(1991306228);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute { ElementName = "Api_DeleteTableFilterRequest", Namespace = "", IsNullable = false };
				default:
				break;
			}
			return null;
		}
		
	}
}

/*
 * Declares a request message with no fields of its own. Field-id, name and attribute lookups are
 * passed to ProcessingInfoBase, while the element and map-instance lookups return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// The id 518599457 appears again in getClassDef and getClassAttribute, and the XmlRoot name
	/// again in getClassAttribute, so all copies must agree.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(518599457L)]
	[XmlRoot("App_CheckIsXMLProtocolReq", Namespace = "", IsNullable = false)]
	public class CheckIsXMLProtocolReq : ProcessingInfoBase
	{
		public override Cdef getClassDef()
		{
			return new Cdef("CheckIsXMLProtocolReq", "AppMsg", 518599457);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			_ = fieldId % 10;
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			_ = fieldId % 10;
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			_ = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id rather than deferring to the base, as do the two map lookups
		/// below.
		/// </summary>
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
		/// With no own fields, name lookup, field definitions and the field list are entirely the
		/// base class's.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			_ = fieldId % 10;
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			return base.getAllFields();
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			_ = fieldId % 10;
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Only the four attributes declared on the class produce a value; any other kind gives
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			return attributeName switch
			{
				AttributeEnum.ProtoContract => new ProtoContract(), 
				AttributeEnum.ProtoClass => new ProtoClass(518599457L), 
				AttributeEnum.SerializableAttribute => new SerializableAttribute(), 
				AttributeEnum.XmlRootAttribute => new XmlRootAttribute("App_CheckIsXMLProtocolReq")
				{
					Namespace = "",
					IsNullable = false
				}, 
				_ => null, 
			};
		}
	}
}

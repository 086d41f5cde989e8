/*
 * Defines a message class that has no fields of its own, so each id-based override either defers
 * to ProcessingInfoBase or returns a fixed answer. Only its class identity is its own: the name
 * SetFirewallConfigResp and class id 218105886. That id appears in the ProtoClass attribute,
 * getClassDef and getClassAttribute, and all three must agree.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace EVGuiMsg
{
	[Serializable()]
	[ProtoContract]
	[ProtoClass(218105886L)]
	[XmlRootAttribute("EVGui_SetFirewallConfigResp", Namespace = "", IsNullable = false)]
	public class SetFirewallConfigResp : ProcessingInfoBase
	{
		public override Cdef getClassDef()
		{
			return new Cdef("SetFirewallConfigResp", "EVGuiMsg", 218105886L);
		}

		/// <summary>
		/// Every field id, name, definition and attribute lookup in the methods below resolves
		/// entirely through the base.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			Int32 i = fieldId % 10;
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			Int32 i = fieldId % 10;
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			Int32 i = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This and the two map methods return null for every id without asking the base, unlike
		/// the field lookups around them.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			Int32 i = fieldId % 10;
			return null;
		}

		public override Object getMapKeyInstance(Int32 fieldId)
		{
			Int32 i = fieldId % 10;
			return null;
		}

		public override Object getMapValueInstance(Int32 fieldId)
		{
			Int32 i = fieldId % 10;
			return null;
		}

		public override Int32 getNameToFieldId(String fieldName)
		{
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(Int32 fieldId)
		{
			Int32 i = fieldId % 10;
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The result is exactly the base's list, since this class adds no fields.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> tl = base.getAllFields();
			return tl;
		}

		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			Int32 i = fieldId % 10;
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// An unlisted attribute kind returns null rather than the base's answer.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			if (attributeName == AttributeEnum.ProtoContract) return new ProtoContract();
			if (attributeName == AttributeEnum.ProtoClass) return new ProtoClass(218105886L);
			if (attributeName == AttributeEnum.SerializableAttribute) return new SerializableAttribute();
			if (attributeName == AttributeEnum.XmlRootAttribute) return new XmlRootAttribute("EVGui_SetFirewallConfigResp") { Namespace = "", IsNullable = false, };
			return null;
		}
	}
}

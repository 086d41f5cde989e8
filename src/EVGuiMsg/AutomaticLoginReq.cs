/*
 * Defines a message type that adds no fields of its own to ProcessingInfoBase. Its field accessors
 * identify the class and hand every field question to the base. The id switches here are all
 * empty, so getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute fall
 * straight through to base, while the element and map instance factories return null.
 */
#pragma warning disable 1591

using System;
using XmlManagedMsg;

namespace EVGuiMsg
{
	/// <summary>
	/// The class id 220080032 is repeated in getClassDef and getClassAttribute, and all three must
	/// stay equal. The XmlRoot name must also match the one rebuilt in getClassAttribute.
	/// </summary>
	[System.SerializableAttribute(), XmlManagedMsg.ProtoClass(220080032), XmlManagedMsg.ProtoContract, System.Xml.Serialization.XmlRootAttribute("EVGui_AutomaticLoginReq", Namespace="", IsNullable=false)]
	public class AutomaticLoginReq : ProcessingInfoBase
	{
		#region managed code

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AutomaticLoginReq", "EVGuiMsg", 220080032);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{

			switch (fieldId % 10)
			{
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			// Returns null without consulting base, so no field, inherited or not, gets a list
			// element instance from this class.
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}

			return null;
		}

		public override int getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
			}

			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdlist = base.getAllFields();
			return fdlist;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes as new objects on each call; any other
		/// attribute kind gives null instead of asking base.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(220080032);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_AutomaticLoginReq") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}

		#endregion
	}
}

#pragma warning restore 1591

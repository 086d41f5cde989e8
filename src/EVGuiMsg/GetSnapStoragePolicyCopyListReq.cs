/*
 * Defines a request message that adds no fields of its own to ProcessingInfoBase, so every field
 * accessor hands its id or name straight to the base class. Only the class identity differs.
 * getClassDef and getClassAttribute report class id 219919454 and the XML root
 * EVGui_GetSnapStoragePolicyCopyListReq, and these values must match the attributes on the
 * declaration.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg
{
	//*****************************************************************************
	/// <summary>
	/// An instance of this class represents an element in the XSD, a generated class.
	/// </summary>
	//*****************************************************************************
	[Serializable]
	[ProtoContract]
	[ProtoClass(219919454)]
	[XmlRoot(ElementName="EVGui_GetSnapStoragePolicyCopyListReq", Namespace="", IsNullable=false)]
	public class GetSnapStoragePolicyCopyListReq : ProcessingInfoBase
	{
		public override Cdef getClassDef()
		{
			return new Cdef("GetSnapStoragePolicyCopyListReq", "EVGuiMsg", 219919454);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int fieldLastThreeDigits = fieldId % 10;
			
			// With no fields of its own, reading, writing, naming, describing and attribute lookup
			// behave exactly as in ProcessingInfoBase for every id.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldLastThreeDigits = fieldId % 10;
			
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent,
		object fieldValueContent)
		{
			int fieldLastThreeDigits = fieldId % 10;
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			int fieldLastThreeDigits = fieldId % 10;
			
			// This method and the two below return null for any id. Unlike the accessors above,
			// they do not consult the base class.
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int fieldLastThreeDigits = fieldId % 10;
			
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int fieldLastThreeDigits = fieldId % 10;
			
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int fieldLastThreeDigits = fieldId % 10;
			
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldDefs = base.getAllFields();
			
			// Returns the base list unchanged, because this message contributes no fields.
			return fieldDefs;
		}

		public override Attribute getFieldAttribute(int fieldId,
		AttributeEnum attributeName)
		{
			int fieldLastThreeDigits = fieldId % 10;
			
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(219919454);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					XmlRootAttribute xmlRootAttr = new XmlRootAttribute("EVGui_GetSnapStoragePolicyCopyListReq");
					xmlRootAttr.Namespace = "";
					xmlRootAttr.IsNullable = false;
					return xmlRootAttr;
			}
			
			// Any attribute kind other than the four listed yields null.
			return null;
		}
	}

}

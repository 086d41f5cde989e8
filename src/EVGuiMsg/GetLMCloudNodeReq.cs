/*
 * Describes a request message with no fields of its own. Every field operation (reading, writing,
 * map entries, name lookup, field definitions and field attributes) either passes straight to
 * ProcessingInfoBase or returns null, so the message carries only what the base declares. Only
 * class-level metadata is answered here: getClassDef and getClassAttribute repeat the same number
 * and XML root name used in the attributes above the class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace EVGuiMsg
{
    using XmlManagedMsg;
    using CvEntitiesMsg;

    [Serializable]
	[ProtoContract]
	[ProtoClass(228877342L)]
    [XmlRoot("EVGui_GetLMCloudNodeReq", Namespace="", IsNullable=false)]
	public class GetLMCloudNodeReq : ProcessingInfoBase
	{
		public override Cdef getClassDef()
		{
			// This number must match the ProtoClass value on the class and in getClassAttribute;
			// changing one without the others makes the three descriptions of the class disagree.
			return new Cdef("GetLMCloudNodeReq", "EVGuiMsg", 228877342);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int classFieldId = fieldId % 10;
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int classFieldId = fieldId % 10;
			
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int parentClassFieldId = fieldId % 10;
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for any id because this class declares no list fields of its own.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int classFieldId = fieldId % 10;
			
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int classFieldId = fieldId % 10;
			
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int classFieldId = fieldId % 10;
			
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			int classFieldId = fieldId % 10;
			
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// The base list is returned unchanged, since the class adds no fields.
			List<Fdef> fieldList = base.getAllFields();
			
			
			return fieldList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int classFieldId = fieldId % 10;
			
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			
			case AttributeEnum.ProtoClass:
				return new ProtoClass(228877342L);
			
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetLMCloudNodeReq"){
					Namespace="",
					IsNullable=false
					};
			
			// Any attribute kind not applied to the class, field-level ones included, yields null.
			default:
				return null;
			}
		}


    }
}

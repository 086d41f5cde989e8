/*
 * Describes a request carrying a single integer, brivilorId, together with a flag that records
 * whether it was assigned. Because the field is an int it cannot be null: reads return the stored
 * value, which is 0 before any assignment, and only the flag tells whether it was set. The
 * override methods map the name "brivilorId" and the id 11270185 onto the property and hand every
 * other id or name to ProcessingInfoBase. The metadata methods repeat in code the XmlAttribute and
 * ProtoMember attributes on the property, so those must be kept in step.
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
	[ProtoClass(228717275L)]
    [XmlRoot("EVGui_GetProxyClientReq", Namespace="", IsNullable=false)]
	public class GetProxyClientReq : ProcessingInfoBase
	{
		private int brivilorIdField;
		/// <summary>
		/// Raised by the brivilorId setter; as a public field it can also be written directly.
		/// </summary>
		public bool brivilorIdFieldSpecified;

		[XmlAttribute]
		[LocaleMsg(messageId = 1996492374)]
		[ProtoMember(11270185L)]
		public int brivilorId
		{
			set
			{
				brivilorIdField = value;
				brivilorIdFieldSpecified = true;
			}
			get
			{
				return brivilorIdField;
			}
		}

		/// <summary>
		/// The setter ignores its input, so only the brivilorId setter or brivilorIdFieldSpecified
		/// can change this value.
		/// </summary>
		public bool isbrivilorIdSet
		{
			get
			{
				return brivilorIdFieldSpecified;
			}
			set
			{}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("GetProxyClientReq", "EVGuiMsg", 228717275);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int classFieldId = fieldId % 10;
			
			// 11270185 % 10 is 5, so the remainder test passes and the exact comparison decides;
			// any other id goes to the base class.
			if(classFieldId == 5 && fieldId == 11270185)
            {
				// An unassigned field still copies out 0 here; the returned flag, not the value,
				// separates unset from an explicit 0.
				fieldValue = brivilorId;
				return brivilorIdFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int classFieldId = fieldId % 10;
			
			if(classFieldId == 5 && fieldId == 11270185)
            {
				// Unboxing needs a boxed Int32 exactly: a boxed long or short throws
				// InvalidCastException and null throws NullReferenceException instead of
				// converting.
				brivilorId = (Int32)fieldValue;
				return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int parentClassFieldId = fieldId % 10;
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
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
			if(fieldName == "brivilorId")
            {
				return 11270185;
			}
			
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			int classFieldId = fieldId % 10;
			
			if(classFieldId == 5 && fieldId == 11270185)
            {
				// Described as int_ to match the property type; the fourth argument is true only
				// for the list fields in these messages.
				return new Fdef("brivilorId", PrimitiveType.int_, 11270185u, false, false);
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = base.getAllFields();
			
			fieldList.Add(new Fdef("brivilorId", PrimitiveType.int_, 11270185u, false, false));
			
			return fieldList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int classFieldId = fieldId % 10;
			
			if(classFieldId == 5 && fieldId == 11270185)
			{
				switch(attributeName)
				{
				case AttributeEnum.ProtoMember:
					return new ProtoMember(11270185L);
				
				// Built with no name, matching the bare XmlAttribute on the property, which then
				// takes the member name.
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				
				default:
					return null;
				}
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			
			case AttributeEnum.ProtoClass:
				return new ProtoClass(228717275L);
			
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetProxyClientReq"){
					Namespace="",
					IsNullable=false
					};
			
			default:
				return null;
			}
		}


    }
}

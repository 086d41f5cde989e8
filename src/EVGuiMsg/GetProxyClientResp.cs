/*
 * Describes the reply carrying one ProxyClientConfiguration, stored with a flag that records
 * whether it was assigned. Reads and writes by numeric id go through the config property, so both
 * paths raise and report the same flag, while any other id or name falls through to
 * ProcessingInfoBase. The field-definition and attribute methods repeat in code the XmlElement and
 * ProtoMember attributes on the property. SetProxyClientReq declares its config field with the
 * same id and attributes.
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
	[ProtoClass(228354355L)]
    [XmlRoot("EVGui_GetProxyClientResp", Namespace="", IsNullable=false)]
	public class GetProxyClientResp : ProcessingInfoBase
	{
		private ProxyClientConfiguration configField;
		/// <summary>
		/// Public, so callers can raise or clear it without touching config; isconfigSet only reads
		/// it.
		/// </summary>
		public bool configFieldSpecified;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1996492375)]
		[ProtoMember(4162370L)]
		public ProxyClientConfiguration config
		{
			set
			{
				configField = value;
				configFieldSpecified = true;
			}
			get
			{
				return configField;
			}
		}

		public bool isconfigSet
		{
			get
			{
				return configFieldSpecified;
			}
			set
			{}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("GetProxyClientResp", "EVGuiMsg", 228354355);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int classFieldId = fieldId % 10;
			
			// 4162370 % 10 is 0, so the remainder test passes and the exact comparison decides; an
			// id such as 4162380 also ends in 0 but goes to the base class.
			if(classFieldId == 0 && fieldId == 4162370)
            {
				// A missing config yields a new empty ProxyClientConfiguration and false, so
				// callers never receive null, and an explicit null assignment reads back as unset.
				if(config == null)
				{
					fieldValue = new ProxyClientConfiguration();
					return false;
				}
				
				fieldValue = config;
				return configFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int classFieldId = fieldId % 10;
			
			if(classFieldId == 0 && fieldId == 4162370)
            {
				// The cast throws if the value is another type; null is accepted and raises
				// configFieldSpecified.
				config = (ProxyClientConfiguration)fieldValue;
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
			if(fieldName == "config")
            {
				return 4162370;
			}
			
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			int classFieldId = fieldId % 10;
			
			if(classFieldId == 0 && fieldId == 4162370)
            {
				return new Fdef("config", PrimitiveType.class_, 4162370u, false, false);
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = base.getAllFields();
			
			// Added after the base fields, so those come first in the returned list.
			fieldList.Add(new Fdef("config", PrimitiveType.class_, 4162370u, false, false));
			
			return fieldList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int classFieldId = fieldId % 10;
			
			if(classFieldId == 0 && fieldId == 4162370)
			{
				switch(attributeName)
				{
				case AttributeEnum.ProtoMember:
					return new ProtoMember(4162370L);
				
				case AttributeEnum.XmlElementAttribute:
					// No element name is given, matching XmlElement on the property, so the
					// serializer uses the member name config.
					return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				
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
				return new ProtoClass(228354355L);
			
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetProxyClientResp"){
					Namespace="",
					IsNullable=false
					};
			
			default:
				return null;
			}
		}


    }
}

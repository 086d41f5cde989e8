/*
 * Describes a request carrying one ProxyClientConfiguration and a flag that records whether it was
 * assigned; the field has the same id, element form and attributes as config in
 * GetProxyClientResp, but this class has its own class number and XML root. Numeric-id access
 * routes through the config property, so setFieldValue raises the flag just as direct assignment
 * does. Names and ids other than config fall through to ProcessingInfoBase. The definition and
 * attribute methods restate the property attributes, so a change to the field has to be made in
 * each of them.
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
	[ProtoClass(228088551L)]
    [XmlRoot("EVGui_SetProxyClientReq", Namespace="", IsNullable=false)]
	public class SetProxyClientReq : ProcessingInfoBase
	{
		private ProxyClientConfiguration configField;
		/// <summary>
		/// Public, so it can be set or cleared without touching config; isconfigSet only reads it.
		/// </summary>
		public bool configFieldSpecified;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1996492376)]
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
			return new Cdef("SetProxyClientReq", "EVGuiMsg", 228088551);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int classFieldId = fieldId % 10;
			
			// Both checks must hold: 4162370 leaves 0 after % 10, and the exact comparison rejects
			// other ids ending in 0, such as 4162360, which go to the base class.
			if(classFieldId == 0 && fieldId == 4162370)
            {
				// When config is null the caller receives a new empty ProxyClientConfiguration and
				// false, even if null was assigned explicitly and the flag is raised.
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
				// Going through the property raises configFieldSpecified, null included; a value
				// of another type makes the cast throw.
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
			
			// Added after whatever the base class returns, so the base fields come first in the
			// list.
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
				// The same number appears in the ProtoClass attribute and getClassDef; the three
				// must agree.
				return new ProtoClass(228088551L);
			
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetProxyClientReq"){
					Namespace="",
					IsNullable=false
					};
			
			default:
				return null;
			}
		}


    }
}

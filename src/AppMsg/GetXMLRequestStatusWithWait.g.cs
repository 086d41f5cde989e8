using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg
{
    [Serializable]
	[ProtoContract]
	[ProtoClass(507830107L)]
	[XmlRoot("App_GetXMLRequestStatusWithWait", Namespace = "", IsNullable = false)]
	public class GetXMLRequestStatusWithWait : ProcessingInfoBase
	{
		private Int32 waitForTimeField;
		
		private bool waitForTimeFieldSpecified;
		
		private AsyncXMLRequestInfo requestInfoField;
		
		private bool requestInfoFieldSpecified;
		
		[XmlAttribute]
		[LocaleMsg(messageId = 36316842)]
		[ProtoMember(602113)]
		public Int32 waitForTime
		{
			get { return waitForTimeField; }
			set 
			{
				waitForTimeField = value;
				waitForTimeFieldSpecified = true;
			}
		}
		
		public Boolean iswaitForTimeSet
		{
			get
			{
				return waitForTimeFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36316841)]
		[ProtoMember(8907741)]
		public AsyncXMLRequestInfo requestInfo
		{
			get { return requestInfoField; }
			set 
			{
				requestInfoField = value;
				requestInfoFieldSpecified = true;
			}
		}
		
		public Boolean isrequestInfoSet
		{
			get
			{
				return requestInfoFieldSpecified;
			}
			set
			{
			}
		}
		
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10) 
			{
			case 1:
				switch(fieldId)
				{
				case 8907741 : 
					if (requestInfo == null)
					{
						fieldValue = new AsyncXMLRequestInfo();
						return false;
					}
					else
					{
						fieldValue = requestInfo;
						return requestInfoFieldSpecified;
					}
				default : return base.getFieldValue(fieldId, ref fieldValue);
				}
			case 3:
				switch(fieldId)
				{
				case 602113 : 
					fieldValue = waitForTime;
					return waitForTimeFieldSpecified;
				default : return base.getFieldValue(fieldId, ref fieldValue);
				}
			default : return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch(fieldId % 10) 
			{
			case 1:
				switch(fieldId)
				{
				case 8907741:
					requestInfo = (AsyncXMLRequestInfo) fieldValue;
					return;
				default : base.setFieldValue(fieldId, fieldValue);
					return;
				}
			case 3:
				switch(fieldId)
				{
				case 602113:
					waitForTime = (Int32) fieldValue;
					return;
				default : base.setFieldValue(fieldId, fieldValue);
					return;
				}
			default : base.setFieldValue(fieldId, fieldValue);
				return;
			}
		}
		
		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId % 10) 
			{
			default : base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				return;
			}
		}
		
		public override Object getElementInstance(Int32 fieldId)
		{
			switch(fieldId % 10) 
			{
			default : return null;
			}
		}
		
		public override Object getMapKeyInstance(Int32 fieldId)
		{
			switch(fieldId % 10) 
			{
			default : return null;
			}
		}
		
		public override Object getMapValueInstance(Int32 fieldId)
		{
			switch(fieldId % 10) 
			{
			default : return null;
			}
		}
		
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
			case "waitForTime" : return 602113;
			case "requestInfo" : return 8907741;
			default : return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch(fieldId % 10) 
			{
			case 1:
				switch(fieldId)
				{
				case 8907741 : return new Fdef(@"requestInfo", PrimitiveType.class_, 8907741u, false, false);
				default : return base.getFieldDef(fieldId);
				}
			case 3:
				switch(fieldId)
				{
				case 602113 : return new Fdef(@"waitForTime", PrimitiveType.int_, 602113u, false, false);
				default : return base.getFieldDef(fieldId);
				}
			default : return base.getFieldDef(fieldId);
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef(@"GetXMLRequestStatusWithWait", @"AppMsg", 507830107);
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef(@"waitForTime", PrimitiveType.int_, 602113u, false, false));
			fields.Add(new Fdef(@"requestInfo", PrimitiveType.class_, 8907741u, false, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10) 
			{
			case 1:
				switch(fieldId)
				{
				case 8907741:
					switch (attributeName)
					{
					case AttributeEnum.XmlElementAttribute:
						return (new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified});
					case AttributeEnum.LocaleMsgAttribute:
						return (new LocaleMsgAttribute(){messageId=36316841});
					case AttributeEnum.ProtoMember:
						return (new ProtoMember(8907741));
					default : return null;
					}
				default : return base.getFieldAttribute(fieldId, attributeName);
				}
			case 3:
				switch(fieldId)
				{
				case 602113:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return (new XmlAttributeAttribute());
					case AttributeEnum.LocaleMsgAttribute:
						return (new LocaleMsgAttribute(){messageId=36316842});
					case AttributeEnum.ProtoMember:
						return (new ProtoMember(602113));
					default : return null;
					}
				default : return base.getFieldAttribute(fieldId, attributeName);
				}
			default : return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract : return (new ProtoContract());
			case AttributeEnum.ProtoClass : return (new ProtoClass(507830107));
			case AttributeEnum.SerializableAttribute : return (new SerializableAttribute());
			case AttributeEnum.XmlRootAttribute : return (new XmlRootAttribute(@"App_GetXMLRequestStatusWithWait"){Namespace = "", IsNullable = false});
			default : return null;
			}
		}
		
		public GetXMLRequestStatusWithWait()
		{
		}
	}
}

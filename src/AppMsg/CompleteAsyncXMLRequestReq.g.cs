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
	[ProtoClass(507374371L)]
	[XmlRoot("App_CompleteAsyncXMLRequestReq", Namespace = "", IsNullable = false)]
	public class CompleteAsyncXMLRequestReq : ProcessingInfoBase
	{
		private List<AsyncXMLRequestInfo> requestInfoListField;
		
		private bool requestInfoListFieldSpecified;
		
		[XmlElement("requestInfoList", Form = XmlSchemaForm.Unqualified)]
		[List("AppMsg.AsyncXMLRequestInfo")]
		[LocaleMsg(messageId = 36316840)]
		[ProtoMember(15260187)]
		public List<AsyncXMLRequestInfo> requestInfoList
		{
			get { return requestInfoListField; }
			set 
			{
				requestInfoListField = value;
				requestInfoListFieldSpecified = true;
			}
		}
		
		public Boolean isrequestInfoListSet
		{
			get
			{
				return requestInfoListFieldSpecified;
			}
			set
			{
			}
		}
		
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10) 
			{
			case 7:
				switch(fieldId)
				{
				case 15260187 : 
					if (requestInfoList == null)
					{
						fieldValue = new List<AsyncXMLRequestInfo>();
						return false;
					}
					else
					{
						fieldValue = requestInfoList;
						return requestInfoListFieldSpecified;
					}
				default : return base.getFieldValue(fieldId, ref fieldValue);
				}
			default : return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch(fieldId % 10) 
			{
			case 7:
				switch(fieldId)
				{
				case 15260187:
					requestInfoList = (List<AsyncXMLRequestInfo>) fieldValue;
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
			case 7:
				switch(fieldId)
				{
				case 15260187: return new AsyncXMLRequestInfo();
				default : return null;
				}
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
			case "requestInfoList" : return 15260187;
			default : return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch(fieldId % 10) 
			{
			case 7:
				switch(fieldId)
				{
				case 15260187 : return new Fdef(@"requestInfoList", PrimitiveType.class_, 15260187u, true, false);
				default : return base.getFieldDef(fieldId);
				}
			default : return base.getFieldDef(fieldId);
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef(@"CompleteAsyncXMLRequestReq", @"AppMsg", 507374371);
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef(@"requestInfoList", PrimitiveType.class_, 15260187u, true, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10) 
			{
			case 7:
				switch(fieldId)
				{
				case 15260187:
					switch (attributeName)
					{
					case AttributeEnum.XmlElementAttribute:
						return (new XmlElementAttribute(@"requestInfoList"){Form = XmlSchemaForm.Unqualified});
					case AttributeEnum.ListAttribute:
						return (new ListAttribute(@"AppMsg.AsyncXMLRequestInfo"));
					case AttributeEnum.LocaleMsgAttribute:
						return (new LocaleMsgAttribute(){messageId=36316840});
					case AttributeEnum.ProtoMember:
						return (new ProtoMember(15260187));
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
			case AttributeEnum.ProtoClass : return (new ProtoClass(507374371));
			case AttributeEnum.SerializableAttribute : return (new SerializableAttribute());
			case AttributeEnum.XmlRootAttribute : return (new XmlRootAttribute(@"App_CompleteAsyncXMLRequestReq"){Namespace = "", IsNullable = false});
			default : return null;
			}
		}
		
		public CompleteAsyncXMLRequestReq()
		{
		}
	}
}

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
	[ProtoClass(509435942L)]
	[XmlRoot("App_GetStoragePolicyCopyPrecedenceResp", Namespace = "", IsNullable = false)]
	public class GetStoragePolicyCopyPrecedenceResp : ProcessingInfoBase
	{
		private List<StoragePolicyCopyPrecedence> copyInfoField;
		
		private bool copyInfoFieldSpecified;
		
		private GenericResp errorField;
		
		private bool errorFieldSpecified;
		
		[XmlElement("copyInfo", Form = XmlSchemaForm.Unqualified)]
		[List("AppMsg.StoragePolicyCopyPrecedence")]
		[LocaleMsg(messageId = 36316844)]
		[ProtoMember(13813187)]
		public List<StoragePolicyCopyPrecedence> copyInfo
		{
			get { return copyInfoField; }
			set 
			{
				copyInfoField = value;
				copyInfoFieldSpecified = true;
			}
		}
		
		public Boolean iscopyInfoSet
		{
			get
			{
				return copyInfoFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36316843)]
		[ProtoMember(12898824)]
		public GenericResp error
		{
			get { return errorField; }
			set 
			{
				errorField = value;
				errorFieldSpecified = true;
			}
		}
		
		public Boolean iserrorSet
		{
			get
			{
				return errorFieldSpecified;
			}
			set
			{
			}
		}
		
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10) 
			{
			case 4:
				switch(fieldId)
				{
				case 12898824 : 
					if (error == null)
					{
						fieldValue = new GenericResp();
						return false;
					}
					else
					{
						fieldValue = error;
						return errorFieldSpecified;
					}
				default : return base.getFieldValue(fieldId, ref fieldValue);
				}
			case 7:
				switch(fieldId)
				{
				case 13813187 : 
					if (copyInfo == null)
					{
						fieldValue = new List<StoragePolicyCopyPrecedence>();
						return false;
					}
					else
					{
						fieldValue = copyInfo;
						return copyInfoFieldSpecified;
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
			case 4:
				switch(fieldId)
				{
				case 12898824:
					error = (GenericResp) fieldValue;
					return;
				default : base.setFieldValue(fieldId, fieldValue);
					return;
				}
			case 7:
				switch(fieldId)
				{
				case 13813187:
					copyInfo = (List<StoragePolicyCopyPrecedence>) fieldValue;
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
				case 13813187: return new StoragePolicyCopyPrecedence();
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
			case "copyInfo" : return 13813187;
			case "error" : return 12898824;
			default : return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch(fieldId % 10) 
			{
			case 4:
				switch(fieldId)
				{
				case 12898824 : return new Fdef(@"error", PrimitiveType.class_, 12898824u, false, false);
				default : return base.getFieldDef(fieldId);
				}
			case 7:
				switch(fieldId)
				{
				case 13813187 : return new Fdef(@"copyInfo", PrimitiveType.class_, 13813187u, true, false);
				default : return base.getFieldDef(fieldId);
				}
			default : return base.getFieldDef(fieldId);
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef(@"GetStoragePolicyCopyPrecedenceResp", @"AppMsg", 509435942);
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef(@"copyInfo", PrimitiveType.class_, 13813187u, true, false));
			fields.Add(new Fdef(@"error", PrimitiveType.class_, 12898824u, false, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10) 
			{
			case 7:
				switch(fieldId)
				{
				case 13813187:
					switch (attributeName)
					{
					case AttributeEnum.XmlElementAttribute:
						return (new XmlElementAttribute(@"copyInfo"){Form = XmlSchemaForm.Unqualified});
					case AttributeEnum.ListAttribute:
						return (new ListAttribute(@"AppMsg.StoragePolicyCopyPrecedence"));
					case AttributeEnum.LocaleMsgAttribute:
						return (new LocaleMsgAttribute(){messageId=36316844});
					case AttributeEnum.ProtoMember:
						return (new ProtoMember(13813187));
					default : return null;
					}
				default : return base.getFieldAttribute(fieldId, attributeName);
				}
			case 4:
				switch(fieldId)
				{
				case 12898824:
					switch (attributeName)
					{
					case AttributeEnum.XmlElementAttribute:
						return (new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified});
					case AttributeEnum.LocaleMsgAttribute:
						return (new LocaleMsgAttribute(){messageId=36316843});
					case AttributeEnum.ProtoMember:
						return (new ProtoMember(12898824));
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
			case AttributeEnum.ProtoClass : return (new ProtoClass(509435942));
			case AttributeEnum.SerializableAttribute : return (new SerializableAttribute());
			case AttributeEnum.XmlRootAttribute : return (new XmlRootAttribute(@"App_GetStoragePolicyCopyPrecedenceResp"){Namespace = "", IsNullable = false});
			default : return null;
			}
		}
		
		public GetStoragePolicyCopyPrecedenceResp()
		{
		}
	}
}

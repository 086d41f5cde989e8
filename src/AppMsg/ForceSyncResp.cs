/*
 * Response message holding one optional GenericEntityResponse under field id 11998273. It uses the
 * same id-keyed accessors as the request types. The response setter marks the member as set,
 * getFieldValue and setFieldValue read and write it by id, and the description methods report the
 * declared name and attributes. Every unrecognised id or name is passed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	///  Response public class to AppMsg.ForceSyncReq
	/// </summary>
	[XmlRoot("App_ForceSyncResp", Namespace = "", IsNullable = false)]
	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(507193590)]
	public class ForceSyncResp : ProcessingInfoBase
	{
		// AppMsg.ForceSyncResp.response
		private GenericEntityResponse responseField;

		/// <summary>
		/// Set to true by every assignment through response, null included; nothing here resets it,
		/// and the isresponseSet setter ignores its value.
		/// </summary>
		private bool responseFieldSpecified;

		// 同期処理を実行した結果
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36310444)]
		[XmlManagedMsg.ProtoMember(11998273)]
		public GenericEntityResponse response
		{
			get
			{
				return this.responseField;
			}
			set
			{
				this.responseField = value;
				this.responseFieldSpecified = true;
			}
		}
		
		public bool isresponseSet
		{
			get
			{
				return this.responseFieldSpecified;
			}
			set
			{
				return;
			}
		}
		public  override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ForceSyncResp", "AppMsg", 507193590);
		}
		/// <summary>
		/// When response is null, fieldValue receives a new empty GenericEntityResponse that is not
		/// kept on this object, and the result is false; otherwise the stored object and its set
		/// flag are returned.
		/// </summary>
		public  override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 11998273 % 10 is 3, so only case 3 compares the full id; every other id, including
			// ones that also end in 3, reaches the base class.
			int field_instance = fieldId % 10;
			switch(field_instance)
			{
				case 3:
					if (fieldId == 11998273)
					{
						if(this.response == null)
						{
							fieldValue = new GenericEntityResponse();
							return false;
						}
						else
						{	
							fieldValue = this.response;
							return this.responseFieldSpecified;
						}
					}
							
					break;				
				default : break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public  override void setFieldValue(int fieldId, object fieldValue)
		{
			int field_instance = fieldId % 10;
			switch(field_instance)
			{
				case 3:
					if (fieldId == 11998273)
					{
						// A value of another type throws InvalidCastException; null is accepted
						// and still marks the member as set.
						this.response = (GenericEntityResponse) fieldValue;
						return;
					}
							
					break;				
				default : break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This message has no map field, so the call is passed straight to the base class.
		/// </summary>
		public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			 int field_instance = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for any id and does not ask the base class, as do the two map instance
		/// methods below.
		/// </summary>
		public  override object getElementInstance(int fieldId)
		{
			 int field_instance = fieldId % 10;
			return null;
		}
		
		public  override object getMapKeyInstance(int fieldId)
		{
			 int field_instance = fieldId % 10;
			return null;
		
		}
		
		public  override object getMapValueInstance(int fieldId)
		{
			 int field_instance = fieldId % 10;
			return null;
		 
		}
		public  override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "response":
					return 11998273;
				default:
					return  base.getNameToFieldId(fieldName);
			}
		}
		public  override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int field_instance = fieldId % 10;
			switch(field_instance)
			{
				case 3:
					if (fieldId == 11998273)
					{
						return new XmlManagedMsg.Fdef("response", PrimitiveType.class_, 11998273, false, false);
					}
							
					break;				
				default : break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The base class's definitions come first, then response.
		/// </summary>
		public  override List<Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdefResult =  base.getAllFields();
			fdefResult.Add(new XmlManagedMsg.Fdef("response", PrimitiveType.class_, 11998273, false, false));
			return fdefResult;
		}
		/// <summary>
		/// Returns a fresh attribute matching the property declaration. For id 11998273, any
		/// undeclared attribute kind gives null instead of the base class's answer.
		/// </summary>
		public  override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int field_instance = fieldId % 10;
			switch(field_instance)
			{
				case 3:
					if (fieldId == 11998273)
					{
						switch(attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){ messageId = 36310444};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11998273);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default  : break;
						}
						return null;
					}
							
					break;				
				default : break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
			
		/// <summary>
		/// Only the four class-level attributes declared above are returned; other kinds give null
		/// without asking the base class.
		/// </summary>
		public  override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(507193590);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_ForceSyncResp"){ Namespace = "", IsNullable = false };
				default:
					break;
			}
			return null;
		}
	}
}

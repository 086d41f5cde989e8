/*
 * Request message naming one optional sub-client, carried under field id 1242059. It uses the same
 * id-keyed accessors as the other message types here. Assigning client marks it as set,
 * getFieldValue and setFieldValue read and write it by id, and the description methods repeat its
 * name and attributes. Anything unrecognised goes to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	///  Request public class from AppMsg.SyncContentWithClientReq
	/// </summary>
	[XmlRoot("App_GetSyncClientContentReq", Namespace = "", IsNullable = false)]
	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(505919649)]
	public class GetSyncClientContentReq : ProcessingInfoBase
	{
		// AppMsg.GetSyncClientContentReq.client
		private CvEntitiesMsg.SubClientEntity clientField;

		/// <summary>
		/// True after any assignment through client, null included; isclientSet reads it, and its
		/// setter has no effect.
		/// </summary>
		private bool clientFieldSpecified;

		// コンテンツ同期をする対象のクライアントを指定する。
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36310407)]
		[XmlManagedMsg.ProtoMember(1242059)]
		public CvEntitiesMsg.SubClientEntity client
		{
			get
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		
		public bool isclientSet
		{
			get
			{
				return this.clientFieldSpecified;
			}
			set
			{
				return;
			}
		}
		public  override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetSyncClientContentReq", "AppMsg", 505919649);
		}
		/// <summary>
		/// A null client yields a new empty SubClientEntity in fieldValue, not stored here, and a
		/// result of false; otherwise the stored entity and its set flag are returned.
		/// </summary>
		public  override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 1242059 % 10 is 9, so case 9 confirms the full id. ForceSyncReq.client uses the same
			// id but holds a ClientEntity, so a value written under this id here must be a
			// SubClientEntity.
			int field_instance = fieldId % 10;
			switch(field_instance)
			{
				case 9:
					if (fieldId == 1242059)
					{
						if(this.client == null)
						{
							fieldValue = new CvEntitiesMsg.SubClientEntity();
							return false;
						}
						else
						{	
							fieldValue = this.client;
							return this.clientFieldSpecified;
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
				case 9:
					if (fieldId == 1242059)
					{
						// Throws InvalidCastException for a value of any other type; null is
						// stored and marks the member as set.
						this.client = (CvEntitiesMsg.SubClientEntity) fieldValue;
						return;
					}
							
					break;				
				default : break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map field exists here, so the call always goes to the base class.
		/// </summary>
		public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			 int field_instance = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id without consulting the base class; the two map instance
		/// methods below behave the same way.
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
				case "client":
					return 1242059;
				default:
					return  base.getNameToFieldId(fieldName);
			}
		}
		public  override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int field_instance = fieldId % 10;
			switch(field_instance)
			{
				case 9:
					if (fieldId == 1242059)
					{
						return new XmlManagedMsg.Fdef("client", PrimitiveType.class_, 1242059, false, false);
					}
							
					break;				
				default : break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base class definitions come first, then client.
		/// </summary>
		public  override List<Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdefResult =  base.getAllFields();
			fdefResult.Add(new XmlManagedMsg.Fdef("client", PrimitiveType.class_, 1242059, false, false));
			return fdefResult;
		}
		/// <summary>
		/// For the known id, returns a new copy of the declared attribute of the requested kind, or
		/// null for any other kind, and never the base class's answer.
		/// </summary>
		public  override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int field_instance = fieldId % 10;
			switch(field_instance)
			{
				case 9:
					if (fieldId == 1242059)
					{
						switch(attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){ messageId = 36310407};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1242059);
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
		/// Other attribute kinds give null; the base class is not consulted.
		/// </summary>
		public  override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(505919649);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_GetSyncClientContentReq"){ Namespace = "", IsNullable = false };
				default:
					break;
			}
			return null;
		}
	}
}

/*
 * Message type carrying an optional client and an optional sync web folder. It also lets generic
 * code read, write and describe those two members by integer field id. Each property setter
 * records that its member was set, and getFieldValue reports that record together with the value.
 * setFieldValue writes through the setters. getFieldDef, getAllFields and getFieldAttribute
 * describe the same two ids with the names and attributes used on the declarations. Any id or name
 * this class does not recognise is handed to ProcessingInfoBase, so inherited fields are reached
 * through the same calls.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	///  Request to force synchronization of a client or web folder
	/// </summary>
	[XmlRoot("App_ForceSyncReq", Namespace = "", IsNullable = false)]
	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(505065144)]
	public class ForceSyncReq : ProcessingInfoBase
	{
		// AppMsg.ForceSyncReq.client
		private CvEntitiesMsg.ClientEntity clientField;

		/// <summary>
		/// Becomes true on any assignment through client, including an assignment of null, and no
		/// code here sets it back to false; isclientSet exposes it.
		/// </summary>
		private bool clientFieldSpecified;

		// 取得対象のクライアント情報を指定する。
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36310443)]
		[XmlManagedMsg.ProtoMember(1242059)]
		public CvEntitiesMsg.ClientEntity client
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
		
		/// <summary>
		/// The setter discards its value, so this flag can only change by assigning client.
		/// </summary>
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
		
		// AppMsg.ForceSyncReq.syncWebFolder
		private CvEntitiesMsg.SyncWebFolderEntity syncWebFolderField;

		/// <summary>
		/// Same rule as clientFieldSpecified, applied to syncWebFolder and read by
		/// issyncWebFolderSet.
		/// </summary>
		private bool syncWebFolderFieldSpecified;

		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36310442)]
		[XmlManagedMsg.ProtoMember(8112263)]
		public CvEntitiesMsg.SyncWebFolderEntity syncWebFolder
		{
			get
			{
				return this.syncWebFolderField;
			}
			set
			{
				this.syncWebFolderField = value;
				this.syncWebFolderFieldSpecified = true;
			}
		}
		
		public bool issyncWebFolderSet
		{
			get
			{
				return this.syncWebFolderFieldSpecified;
			}
			set
			{
				return;
			}
		}
		public  override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ForceSyncReq", "AppMsg", 505065144);
		}
		/// <summary>
		/// Puts the member's value in fieldValue and returns its set flag. When the member is null,
		/// fieldValue gets a new empty entity that is not stored on this object and the result is
		/// false, even if null was assigned explicitly.
		/// </summary>
		public  override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks a case before the exact id is compared: 8112263 % 10 is
			// 3 and 1242059 % 10 is 9. An id that shares a digit but differs, or ends in any other
			// digit, breaks out to the base class.
			int field_instance = fieldId % 10;
			switch(field_instance)
			{
				case 3:
					if (fieldId == 8112263)
					{
						if(this.syncWebFolder == null)
						{
							fieldValue = new CvEntitiesMsg.SyncWebFolderEntity();
							return false;
						}
						else
						{	
							fieldValue = this.syncWebFolder;
							return this.syncWebFolderFieldSpecified;
						}
					}
							
					break;				
				case 9:
					if (fieldId == 1242059)
					{
						if(this.client == null)
						{
							fieldValue = new CvEntitiesMsg.ClientEntity();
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
				case 3:
					if (fieldId == 8112263)
					{
						// The cast throws InvalidCastException if fieldValue is of another type; a
						// null value is stored, and going through the property marks the member as
						// set either way.
						this.syncWebFolder = (CvEntitiesMsg.SyncWebFolderEntity) fieldValue;
						return;
					}
							
					break;				
				case 9:
					if (fieldId == 1242059)
					{
						this.client = (CvEntitiesMsg.ClientEntity) fieldValue;
						return;
					}
							
					break;				
				default : break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field in this class is a map, so every call goes to the base class.
		/// </summary>
		public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			 int field_instance = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id without consulting the base class, and the two map instance
		/// methods below do the same.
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
		/// <summary>
		/// Maps the serialized member names to the ids used by the other methods; unknown names go
		/// to the base class.
		/// </summary>
		public  override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "client":
					return 1242059;
				case "syncWebFolder":
					return 8112263;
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
					if (fieldId == 8112263)
					{
						return new XmlManagedMsg.Fdef("syncWebFolder", PrimitiveType.class_, 8112263, false, false);
					}
							
					break;				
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
		/// Appends this class's two definitions after those of the base class, client first.
		/// </summary>
		public  override List<Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdefResult =  base.getAllFields();
			fdefResult.Add(new XmlManagedMsg.Fdef("client", PrimitiveType.class_, 1242059, false, false));
			fdefResult.Add(new XmlManagedMsg.Fdef("syncWebFolder", PrimitiveType.class_, 8112263, false, false));
			return fdefResult;
		}
		/// <summary>
		/// Builds new attribute objects matching those declared on the property. For a known id, an
		/// attribute kind not declared there yields null rather than falling back to the base
		/// class.
		/// </summary>
		public  override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int field_instance = fieldId % 10;
			switch(field_instance)
			{
				case 3:
					if (fieldId == 8112263)
					{
						switch(attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){ messageId = 36310442};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8112263);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default  : break;
						}
						return null;
					}
							
					break;				
				case 9:
					if (fieldId == 1242059)
					{
						switch(attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){ messageId = 36310443};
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
		/// Mirrors the class-level attributes; every other kind yields null, and the base class is
		/// not asked.
		/// </summary>
		public  override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(505065144);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_ForceSyncReq"){ Namespace = "", IsNullable = false };
				default:
					break;
			}
			return null;
		}
	}
}

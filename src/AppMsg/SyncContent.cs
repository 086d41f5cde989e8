/*
 * Notification message carrying a content description and a flag telling whether it came from a
 * web folder. Both are exposed as properties and through integer field ids. As in the other
 * message types, each setter records that its member was set, and getFieldValue returns that
 * record with the value. setFieldValue writes through the setters, and the description methods
 * repeat the declared names, types and attributes. Unlike the others, fromWebFolder is a bool
 * serialized as an XML attribute, so it has no null case and is described as boolean_.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	///  Notified public class from AppMsg.SyncContentWithClientReq
	/// </summary>
	[XmlRoot("App_SyncContent", Namespace = "", IsNullable = false)]
	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(508052798)]
	public class SyncContent : ProcessingInfoBase
	{
		// AppMsg.SyncContent.fromWebFolder
		private bool fromWebFolderField;

		/// <summary>
		/// Distinguishes an explicit false from an unset member, since fromWebFolderField is false
		/// by default either way. Any assignment makes it true, and isfromWebFolderSet cannot
		/// change it.
		/// </summary>
		private bool fromWebFolderFieldSpecified;

		// 同期フォルダが通知フォルダでは無くWebフォルダの場合はtrue
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId = 36310409)]
		[XmlManagedMsg.ProtoMember(12323928)]
		public bool fromWebFolder
		{
			get
			{
				return this.fromWebFolderField;
			}
			set
			{
				this.fromWebFolderField = value;
				this.fromWebFolderFieldSpecified = true;
			}
		}
		
		public bool isfromWebFolderSet
		{
			get
			{
				return this.fromWebFolderFieldSpecified;
			}
			set
			{
				return;
			}
		}
		
		// AppMsg.SyncContent.content
		private AttributeInfoEx contentField;

		/// <summary>
		/// True after any assignment through content, null included; iscontentSet reads it, and its
		/// setter has no effect.
		/// </summary>
		private bool contentFieldSpecified;

		// 通知対象のコンテンツ情報。
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36310408)]
		[XmlManagedMsg.ProtoMember(12006521)]
		public AttributeInfoEx content
		{
			get
			{
				return this.contentField;
			}
			set
			{
				this.contentField = value;
				this.contentFieldSpecified = true;
			}
		}
		
		public bool iscontentSet
		{
			get
			{
				return this.contentFieldSpecified;
			}
			set
			{
				return;
			}
		}
		public  override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SyncContent", "AppMsg", 508052798);
		}
		/// <summary>
		/// For content, a null value gives a new empty AttributeInfoEx, not stored here, and a
		/// result of false. For fromWebFolder, the boxed bool is always returned with the set flag,
		/// so an unset member reads as false with a result of false.
		/// </summary>
		public  override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 12006521 % 10 is 1 and 12323928 % 10 is 8. The exact id is then compared, and any
			// other id goes to the base class.
			int field_instance = fieldId % 10;
			switch(field_instance)
			{
				case 1:
					if (fieldId == 12006521)
					{
						if(this.content == null)
						{
							fieldValue = new AttributeInfoEx();
							return false;
						}
						else
						{	
							fieldValue = this.content;
							return this.contentFieldSpecified;
						}
					}
							
					break;				
				case 8:
					if (fieldId == 12323928)
					{
						fieldValue = this.fromWebFolder;
						return this.fromWebFolderFieldSpecified;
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
				case 1:
					if (fieldId == 12006521)
					{
						// A value of another type throws InvalidCastException; null is stored and
						// marks content as set.
						this.content = (AttributeInfoEx) fieldValue;
						return;
					}
							
					break;				
				case 8:
					if (fieldId == 12323928)
					{
						// Unboxing throws InvalidCastException for a non-bool value and
						// NullReferenceException for null.
						this.fromWebFolder = (bool) fieldValue;
						return;
					}
							
					break;				
				default : break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map field here; every call is passed to the base class.
		/// </summary>
		public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			 int field_instance = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for any id without consulting the base class; the same holds for the two
		/// map instance methods below.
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
				case "fromWebFolder":
					return 12323928;
				case "content":
					return 12006521;
				default:
					return  base.getNameToFieldId(fieldName);
			}
		}
		public  override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int field_instance = fieldId % 10;
			switch(field_instance)
			{
				case 1:
					if (fieldId == 12006521)
					{
						return new XmlManagedMsg.Fdef("content", PrimitiveType.class_, 12006521, false, false);
					}
							
					break;				
				case 8:
					if (fieldId == 12323928)
					{
						return new XmlManagedMsg.Fdef("fromWebFolder", PrimitiveType.boolean_, 12323928, false, false);
					}
							
					break;				
				default : break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base class definitions come first, then fromWebFolder, then content.
		/// </summary>
		public  override List<Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdefResult =  base.getAllFields();
			fdefResult.Add(new XmlManagedMsg.Fdef("fromWebFolder", PrimitiveType.boolean_, 12323928, false, false));
			fdefResult.Add(new XmlManagedMsg.Fdef("content", PrimitiveType.class_, 12006521, false, false));
			return fdefResult;
		}
		/// <summary>
		/// fromWebFolder answers XmlAttributeAttribute and content answers XmlElementAttribute,
		/// matching their declarations. For a known id, any other kind gives null instead of the
		/// base class's answer.
		/// </summary>
		public  override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int field_instance = fieldId % 10;
			switch(field_instance)
			{
				case 1:
					if (fieldId == 12006521)
					{
						switch(attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){ messageId = 36310408};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12006521);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default  : break;
						}
						return null;
					}
							
					break;				
				case 8:
					if (fieldId == 12323928)
					{
						switch(attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){ messageId = 36310409};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12323928);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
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
		/// Other kinds return null without consulting the base class.
		/// </summary>
		public  override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(508052798);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_SyncContent"){ Namespace = "", IsNullable = false };
				default:
					break;
			}
			return null;
		}
	}
}

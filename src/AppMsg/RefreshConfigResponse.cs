/*
 * Holds a response message with two optional list fields, userCentricSubclientInfo and syncInfo.
 * Both can be used as properties or through numeric-id accessors that override ProcessingInfoBase.
 * Assigning a list through a property keeps the given reference and raises that field's set flag,
 * which the isXSet properties report. The overridden accessors choose a field by fieldId % 10 and
 * then by the full id, pass unknown ids to the base class, and describe both fields as lists.
 * getElementInstance returns a new item of the matching element type for each list id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>This message is returned by the server to provide information that client then
	/// can parse and make available to the end users of the application.
	/// </summary>
	[System.Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(518630718L) ]
	[System.Xml.Serialization.XmlRootAttribute("App_RefreshConfigResponse", Namespace="", IsNullable=false)]
	public class RefreshConfigResponse : ProcessingInfoBase
	{
		/// <summary>
		/// The property keeps the caller's list reference, so later changes to that list show up in
		/// this message; the flag turns true on any assignment, null included, and is never cleared
		/// here.
		/// </summary>
		private List<UserCentricClientInfo> userCentricSubclientInfoField;

private bool userCentricSubclientInfoFieldSpecified;

				
		/// <summary>
		/// XmlSerializer writes each item as its own userCentricSubclientInfo element with no
		/// wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("userCentricSubclientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.UserCentricClientInfo")]
[XmlManagedMsg.LocaleMsg(messageId = 36316131) ]
[XmlManagedMsg.ProtoMember(12250560L) ]
public  List<UserCentricClientInfo> userCentricSubclientInfo {
			get{
				return this.userCentricSubclientInfoField;
			}
			set {
				this.userCentricSubclientInfoField=value;
				this.userCentricSubclientInfoFieldSpecified = true;
			}
		}
		public bool isuserCentricSubclientInfoSet {
			get{
				return this.userCentricSubclientInfoFieldSpecified;
			}
			// Assignments are discarded; only the userCentricSubclientInfo setter changes the
			// flag.
			set {}
		}
		private List<SyncWebFolderInfo> syncInfoField;

private bool syncInfoFieldSpecified;

				
		[System.Xml.Serialization.XmlElementAttribute("syncInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.SyncWebFolderInfo")]
[XmlManagedMsg.LocaleMsg(messageId = 36316130) ]
[XmlManagedMsg.ProtoMember(4468201L) ]
public  List<SyncWebFolderInfo> syncInfo {
			get{
				return this.syncInfoField;
			}
			set {
				this.syncInfoField=value;
				this.syncInfoFieldSpecified = true;
			}
		}
		public bool issyncInfoSet {
			get{
				return this.syncInfoFieldSpecified;
			}
			set {}
		}
		public override Cdef getClassDef(){return new Cdef("RefreshConfigResponse","AppMsg",518630718);}
		public override bool getFieldValue(int fieldId,ref Object fieldValue)
		{
			// 12250560 % 10 is 0 and 4468201 % 10 is 1, so each digit case holds one field; other
			// ids go to the base class.
			switch(fieldId % 10)  
			{
				case  0 :
					if( fieldId == 12250560 )
					{
						// A null list yields a new empty list and false; that list is not stored,
						// so items added to it are lost to this message.
						if( this.userCentricSubclientInfo == null)
						{
							fieldValue = new List<UserCentricClientInfo>();
							return false;
						}
						fieldValue = this.userCentricSubclientInfo;
						// Returns the flag, so a list that is set but empty still reports true.
						return userCentricSubclientInfoFieldSpecified;
					}
					break;
				case  1 :
					if( fieldId == 4468201 )
					{
						if( this.syncInfo == null)
						{
							fieldValue = new List<SyncWebFolderInfo>();
							return false;
						}
						fieldValue = this.syncInfo;
						return syncInfoFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}		
		public override void setFieldValue(int fieldId,Object fieldValue)
		{
			switch(fieldId %10)  
			{
				case  0 :
					if( fieldId == 12250560 )
					{
						// The cast needs a List<UserCentricClientInfo> or subclass, and another
						// collection type such as an array throws InvalidCastException; null
						// passes and still marks the field as set.
						userCentricSubclientInfo = (List<UserCentricClientInfo>)fieldValue;
						return;
					}
					break;
				case  1 :
					if( fieldId == 4468201 )
					{
						syncInfo = (List<SyncWebFolderInfo>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
 			// No field here is a map, so every id goes to the base class.
 			switch(fieldId %10)  
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override Object getElementInstance(int fieldId)
		{
 			// Ids not matched here return null instead of going to the base class, unlike the
 			// other accessors.
 			switch(fieldId %10)  
			{
				case  0 :
					// A new, default-constructed UserCentricClientInfo, the element type of this
					// list.
					if( fieldId == 12250560 )
						return new UserCentricClientInfo();
					break;
				case  1 :
					if( fieldId == 4468201 )
						return new SyncWebFolderInfo();
					break;
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId)
		{
 			switch(fieldId %10)  
			{
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId)
		{
 			switch(fieldId %10)  
			{
			}
			return null;
		}
		public override int getNameToFieldId(String fieldName)
		{
			// Names must match exactly, case included; unknown names go to the base class.
			switch(fieldName)  
			{
				case  "userCentricSubclientInfo" :
					return 12250560;
				case  "syncInfo" :
					return 4468201;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId %10)  
			{
				case  0 :
					// The fourth Fdef flag is true for both fields here, and both are List
					// properties.
					if(fieldId==12250560) return new Fdef("userCentricSubclientInfo",PrimitiveType.class_,12250560,true,false);
					break;
				case  1 :
					if(fieldId==4468201) return new Fdef("syncInfo",PrimitiveType.class_,4468201,true,false);
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// Base fields come first, then these two in declaration order.
			List<Fdef> c = base.getAllFields();
			c.Add(new Fdef("userCentricSubclientInfo",PrimitiveType.class_,12250560,true,false));
			c.Add(new Fdef("syncInfo",PrimitiveType.class_,4468201,true,false));
			return c;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId %10)  
			{
				case  0 :
					if(fieldId==12250560)
					{
						// For a known id, an attribute kind outside these four hits default and
						// returns null rather than asking the base class.
						switch(attributeName)  
						{
							// The element name and the ListAttribute type string must agree with
							// the declarations on the property.
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("userCentricSubclientInfo"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.UserCentricClientInfo");
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId = 36316131};
							case AttributeEnum.ProtoMember: return new ProtoMember(12250560);
							default: return null;
						}
					}
					break;
				case  1 :
					if(fieldId==4468201)
					{
						switch(attributeName)  
						{
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("syncInfo"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.SyncWebFolderInfo");
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId = 36316130};
							case AttributeEnum.ProtoMember: return new ProtoMember(4468201);
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the four attributes on the class declaration; any other kind gives null,
			// with no base call.
			switch(attributeName)  
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(518630718);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_RefreshConfigResponse"){ Namespace="",IsNullable=false};
			}
			return null;
		}
	}
}

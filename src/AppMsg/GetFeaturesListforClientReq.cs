/*
 * Holds a request message with three optional fields: client, user and a detailsRequested enum
 * value. The fields can be read and written as ordinary properties or through numeric-id accessors
 * that override ProcessingInfoBase. Each property setter records that its field was set, and the
 * isXSet properties report that flag. The overridden accessors choose a field by fieldId % 10 and
 * then by the full id, and pass any id they don't own to the base class. The name lookup, field
 * definitions and attribute lookups repeat the ids and attribute values declared on the
 * properties, so both places must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary> This message asks the server for the features available to a client.
	/// </summary>
	[System.Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(514839899L) ]
	[System.Xml.Serialization.XmlRootAttribute("App_GetFeaturesListforClientReq", Namespace="", IsNullable=false)]
	public class GetFeaturesListforClientReq : ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for client; clientFieldSpecified becomes true on any assignment through
		/// the property and nothing in this class sets it back to false.
		/// </summary>
		private CvEntitiesMsg.ClientEntity clientField;

private bool clientFieldSpecified;

				
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36316136) ]
[XmlManagedMsg.ProtoMember(1242059L) ]
public CvEntitiesMsg.ClientEntity client {
			get{
				return this.clientField;
			}
			set {
				this.clientField=value;
				// Set even when value is null, so isclientSet can be true while client is null.
				this.clientFieldSpecified = true;
			}
		}
		public bool isclientSet {
			get{
				return this.clientFieldSpecified;
			}
			// Assignments are discarded; the flag follows only the client setter.
			set {}
		}
		private ClientAppRequestType detailsRequestedField;

private bool detailsRequestedFieldSpecified;

				
		/// <summary>
		/// Unlike user and client, detailsRequested is written as an XML attribute, not a child
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36316137) ]
[XmlManagedMsg.ProtoMember(13971276L) ]
public ClientAppRequestType detailsRequested {
			get{
				return this.detailsRequestedField;
			}
			set {
				this.detailsRequestedField=value;
				this.detailsRequestedFieldSpecified = true;
			}
		}
		public bool isdetailsRequestedSet {
			get{
				return this.detailsRequestedFieldSpecified;
			}
			set {}
		}
		private CvEntitiesMsg.UserEntity userField;

private bool userFieldSpecified;

				
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36316135) ]
[XmlManagedMsg.ProtoMember(3599307L) ]
public CvEntitiesMsg.UserEntity user {
			get{
				return this.userField;
			}
			set {
				this.userField=value;
				this.userFieldSpecified = true;
			}
		}
		public bool isuserSet {
			get{
				return this.userFieldSpecified;
			}
			set {}
		}
		public override Cdef getClassDef(){return new Cdef("GetFeaturesListforClientReq","AppMsg",514839899);}
		public override bool getFieldValue(int fieldId,ref Object fieldValue)
		{
			// Dispatches on the last decimal digit, then checks the full id: 13971276 % 10 is 6,
			// 3599307 % 10 is 7 and 1242059 % 10 is 9; any other id, even one ending in the same
			// digit, reaches the base class.
			switch(fieldId % 10)  
			{
				case  6 :
					if( fieldId == 13971276 )
					{
						fieldValue = this.detailsRequested;
						// An enum can't be null, so its current value is handed out even when
						// unset; only the return value tells whether it was set.
						return detailsRequestedFieldSpecified;
					}
					break;
				case  7 :
					if( fieldId == 3599307 )
					{
						// When user is null the caller gets a new empty UserEntity and false; that
						// instance is not stored in userField, so changes to it don't reach this
						// message.
						if( this.user == null)
						{
							fieldValue = new CvEntitiesMsg.UserEntity();
							return false;
						}
						fieldValue = this.user;
						return userFieldSpecified;
					}
					break;
				case  9 :
					if( fieldId == 1242059 )
					{
						// Same rule as user: a fresh ClientEntity and false, with clientField left
						// null.
						if( this.client == null)
						{
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = this.client;
						return clientFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}		
		public override void setFieldValue(int fieldId,Object fieldValue)
		{
			switch(fieldId %10)  
			{
				case  6 :
					if( fieldId == 13971276 )
					{
						// A different type throws InvalidCastException, and unboxing null into the
						// enum throws NullReferenceException; going through the property marks the
						// field as set.
						detailsRequested = (ClientAppRequestType)fieldValue;
						return;
					}
					break;
				case  7 :
					if( fieldId == 3599307 )
					{
						// A null passes this cast and still marks user as set.
						user = (CvEntitiesMsg.UserEntity)fieldValue;
						return;
					}
					break;
				case  9 :
					if( fieldId == 1242059 )
					{
						client = (CvEntitiesMsg.ClientEntity)fieldValue;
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
 			// There are no list fields and the base class is not consulted, so every id yields
 			// null.
 			switch(fieldId %10)  
			{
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
			// Names must match the property names exactly, case included; unknown names go to the
			// base class.
			switch(fieldName)  
			{
				case  "client" :
					return 1242059;
				case  "detailsRequested" :
					return 13971276;
				case  "user" :
					return 3599307;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId %10)  
			{
				case  6 :
					// In this class the fifth Fdef flag is true only for this enum field, which is
					// also the only one written as an XML attribute.
					if(fieldId==13971276) return new Fdef("detailsRequested",PrimitiveType.enum_,13971276,false,true);
					break;
				case  7 :
					if(fieldId==3599307) return new Fdef("user",PrimitiveType.class_,3599307,false,false);
					break;
				case  9 :
					if(fieldId==1242059) return new Fdef("client",PrimitiveType.class_,1242059,false,false);
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// Appends this class's three fields after whatever the base returns, with
			// detailsRequested first rather than in declaration order.
			List<Fdef> c = base.getAllFields();
			c.Add(new Fdef("detailsRequested",PrimitiveType.enum_,13971276,false,true));
			c.Add(new Fdef("client",PrimitiveType.class_,1242059,false,false));
			c.Add(new Fdef("user",PrimitiveType.class_,3599307,false,false));
			return c;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Rebuilds the attributes declared on each property; for a known id, an attribute kind
			// it doesn't carry gives null without asking the base, and only unknown ids go to the
			// base.
			switch(fieldId %10)  
			{
				case  6 :
					if(fieldId==13971276)
					{
						switch(attributeName)  
						{
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId = 36316137};
							case AttributeEnum.ProtoMember: return new ProtoMember(13971276);
						}
						// Only detailsRequested answers to XmlAttributeAttribute; user and client
						// answer to XmlElementAttribute instead.
						if(attributeName==AttributeEnum.XmlAttributeAttribute) return new XmlAttributeAttribute();
						return null;
					}
					break;
				case  7 :
					if(fieldId==3599307)
					{
						switch(attributeName)  
						{
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId = 36316135};
							case AttributeEnum.ProtoMember: return new ProtoMember(3599307);
						}
						if(attributeName==AttributeEnum.XmlElementAttribute) return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
					}
					break;
				case  9 :
					if(fieldId==1242059)
					{
						switch(attributeName)  
						{
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId = 36316136};
							case AttributeEnum.ProtoMember: return new ProtoMember(1242059);
						}
						if(attributeName==AttributeEnum.XmlElementAttribute) return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						return null;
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
				case AttributeEnum.ProtoClass: return new ProtoClass(514839899);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetFeaturesListforClientReq"){ Namespace="",IsNullable=false};
			}
			return null;
		}
	}
}

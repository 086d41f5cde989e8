/*
 * Holds an optional list of member client entities and an optional server type, each paired with a
 * flag that its setter raises. Both are exposed to XmlManagedMsg code by numeric field id, with
 * the same set of overrides as DAGPseudoClientProperties. memberServers is the only field here for
 * which getElementInstance supplies an item, and the only one whose definition is marked as a
 * list. The read, write, name, definition and field-attribute lookups send ids they do not list to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;

namespace AppMsg
{
	/// <summary>
	/// A class representing app.objectServerPseudoClientProperties
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(512166750)]
	[System.Xml.Serialization.XmlRootAttribute("App_ObjectServerPseudoClientProperties", Namespace="", IsNullable=false)]
	public class ObjectServerPseudoClientProperties : ProcessingInfoBase
	{
		/// <summary>
		/// Field memberServers
		/// </summary>
		private List<CvEntitiesMsg.ClientEntity> memberServersField;
		/// <summary>
		/// Raised on any assignment to memberServers, including null or an empty list, and not
		/// lowered here. The list is stored by reference, so later changes to the caller's list
		/// show through.
		/// </summary>
		private bool memberServersFieldSpecified;
		
		/// <summary>
		/// Field objServerType
		/// </summary>
		private AppMsg.ObjectServerType objServerTypeField;
		/// <summary>
		/// objServerTypeField holds the enum's default value until assigned; this flag tells that
		/// default apart from an explicit assignment.
		/// </summary>
		private bool objServerTypeFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("memberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
		[XmlManagedMsg.LocaleMsg(messageId = 36308690L)]
		[XmlManagedMsg.ProtoMember(2065814)] 
		public List<CvEntitiesMsg.ClientEntity> memberServers
		{
			get
			{
				return this.memberServersField;
			}
			set
			{
				this.memberServersField = value;
				this.memberServersFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Mirrors the flag only; assignments are ignored, and an empty list that was set still
		/// reads true.
		/// </summary>
		public bool ismemberServersSet
		{
			get
			{
				return this.memberServersFieldSpecified;
			}
			set
			{
				// Adding IsXXXSet field for setting Optional XmlElement field in case of Json Serialization.
			}
		}
		
		[XmlManagedMsg.Text(text = "Object Server type")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36308691L)]
		[XmlManagedMsg.ProtoMember(8378740)] 
		public ObjectServerType objServerType
		{
			get
			{
				return this.objServerTypeField;
			}
			set
			{
				this.objServerTypeField = value;
				this.objServerTypeFieldSpecified = true;
			}
		}
		
		public bool isobjServerTypeSet
		{
			get
			{
				return this.objServerTypeFieldSpecified;
			}
			set
			{
				// Adding IsXXXSet field for setting Optional XmlElement field in case of Json Serialization.
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{		
			return new XmlManagedMsg.Cdef("ObjectServerPseudoClientProperties", "AppMsg", 512166750);
		}
		
		/// <summary>
		/// 8378740 % 10 is 0 and 2065814 % 10 is 4, which picks the case for each id; other ids go
		/// to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 8378740)
					{
						// The enum is boxed with no null case; before assignment this yields the
						// default value with false.
						fieldValue = this.objServerType; 
						return this.objServerTypeFieldSpecified; 
					}
					break;
				case 4:
					if (fieldId == 2065814)
					{
						// A null list is reported as a new empty list with false, so callers can
						// iterate without a null check. The new list is not stored in the field.
						if (memberServers == null)
						{
							fieldValue = new List<CvEntitiesMsg.ClientEntity>(); 
							return false;
						}
						
						fieldValue = this.memberServers; 
						return this.memberServersFieldSpecified; 
					}
					break;
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// memberServers accepts null, which still raises its flag. objServerType unboxes, so a
		/// null fieldValue throws.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 8378740)
					{
						this.objServerType = ((AppMsg.ObjectServerType)(fieldValue));
						return;
					}
					break;
				case 4:
					if (fieldId == 2065814)
					{
						this.memberServers = ((List<CvEntitiesMsg.ClientEntity>)(fieldValue));
						return;
					}
					break;
			}
			
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10) 
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// Returns a new empty ClientEntity for the memberServers id. Every other id, unknown ones
		/// included, yields null without consulting the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) 
			{
				case 4:
					if(fieldId == 2065814)
					{
						return new CvEntitiesMsg.ClientEntity();
					}
					break;
			}
			
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10) 
			{
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10) 
			{
			}
			return null;
		}
		
		/// <summary>
		/// Names are matched exactly and case-sensitively; anything else is resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) 
			{
				case "memberServers":
					return 2065814;
				case "objServerType":
					return 8378740;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Of the two trailing arguments, the first is true only for memberServers and the second
		/// only for objServerType, so they follow the list field and the enum field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 8378740)
					{
						return new XmlManagedMsg.Fdef("objServerType", XmlManagedMsg.PrimitiveType.enum_, 8378740, false, true); 
					}
					break;
				case 4:
					if (fieldId == 2065814)
					{
						return new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.class_, 2065814, true, false); 
					}
					break;
			}
			
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// This method gives all fields including its parent class fields
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base definitions first, then the attribute-mapped objServerType, then the
			// memberServers element.
			List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new XmlManagedMsg.Fdef("objServerType", XmlManagedMsg.PrimitiveType.enum_, 8378740, false, true)); 
			fieldDefList.Add(new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.class_, 2065814, true, false)); 
			return fieldDefList;
		}
		
		/// <summary>
		/// objServerType yields four attribute kinds, including the Text attribute with its
		/// caption. memberServers yields its explicit element name and the item type name for the
		/// List attribute. Any other kind for a known field returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 8378740)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
								textAttribute.text = "Object Server type";
								return textAttribute;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttribute.messageId = 36308691L;
								return localeMsgAttribute;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8378740);
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 2065814)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// The element name is passed explicitly, matching the XmlElement
								// attribute on the property.
								return new System.Xml.Serialization.XmlElementAttribute("memberServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttribute.messageId = 36308690L;
								return localeMsgAttribute;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2065814);
							default:
								return null;
						}
					}
					break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Recreates the class-level attributes; other kinds return null without the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(512166750);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_ObjectServerPseudoClientProperties") { Namespace="", IsNullable=false };
			}
			
			return null;
		}
	}
}

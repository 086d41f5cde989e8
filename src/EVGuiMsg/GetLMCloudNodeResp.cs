/*
 * Describes the reply carrying a list of ClientEntity nodes and an ErrorInfo, each stored with a
 * flag that records whether it was assigned. The public setters raise those flags, and the
 * override methods reach the same properties by numeric field id, so a value written through
 * setFieldValue is reported as set by getFieldValue and the is...Set properties. Field ids are
 * first bucketed by their last decimal digit and then compared exactly; ids that match neither
 * field fall through to ProcessingInfoBase. getFieldDef, getAllFields and getFieldAttribute
 * restate the XmlElement, List and ProtoMember attributes in code, so a change to a field must be
 * mirrored in all of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace EVGuiMsg
{
    using XmlManagedMsg;
    using CvEntitiesMsg;

    [Serializable]
	[ProtoContract]
	[ProtoClass(233316432L)]
    [XmlRoot("EVGui_GetLMCloudNodeResp", Namespace="", IsNullable=false)]
	public class GetLMCloudNodeResp : ProcessingInfoBase
	{
		private List<ClientEntity> lmNodeListField;
		/// <summary>
		/// Raised by the lmNodeList setter even when the assigned value is null; being public, it
		/// can also be written directly.
		/// </summary>
		public bool lmNodeListFieldSpecified;

		private ErrorInfo errorField;
		public bool errorFieldSpecified;

		[XmlElement("lmNodeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.ClientEntity")]
		[LocaleMsg(messageId = 1996492377)]
		[ProtoMember(15098465L)]
		public List<ClientEntity> lmNodeList
		{
			set
			{
				lmNodeListField = value;
				lmNodeListFieldSpecified = true;
			}
			get
			{
				return lmNodeListField;
			}
		}

		/// <summary>
		/// The empty setter discards assignments, so this value changes only through lmNodeList or
		/// lmNodeListFieldSpecified.
		/// </summary>
		public bool islmNodeListSet
		{
			get
			{
				return lmNodeListFieldSpecified;
			}
			set
			{}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1996492378)]
		[ProtoMember(12898824L)]
		public ErrorInfo error
		{
			set
			{
				errorField = value;
				errorFieldSpecified = true;
			}
			get
			{
				return errorField;
			}
		}

		public bool iserrorSet
		{
			get
			{
				return errorFieldSpecified;
			}
			set
			{}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("GetLMCloudNodeResp", "EVGuiMsg", 233316432);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int classFieldId = fieldId % 10;
			
			// The remainder picks a case before the exact check: 12898824 % 10 is 4 and 15098465 %
			// 10 is 5, so a different id ending in 4 or 5 breaks out and reaches the base class.
			switch(classFieldId)
			{
			case 4:
			{
				if(fieldId == 12898824)
				{
					// A null error yields a fresh empty ErrorInfo and false, so callers always
					// receive a non-null object; the flag is not consulted here, so a null
					// assigned through the setter still reads back as unset.
					if(error == null)
					{
						fieldValue = new ErrorInfo();
						return false;
					}
					
					fieldValue = error;
					return errorFieldSpecified;
				}
				break;
			}
			
			case 5:
			{
				if(fieldId == 15098465)
				{
					if(lmNodeList == null)
					{
						fieldValue = new List<ClientEntity>();
						return false;
					}
					
					fieldValue = lmNodeList;
					return lmNodeListFieldSpecified;
				}
				break;
			}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int classFieldId = fieldId % 10;
			
			switch(classFieldId)
			{
			case 4:
			{
				if(fieldId == 12898824)
				{
					// The cast throws InvalidCastException if the value is not an ErrorInfo; a
					// null passes through and still raises errorFieldSpecified.
					error = (ErrorInfo)fieldValue;
					return;
				}
				break;
			}
			
			case 5:
			{
				if(fieldId == 15098465)
				{
					lmNodeList = (List<ClientEntity>)fieldValue;
					return;
				}
				break;
			}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int parentClassFieldId = fieldId % 10;
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			int classFieldId = fieldId % 10;
			
			switch(classFieldId)
			{
			case 5:
			{
				// Only lmNodeList holds items, so it is the one id that yields a new ClientEntity;
				// every other id gets null.
				if(fieldId == 15098465)
				{
					return new ClientEntity();
				}
				return null;
			}
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int classFieldId = fieldId % 10;
			
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int classFieldId = fieldId % 10;
			
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			// Names are compared exactly and case-sensitively; unknown names go to the base class.
			if(fieldName == "lmNodeList")
            {
				return 15098465;
			}
			
			if(fieldName == "error")
            {
				return 12898824;
			}
			
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			int classFieldId = fieldId % 10;
			
			switch(classFieldId)
			{
			case 4:
			{
				if(fieldId == 12898824)
				{
					return new Fdef("error", PrimitiveType.class_, 12898824u, false, false);
				}
				break;
			}
			
			case 5:
			{
				if(fieldId == 15098465)
				{
					// The fourth argument is true here and false for error, in line with the List
					// attribute that only lmNodeList carries.
					return new Fdef("lmNodeList", PrimitiveType.class_, 15098465u, true, false);
				}
				break;
			}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = base.getAllFields();
			
			// Appended after the base fields, lmNodeList before error, following the property
			// declaration order rather than the id values.
			fieldList.Add(new Fdef("lmNodeList", PrimitiveType.class_, 15098465u, true, false));
			
			fieldList.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));
			
			return fieldList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int classFieldId = fieldId % 10;
			
			switch(classFieldId)
			{
			case 4:
			{
				if(fieldId == 12898824)
				{
					// A recognised field returns null for attribute kinds it does not carry,
					// without asking the base class.
					switch(attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12898824L);
					
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					
					default:
						return null;
					}
				}
				break;
			}
			
			case 5:
			{
				if(fieldId == 15098465)
				{
					switch(attributeName)
					{
					case AttributeEnum.ListAttribute:
						return new ListAttribute("CvEntitiesMsg.ClientEntity");
					
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15098465L);
					
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("lmNodeList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					
					default:
						return null;
					}
				}
				break;
			}
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			
			case AttributeEnum.ProtoClass:
				return new ProtoClass(233316432L);
			
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetLMCloudNodeResp"){
					Namespace="",
					IsNullable=false
					};
			
			// Unrecognised attribute kinds yield null.
			default:
				return null;
			}
		}


    }
}

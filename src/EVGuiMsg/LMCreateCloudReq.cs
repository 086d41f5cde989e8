/*
 * Describes a request carrying a cloud name and a list of ClientEntity nodes, each stored with a
 * flag recording whether it was assigned. The override methods reach both properties by numeric
 * id, bucketing the id by its last decimal digit before an exact comparison and handing anything
 * else to ProcessingInfoBase. The list uses the same id, element name and attributes as lmNodeList
 * in GetLMCloudNodeResp. The metadata methods restate the property attributes in code, so a change
 * to either field must be repeated in getFieldDef, getAllFields and getFieldAttribute.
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
	[ProtoClass(231711526L)]
    [XmlRoot("EVGui_LMCreateCloudReq", Namespace="", IsNullable=false)]
	public class LMCreateCloudReq : ProcessingInfoBase
	{
		private string cloudNameField;
		/// <summary>
		/// Raised by the cloudName setter even for null or empty strings; public, so it can also be
		/// written directly.
		/// </summary>
		public bool cloudNameFieldSpecified;

		private List<ClientEntity> lmNodeListField;
		public bool lmNodeListFieldSpecified;

		[XmlAttribute]
		[LocaleMsg(messageId = 1996492379)]
		[ProtoMember(9874016L)]
		public string cloudName
		{
			set
			{
				cloudNameField = value;
				cloudNameFieldSpecified = true;
			}
			get
			{
				return cloudNameField;
			}
		}

		public bool iscloudNameSet
		{
			get
			{
				return cloudNameFieldSpecified;
			}
			set
			{}
		}

		[XmlElement("lmNodeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.ClientEntity")]
		[LocaleMsg(messageId = 1996492380)]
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

		public bool islmNodeListSet
		{
			get
			{
				return lmNodeListFieldSpecified;
			}
			set
			{}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("LMCreateCloudReq", "EVGuiMsg", 231711526);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int classFieldId = fieldId % 10;
			
			// 15098465 % 10 is 5 and 9874016 % 10 is 6; an id ending in 5 or 6 that matches
			// neither breaks out to the base class.
			switch(classFieldId)
			{
			case 5:
			{
				if(fieldId == 15098465)
				{
					// A null list yields a new empty list and false, so callers always get
					// something to enumerate, and an explicit null assignment reads back as unset.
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
			
			case 6:
			{
				if(fieldId == 9874016)
				{
					// Unlike the list, a null cloudName is handed back as null, and the flag alone
					// decides whether it counts as set.
					fieldValue = cloudName;
					return cloudNameFieldSpecified;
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
			case 5:
			{
				if(fieldId == 15098465)
				{
					lmNodeList = (List<ClientEntity>)fieldValue;
					return;
				}
				break;
			}
			
			case 6:
			{
				if(fieldId == 9874016)
				{
					// The cast accepts null, which the setter stores while still raising
					// cloudNameFieldSpecified; a value of another type throws.
					cloudName = (String)fieldValue;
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
				// Only lmNodeList holds items, so it alone yields a new ClientEntity; ids ending
				// in 6, cloudName's included, reach the final return null.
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
			if(fieldName == "cloudName")
            {
				return 9874016;
			}
			
			if(fieldName == "lmNodeList")
            {
				return 15098465;
			}
			
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			int classFieldId = fieldId % 10;
			
			switch(classFieldId)
			{
			case 5:
			{
				if(fieldId == 15098465)
				{
					return new Fdef("lmNodeList", PrimitiveType.class_, 15098465u, true, false);
				}
				break;
			}
			
			case 6:
			{
				if(fieldId == 9874016)
				{
					// cloudName is described as a non-list string_, while lmNodeList above is
					// class_ with the list flag true.
					return new Fdef("cloudName", PrimitiveType.string_, 9874016u, false, false);
				}
				break;
			}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = base.getAllFields();
			
			// The order is cloudName then lmNodeList, the declaration order, even though
			// getFieldDef tests the list's case first.
			fieldList.Add(new Fdef("cloudName", PrimitiveType.string_, 9874016u, false, false));
			
			fieldList.Add(new Fdef("lmNodeList", PrimitiveType.class_, 15098465u, true, false));
			
			return fieldList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int classFieldId = fieldId % 10;
			
			switch(classFieldId)
			{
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
			
			case 6:
			{
				if(fieldId == 9874016)
				{
					switch(attributeName)
					{
					// cloudName is an XML attribute and lmNodeList an element, so each field
					// answers only its own Xml attribute kind and null for the other.
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9874016L);
					
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					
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
				return new ProtoClass(231711526L);
			
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_LMCreateCloudReq"){
					Namespace="",
					IsNullable=false
					};
			
			default:
				return null;
			}
		}


    }
}

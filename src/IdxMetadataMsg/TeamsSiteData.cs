/*
 * Adds one optional string attribute, siteDisplayName, to ProcessingInfoBase and lets the
 * XmlManagedMsg framework read, write and describe it by numeric field id. Assigning the property
 * also sets a specified flag, which getFieldValue returns so that an unset name can be told apart
 * from an assigned one. Each lookup first picks a case by fieldId % 10, then checks the exact id,
 * and passes unmatched ids to the base class. The field id 9641126 and the class id 1708183367 are
 * repeated across the attributes and methods and must stay in step.
 */
using System;
using System.Collections.Generic;
//C# classes derived from an xml type in a msg-file.

namespace IdxMetadataMsg
{
	//TeamsSiteData
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1708183367)]
	[System.Xml.Serialization.XmlRoot("IdxMetadata_TeamsSiteData", Namespace="", IsNullable=false)]
	public class TeamsSiteData : ProcessingInfoBase
	{
		
		//siteDisplayName
		private System.String siteDisplayNameField;
		/// <summary>
		/// Set whenever siteDisplayName is assigned, even to null or an empty string, and never
		/// cleared.
		/// </summary>
		private bool siteDisplayNameFieldSpecified;
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(9641126)]
		public System.String siteDisplayName
		{
			get {return this.siteDisplayNameField;}
			set {this.siteDisplayNameField=value;this.siteDisplayNameFieldSpecified=true;}
		}
		/// <summary>
		/// Assignments to this property are ignored; only the flag field above decides its result.
		/// </summary>
		public bool issiteDisplayNameSet
		{
			get {return siteDisplayNameFieldSpecified;}
			set {}
		}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("TeamsSiteData", "IdxMetadataMsg", 1708183367);
		}
		
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue )
		{
			// 9641126 % 10 is 6, so only case 6 can match; an id such as 1234566 reaches case 6,
			// fails the exact test and goes to the base class.
			switch (fieldId % 10)
			{				
				case 6:
					if (fieldId == 9641126)
					{
						fieldValue = siteDisplayName;
						return siteDisplayNameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 9641126)
					{
						// A string cast accepts null, which is then stored and counted as
						// specified.
						siteDisplayName = (System.String)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			// Returns null for every id; the base class is not asked.
			return null;
		}
		
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		
		public override int getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "siteDisplayName": 
					return 9641126;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{				
				case 6:
					if (fieldId == 9641126)
					{
						return new XmlManagedMsg.Fdef("siteDisplayName", XmlManagedMsg.PrimitiveType.string_, 9641126, false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);                  
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> children = base.getAllFields();
			// Appended after the inherited fields, with the same name, type and id as in
			// getFieldDef.
			children.Add(new XmlManagedMsg.Fdef("siteDisplayName", XmlManagedMsg.PrimitiveType.string_, 9641126, false, false));
			return children;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{				
				case 6:
					if (fieldId == 9641126)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(9641126);					
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// An unlisted attribute kind for this field gives null instead of the base
						// class's answer.
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();					
				case XmlManagedMsg.AttributeEnum.ProtoClass : 
					return new XmlManagedMsg.ProtoClass(1708183367);					
				case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
					return new System.SerializableAttribute();					
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsSiteData") { Namespace="" , IsNullable=false};					
			}
			return null;
		}
	}
}

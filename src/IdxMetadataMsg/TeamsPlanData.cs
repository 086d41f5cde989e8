/*
 * Holds five optional attributes, three strings and two enums, on top of ProcessingInfoBase, and
 * exposes them to the XmlManagedMsg framework by numeric field id. Each setter records that its
 * value was assigned, and getFieldValue returns that flag alongside the value. Lookups sort the id
 * into a case by fieldId % 10, compare it against the exact ids in that case, and defer everything
 * else to the base class. Each field id appears in its ProtoMember attribute and in every switch
 * below, and the class id 1710406185 appears in the class attribute, getClassDef and
 * getClassAttribute, so any renumbering must touch all of them.
 */
using System;
using System.Collections.Generic;
//C# classes derived from an xml type in a msg-file.

namespace IdxMetadataMsg
{
	//TeamsPlanData
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1710406185)]
	[System.Xml.Serialization.XmlRoot("IdxMetadata_TeamsPlanData", Namespace="", IsNullable=false)]
	public class TeamsPlanData : ProcessingInfoBase
	{
		
		//teamsPlanItemCreatorId
		private System.String teamsPlanItemCreatorIdField;
		/// <summary>
		/// Set by the teamsPlanItemCreatorId setter, also when null is assigned, and never reset;
		/// the four other Specified flags below follow the same rule for their own values.
		/// </summary>
		private bool teamsPlanItemCreatorIdFieldSpecified;
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(14909653)]
		public System.String teamsPlanItemCreatorId
		{
			get {return this.teamsPlanItemCreatorIdField;}
			set {this.teamsPlanItemCreatorIdField=value;this.teamsPlanItemCreatorIdFieldSpecified=true;}
		}
		/// <summary>
		/// Exposes the flag for reading; its empty setter drops any value assigned.
		/// </summary>
		public bool isteamsPlanItemCreatorIdSet
		{
			get {return teamsPlanItemCreatorIdFieldSpecified;}
			set {}
		}
		
		//teamsPlanItemAssociatedTabId
		private System.String teamsPlanItemAssociatedTabIdField;
		private bool teamsPlanItemAssociatedTabIdFieldSpecified;
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(9563672)]
		public System.String teamsPlanItemAssociatedTabId
		{
			get {return this.teamsPlanItemAssociatedTabIdField;}
			set {this.teamsPlanItemAssociatedTabIdField=value;this.teamsPlanItemAssociatedTabIdFieldSpecified=true;}
		}
		public bool isteamsPlanItemAssociatedTabIdSet
		{
			get {return teamsPlanItemAssociatedTabIdFieldSpecified;}
			set {}
		}

		//teamsPlanItemType
		private TeamsPlanItemType teamsPlanItemTypeField;
		/// <summary>
		/// This flag matters most for the enum fields: an unset enum reads as the enum's zero
		/// value, so without the flag that zero could not be told apart from a value that was
		/// really set.
		/// </summary>
		private bool teamsPlanItemTypeFieldSpecified;
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3665932)]
		public TeamsPlanItemType teamsPlanItemType
		{
			get {return this.teamsPlanItemTypeField;}
			set {this.teamsPlanItemTypeField=value;this.teamsPlanItemTypeFieldSpecified=true;}
		}
		public bool isteamsPlanItemTypeSet
		{
			get {return teamsPlanItemTypeFieldSpecified;}
			set {}
		}

		//teamsPlanItemCreatorName
		private System.String teamsPlanItemCreatorNameField;
		private bool teamsPlanItemCreatorNameFieldSpecified;
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(583621)]
		public System.String teamsPlanItemCreatorName
		{
			get {return this.teamsPlanItemCreatorNameField;}
			set {this.teamsPlanItemCreatorNameField=value;this.teamsPlanItemCreatorNameFieldSpecified=true;}
		}
		public bool isteamsPlanItemCreatorNameSet
		{
			get {return teamsPlanItemCreatorNameFieldSpecified;}
			set {}
		}
	
		//teamsPlanItemCreatorType
		private TeamsSourceType teamsPlanItemCreatorTypeField;
		private bool teamsPlanItemCreatorTypeFieldSpecified;
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(785524)]
		public TeamsSourceType teamsPlanItemCreatorType
		{
			get {return this.teamsPlanItemCreatorTypeField;}
			set {this.teamsPlanItemCreatorTypeField=value;this.teamsPlanItemCreatorTypeFieldSpecified=true;}
		}
		public bool isteamsPlanItemCreatorTypeSet
		{
			get {return teamsPlanItemCreatorTypeFieldSpecified;}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("TeamsPlanData", "IdxMetadataMsg", 1710406185);
		}
		
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue )
		{
			// Worked cases: 583621 % 10 = 1, 9563672 and 3665932 both give 2, 14909653 gives 3 and
			// 785524 gives 4; case 2 therefore tests two exact ids in turn.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 583621)
					{
						// Strings are returned as stored, so an unset field yields null with
						// false, while an explicit null yields null with true.
						fieldValue = teamsPlanItemCreatorName;
						return teamsPlanItemCreatorNameFieldSpecified;
					}
					break;				
				case 2:
					if (fieldId == 9563672)
					{
						fieldValue = teamsPlanItemAssociatedTabId;
						return teamsPlanItemAssociatedTabIdFieldSpecified;
					}
					if (fieldId == 3665932)
					{
						// The enum is boxed into fieldValue, so callers receive a
						// TeamsPlanItemType object that they must cast back.
						fieldValue = teamsPlanItemType;
						return teamsPlanItemTypeFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 14909653)
					{
						fieldValue = teamsPlanItemCreatorId;
						return teamsPlanItemCreatorIdFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 785524)
					{
						fieldValue = teamsPlanItemCreatorType;
						return teamsPlanItemCreatorTypeFieldSpecified;
					}
					break;
			}
			// Ids that fall in no case here, or end in a known digit but match no id here, are
			// looked up in ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 583621)
					{
						// A string cast accepts null and still marks the field as specified; a
						// value of another type throws InvalidCastException.
						teamsPlanItemCreatorName = (System.String)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 9563672)
					{
						teamsPlanItemAssociatedTabId = (System.String)fieldValue;
						return;
					}
					if (fieldId == 3665932)
					{
						// Unboxing into the enum type throws on null, so a caller cannot clear an
						// enum field this way.
						teamsPlanItemType = (TeamsPlanItemType)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 14909653)
					{
						teamsPlanItemCreatorId = (System.String)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 785524)
					{
						teamsPlanItemCreatorType = (TeamsSourceType)fieldValue;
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
			// Always delegates, because none of this class's own fields is a map.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			// Returns null for every id, whether declared here or inherited, without consulting
			// the base class.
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
				case "teamsPlanItemCreatorId": 
					return 14909653;
				case "teamsPlanItemAssociatedTabId": 
					return 9563672;
				case "teamsPlanItemType": 
					return 3665932;
				case "teamsPlanItemCreatorName": 
					return 583621;
				case "teamsPlanItemCreatorType": 
					return 785524;
			}
			// Matching is exact and case-sensitive; any other name is resolved by the base class.
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 583621)
					{
						// Each string field is described by its name, PrimitiveType.string_ and
						// the id it is stored under, and the same values are repeated in
						// getAllFields.
						return new XmlManagedMsg.Fdef("teamsPlanItemCreatorName", XmlManagedMsg.PrimitiveType.string_, 583621, false,false);
					}
					break;
				case 2:
					if (fieldId == 9563672)
					{
						return new XmlManagedMsg.Fdef("teamsPlanItemAssociatedTabId", XmlManagedMsg.PrimitiveType.string_, 9563672, false,false);
					}
					if (fieldId == 3665932)
					{
						// The two enum fields are the only ones here whose Fdef ends in true; the
						// string fields pass false, false.
						return new XmlManagedMsg.Fdef("teamsPlanItemType", XmlManagedMsg.PrimitiveType.enum_, 3665932, false, true);
					}
					break;
				case 3:
					if (fieldId == 14909653)
					{
						return new XmlManagedMsg.Fdef("teamsPlanItemCreatorId", XmlManagedMsg.PrimitiveType.string_, 14909653, false,false);
					}
					break;
				case 4:
					if (fieldId == 785524)
					{
						return new XmlManagedMsg.Fdef("teamsPlanItemCreatorType", XmlManagedMsg.PrimitiveType.enum_, 785524, false, true);
					}
					break;
			}
			return base.getFieldDef(fieldId);                  
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Builds on the base list, so inherited fields come first and these five are appended
			// in declaration order, not in id order.
			List<XmlManagedMsg.Fdef> children = base.getAllFields();
			children.Add(new XmlManagedMsg.Fdef("teamsPlanItemCreatorId", XmlManagedMsg.PrimitiveType.string_, 14909653, false, false));
			children.Add(new XmlManagedMsg.Fdef("teamsPlanItemAssociatedTabId", XmlManagedMsg.PrimitiveType.string_, 9563672, false, false));
			children.Add(new XmlManagedMsg.Fdef("teamsPlanItemType", XmlManagedMsg.PrimitiveType.enum_, 3665932, false, true));
			children.Add(new XmlManagedMsg.Fdef("teamsPlanItemCreatorName", XmlManagedMsg.PrimitiveType.string_, 583621, false, false));
			children.Add(new XmlManagedMsg.Fdef("teamsPlanItemCreatorType", XmlManagedMsg.PrimitiveType.enum_, 785524, false, true));
			return children;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 583621)
					{
						// For a field declared here, only ProtoMember and XmlAttributeAttribute
						// are answered; any other attribute kind returns null here rather than
						// asking the base class.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(583621);					
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 9563672)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(9563672);					
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 3665932)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(3665932);					
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 14909653)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(14909653);					
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 785524)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(785524);					
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds the four class-level attributes with the same arguments as the declaration;
			// any other kind yields null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();					
				case XmlManagedMsg.AttributeEnum.ProtoClass : 
					return new XmlManagedMsg.ProtoClass(1710406185);					
				case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
					return new System.SerializableAttribute();					
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The root element name differs from the class name by its IdxMetadata_
					// prefix, matching the XmlRoot attribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsPlanData") { Namespace="" , IsNullable=false};					
			}
			return null;
		}
	}
}

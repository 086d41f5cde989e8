/*
 * Represents one entry of a container list, carrying three optional sub-objects: a GResultItem, an
 * AssignedUserList and a UserCommentInfoList. Each has a backing field, a flag that the property
 * setter raises, and an is...Set getter that reports that flag. The ProcessingInfoBase overrides
 * give generic code access by numeric id. getNameToFieldId maps names to ids, and the other
 * methods switch on the id's last digit before comparing the exact id. Two ids end in 8 and share
 * one case; the third ends in 3. Unhandled ids go to the base, except in getElementInstance, the
 * map instance methods and getClassAttribute, which return null.
 */
namespace DM2ContentIndexingMsg
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	

	[Serializable]
	[ProtoContract]
	[ProtoClass(240878360)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHContainerItem", Namespace="", IsNullable=false)]
	public class LHContainerItem : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned; while it is null, getFieldValue substitutes a blank GResultItem.
		/// </summary>
		private GResultItem resultItemField;
		
		/// <summary>
		/// The resultItem setter raises this flag even for null, and nothing in this class lowers
		/// it. The other two flags follow the same rule.
		/// </summary>
		public bool resultItemFieldSpecified = false;
		
		private AssignedUserList assignedUserInfoField;
		
		public bool assignedUserInfoFieldSpecified = false;
		
		private UserCommentInfoList userCommentInformationField;
		
		public bool userCommentInformationFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=2013267908)]
		[ProtoMember(15032528)]
		public GResultItem resultItem
		{
			get
			{
				return this.resultItemField;
			}
			set
			{
				this.resultItemField = value;
				this.resultItemFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assigning this property has no effect. Only the resultItem
		/// setter changes the flag.
		/// </summary>
		public bool isresultItemSet
		{
			get
			{
				return this.resultItemFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=2013267910)]
		[ProtoMember(10201863)]
		public AssignedUserList assignedUserInfo
		{
			get
			{
				return this.assignedUserInfoField;
			}
			set
			{
				this.assignedUserInfoField = value;
				this.assignedUserInfoFieldSpecified = true;
			}
		}
		
		public bool isassignedUserInfoSet
		{
			get
			{
				return this.assignedUserInfoFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=2013267977)]
		[ProtoMember(16201848)]
		public UserCommentInfoList userCommentInformation
		{
			get
			{
				return this.userCommentInformationField;
			}
			set
			{
				this.userCommentInformationField = value;
				this.userCommentInformationFieldSpecified = true;
			}
		}
		
		public bool isuserCommentInformationSet
		{
			get
			{
				return this.userCommentInformationFieldSpecified;
			}
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("LHContainerItem", "DM2ContentIndexingMsg", 240878360);
		}
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			// This uses last-digit dispatch. 15032528 and 16201848 both end in 8, so case 8 must
			// test both exact ids; 10201863 ends in 3. A new id ending in 8 or 3 needs its own
			// test inside the existing case, because C# rejects duplicate case labels.
			int primitiveType = fieldId % 10;
			switch (primitiveType)
			{
				
				case 8:
					if (fieldId == 15032528)
					{
						// A null value yields a new blank GResultItem and false, whatever the flag
						// holds, so callers never receive null for this id.
						if (this.resultItem == null)
						{
							fieldValue = new GResultItem();
							return false;
						}
						else
						{
							fieldValue = this.resultItem;
							return this.resultItemFieldSpecified;
						}
					}
					// Checked only after the 15032528 test fails. The same null rule applies, here
					// with a blank UserCommentInfoList.
					if (fieldId == 16201848)
					{
						if (this.userCommentInformation == null)
						{
							fieldValue = new UserCommentInfoList();
							return false;
						}
						else
						{
							fieldValue = this.userCommentInformation;
							return this.userCommentInformationFieldSpecified;
						}
					}
					break;
				
				case 3:
					if (fieldId == 10201863)
					{
						if (this.assignedUserInfo == null)
						{
							fieldValue = new AssignedUserList();
							return false;
						}
						else
						{
							fieldValue = this.assignedUserInfo;
							return this.assignedUserInfoFieldSpecified;
						}
					}
					break;
			}
			// Reached for ids with other last digits, and for ids ending in 8 or 3 that match none
			// of this class's ids.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int primitiveType = fieldId % 10;
			switch (primitiveType)
			{
				
				case 8:
					if (fieldId == 15032528)
					{
						// The cast throws InvalidCastException on a wrong type. Null is accepted
						// and still raises resultItemFieldSpecified through the setter.
						this.resultItem = (GResultItem) fieldValue;
						return;
					}
					if (fieldId == 16201848)
					{
						this.userCommentInformation = (UserCommentInfoList) fieldValue;
						return;
					}
					break;
				
				case 3:
					if (fieldId == 10201863)
					{
						// Same cast rule as above, for AssignedUserList.
						this.assignedUserInfo = (AssignedUserList) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of the three fields is a map, so the empty cases fall through to the base for every
		/// id.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int primitiveType = fieldId % 10;
			switch (primitiveType)
			{
				
				case 8:
					break;
				
				case 3:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// This class has no list fields, so every id returns null and the base is never consulted.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int primitiveType = fieldId % 10;
			switch (primitiveType)
			{
				
				case 8:
					break;
				
				case 3:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Always returns null, since there are no map fields; the base is not asked, and
		/// getMapValueInstance below behaves the same.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			int primitiveType = fieldId % 10;
			switch (primitiveType)
			{
				
				case 8:
					break;
				
				case 3:
					break;
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			int primitiveType = fieldId % 10;
			switch (primitiveType)
			{
				
				case 8:
					break;
				
				case 3:
					break;
			}
			return null;
		}
		
		public override int getNameToFieldId(String fieldName)
		{

			// The name-to-id lookup is exact and case-sensitive. Unknown names go to the base.
			switch (fieldName)
			{
				case "resultItem":
					return 15032528;
				case "assignedUserInfo":
					return 10201863;
				case "userCommentInformation":
					return 16201848;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			int primitiveType = fieldId % 10;
			switch (primitiveType)
			{
				
				// Each Fdef here must agree with its entry in getAllFields. All three are class_
				// fields with both flags false.
				case 8:
					if (fieldId == 15032528)
					{
						return new Fdef("resultItem", XmlManagedMsg.PrimitiveType.class_, 15032528, false, false);
					}
					if (fieldId == 16201848)
					{
						return new Fdef("userCommentInformation", XmlManagedMsg.PrimitiveType.class_, 16201848, false, false);
					}
					break;
				
				case 3:
					if (fieldId == 10201863)
					{
						return new Fdef("assignedUserInfo", XmlManagedMsg.PrimitiveType.class_, 10201863, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Base fields come first, then the three fields in declaration order.
			System.Collections.Generic.List<Fdef> list = base.getAllFields();
					list.Add(new Fdef("resultItem", XmlManagedMsg.PrimitiveType.class_, 15032528, false, false));
					list.Add(new Fdef("assignedUserInfo", XmlManagedMsg.PrimitiveType.class_, 10201863, false, false));
					list.Add(new Fdef("userCommentInformation", XmlManagedMsg.PrimitiveType.class_, 16201848, false, false));
			return list;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int primitiveType = fieldId % 10;
			switch (primitiveType)
			{
				
				case 8:
					if (fieldId == 15032528)
					{
						// Only ProtoMember and XmlElementAttribute are rebuilt for this field. Any
						// other kind, LocaleMsg included, returns null instead of falling back to
						// the base.
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15032528);
							case AttributeEnum.XmlElementAttribute:
								// The element name is left unset, as in the declared attribute, so
								// XmlSerializer names the element after the property.
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								break;
						}
						return null;
					}
					if (fieldId == 16201848)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16201848);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								break;
						}
						return null;
					}
					break;
				
				case 3:
					if (fieldId == 10201863)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10201863);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								break;
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns the class attributes as declared; 240878360 matches ProtoClass and
			// getClassDef. Other kinds return null.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(240878360);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHContainerItem") { Namespace="", IsNullable=false};
				default:
					break;
			}
			return null;
		}
	}
}

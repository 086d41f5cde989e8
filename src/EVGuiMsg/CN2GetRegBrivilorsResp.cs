/*
 * Carries a response whose one optional field is a list of CN2BrivilorInfo entries, reachable both
 * as a property and through the id-keyed accessors from ProcessingInfoBase. Assigning the list,
 * including a null one, raises its Specified flag, while getFieldValue reports a missing list as a
 * fresh empty list with false. getElementInstance hands out new CN2BrivilorInfo objects for the
 * list id, and getFieldDef and getAllFields mark the field as a class-typed list. Ids other than
 * 9057795 go to the base class, except in the element, map-key and map-value factories, which
 * return null.
 */
namespace EVGuiMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	
	[Serializable]
	[XmlRoot("EVGui_CN2GetRegBrivilorsResp", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(229678032)]
	public class CN2GetRegBrivilorsResp : ProcessingInfoBase
	{
		private List<CN2BrivilorInfo> brivilorsListField;
		
		/// <summary>
		/// While false, the brivilorsList elements are left out of the XML.
		/// </summary>
		public bool brivilorsListFieldSpecified;
		
		[XmlElement("brivilorsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.CN2BrivilorInfo")]
		[LocaleMsg(messageId=1996491384)]
		[ProtoMember(9057795)]
		public List<CN2BrivilorInfo> brivilorsList
		{
			get
			{
				return this.brivilorsListField;
			}
			set
			{
				this.brivilorsListField = value;
				// The flag is raised for any assignment, so setting null marks the list as
				// specified even though getFieldValue then reports it as absent.
				this.brivilorsListFieldSpecified = true;
			}
		}
		
		public bool isbrivilorsListSet
		{
			get
			{
				return this.brivilorsListFieldSpecified;
			}
			set { }
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("CN2GetRegBrivilorsResp", "EVGuiMsg", 229678032);
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:  // 9057795
					if (fieldId == 9057795)
					{
						// A null list is reported as a new empty list with false; that list is not
						// stored back, so items the caller adds to it never reach this message.
						if (this.brivilorsList == null)
						{
							fieldValue = new List<CN2BrivilorInfo>();
							return false;
						}
						else
						{
							fieldValue = this.brivilorsList;
							// A non-null list is returned by reference, so a caller that modifies
							// it changes this message directly.
							return this.brivilorsListFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:  // 9057795
					if (fieldId == 9057795)
					{
						// The cast needs a List<CN2BrivilorInfo> or null; another list type throws
						// InvalidCastException, and the list is kept by reference rather than
						// copied.
						this.brivilorsList = (List<CN2BrivilorInfo>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				// Supplies a blank CN2BrivilorInfo for each list element the messaging layer fills
				// in.
				case 5:  // 9057795
					if (fieldId == 9057795)
					{
						return (new CN2BrivilorInfo());
					}
					break;
			}
			return null;
		}
		
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "brivilorsList":  // field 9057795
					return 9057795;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:  // 9057795
					if (fieldId == 9057795)
					{
						// The fourth argument true marks the list field, and PrimitiveType.class_
						// reflects that its elements are CN2BrivilorInfo objects rather than
						// primitives.
						return new Fdef("brivilorsList", PrimitiveType.class_, 9057795, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> t = base.getAllFields();
			t.Add(new Fdef("brivilorsList", PrimitiveType.class_, 9057795, true, false));
			return t;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:  // 9057795
					if (fieldId == 9057795)
					{
						switch (attributeName)
						{
							case AttributeEnum.ListAttribute:
								// The element type is passed as a string and must stay in line
								// with the List attribute on the brivilorsList property.
								return new ListAttribute("EVGuiMsg.CN2BrivilorInfo");
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("brivilorsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9057795);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("EVGui_CN2GetRegBrivilorsResp") { Namespace = "", IsNullable = false };
				case AttributeEnum.ProtoClass:
					return new ProtoClass(229678032);
			}
			return null;
		}
	}
}

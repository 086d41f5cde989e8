/*
 * Defines the response message that returns an optional list of destination libraries. It mirrors
 * the request class's field-id API: the single field 2974475 is reached through the last-digit
 * switch (2974475 % 10 = 5) and the exact compare, and every other id goes to ProcessingInfoBase.
 * Assigning the property raises a public flag. getFieldValue reports that flag, so a serializer
 * can skip a list that was never assigned.
 */
namespace EVGuiMsg
{
    using System.Xml.Serialization;
	using System.Collections.Generic;
	using System;
	using XmlManagedMsg;

	[SerializableAttribute()]
	[XmlRootAttribute("EVGui_MMGetLibraryListForTapeCopyResp", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(229841037L)]
	public class MMGetLibraryListForTapeCopyResp : ProcessingInfoBase
	{
		private List<CvEntitiesMsg.LibraryEntity> destinationLibraryListField;
		/// <summary>
		/// Remains false until the property setter runs or code writes this public field directly.
		/// </summary>
		public bool destinationLibraryListFieldSpecified = false;
		[XmlElement("destinationLibraryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.LibraryEntity")]
		[LocaleMsg(messageId=1996493062U)]
		[ProtoMember(2974475L)]
		public List<CvEntitiesMsg.LibraryEntity> destinationLibraryList
		{
			set
			{
				// Setting null still counts as specified here; getFieldValue then reports false
				// anyway, because it checks for null first.
				this.destinationLibraryListField = value;
				this.destinationLibraryListFieldSpecified = true;
			}
			get
			{
				return this.destinationLibraryListField;
			}
		}
		public bool isdestinationLibraryListSet
		{
			// The incoming value is ignored, so this flag can't be cleared through this property.
			set
			{
			}
			get
			{
				return this.destinationLibraryListFieldSpecified;
			}
		}
		public override Cdef getClassDef() 
		{
			return new Cdef("MMGetLibraryListForTapeCopyResp", "EVGuiMsg", 229841037);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 5:
					if (fieldId == 2974475)
					{
						// A null list produces a new empty list that is handed out but not kept,
						// and the result is false.
						if (destinationLibraryList == null)
						{
							fieldValue = new List<CvEntitiesMsg.LibraryEntity>();
							return false;
						}
						fieldValue = destinationLibraryList;
						// Non-null list: the result is whatever the flag holds, normally true
						// after assignment.
						return	this.destinationLibraryListFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 5:
					if (fieldId == 2974475)
					{
						// Casting through the property keeps the flag in step; any object that is
						// not a list of LibraryEntity throws InvalidCastException.
						destinationLibraryList = (List<CvEntitiesMsg.LibraryEntity>)fieldValue;
						return;
					}
					break;
			}
			 base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			// The switch has no cases because no field here is a map, so every call is delegated.
			switch (fieldId%10)
			{
			}
			 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Builds one empty LibraryEntity per list element while the list is read in; unmatched ids
		/// return null rather than reaching the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 5:
					if (fieldId == 2974475)
					{
						return new CvEntitiesMsg.LibraryEntity();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id; the value hook below does the same.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(String fieldName)
		{
			// The name lookup is the inverse of the id checks elsewhere in this class; unknown
			// names go to the base class.
			switch (fieldName)
			{
				case "destinationLibraryList":
					return 2974475;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 5:
					if (fieldId == 2974475)
					{
						return new Fdef("destinationLibraryList",PrimitiveType.class_,2974475U,true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// The base list is extended in place and returned, with this field appended last.
			List<Fdef> x = base.getAllFields();
			x.Add(new Fdef("destinationLibraryList",PrimitiveType.class_,2974475U,true, false));
			return x;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 5:
					if (fieldId == 2974475)
					{
						switch (attributeName)
						{
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CvEntitiesMsg.LibraryEntity");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2974475L);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("destinationLibraryList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						// Attribute kinds other than the three listed give null for this field.
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// These cases restate the class attributes above; the ProtoClass number equals the id
			// given to Cdef.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(229841037L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute(){ElementName = "EVGui_MMGetLibraryListForTapeCopyResp", Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}

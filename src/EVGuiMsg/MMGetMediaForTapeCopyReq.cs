/*
 * Defines a request message with two optional fields: a list of source media and an integer
 * destination library id. Each has a public specified flag that its property setter raises. The
 * field-id methods find a field by the id's last digit and then its full value: 2908852 % 10 = 2
 * for the id field and 2533575 % 10 = 5 for the list. Any other id goes to ProcessingInfoBase. The
 * list keeps the same field id, 2533575, that MMGetLibraryListForTapeCopyReq uses for its own
 * sourceMediaList.
 */
namespace EVGuiMsg
{
    using System.Xml.Serialization;
	using System.Collections.Generic;
	using System;
	using XmlManagedMsg;

	[SerializableAttribute()]
	[XmlRootAttribute("EVGui_MMGetMediaForTapeCopyReq", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(227263596L)]
	public class MMGetMediaForTapeCopyReq : ProcessingInfoBase
	{
		private List<CvEntitiesMsg.MediaEntity> sourceMediaListField;
		public bool sourceMediaListFieldSpecified = false;
		/// <summary>
		/// Being a value type, it reads 0 until assigned, so only its flag distinguishes an unset
		/// id from a real 0.
		/// </summary>
		private System.Int32 destLibraryIdField;
		public bool destLibraryIdFieldSpecified = false;
		[XmlElement("sourceMediaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.MediaEntity")]
		[LocaleMsg(messageId=1996493057U)]
		[ProtoMember(2533575L)]
		public List<CvEntitiesMsg.MediaEntity> sourceMediaList
		{
			set
			{
				// Assigning null still marks the list specified.
				this.sourceMediaListField = value;
				this.sourceMediaListFieldSpecified = true;
			}
			get
			{
				return this.sourceMediaListField;
			}
		}
		public bool issourceMediaListSet
		{
			// The setter body is empty, so the flag follows only the property setter or direct
			// writes.
			set
			{
			}
			get
			{
				return this.sourceMediaListFieldSpecified;
			}
		}
		[XmlAttribute]
		[LocaleMsg(messageId=1996493058U)]
		[ProtoMember(2908852L)]
		public System.Int32 destLibraryId
		{
			set
			{
				// Every assignment, 0 included, marks the id as specified.
				this.destLibraryIdField = value;
				this.destLibraryIdFieldSpecified = true;
			}
			get
			{
				return this.destLibraryIdField;
			}
		}
		public bool isdestLibraryIdSet
		{
			// Writes are ignored; reading returns the public flag.
			set
			{
			}
			get
			{
				return this.destLibraryIdFieldSpecified;
			}
		}
		public override Cdef getClassDef() 
		{
			return new Cdef("MMGetMediaForTapeCopyReq", "EVGuiMsg", 227263596);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 2:
					if (fieldId == 2908852)
					{
						// Always yields a number: 0 with false when never set, or the stored value
						// with true after assignment.
						fieldValue = destLibraryId;
						return	this.destLibraryIdFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 2533575)
					{
						// A missing list comes back as a new empty list and false; the empty list
						// is not saved on the object.
						if (sourceMediaList == null)
						{
							fieldValue = new List<CvEntitiesMsg.MediaEntity>();
							return false;
						}
						fieldValue = sourceMediaList;
						return	this.sourceMediaListFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 2:
					if (fieldId == 2908852)
					{
						// Unboxing cast: only a boxed int works, so a boxed long or a string
						// throws InvalidCastException, and null throws NullReferenceException.
						destLibraryId = (System.Int32)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 2533575)
					{
						// A list of another element type throws InvalidCastException; null is
						// accepted and flags the field.
						sourceMediaList = (List<CvEntitiesMsg.MediaEntity>)fieldValue;
						return;
					}
					break;
			}
			 base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			// Neither field is a map, so the base class handles every call.
			switch (fieldId%10)
			{
			}
			 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Only the list field has elements to create, so the int id and unknown ids both get null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 5:
					if (fieldId == 2533575)
					{
						return new CvEntitiesMsg.MediaEntity();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id; getMapValueInstance below behaves the same way.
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
			switch (fieldName)
			{
				case "sourceMediaList":
					return 2533575;
				case "destLibraryId":
					return 2908852;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 2:
					if (fieldId == 2908852)
					{
						// The fourth argument is false for this scalar field and true for the list
						// below.
						return new Fdef("destLibraryId",PrimitiveType.int_,2908852U,false, false);
					}
					break;
				case 5:
					if (fieldId == 2533575)
					{
						return new Fdef("sourceMediaList",PrimitiveType.class_,2533575U,true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> x = base.getAllFields();
			// Base definitions come first, then the id field, then the list.
			x.Add(new Fdef("destLibraryId",PrimitiveType.int_,2908852U,false, false));
			x.Add(new Fdef("sourceMediaList",PrimitiveType.class_,2533575U,true, false));
			return x;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 2:
					if (fieldId == 2908852)
					{
						// Only ProtoMember and XmlAttributeAttribute apply to the id; asking for a
						// ListAttribute gives null.
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2908852L);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					// The list declares list, proto and XML element attributes; any other kind
					// gives null.
					if (fieldId == 2533575)
					{
						switch (attributeName)
						{
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CvEntitiesMsg.MediaEntity");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2533575L);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("sourceMediaList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Class-level attributes restated as objects; the ProtoClass number is the same one
			// passed to Cdef.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(227263596L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute(){ElementName = "EVGui_MMGetMediaForTapeCopyReq", Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}

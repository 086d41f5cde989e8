/*
 * Defines a request message that carries one optional list of source media. It also exposes a
 * field-id API so generic code can read, write and describe the list by number or name instead of
 * through the property. Each id lookup switches on the id's last digit, then checks the full id,
 * and passes anything unmatched to ProcessingInfoBase. The attributes on the class and property
 * are restated as objects in getFieldAttribute and getClassAttribute, so both places must change
 * together.
 */
namespace EVGuiMsg
{
    using System.Xml.Serialization;
	using System.Collections.Generic;
	using System;
	using XmlManagedMsg;

	[SerializableAttribute()]
	[XmlRootAttribute("EVGui_MMGetLibraryListForTapeCopyReq", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(229306433L)]
	public class MMGetLibraryListForTapeCopyReq : ProcessingInfoBase
	{
		private List<CvEntitiesMsg.MediaEntity> sourceMediaListField;
		/// <summary>
		/// Starts false while the list is null; only the property setter or a direct write to this
		/// public flag changes it.
		/// </summary>
		public bool sourceMediaListFieldSpecified = false;
		[XmlElement("sourceMediaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.MediaEntity")]
		[LocaleMsg(messageId=1996493061U)]
		[ProtoMember(2533575L)]
		public List<CvEntitiesMsg.MediaEntity> sourceMediaList
		{
			set
			{
				// Any assignment, null included, marks the list as specified.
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
			// Discards its value, so this property can only report the flag, never change it.
			set
			{
			}
			get
			{
				return this.sourceMediaListFieldSpecified;
			}
		}
		public override Cdef getClassDef() 
		{
			return new Cdef("MMGetLibraryListForTapeCopyReq", "EVGuiMsg", 229306433);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 2533575 % 10 = 5, so case 5 then compares the full id; other ids fall through to the
			// base class.
			switch (fieldId%10)
			{
				case 5:
					if (fieldId == 2533575)
					{
						if (sourceMediaList == null)
						{
							// Gives the caller a fresh empty list without storing it, and reports
							// the field as absent.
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
				case 5:
					if (fieldId == 2533575)
					{
						// Goes through the property so the flag is raised; a value of another type
						// throws InvalidCastException, while null is accepted and still marks the
						// field specified.
						sourceMediaList = (List<CvEntitiesMsg.MediaEntity>)fieldValue;
						return;
					}
					break;
			}
			 base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			// With no map field here, every call reaches the base class.
			switch (fieldId%10)
			{
			}
			 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a blank MediaEntity for each list item being filled in; ids that do not match
		/// return null without asking the base class.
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
		/// Always null, as is getMapValueInstance below, because this message has no map field.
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
			// The name must match the property exactly, case included; the id returned is the one
			// used throughout this class.
			switch (fieldName)
			{
				case "sourceMediaList":
					return 2533575;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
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
			// Base fields come first, followed by this message's own field.
			List<Fdef> x = base.getAllFields();
			x.Add(new Fdef("sourceMediaList",PrimitiveType.class_,2533575U,true, false));
			return x;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 5:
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
						// An attribute kind not declared on this field yields null, not the base
						// class's answer.
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// The ProtoClass number here matches the one in getClassDef; unlisted kinds return
			// null.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(229306433L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute(){ElementName = "EVGui_MMGetLibraryListForTapeCopyReq", Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}

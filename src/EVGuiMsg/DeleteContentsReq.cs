/*
 * Defines a request message naming the entities whose contents are involved, together with an
 * optional confirmation string and an optional destination media group. The three property setters
 * raise per-field flags that record which values were supplied. ID-keyed overrides dispatch on
 * fieldId % 10. archiveJobDeleteConfirmation (13687931) is in case 1, while entities (11814849)
 * and destMediaGroup (14769469) share case 9 and are told apart by exact comparison. entities is
 * the only list field, so getElementInstance supplies item objects just for it. getFieldDef marks
 * it as a list, and getFieldAttribute adds a ListAttribute for it.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.CodeDom;
using CvEntitiesMsg;

namespace EVGuiMsg
{
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(225939545L)]
	[XmlRoot("EVGui_DeleteContentsReq", Namespace="", IsNullable=false)]
	public class DeleteContentsReq : ProcessingInfoBase
	{
		
		/// <summary>
		/// The list of entities; it stays null until assigned, and getFieldValue stands in an empty
		/// list while it is null.
		/// </summary>
		private System.Collections.Generic.List<GenericEntity> entitiesField;
		
		public bool entitiesFieldSpecified;
		
		/// <summary>
		/// The confirmation text, written as an XML attribute; it stays null until set.
		/// </summary>
		private string archiveJobDeleteConfirmationField;
		
		public bool archiveJobDeleteConfirmationFieldSpecified;
		
		/// <summary>
		/// The destination media group; it stays null until set.
		/// </summary>
		private SpareMediaGroupEntity destMediaGroupField;
		
		public bool destMediaGroupFieldSpecified;
		
		/// <summary>
		/// With XmlElement on a list, XmlSerializer writes each item as its own sibling entities
		/// element with no wrapper element. The List attribute names the item type as a string.
		/// </summary>
		[XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.GenericEntity")]
		[ProtoMember(11814849L)]
		public System.Collections.Generic.List<GenericEntity> entities
		{
			get
			{
				return this.entitiesField;
			}
			set
			{
				this.entitiesField = value;
				// The flag rises even when null or an empty list is assigned.
				this.entitiesFieldSpecified = true;
			}
		}
		
		public bool isentitiesSet
		{
			get
			{
				return this.entitiesFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(13687931L)]
		public string archiveJobDeleteConfirmation
		{
			get
			{
				return this.archiveJobDeleteConfirmationField;
			}
			set
			{
				this.archiveJobDeleteConfirmationField = value;
				// Assigning a null string still marks the field present, and getFieldValue then
				// returns null with true.
				this.archiveJobDeleteConfirmationFieldSpecified = true;
			}
		}
		
		public bool isarchiveJobDeleteConfirmationSet
		{
			get
			{
				return this.archiveJobDeleteConfirmationFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(14769469L)]
		public SpareMediaGroupEntity destMediaGroup
		{
			get
			{
				return this.destMediaGroupField;
			}
			set
			{
				this.destMediaGroupField = value;
				this.destMediaGroupFieldSpecified = true;
			}
		}
		
		public bool isdestMediaGroupSet
		{
			get
			{
				return this.destMediaGroupFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DeleteContentsReq", "EVGuiMsg", 225939545);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				// 13687931 % 10 = 1, the only ID in this class ending in 1.
				case 1:
					if ((fieldId == 13687931))
					{
						fieldValue = this.archiveJobDeleteConfirmation;
						return this.archiveJobDeleteConfirmationFieldSpecified;
					}
					break;
				// Both 11814849 and 14769469 end in 9, so this case holds two exact checks, tried
				// in order.
				case 9:
					if ((fieldId == 11814849))
					{
						// A null list becomes a new empty list with false, so callers can
						// enumerate or add without a null check.
						if ((this.entities == null))
						{
							fieldValue = new System.Collections.Generic.List<GenericEntity>();
							return false;
						}
						fieldValue = this.entities;
						return this.entitiesFieldSpecified;
					}
					if ((fieldId == 14769469))
					{
						// A null destMediaGroup is replaced by a new empty SpareMediaGroupEntity,
						// reported as absent.
						if ((this.destMediaGroup == null))
						{
							fieldValue = new SpareMediaGroupEntity();
							return false;
						}
						fieldValue = this.destMediaGroup;
						return this.destMediaGroupFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case 1:
					if ((fieldId == 13687931))
					{
						this.archiveJobDeleteConfirmation = ((string)(fieldValue));
						return ;
					}
					break;
				case 9:
					if ((fieldId == 11814849))
					{
						// The object must be a List<GenericEntity> or null. The list is stored by
						// reference, not copied, so later changes by the caller show through.
						this.entities = ((System.Collections.Generic.List<GenericEntity>)(fieldValue));
						return ;
					}
					if ((fieldId == 14769469))
					{
						// A reference cast: null is accepted and marks the field present.
						this.destMediaGroup = ((SpareMediaGroupEntity)(fieldValue));
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldNumber = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns a new GenericEntity only for the entities ID, so generic code can build list
		/// items. Every other ID, including inherited ones, gets null without asking the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case 9:
					if ((fieldId == 11814849))
					{
						return new GenericEntity();
					}
					break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Maps property names to IDs; names not listed here are looked up in the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "entities":
					return 11814849;
				case "archiveJobDeleteConfirmation":
					return 13687931;
				case "destMediaGroup":
					return 14769469;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case 1:
					if ((fieldId == 13687931))
					{
						return new XmlManagedMsg.Fdef("archiveJobDeleteConfirmation", XmlManagedMsg.PrimitiveType.string_, 13687931, false, false);
					}
					break;
				case 9:
					if ((fieldId == 11814849))
					{
						// The fourth argument is true only for entities, the one list field in
						// this message.
						return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false);
					}
					if ((fieldId == 14769469))
					{
						return new XmlManagedMsg.Fdef("destMediaGroup", XmlManagedMsg.PrimitiveType.class_, 14769469, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> thisFields = base.getAllFields();
			thisFields.Add(new XmlManagedMsg.Fdef("archiveJobDeleteConfirmation", XmlManagedMsg.PrimitiveType.string_, 13687931, false, false));
			// The attribute field comes first, then the two element fields, all after the base
			// entries.
			thisFields.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false));
			thisFields.Add(new XmlManagedMsg.Fdef("destMediaGroup", XmlManagedMsg.PrimitiveType.class_, 14769469, false, false));
			return thisFields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case 1:
					if ((fieldId == 13687931))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(13687931);
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 11814849))
					{
						switch (attributeName)
						{
							// Returns the same item-type name that the property's List attribute
							// carries.
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new ListAttribute("CvEntitiesMsg.GenericEntity");
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// The explicit element name entities matches the XmlElement on the
								// property.
								return new XmlElementAttribute("entities") { 
                                       Form= System.Xml.Schema.XmlSchemaForm.Unqualified
                                  };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(11814849);
						}
						return null;
					}
					if ((fieldId == 14769469))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { 
                                       Form= System.Xml.Schema.XmlSchemaForm.Unqualified
                                  };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(14769469);
						}
						// XmlAttributeAttribute and other kinds not on destMediaGroup give null.
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(225939545L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("EVGui_DeleteContentsReq") { 
                            Namespace="",
                            IsNullable=false
                    };
			}
			// Attribute kinds not on the class give null, without asking the base class.
			return null;
		}
	}
}

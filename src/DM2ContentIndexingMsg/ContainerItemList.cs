/*
 * Holds a list of LHContainerItem entries for a message that can be written as XML or reached
 * field by field through the ProcessingInfoBase overrides. Generic code reaches the single list
 * field by its numeric id: getNameToFieldId turns "contItem" into 2274661, getFieldDef and
 * getFieldAttribute describe it, getFieldValue and setFieldValue read and write it, and
 * getElementInstance supplies a blank element for each list entry being filled. Writing the
 * property raises contItemFieldSpecified, which getFieldValue reports as its result. Most
 * overrides pass ids they don't own to the base class, but getElementInstance, the map instance
 * methods and getClassAttribute return null instead.
 */
namespace DM2ContentIndexingMsg
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	

	[Serializable]
	[ProtoContract]
	[ProtoClass(247184850)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerItemList", Namespace="", IsNullable=false)]
	public class ContainerItemList : ProcessingInfoBase
	{
		/// <summary>
		/// Backing list. It stays null until the property setter or setFieldValue assigns it.
		/// </summary>
		private System.Collections.Generic.List<LHContainerItem> contItemField;
		
		/// <summary>
		/// The contItem setter raises this flag, even when null is assigned. Nothing in this class
		/// lowers it again.
		/// </summary>
		public bool contItemFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElement("contItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=2013267978)]
		[List("DM2ContentIndexingMsg.LHContainerItem")]
		[ProtoMember(2274661)]
		public System.Collections.Generic.List<LHContainerItem> contItem
		{
			get
			{
				return this.contItemField;
			}
			set
			{
				this.contItemField = value;
				this.contItemFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This acts as a read-only view of the flag: the setter body is empty, so writes are
		/// dropped.
		/// </summary>
		public bool iscontItemSet
		{
			get
			{
				return this.contItemFieldSpecified;
			}
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("ContainerItemList", "DM2ContentIndexingMsg", 247184850);
		}
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last digit of the id picks a case before the exact id is compared, so 2274661 %
			// 10 is 1. Ids with any other last digit, or ending in 1 with a different value, go to
			// the base class.
			int primitiveType = fieldId % 10;
			switch (primitiveType)
			{
				
				case 1:
					if (fieldId == 2274661)
					{
						// A null list hands back a new empty list and false, whatever the flag
						// holds, so the caller always receives a non-null value.
						if (this.contItem == null)
						{
							fieldValue = new System.Collections.Generic.List<LHContainerItem>();
							return false;
						}
						else
						{
							fieldValue = this.contItem;
							return this.contItemFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int primitiveType = fieldId % 10;
			switch (primitiveType)
			{
				
				case 1:
					if (fieldId == 2274661)
					{
						// The cast throws InvalidCastException for anything but a
						// List<LHContainerItem>. Null passes the cast and still raises the flag
						// through the setter.
						this.contItem = (System.Collections.Generic.List<LHContainerItem>) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class has no map fields, so every call goes to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int primitiveType = fieldId % 10;
			switch (primitiveType)
			{
				
				case 1:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a fresh LHContainerItem for each element to be added to contItem. Other ids get
		/// null without asking the base.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int primitiveType = fieldId % 10;
			switch (primitiveType)
			{
				
				case 1:
					if (fieldId == 2274661)
					{
						return new LHContainerItem();
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// There are no map keys or values in this class, so this method and getMapValueInstance
		/// return null for every id.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			int primitiveType = fieldId % 10;
			switch (primitiveType)
			{
				
				case 1:
					break;
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			int primitiveType = fieldId % 10;
			switch (primitiveType)
			{
				
				case 1:
					break;
			}
			return null;
		}
		
		public override int getNameToFieldId(String fieldName)
		{

			switch (fieldName)
			{
				case "contItem":
					return 2274661;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			int primitiveType = fieldId % 10;
			switch (primitiveType)
			{
				
				case 1:
					if (fieldId == 2274661)
					{
						// This must match the entry getAllFields adds. Unlike the other classes in
						// this document, the fourth argument is true for this list field.
						return new Fdef("contItem", XmlManagedMsg.PrimitiveType.class_, 2274661, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Base fields come first, then this class's one field is appended.
			System.Collections.Generic.List<Fdef> list = base.getAllFields();
					list.Add(new Fdef("contItem", XmlManagedMsg.PrimitiveType.class_, 2274661, true, false));
			return list;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int primitiveType = fieldId % 10;
			switch (primitiveType)
			{
				
				case 1:
					if (fieldId == 2274661)
					{
						// Rebuilds the attributes declared on contItem. Any other kind, LocaleMsg
						// included, gives null rather than the base answer.
						switch (attributeName)
						{
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.LHContainerItem");
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2274661);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("contItem") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
			// Returns the class-level attributes as declared; 247184850 matches ProtoClass and
			// getClassDef. Other kinds return null.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(247184850);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerItemList") { Namespace="", IsNullable=false};
				default:
					break;
			}
			return null;
		}
	}
}

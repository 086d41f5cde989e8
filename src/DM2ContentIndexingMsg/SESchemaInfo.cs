/*
 * Defines a message type that carries a list of table descriptions. The list can be read and
 * written through its property or through a numeric field id. The setter records that the list was
 * explicitly set, and the id-based getter reports that record. As in the other message classes, id
 * lookup switches on the id's last digit, then matches the exact id, and falls back to
 * ProcessingInfoBase otherwise.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg
{
	/// <summary>
	/// 239926753 also appears in getClassDef and getClassAttribute and must be kept the same in all
	/// three places.
	/// </summary>
	[Serializable , XmlManagedMsg.ProtoContract(), ProtoClass(239926753L), XmlRoot( "DM2ContentIndexing_SESchemaInfo", Namespace = "", IsNullable = false)]
	public class SESchemaInfo : ProcessingInfoBase
	{

		[XmlElement("tablesInfo", Form = XmlSchemaForm.Unqualified) , List("DM2ContentIndexingMsg.SETableInfo"), LocaleMsg(messageId = 2013269925L), XmlManagedMsg.ProtoMember(5921971L)]
		public List<SETableInfo> tablesInfo
		{
			get
			{
				return this.tablesInfoField;
			}
			set
			{
				this.tablesInfoField = value;
				// Assigning any value, null included, marks the list as specified.
				this.tablesInfoFieldSpecified = true;
			}
		}
		private List<SETableInfo> tablesInfoField;
		public bool tablesInfoFieldSpecified;

		/// <summary>
		/// Mirrors tablesInfoFieldSpecified; values assigned through this setter are discarded.
		/// </summary>
		public bool istablesInfoSet
		{
			get
			{
				return this.tablesInfoFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
		    return new XmlManagedMsg.Cdef("SESchemaInfo", "DM2ContentIndexingMsg", 239926753);
        }

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 5921971 % 10 = 1, so tablesInfo is found under digit 1. Every other id goes to the
			// base class.
			int code = fieldId % 10;
			switch (code)
			{
			 	case 1:
				switch (fieldId)
				{
					case 5921971:
						// A null list comes back as a new empty list with false, so callers always
						// get a non-null list.
						if (this.tablesInfo == null)
						{
							fieldValue = new List<SETableInfo>();
							return false;
						}
						fieldValue = this.tablesInfo;
						return tablesInfoFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int code = fieldId % 10;
			switch (code)
			{
			 	case 1:
				switch (fieldId)
				{
					case 5921971:
						// A null value passes this cast and is stored. A list of another type
						// throws InvalidCastException.
						this.tablesInfo = (List<SETableInfo>)fieldValue;
						return;
					default:
						break;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int code = fieldId % 10;
			switch (code)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override Object getElementInstance(int fieldId)
		{
			int code = fieldId % 10;
			switch (code)
			{
				case 1:
				switch (fieldId)
				{
					case 5921971:
					    // The new SETableInfo is an empty element that a reader can fill for the
					    // tablesInfo list. Other ids yield null.
					    return new DM2ContentIndexingMsg.SETableInfo();
				}
				return null;
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			int code = fieldId % 10;
			switch (code)
			{
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId)
		{
			int code = fieldId % 10;
			switch (code)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "tablesInfo":
				return 5921971;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int code = fieldId % 10;
			switch (code)
			{
			 	case 1:
				switch (fieldId)
				{
					case 5921971:
					// true marks tablesInfo as a list field.
					return new XmlManagedMsg.Fdef("tablesInfo", PrimitiveType.class_, 5921971, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
		    List<XmlManagedMsg.Fdef> retour = base.getAllFields();
			// Appends tablesInfo to whatever fields the base class lists.
			retour.Add(new XmlManagedMsg.Fdef("tablesInfo", PrimitiveType.class_, 5921971, true, false));
		    return retour;
		}
	
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int code = fieldId % 10;
			switch (code)
			{
			 	case 1:
				switch (fieldId)
				{
					case 5921971:
					switch (attributeName)
					{
						case AttributeEnum.ListAttribute:
						return new ListAttribute("DM2ContentIndexingMsg.SETableInfo");
						case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5921971L);
						case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("tablesInfo") { Form = XmlSchemaForm.Unqualified };
					}
					// Attribute kinds other than the three above return null for this field.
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
				case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(239926753L);
				case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("DM2ContentIndexing_SESchemaInfo") { Namespace = "", IsNullable = false };
			}
			// Kinds not listed return null rather than the base class's answer.
			return null;
		}
	}
}

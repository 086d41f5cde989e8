/*
 * Defines a message type holding a row count and a list of string-list rows. Values can be read
 * and written through the typed properties or through a numeric field id. Each setter also records
 * that the value was explicitly set, and the id-based accessors report that record. The id-based
 * lookup first switches on the id's last decimal digit and then matches the exact id. Any id this
 * class does not own is passed up to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg
{
	/// <summary>
	/// The ProtoClass number 236728641 is repeated in getClassDef and getClassAttribute, so all
	/// three must change together.
	/// </summary>
	[Serializable , XmlManagedMsg.ProtoContract(), ProtoClass(236728641L), XmlRoot( "DM2ContentIndexing_SEOutputInfo", Namespace = "", IsNullable = false)]
	public class SEOutputInfo : ProcessingInfoBase
	{

		[XmlAttribute , LocaleMsg(messageId = 2013269918L), XmlManagedMsg.ProtoMember(11701456L)]
		public int rowsCnt
		{
			get
			{
				return this.rowsCntField;
			}
			set
			{
				this.rowsCntField = value;
				// Any assignment sets the flag, including 0, so an explicit zero can be told apart
				// from a field that was never set.
				this.rowsCntFieldSpecified = true;
			}
		}
		private int rowsCntField;
		public bool rowsCntFieldSpecified;

		/// <summary>
		/// Reports the same flag as rowsCntFieldSpecified; values assigned through this setter are
		/// discarded.
		/// </summary>
		public bool isrowsCntSet
		{
			get
			{
				return this.rowsCntFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("rows", Form = XmlSchemaForm.Unqualified) , List("DM2ContentIndexingMsg.ListOfString"), LocaleMsg(messageId = 2013269919L), XmlManagedMsg.ProtoMember(3506649L)]
		public List<ListOfString> rows
		{
			get
			{
				return this.rowsField;
			}
			set
			{
				this.rowsField = value;
				// The flag is set even when null is assigned, so rowsFieldSpecified can be true
				// while rows is null.
				this.rowsFieldSpecified = true;
			}
		}
		private List<ListOfString> rowsField;
		public bool rowsFieldSpecified;

		public bool isrowsSet
		{
			get
			{
				return this.rowsFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
		    return new XmlManagedMsg.Cdef("SEOutputInfo", "DM2ContentIndexingMsg", 236728641);
        }

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit narrows the search before the exact id is matched: 11701456 % 10 = 6
			// selects rowsCnt and 3506649 % 10 = 9 selects rows. A matching digit with an unknown
			// id breaks out to the base class.
			int code = fieldId % 10;
			switch (code)
			{
			 	case 6:
				switch (fieldId)
				{
					case 11701456:
						fieldValue = this.rowsCnt;
						return rowsCntFieldSpecified;
				}
				break;

			 	case 9:
				switch (fieldId)
				{
					case 3506649:
						// A null list is handed back as a fresh empty list rather than null, and
						// the method returns false whatever the flag says.
						if (this.rows == null)
						{
							fieldValue = new List<ListOfString>();
							return false;
						}
						fieldValue = this.rows;
						return rowsFieldSpecified;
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
			 	case 6:
				switch (fieldId)
				{
					case 11701456:
						// Unboxing cast: a value that is not a boxed int, or is null, throws here
						// before anything is stored.
						this.rowsCnt = (int)fieldValue;
						return;
					default:
						break;
				}
				break;

			 	case 9:
				switch (fieldId)
				{
					case 3506649:
						// The setter runs, so the flag is set even if fieldValue is null.
						this.rows = (List<ListOfString>)fieldValue;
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
				// Only rows has an element type, and this method returns a new, empty ListOfString
				// for it. Other ids return null without consulting the base class.
				case 9:
				switch (fieldId)
				{
					case 3506649:
					    return new DM2ContentIndexingMsg.ListOfString();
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
				case "rowsCnt":
				return 11701456;
				case "rows":
				return 3506649;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int code = fieldId % 10;
			switch (code)
			{
			 	case 6:
				switch (fieldId)
				{
					case 11701456:
					// The fourth Fdef argument is true for the list field rows and false for the
					// scalar rowsCnt.
					return new XmlManagedMsg.Fdef("rowsCnt", PrimitiveType.int_, 11701456, false, false);
				}
				break;

			 	case 9:
				switch (fieldId)
				{
					case 3506649:
					return new XmlManagedMsg.Fdef("rows", PrimitiveType.class_, 3506649, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
		    // Adds this class's two fields after the ones the base class returns.
		    List<XmlManagedMsg.Fdef> retour = base.getAllFields();
			retour.Add(new XmlManagedMsg.Fdef("rowsCnt", PrimitiveType.int_, 11701456, false, false));
			retour.Add(new XmlManagedMsg.Fdef("rows", PrimitiveType.class_, 3506649, true, false));
		    return retour;
		}
	
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int code = fieldId % 10;
			switch (code)
			{
			 	case 6:
				switch (fieldId)
				{
					case 11701456:
					switch (attributeName)
					{
						// rowsCnt answers only for ProtoMember and XmlAttribute; asking for any
						// other kind returns null.
						case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11701456L);
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;

			 	case 9:
				switch (fieldId)
				{
					case 3506649:
					switch (attributeName)
					{
						case AttributeEnum.ListAttribute:
						return new ListAttribute("DM2ContentIndexingMsg.ListOfString");
						case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3506649L);
						case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("rows") { Form = XmlSchemaForm.Unqualified };
					}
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
				return new ProtoClass(236728641L);
				case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("DM2ContentIndexing_SEOutputInfo") { Namespace = "", IsNullable = false };
			}
			// Other attribute kinds return null here; this method does not fall back to the base
			// class.
			return null;
		}
	}
}

/*
 * Defines a request message that adds one optional list of SMSnapToSnapRelation, smRelationList
 * with id 9006132, to the ProcessingInfoBase fields. The property setter records that the list was
 * specified. The id-driven accessors recognise only this id, and the name lookup recognises only
 * this name. Anything else goes to the base class. getElementInstance returns a new
 * SMSnapToSnapRelation for the list id, so an element of the right type can be obtained by id
 * alone. The attribute methods rebuild the declaration's XML and proto attributes, so ids and
 * names must stay identical in every method.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg
{
	//*****************************************************************************
	/// <summary>
	/// An instance of this class represents an element in the XSD, a generated class.
	/// </summary>
	//*****************************************************************************
	[Serializable]
	[ProtoContract]
	[ProtoClass(232367173)]
	[XmlRoot(ElementName="EVGui_SetSVSMRelationListReq", Namespace="", IsNullable=false)]
	public class SetSVSMRelationListReq : ProcessingInfoBase
	{
		/// <summary>
		/// Backing list and its public specified flag. Any assignment through the property,
		/// including null, sets the flag true; nothing here clears it.
		/// </summary>
		private List<SMSnapToSnapRelation> smRelationListField;
		public bool smRelationListFieldSpecified = false;

		[XmlElement(ElementName="smRelationList", Form=XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.SMSnapToSnapRelation")]
		[LocaleMsg(messageId=1996491361)]
		[ProtoMember(9006132)]
		public List<SMSnapToSnapRelation> smRelationList
		{
			get { return this.smRelationListField; }
			set 
			{
				this.smRelationListField = value;
				this.smRelationListFieldSpecified = true;
			}
		}

		public bool issmRelationListSet
		{
			get { return this.smRelationListFieldSpecified; }
			// Assignments are discarded; the result changes only through the list setter or the
			// public flag.
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("SetSVSMRelationListReq", "EVGuiMsg", 232367173);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 9006132 % 10 = 2, so only ids ending in 2 reach the inner switch. An id such as
			// 1000002 also ends in 2 but matches no inner case, and reaches the base class.
			int fieldLastThreeDigits = fieldId % 10;
			switch(fieldLastThreeDigits)
			{
				case 2:
					switch (fieldId)
					{
						case 9006132:
							// A null list yields a fresh empty list and false, so callers never
							// receive null. A non-null list reports the flag, not a fixed true.
							if (this.smRelationList == null)
							{
								fieldValue = new List<SMSnapToSnapRelation>();
								return false;
							}
							else
							{
								fieldValue = this.smRelationList;
								return this.smRelationListFieldSpecified;
							}
					}
					break;
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldLastThreeDigits = fieldId % 10;
			switch(fieldLastThreeDigits)
			{
				case 2:
					switch (fieldId)
					{
						case 9006132:
							// A value that is not a List<SMSnapToSnapRelation> throws
							// InvalidCastException. Null is stored and marks the field as
							// specified.
							this.smRelationList = (List<SMSnapToSnapRelation>)fieldValue;
							break;
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
			
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent,
		object fieldValueContent)
		{
			int fieldLastThreeDigits = fieldId % 10;
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			int fieldLastThreeDigits = fieldId % 10;
			switch(fieldLastThreeDigits)
			{
				case 2:
					switch (fieldId)
					{
						case 9006132:
							// Each call returns a new SMSnapToSnapRelation. Every other id returns
							// null without consulting the base class.
							return new SMSnapToSnapRelation();
					}
					break;
			}
			
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int fieldLastThreeDigits = fieldId % 10;
			
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int fieldLastThreeDigits = fieldId % 10;
			
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "smRelationList":
					return 9006132;
			}
			
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int fieldLastThreeDigits = fieldId % 10;
			switch(fieldLastThreeDigits)
			{
				case 2:
					switch (fieldId)
					{
						case 9006132:
							// Must match the entry added in getAllFields, including the fourth
							// argument, which is true for the list fields in these messages.
							return new Fdef("smRelationList", PrimitiveType.class_, 9006132u, true, false);
					}
					break;
			}
			
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldDefs = base.getAllFields();
			
			// Appended after the base fields, so inherited fields always come first.
			fieldDefs.Add(new Fdef("smRelationList", PrimitiveType.class_, 9006132u, true, false));
			return fieldDefs;
		}

		public override Attribute getFieldAttribute(int fieldId,
		AttributeEnum attributeName)
		{
			int fieldLastThreeDigits = fieldId % 10;
			switch (fieldLastThreeDigits)
			{
				case 2:
					switch (fieldId)
					{
						case 9006132:
							switch (attributeName)
							{
								case AttributeEnum.ListAttribute:
									return new ListAttribute("EVGuiMsg.SMSnapToSnapRelation");
									
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9006132);
									
								case AttributeEnum.XmlElementAttribute:
									XmlElementAttribute xmlElemAttr = new XmlElementAttribute("smRelationList");
									xmlElemAttr.Form = XmlSchemaForm.Unqualified;
									return xmlElemAttr;
							}
							
							// A known field asked for an unlisted attribute kind returns null
							// rather than falling through to the base class.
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
				case AttributeEnum.ProtoClass:
					return new ProtoClass(232367173);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					XmlRootAttribute xmlRootAttr = new XmlRootAttribute("EVGui_SetSVSMRelationListReq");
					xmlRootAttr.Namespace = "";
					xmlRootAttr.IsNullable = false;
					return xmlRootAttr;
			}
			
			// Unlisted class attribute kinds return null; the base class is not asked.
			return null;
		}
	}

}

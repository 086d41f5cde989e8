/*
 * Defines a request message that adds one optional list of strings, srcCtrlHostNameList, to the
 * fields inherited from ProcessingInfoBase. Assigning the property also marks the field as
 * specified. The id-driven methods getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * recognise only id 8461216. getNameToFieldId recognises only the name srcCtrlHostNameList. Every
 * other id or name goes to the base class, so a caller can read and write fields by number without
 * knowing the concrete type. The attribute methods rebuild the same XML and proto attributes that
 * decorate the declarations, so a renamed or renumbered field must change in every method at once.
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
	[ProtoClass(231773090)]
	[XmlRoot(ElementName="EVGui_DetectSVSMRelationReq", Namespace="", IsNullable=false)]
	public class DetectSVSMRelationReq : ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for the list. The public flag beside it turns true on any assignment
		/// through the property, including an assignment of null. Nothing in this class ever resets
		/// it to false.
		/// </summary>
		private List<string> srcCtrlHostNameListField;
		public bool srcCtrlHostNameListFieldSpecified = false;

		[XmlElement(ElementName="srcCtrlHostNameList", Form=XmlSchemaForm.Unqualified)]
		[List("String")]
		[LocaleMsg(messageId=1996491364)]
		[ProtoMember(8461216)]
		public List<string> srcCtrlHostNameList
		{
			get { return this.srcCtrlHostNameListField; }
			set 
			{
				this.srcCtrlHostNameListField = value;
				this.srcCtrlHostNameListFieldSpecified = true;
			}
		}

		public bool issrcCtrlHostNameListSet
		{
			get { return this.srcCtrlHostNameListFieldSpecified; }
			// Assignments are discarded. The set state changes only through the
			// srcCtrlHostNameList setter or by writing the public flag field directly.
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("DetectSVSMRelationReq", "EVGuiMsg", 231773090);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch runs on the last decimal digit first, then on the full id. 8461216 % 10 =
			// 6, so only ids ending in 6 reach the inner switch. Any id ending in 6 that is not
			// 8461216 drops out of it and reaches the base class.
			int fieldLastThreeDigits = fieldId % 10;
			switch(fieldLastThreeDigits)
			{
				case 6:
					switch (fieldId)
					{
						case 8461216:
							// A null list yields a fresh empty list and false, even when null was
							// assigned and the flag is true. Callers therefore never receive null
							// for this field.
							if (this.srcCtrlHostNameList == null)
							{
								fieldValue = new List<string>();
								return false;
							}
							else
							{
								fieldValue = this.srcCtrlHostNameList;
								// Returns the flag rather than a fixed true, so outside code that
								// cleared the public flag makes a present list read as not set.
								return this.srcCtrlHostNameListFieldSpecified;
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
				case 6:
					switch (fieldId)
					{
						case 8461216:
							// A value that is not a List<string> throws InvalidCastException. Null
							// passes the cast, is stored, and still marks the field as specified.
							this.srcCtrlHostNameList = (List<string>)fieldValue;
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
			
			// Returns null for every id, including the string list's own id, and does not consult
			// the base class.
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
				case "srcCtrlHostNameList":
					return 8461216;
			}
			
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int fieldLastThreeDigits = fieldId % 10;
			switch(fieldLastThreeDigits)
			{
				case 6:
					switch (fieldId)
					{
						case 8461216:
							// Must stay identical to the entry that getAllFields adds for this
							// field.
							return new Fdef("srcCtrlHostNameList", PrimitiveType.string_, 8461216u, true, false);
					}
					break;
			}
			
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldDefs = base.getAllFields();
			
			// Base-class fields come first, then this one, so the order follows the inheritance
			// chain.
			fieldDefs.Add(new Fdef("srcCtrlHostNameList", PrimitiveType.string_, 8461216u, true, false));
			return fieldDefs;
		}

		public override Attribute getFieldAttribute(int fieldId,
		AttributeEnum attributeName)
		{
			int fieldLastThreeDigits = fieldId % 10;
			switch (fieldLastThreeDigits)
			{
				case 6:
					switch (fieldId)
					{
						case 8461216:
							switch (attributeName)
							{
								case AttributeEnum.ListAttribute:
									return new ListAttribute("String");
									
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8461216);
									
								case AttributeEnum.XmlElementAttribute:
									XmlElementAttribute xmlElemAttr = new XmlElementAttribute("srcCtrlHostNameList");
									xmlElemAttr.Form = XmlSchemaForm.Unqualified;
									return xmlElemAttr;
							}
							
							// For a known field, any other attribute kind returns null instead of
							// falling through to the base class.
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
					return new ProtoClass(231773090);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					XmlRootAttribute xmlRootAttr = new XmlRootAttribute("EVGui_DetectSVSMRelationReq");
					xmlRootAttr.Namespace = "";
					xmlRootAttr.IsNullable = false;
					return xmlRootAttr;
			}
			
			// Unlisted attribute kinds return null; class-level attributes are never requested
			// from the base class.
			return null;
		}
	}

}

/*
 * Defines a response message that adds two optional fields to ProcessingInfoBase. The first is
 * smRelationSkipList, a list of SMSnapToSnapRelation with id 10498899, the same element type
 * SetSVSMRelationListReq carries. The second is error, a single ErrorInfo with id 12898824. Each
 * setter records its own specified flag. The id-driven accessors route the two ids to their fields
 * and pass all others to the base class. The error field is not a list, so it has no element
 * instance, no ListAttribute, and false as the fourth Fdef argument. The list field has all three.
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
	[ProtoClass(224060681)]
	[XmlRoot(ElementName="EVGui_SetSVSMRelationListResp", Namespace="", IsNullable=false)]
	public class SetSVSMRelationListResp : ProcessingInfoBase
	{
		/// <summary>
		/// Each field has its own public specified flag. Any assignment through its property sets
		/// the flag true, null included, and nothing here clears it.
		/// </summary>
		private List<SMSnapToSnapRelation> smRelationSkipListField;
		public bool smRelationSkipListFieldSpecified = false;
		private ErrorInfo errorField;
		public bool errorFieldSpecified = false;

		[XmlElement(ElementName="smRelationSkipList", Form=XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.SMSnapToSnapRelation")]
		[LocaleMsg(messageId=1996491362)]
		[ProtoMember(10498899)]
		public List<SMSnapToSnapRelation> smRelationSkipList
		{
			get { return this.smRelationSkipListField; }
			set 
			{
				this.smRelationSkipListField = value;
				this.smRelationSkipListFieldSpecified = true;
			}
		}

		public bool issmRelationSkipListSet
		{
			get { return this.smRelationSkipListFieldSpecified; }
			set { }
		}

		/// <summary>
		/// No ElementName is given, so XmlSerializer uses the member name error. getFieldAttribute
		/// likewise builds an XmlElementAttribute without a name.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1996491363)]
		[ProtoMember(12898824)]
		public ErrorInfo error
		{
			get { return this.errorField; }
			set 
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet
		{
			get { return this.errorFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("SetSVSMRelationListResp", "EVGuiMsg", 224060681);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digits split the fields: 12898824 % 10 = 4 and 10498899 % 10 = 9. Ids
			// ending in any other digit, or matching no inner case, reach the base class.
			int fieldLastThreeDigits = fieldId % 10;
			switch(fieldLastThreeDigits)
			{
				case 4:
					switch (fieldId)
					{
						case 12898824:
							// A missing error yields a new, blank ErrorInfo and false. Callers get
							// an object rather than null, so the returned flag, not the value,
							// tells whether an error was set.
							if (this.error == null)
							{
								fieldValue = new ErrorInfo();
								return false;
							}
							else
							{
								fieldValue = this.error;
								return this.errorFieldSpecified;
							}
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 10498899:
							if (this.smRelationSkipList == null)
							{
								// As with error, a null list yields an empty list and false
								// instead of null.
								fieldValue = new List<SMSnapToSnapRelation>();
								return false;
							}
							else
							{
								fieldValue = this.smRelationSkipList;
								return this.smRelationSkipListFieldSpecified;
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
				case 4:
					switch (fieldId)
					{
						case 12898824:
							// A value that is not an ErrorInfo throws InvalidCastException. Null
							// is stored and marks the field as specified.
							this.error = (ErrorInfo)fieldValue;
							break;
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 10498899:
							// The same cast rule applies: the wrong type throws, and null is
							// stored with the flag set.
							this.smRelationSkipList = (List<SMSnapToSnapRelation>)fieldValue;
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
				case 9:
					switch (fieldId)
					{
						case 10498899:
							// Only the list field has elements. The error id, like any unknown id,
							// returns null, and the base class is not consulted.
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
				case "smRelationSkipList":
					return 10498899;
				case "error":
					return 12898824;
			}
			
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int fieldLastThreeDigits = fieldId % 10;
			switch(fieldLastThreeDigits)
			{
				case 4:
					switch (fieldId)
					{
						case 12898824:
							// The fourth argument is false here for the single error field and
							// true for the list field below. Both entries must match getAllFields.
							return new Fdef("error", PrimitiveType.class_, 12898824u, false, false);
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 10498899:
							return new Fdef("smRelationSkipList", PrimitiveType.class_, 10498899u, true, false);
					}
					break;
			}
			
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldDefs = base.getAllFields();
			
			fieldDefs.Add(new Fdef("smRelationSkipList", PrimitiveType.class_, 10498899u, true, false));
			// The order is base fields first, then smRelationSkipList, then error.
			fieldDefs.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));
			return fieldDefs;
		}

		public override Attribute getFieldAttribute(int fieldId,
		AttributeEnum attributeName)
		{
			int fieldLastThreeDigits = fieldId % 10;
			switch (fieldLastThreeDigits)
			{
				case 4:
					switch (fieldId)
					{
						case 12898824:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12898824);
									
								case AttributeEnum.XmlElementAttribute:
									// Built without a name to match the declaration, so the
									// serializer falls back to the member name.
									XmlElementAttribute xmlElemAttr = new XmlElementAttribute();
									xmlElemAttr.Form = XmlSchemaForm.Unqualified;
									return xmlElemAttr;
							}
							
							// Any other kind, including ListAttribute for this non-list field,
							// returns null.
							return null;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 10498899:
							switch (attributeName)
							{
								case AttributeEnum.ListAttribute:
									return new ListAttribute("EVGuiMsg.SMSnapToSnapRelation");
									
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10498899);
									
								case AttributeEnum.XmlElementAttribute:
									XmlElementAttribute xmlElemAttr = new XmlElementAttribute("smRelationSkipList");
									xmlElemAttr.Form = XmlSchemaForm.Unqualified;
									return xmlElemAttr;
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
				case AttributeEnum.ProtoClass:
					return new ProtoClass(224060681);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					XmlRootAttribute xmlRootAttr = new XmlRootAttribute("EVGui_SetSVSMRelationListResp");
					xmlRootAttr.Namespace = "";
					xmlRootAttr.IsNullable = false;
					return xmlRootAttr;
			}
			
			// Unlisted class attribute kinds return null.
			return null;
		}
	}

}

/*
 * Holds one legal-hold object as a request message and exposes it to the XmlManagedMsg layer
 * through the numeric field id 15845144 as well as through the property. Generic code reads and
 * writes the field by id with getFieldValue and setFieldValue, and finds it by name with
 * getNameToFieldId. It gets the field's metadata from getFieldDef, getAllFields and the attribute
 * getters. Any id or name not handled here goes to ProcessingInfoBase. The property setter and
 * setFieldValue both mark the field as specified, and getFieldValue then reports that flag.
 */
namespace DM2ContentIndexingMsg
{

	[System.Serializable][XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(236911589)][System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHContentsCountReq", Namespace="", IsNullable=false)]
	public class LHContentsCountReq : ProcessingInfoBase
	{
		/// <summary>
		/// Backing store, null until assigned; a null stored through the setter still counts as
		/// specified.
		/// </summary>
		private LegalHold legalHoldField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.LocaleMsg(messageId=2013267494)][XmlManagedMsg.ProtoMember(15845144)]
		public LegalHold legalHold
		{
			get
			{
				return this.legalHoldField;
			}
			set
			{
				this.legalHoldField = (LegalHold)value;
				this.legalHoldFieldSpecified = true;
			}
		}

		/// <summary>
		/// Set to true by every assignment of legalHold, including null; nothing in this class
		/// resets it to false.
		/// </summary>
		public bool legalHoldFieldSpecified;

		/// <summary>
		/// The setter discards its value, so this flag changes only through legalHold or
		/// legalHoldFieldSpecified.
		/// </summary>
		public bool islegalHoldSet { get { return legalHoldFieldSpecified; } set { } }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("LHContentsCountReq", "DM2ContentIndexingMsg", 236911589);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder by 10 picks a bucket before the exact id test; 15845144 % 10 is 4, so
			// only case 4 can match this field.
			switch(fieldId % 10)
			{
			case 4:
				if(fieldId == 15845144)
				{
					// A null field yields a fresh empty LegalHold and false, so callers get a
					// non-null object yet still learn that the field is absent.
					if(legalHold == null)
					{
						fieldValue = new LegalHold();
						return false;
					}
					else
					{
						fieldValue = legalHold;
						return legalHoldFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 4:
				if(fieldId == 15845144)
				{
					// Goes through the property so the specified flag is set too; a value that
					// isn't a LegalHold throws InvalidCastException.
					legalHold = (LegalHold)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			// No field of this class has element instances, so every id gives null without asking
			// the base class.
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "legalHold":
				return 15845144;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 4:
				if(fieldId == 15845144)
				{
					return new XmlManagedMsg.Fdef("legalHold", XmlManagedMsg.PrimitiveType.class_, 15845144, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
			// The field is appended after the base class fields, with the same two false flags as
			// in getFieldDef.
			retVal.Add(new XmlManagedMsg.Fdef("legalHold", XmlManagedMsg.PrimitiveType.class_, 15845144, false, false));
			return retVal;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 4:
				if(fieldId == 15845144)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						{
							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(15845144);
						}
					}
					// For this field, attribute kinds other than the two above give null rather
					// than falling through to the base class.
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(236911589);
				}
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHContentsCountReq") { Namespace="", IsNullable=false };
				}
			}
			return null;
		}
	}
}

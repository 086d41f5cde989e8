/*
 * Holds one list of ESXSubclient entries and exposes it two ways: as a plain property, and through
 * accessors keyed by a numeric field ID that a generic serializer can call instead of using
 * reflection. Each ID accessor first checks fieldId % 10, then the exact ID 13929230, and passes
 * any other ID to ProcessingInfoBase. Assigning scList raises scListFieldSpecified, and
 * getFieldValue returns that flag as its "present" result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{

	/// <summary>
	/// This class is used to represent esx sub client list
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(225297439)]
	[XmlRoot(ElementName="EVGui_ESXSubClientList", Namespace="", IsNullable=false)]
	public class ESXSubClientList : ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for scList; null until scList is assigned.
		/// </summary>
		private List<ESXSubclient> scListField;

		/// <summary>
		/// Only the scList setter sets this flag, and no shown code clears it, so assigning null
		/// still counts as specified.
		/// </summary>
		public bool scListFieldSpecified;

		[XmlElement("scList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13929230L)]
		[List("EVGuiMsg.ESXSubclient")]
		[LocaleMsg(messageId=1996489091L)]
		public List<ESXSubclient> scList
		{
			get
			{
				return this.scListField;
			}
			set
			{
				this.scListField = value;
				this.scListFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning to this property leaves the flag unchanged; only the scList setter raises it.
		/// </summary>
		public bool isscListSet
		{
			get
			{
				return this.scListFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("ESXSubClientList", "EVGuiMsg", 225297439);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 13929230 % 10 is 0, so the remainder test rejects IDs ending in 1–9 before the exact
			// comparison.
			if (fieldId % 10 == 0 && fieldId == 13929230)
			{
				// A null list comes back as a new empty list with false, even after an explicit
				// scList = null, so callers never get null for this field.
				if (this.scList == null)
				{
					fieldValue = new List<ESXSubclient>();
					return false;
				}
				fieldValue = this.scList;
				return this.scListFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId % 10 == 0 && fieldId == 13929230)
			{
				// Assigning through the property raises the presence flag; a value of any other
				// type throws InvalidCastException.
				this.scList = (List<ESXSubclient>)fieldValue;
				return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			_ = fieldId % 10;
			// This class has no map fields, so every ID goes to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			if (fieldId % 10 == 0 && fieldId == 13929230)
			{
				return new ESXSubclient();
			}
			// Unlike getFieldValue, unmatched IDs return null here instead of the base result.
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "scList")
			{
				return 13929230;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			if (fieldId % 10 == 0 && fieldId == 13929230)
			{
				// The fourth argument is true for this list field.
				return new Fdef("scList", PrimitiveType.class_, 13929230u, true, false);
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("scList", PrimitiveType.class_, 13929230u, true, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if (fieldId % 10 == 0 && fieldId == 13929230)
			{
				// For scList, any attribute kind other than these three returns null and does not
				// consult the base.
				switch (attributeName) {
					case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.ESXSubclient");
					case AttributeEnum.ProtoMember: return new ProtoMember(13929230);
				}
				if (attributeName == AttributeEnum.XmlElementAttribute) { return new XmlElementAttribute("scList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
				return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// ProtoClass reuses the class ID from getClassDef; other attribute kinds return null.
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(225297439L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("EVGui_ESXSubClientList")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				return null;
			}
		}
	}
}

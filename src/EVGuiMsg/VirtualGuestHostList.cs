/*
 * Holds a list of VirtualGuestHost entries and three XML attributes: managementversion,
 * competitiveProtectedVMCount and partialResults. Each field can be read, written, described and
 * given an element instance through a numeric field ID, so generic serialization code can handle
 * it without reflection. Every ID method narrows the ID with fieldId % 10, checks the exact value,
 * and defers unmatched IDs to ProcessingInfoBase. The data setters raise matching Specified flags,
 * which getFieldValue returns as its result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{

	/// <summary>
	/// This class is used to represent virtual guest host list
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(222072627)]
	[XmlRoot(ElementName="EVGui_VirtualGuestHostList", Namespace="", IsNullable=false)]
	public class VirtualGuestHostList : ProcessingInfoBase
	{
		/// <summary>
		/// Null until managementversion is assigned.
		/// </summary>
		private string managementversionField;

		/// <summary>
		/// Raised by the managementversion setter and never lowered in the shown code, so an
		/// explicit null assignment also counts as set.
		/// </summary>
		public bool managementversionFieldSpecified;

		/// <summary>
		/// An unset count reads as 0, the same as an assigned 0; the Specified flag tells them
		/// apart.
		/// </summary>
		private int competitiveProtectedVMCountField;

		public bool competitiveProtectedVMCountFieldSpecified;

		private List<VirtualGuestHost> scListField;

		public bool scListFieldSpecified;

		/// <summary>
		/// An unset flag reads as false; its Specified flag shows whether false was actually
		/// assigned.
		/// </summary>
		private bool partialResultsField;

		public bool partialResultsFieldSpecified;

		[XmlAttribute]
		[ProtoMember(7758645L)]
		public string managementversion
		{
			get
			{
				return this.managementversionField;
			}
			set
			{
				this.managementversionField = value;
				this.managementversionFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning to this property leaves the flag unchanged; only the managementversion setter
		/// raises it.
		/// </summary>
		public bool ismanagementversionSet
		{
			get
			{
				return this.managementversionFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(7208409L)]
		[LocaleMsg(messageId=1996492664L)]
		public int competitiveProtectedVMCount
		{
			get
			{
				return this.competitiveProtectedVMCountField;
			}
			set
			{
				this.competitiveProtectedVMCountField = value;
				this.competitiveProtectedVMCountFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports competitiveProtectedVMCountFieldSpecified. Writes to this property are ignored.
		/// </summary>
		public bool iscompetitiveProtectedVMCountSet
		{
			get
			{
				return this.competitiveProtectedVMCountFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("scList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13929230L)]
		[List("EVGuiMsg.VirtualGuestHost")]
		[LocaleMsg(messageId=1996489080L)]
		public List<VirtualGuestHost> scList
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

		[XmlAttribute]
		[ProtoMember(1738549L)]
		public bool partialResults
		{
			get
			{
				return this.partialResultsField;
			}
			set
			{
				this.partialResultsField = value;
				this.partialResultsFieldSpecified = true;
			}
		}

		public bool ispartialResultsSet
		{
			get
			{
				return this.partialResultsFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("VirtualGuestHostList", "EVGuiMsg", 222072627);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 1738549 % 10 = 9, so it reaches case 9, fails the 7208409 test, and matches
			// the second test. An ID of 9 also reaches case 9 but matches neither, so it falls to
			// the base.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13929230)
				{
					// A null list comes back as a new empty list with false, regardless of the
					// flag, so callers never get null here.
					if (this.scList == null)
					{
						fieldValue = new List<VirtualGuestHost>();
						return false;
					}
					fieldValue = this.scList;
					return this.scListFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 7758645)
				{
					// The result is whether managementversion was ever assigned, not whether it is
					// non-null.
					fieldValue = this.managementversion;
					return this.managementversionFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 7208409)
				{
					fieldValue = this.competitiveProtectedVMCount;
					return this.competitiveProtectedVMCountFieldSpecified;
				}
				if (fieldId == 1738549)
				{
					fieldValue = this.partialResults;
					return this.partialResultsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13929230)
				{
					// Assigning through the property raises scListFieldSpecified; a value of the
					// wrong type throws InvalidCastException.
					this.scList = (List<VirtualGuestHost>)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 7758645)
				{
					this.managementversion = (string)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 7208409)
				{
					// The value must be a boxed int: null throws, and so does a boxed long.
					this.competitiveProtectedVMCount = (int)fieldValue;
					return;
				}
				if (fieldId == 1738549)
				{
					// The value must be a boxed bool; null or another type throws.
					this.partialResults = (bool)fieldValue;
					return;
				}
				break;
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
				return new VirtualGuestHost();
			}
			// Unmatched IDs return null here; the base is not consulted.
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			// This class has no map fields; the method returns null for any ID.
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
			// Exact, case-sensitive match against the property names; other names are resolved by
			// the base.
			switch (fieldName)
			{
			case "managementversion":
				return 7758645;
			case "competitiveProtectedVMCount":
				return 7208409;
			case "scList":
				return 13929230;
			case "partialResults":
				return 1738549;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13929230)
				{
					// The fourth argument is true only here, for the list field.
					return new Fdef("scList", PrimitiveType.class_, 13929230u, true, false);
				}
				break;
			case 5:
				if (fieldId == 7758645)
				{
					return new Fdef("managementversion", PrimitiveType.string_, 7758645u, false, false);
				}
				break;
			case 9:
				if (fieldId == 7208409)
				{
					return new Fdef("competitiveProtectedVMCount", PrimitiveType.int_, 7208409u, false, false);
				}
				if (fieldId == 1738549)
				{
					return new Fdef("partialResults", PrimitiveType.boolean_, 1738549u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// The base list comes first. This class then appends its fields with scList last,
			// unlike the declaration order.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("managementversion", PrimitiveType.string_, 7758645u, false, false));
			allFields.Add(new Fdef("competitiveProtectedVMCount", PrimitiveType.int_, 7208409u, false, false));
			allFields.Add(new Fdef("partialResults", PrimitiveType.boolean_, 1738549u, false, false));
			allFields.Add(new Fdef("scList", PrimitiveType.class_, 13929230u, true, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13929230)
				{
					// For scList, only ListAttribute, ProtoMember and XmlElementAttribute are
					// answered; other kinds return null and do not reach the base.
					switch (attributeName) {
						case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.VirtualGuestHost");
						case AttributeEnum.ProtoMember: return new ProtoMember(13929230);
					}
					if (attributeName == AttributeEnum.XmlElementAttribute) { return new XmlElementAttribute("scList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
					return null;
				}
				break;
			case 5:
				if (fieldId == 7758645)
				{
					// managementversion is an XML attribute, so only ProtoMember and
					// XmlAttributeAttribute are returned.
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(7758645);
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						default: return null;
					}
				}
				break;
			case 9:
				if (fieldId == 7208409)
				{
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(7208409);
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						default: return null;
					}
				}
				if (fieldId == 1738549)
				{
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(1738549);
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						default: return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// ProtoClass reuses the class ID from getClassDef. XmlRootAttribute uses the EVGui_
			// element name, an empty namespace and IsNullable false.
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(222072627L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("EVGui_VirtualGuestHostList")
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

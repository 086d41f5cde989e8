/*
 * Holds a list of VMEntitySubclientAssociation entries and three XML attributes: a
 * managementversion string, a competitiveProtectedVMCount integer and a partialResults flag.
 * Besides the plain properties, each field can be reached through a numeric ID, so a generic
 * serializer can read, write, describe and build elements without reflection. The ID methods
 * switch on fieldId % 10, compare the exact ID inside each case, and pass anything unmatched to
 * ProcessingInfoBase. Every data setter raises its Specified flag, and getFieldValue returns that
 * flag as its "present" result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{

	/// <summary>
	/// This class is used to represent vm entity /  subclient association list
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(226124494)]
	[XmlRoot(ElementName="EVGui_VMEntitySubclientAssociationList", Namespace="", IsNullable=false)]
	public class VMEntitySubclientAssociationList : ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for managementversion; null until it is assigned.
		/// </summary>
		private string managementversionField;

		/// <summary>
		/// Only the managementversion setter sets this flag, and no shown code clears it, so it
		/// records whether a value was ever assigned, including null.
		/// </summary>
		public bool managementversionFieldSpecified;

		/// <summary>
		/// Defaults to 0; only the Specified flag tells an assigned 0 from an unset value.
		/// </summary>
		private int competitiveProtectedVMCountField;

		public bool competitiveProtectedVMCountFieldSpecified;

		private List<VMEntitySubclientAssociation> scListField;

		public bool scListFieldSpecified;

		/// <summary>
		/// Defaults to false; as with the count, only its flag tells an unset value from an
		/// assigned false.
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
		[LocaleMsg(messageId=1996492665L)]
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
		[List("EVGuiMsg.VMEntitySubclientAssociation")]
		[LocaleMsg(messageId=1996489081L)]
		public List<VMEntitySubclientAssociation> scList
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
			return new Cdef("VMEntitySubclientAssociationList", "EVGuiMsg", 226124494);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder sorts the IDs into groups: 13929230 gives 0, 7758645 gives 5, and both
			// 7208409 and 1738549 give 9, so case 9 tests two IDs in turn.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13929230)
				{
					// A null list comes back as a new empty list with false, even after an
					// explicit scList = null, so callers never get null for this field.
					if (this.scList == null)
					{
						fieldValue = new List<VMEntitySubclientAssociation>();
						return false;
					}
					fieldValue = this.scList;
					return this.scListFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 7758645)
				{
					fieldValue = this.managementversion;
					return this.managementversionFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 7208409)
				{
					// The int is boxed into fieldValue; when it was never assigned, this yields 0
					// and false.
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
			// An ID that matches no case is resolved by the base class. This includes an ID that
			// shares a remainder with a field here but is not equal to it.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13929230)
				{
					// Assigning through the property raises scListFieldSpecified; a value of
					// another type throws InvalidCastException.
					this.scList = (List<VMEntitySubclientAssociation>)fieldValue;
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
					// Unboxing needs a boxed int: null throws, and so does another numeric type
					// such as a boxed long.
					this.competitiveProtectedVMCount = (int)fieldValue;
					return;
				}
				if (fieldId == 1738549)
				{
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
			// This class has no map fields, so all IDs go to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			if (fieldId % 10 == 0 && fieldId == 13929230)
			{
				return new VMEntitySubclientAssociation();
			}
			// Unmatched IDs return null here without consulting the base.
			return null;
		}

		/// <summary>
		/// This class has no map fields; the method returns null for any ID.
		/// </summary>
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
			// Names must match exactly, including case; any other name is resolved by the base.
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
					return new Fdef("scList", PrimitiveType.class_, 13929230u, true, false);
				}
				break;
			case 5:
				if (fieldId == 7758645)
				{
					// The fourth argument is false for the scalar attributes and true only for
					// scList.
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
			// Base fields come first. This class's fields follow in the order managementversion,
			// count, partialResults, scList, which differs from the declaration order.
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
					// answered; any other kind returns null rather than the base result.
					switch (attributeName) {
						case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.VMEntitySubclientAssociation");
						case AttributeEnum.ProtoMember: return new ProtoMember(13929230);
					}
					if (attributeName == AttributeEnum.XmlElementAttribute) { return new XmlElementAttribute("scList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
					return null;
				}
				break;
			case 5:
				if (fieldId == 7758645)
				{
					// The scalar fields are serialized as XML attributes, so only ProtoMember and
					// XmlAttributeAttribute apply; other kinds return null.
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
			// ProtoClass reuses the class ID from getClassDef. XmlRootAttribute is rebuilt with
			// the EVGui_ element name, an empty namespace and IsNullable false.
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(226124494L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("EVGui_VMEntitySubclientAssociationList")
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

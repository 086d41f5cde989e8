/*
 * Holds a request made of a boolean switch, a TapeLibraryProperties object and a
 * LibraryPropertyOperationType value. Each property setter raises a Specified flag, and
 * getFieldValue returns that flag. Field-id dispatch uses fieldId % 10 and then the exact id:
 * 2779451 lands in case 1, 12000245 in case 5 and 8113473 in case 3. Anything unmatched goes to
 * ProcessingInfoBase. getAllFields lists operationType before tapeProperties, which differs from
 * the property declaration order.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(233892613L)]
	[XmlRoot("EVGui_SetTapeLibraryPropertiesRequest", Namespace = "", IsNullable = false)]
	public class SetTapeLibraryPropertiesRequest : ProcessingInfoBase
	{
		/// <summary>
		/// Defaults to false, and only the enableLibraryProp setter marks it as specified.
		/// </summary>
		private bool enableLibraryPropField;

		public bool enableLibraryPropFieldSpecified;

		private TapeLibraryProperties tapePropertiesField;

		public bool tapePropertiesFieldSpecified;

		/// <summary>
		/// Starts at the enum's zero value. operationTypeFieldSpecified separates an unassigned
		/// field from one set to that value.
		/// </summary>
		private LibraryPropertyOperationType operationTypeField;

		public bool operationTypeFieldSpecified;

		[XmlAttribute]
		[ProtoMember(2779451L)]
		public bool enableLibraryProp
		{
			get
			{
				return enableLibraryPropField;
			}
			set
			{
				enableLibraryPropField = value;
				// Raised on every assignment and never reset within this class.
				enableLibraryPropFieldSpecified = true;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1996493131L)]
		[ProtoMember(12000245L)]
		public TapeLibraryProperties tapeProperties
		{
			get
			{
				return tapePropertiesField;
			}
			set
			{
				tapePropertiesField = value;
				tapePropertiesFieldSpecified = true;
			}
		}

		[XmlAttribute]
		[ProtoMember(8113473L)]
		public LibraryPropertyOperationType operationType
		{
			get
			{
				return operationTypeField;
			}
			set
			{
				operationTypeField = value;
				operationTypeFieldSpecified = true;
			}
		}

		public bool isenableLibraryPropSet
		{
			get
			{
				return enableLibraryPropFieldSpecified;
			}
			set
			{
			}
		}

		public bool istapePropertiesSet
		{
			get
			{
				return tapePropertiesFieldSpecified;
			}
			set
			{
			}
		}

		public bool isoperationTypeSet
		{
			get
			{
				return operationTypeFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("SetTapeLibraryPropertiesRequest", "EVGuiMsg", 233892613);
		}

		/// <summary>
		/// Value-type fields come back boxed with their flag. A null tapeProperties yields a new
		/// empty TapeLibraryProperties and false. Example: 12000245 % 10 = 5 selects the
		/// tapeProperties branch, and the exact compare confirms it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 2779451)
				{
					fieldValue = enableLibraryProp;
					return enableLibraryPropFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 12000245)
				{
					if (tapeProperties == null)
					{
						fieldValue = new TapeLibraryProperties();
						return false;
					}
					fieldValue = tapeProperties;
					return tapePropertiesFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 8113473)
				{
					fieldValue = operationType;
					return operationTypeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each cast must match the stored type. A boxed value of another type throws
		/// InvalidCastException, and null throws for the bool and enum casts. A null tapeProperties
		/// is stored and still raises tapePropertiesFieldSpecified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 2779451)
				{
					enableLibraryProp = (bool)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 12000245)
				{
					tapeProperties = (TapeLibraryProperties)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 8113473)
				{
					operationType = (LibraryPropertyOperationType)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No list field exists here, so every id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Uses a string switch with exact, case-sensitive names. Unknown names go to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "enableLibraryProp":
				return 2779451;
			case "tapeProperties":
				return 12000245;
			case "operationType":
				return 8113473;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 2779451)
				{
					return new Fdef("enableLibraryProp", PrimitiveType.boolean_, 2779451u, false, false);
				}
				break;
			case 5:
				if (fieldId == 12000245)
				{
					return new Fdef("tapeProperties", PrimitiveType.class_, 12000245u, false, false);
				}
				break;
			case 3:
				if (fieldId == 8113473)
				{
					// operationType is the only field here described as enum_, and the only one
					// whose last Fdef argument is true.
					return new Fdef("operationType", PrimitiveType.enum_, 8113473u, false, true);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends after the base-class entries in the order enableLibraryProp, operationType,
		/// tapeProperties. The fields' Fdef arguments match those returned by getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("enableLibraryProp", PrimitiveType.boolean_, 2779451u, false, false));
			allFields.Add(new Fdef("operationType", PrimitiveType.enum_, 8113473u, false, true));
			allFields.Add(new Fdef("tapeProperties", PrimitiveType.class_, 12000245u, false, false));
			return allFields;
		}

		/// <summary>
		/// Both value-type fields report XmlAttributeAttribute, and tapeProperties reports
		/// XmlElementAttribute with unqualified form. A known id asked for another kind returns
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 2779451)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2779451L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 12000245)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12000245L);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			case 3:
				if (fieldId == 8113473)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8113473L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Unmatched attribute kinds return null. 233892613 must agree with getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(233892613L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("EVGui_SetTapeLibraryPropertiesRequest")
				{
					Namespace = "",
					IsNullable = false
				};
			}
			return null;
		}
	}
}

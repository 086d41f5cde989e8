/*
 * Holds an email retention policy: day counts for message pruning, deleted-mailbox pruning and
 * backup versions, a retention type, and a nested advance option. Each property setter also raises
 * a matching Specified flag, so callers can tell a stored value from an untouched default. A
 * hand-written reflection layer sits beside the attributes. getNameToFieldId turns a name into a
 * numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that
 * id. Ids this class does not own go to ProcessingInfoBase. The ids equal the ProtoMember numbers
 * on the properties, and the class id equals the ProtoClass number.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg;

[Serializable]
[ProtoContract]
[ProtoClass(384079572L)]
[XmlRoot("Ida_EmailRetentionPolicy", Namespace = "", IsNullable = false)]
public class EmailRetentionPolicy : ProcessingInfoBase
{
	/// <summary>
	/// This is the only int setting without a DefaultValue attribute, and its backing field starts
	/// at 0.
	/// </summary>
	[Text(text = "Retain messages for deleted mailbox for")]
	[XmlAttribute]
	[LocaleMsg(messageId = 39977332L)]
	[ProtoMember(12531997L)]
	public int numOfDaysForMediaPruningForDeletedMb
	{
		get
		{
			return numOfDaysForMediaPruningForDeletedMbField;
		}
		set
		{
			numOfDaysForMediaPruningForDeletedMbField = value;
			// The flag is raised on every assignment, even one that writes the value already held.
			numOfDaysForMediaPruningForDeletedMbFieldSpecified = true;
		}
	}

	private int numOfDaysForMediaPruningForDeletedMbField;

	/// <summary>
	/// Stays false until the property setter runs; getFieldValue returns it as the "value present"
	/// answer for this field.
	/// </summary>
	public bool numOfDaysForMediaPruningForDeletedMbFieldSpecified;

	/// <summary>
	/// Reads the Specified flag; that flag changes only through the value property's setter.
	/// </summary>
	public bool isnumOfDaysForMediaPruningForDeletedMbSet
	{
		get
		{
			return numOfDaysForMediaPruningForDeletedMbFieldSpecified;
		}
		// Assignments to this property are discarded.
		set
		{
		}
	}

	[Text(text = "Retain Message for")]
	[XmlAttribute]
	[DefaultValue(defaultValue = 1825)]
	[LocaleMsg(messageId = 39977331L)]
	[ProtoMember(11402296L)]
	public int numOfDaysForMediaPruning
	{
		get
		{
			return numOfDaysForMediaPruningField;
		}
		set
		{
			numOfDaysForMediaPruningField = value;
			numOfDaysForMediaPruningFieldSpecified = true;
		}
	}

	/// <summary>
	/// A new instance reads 1825 here, matching the DefaultValue attribute, yet its Specified flag
	/// is still false until something assigns the property.
	/// </summary>
	private int numOfDaysForMediaPruningField = 1825;

	public bool numOfDaysForMediaPruningFieldSpecified;

	public bool isnumOfDaysForMediaPruningSet
	{
		get
		{
			return numOfDaysForMediaPruningFieldSpecified;
		}
		set
		{
		}
	}

	[Text(text = "Retain Backup Version for")]
	[XmlAttribute]
	[DefaultValue(defaultValue = 365)]
	[LocaleMsg(messageId = 39977333L)]
	[ProtoMember(3167909L)]
	public int numOfDaysForRetainingBackupVersions
	{
		get
		{
			return numOfDaysForRetainingBackupVersionsField;
		}
		set
		{
			numOfDaysForRetainingBackupVersionsField = value;
			numOfDaysForRetainingBackupVersionsFieldSpecified = true;
		}
	}

	/// <summary>
	/// Starts at 365, matching the DefaultValue attribute; the same unset-flag rule applies as for
	/// the message pruning days.
	/// </summary>
	private int numOfDaysForRetainingBackupVersionsField = 365;

	public bool numOfDaysForRetainingBackupVersionsFieldSpecified;

	public bool isnumOfDaysForRetainingBackupVersionsSet
	{
		get
		{
			return numOfDaysForRetainingBackupVersionsFieldSpecified;
		}
		set
		{
		}
	}

	[Text(text = "Exchange Advance Retention Option")]
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId = 39977330L)]
	[ProtoMember(1753169L)]
	public ExchangeAdvanceRetentionOption advanceRetentionOption
	{
		get
		{
			return advanceRetentionOptionField;
		}
		set
		{
			advanceRetentionOptionField = value;
			advanceRetentionOptionFieldSpecified = true;
		}
	}

	/// <summary>
	/// Null until assigned; getFieldValue handles the null case specially.
	/// </summary>
	private ExchangeAdvanceRetentionOption advanceRetentionOptionField;

	public bool advanceRetentionOptionFieldSpecified;

	public bool isadvanceRetentionOptionSet
	{
		get
		{
			return advanceRetentionOptionFieldSpecified;
		}
		set
		{
		}
	}

	[Text(text = "Exchange Retention Type")]
	[XmlAttribute]
	[DefaultValue(defaultValue = ExchangeRetentionType.MESSAGE_RECEIVED_TIME)]
	[LocaleMsg(messageId = 39977329L)]
	[ProtoMember(3575610L)]
	public ExchangeRetentionType type
	{
		get
		{
			return typeField;
		}
		set
		{
			typeField = value;
			typeFieldSpecified = true;
		}
	}

	/// <summary>
	/// No initializer, so a new instance holds the enum's zero value; the DefaultValue attribute
	/// does not assign anything.
	/// </summary>
	private ExchangeRetentionType typeField;

	public bool typeFieldSpecified;

	public bool istypeSet
	{
		get
		{
			return typeFieldSpecified;
		}
		set
		{
		}
	}

	public EmailRetentionPolicy()
	{
	}

	public override Cdef getClassDef()
	{
		// The numeric class id here must stay equal to the ProtoClass number on the class and in
		// getClassAttribute.
		return new Cdef("EmailRetentionPolicy", "IdaMsg", 384079572);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Ids are bucketed by last digit before the exact match: 3575610 lands in 0, 11402296 in
		// 6, 12531997 in 7, and both 3167909 and 1753169 in 9, where they are tested one after the
		// other.
		switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 3575610)
			{
				fieldValue = type;
				// fieldValue is always filled for a matched id; the bool only says whether the
				// value was explicitly set.
				return typeFieldSpecified;
			}
			break;
		case 6:
			if (fieldId == 11402296)
			{
				fieldValue = numOfDaysForMediaPruning;
				return numOfDaysForMediaPruningFieldSpecified;
			}
			break;
		case 7:
			if (fieldId == 12531997)
			{
				fieldValue = numOfDaysForMediaPruningForDeletedMb;
				return numOfDaysForMediaPruningForDeletedMbFieldSpecified;
			}
			break;
		case 9:
			if (fieldId == 3167909)
			{
				fieldValue = numOfDaysForRetainingBackupVersions;
				return numOfDaysForRetainingBackupVersionsFieldSpecified;
			}
			if (fieldId == 1753169)
			{
				// When the option is null, the caller still gets a non-null, freshly constructed
				// instance, and false signals that it was not set.
				if (advanceRetentionOption == null)
				{
					fieldValue = new ExchangeAdvanceRetentionOption();
					return false;
				}
				fieldValue = advanceRetentionOption;
				return advanceRetentionOptionFieldSpecified;
			}
			break;
		}
		// Any id not owned here, including a right bucket with a wrong id, is resolved by the base
		// class.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 3575610)
			{
				// Each assignment goes through the property, so the Specified flag becomes true.
				// The cast unboxes, so a boxed value of another type, such as a long for an int
				// field, throws InvalidCastException.
				type = (ExchangeRetentionType)fieldValue;
				return;
			}
			break;
		case 6:
			if (fieldId == 11402296)
			{
				numOfDaysForMediaPruning = (int)fieldValue;
				return;
			}
			break;
		case 7:
			if (fieldId == 12531997)
			{
				numOfDaysForMediaPruningForDeletedMb = (int)fieldValue;
				return;
			}
			break;
		case 9:
			if (fieldId == 3167909)
			{
				numOfDaysForRetainingBackupVersions = (int)fieldValue;
				return;
			}
			if (fieldId == 1753169)
			{
				// Passing null stores null with the flag raised. A later getFieldValue then still
				// returns a new empty instance and false, through the null branch.
				advanceRetentionOption = (ExchangeAdvanceRetentionOption)fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		// This class declares no map fields, so every map entry is handed to the base class.
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// No list or map fields are declared here, so there is no element, key or value type to
	/// instantiate for any id.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		object result = null;
		return result;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		object result = null;
		return result;
	}

	public override object getMapValueInstance(int fieldId)
	{
		object result = null;
		return result;
	}

	/// <summary>
	/// Names must match the property names exactly and are case-sensitive; unknown names fall
	/// through to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		return fieldName switch
		{
			"numOfDaysForMediaPruningForDeletedMb" => 12531997,
			"numOfDaysForMediaPruning" => 11402296,
			"numOfDaysForRetainingBackupVersions" => 3167909,
			"advanceRetentionOption" => 1753169,
			"type" => 3575610,
			_ => base.getNameToFieldId(fieldName),
		};
	}

	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 3575610)
			{
				// type is the only field built with the final flag true, the same as in
				// getAllFields.
				return new Fdef("type", PrimitiveType.enum_, 3575610u, false, true);
			}
			break;
		case 6:
			if (fieldId == 11402296)
			{
				return new Fdef("numOfDaysForMediaPruning", PrimitiveType.int_, 11402296u, false, false);
			}
			break;
		case 7:
			if (fieldId == 12531997)
			{
				return new Fdef("numOfDaysForMediaPruningForDeletedMb", PrimitiveType.int_, 12531997u, false, false);
			}
			break;
		case 9:
			if (fieldId == 3167909)
			{
				return new Fdef("numOfDaysForRetainingBackupVersions", PrimitiveType.int_, 3167909u, false, false);
			}
			if (fieldId == 1753169)
			{
				return new Fdef("advanceRetentionOption", PrimitiveType.class_, 1753169u, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
		// The base class fields come first and this class's five are appended, in a different
		// order from the switch buckets.
		System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("numOfDaysForMediaPruningForDeletedMb", PrimitiveType.int_, 12531997u, false, false));
		allFields.Add(new Fdef("numOfDaysForMediaPruning", PrimitiveType.int_, 11402296u, false, false));
		allFields.Add(new Fdef("numOfDaysForRetainingBackupVersions", PrimitiveType.int_, 3167909u, false, false));
		allFields.Add(new Fdef("type", PrimitiveType.enum_, 3575610u, false, true));
		allFields.Add(new Fdef("advanceRetentionOption", PrimitiveType.class_, 1753169u, false, false));
		return allFields;
	}

	/// <summary>
	/// Rebuilds, per field, the attributes declared on its property. It returns null for any
	/// attribute kind that property does not carry, and defers unknown ids to the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 3575610)
			{
				switch (attributeName)
				{
				case AttributeEnum.TextAttribute:
					return new TextAttribute
					{
						text = "Exchange Retention Type"
					};
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DefaultValueAttribute:
					return new DefaultValueAttribute
					{
						defaultValue = ExchangeRetentionType.MESSAGE_RECEIVED_TIME
					};
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute
					{
						messageId = 39977329L
					};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3575610L);
				default:
					return null;
				}
			}
			break;
		case 6:
			if (fieldId == 11402296)
			{
				switch (attributeName)
				{
				case AttributeEnum.TextAttribute:
					return new TextAttribute
					{
						text = "Retain Message for"
					};
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DefaultValueAttribute:
					return new DefaultValueAttribute
					{
						defaultValue = 1825
					};
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute
					{
						messageId = 39977331L
					};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(11402296L);
				default:
					return null;
				}
			}
			break;
		case 7:
			if (fieldId == 12531997)
			{
				switch (attributeName)
				{
				case AttributeEnum.TextAttribute:
					return new TextAttribute
					{
						text = "Retain messages for deleted mailbox for"
					};
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				// No DefaultValueAttribute case here, because the property declares none, so that
				// request returns null.
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute
					{
						messageId = 39977332L
					};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(12531997L);
				default:
					return null;
				}
			}
			break;
		case 9:
			if (fieldId == 3167909)
			{
				switch (attributeName)
				{
				case AttributeEnum.TextAttribute:
					return new TextAttribute
					{
						text = "Retain Backup Version for"
					};
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DefaultValueAttribute:
					return new DefaultValueAttribute
					{
						defaultValue = 365
					};
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute
					{
						messageId = 39977333L
					};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3167909L);
				default:
					return null;
				}
			}
			if (fieldId == 1753169)
			{
				switch (attributeName)
				{
				case AttributeEnum.TextAttribute:
					return new TextAttribute
					{
						text = "Exchange Advance Retention Option"
					};
				// This field is serialized as an XML element rather than an attribute, so a
				// request for XmlAttributeAttribute on it returns null.
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute
					{
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute
					{
						messageId = 39977330L
					};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(1753169L);
				default:
					return null;
				}
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		// Unlike the field methods, unmatched attribute kinds return null here instead of asking
		// the base class.
		return attributeName switch
		{
			AttributeEnum.ProtoContract => new ProtoContract(),
			AttributeEnum.ProtoClass => new ProtoClass(384079572L),
			AttributeEnum.SerializableAttribute => new SerializableAttribute(),
			AttributeEnum.XmlRootAttribute => new System.Xml.Serialization.XmlRootAttribute("Ida_EmailRetentionPolicy")
			{
				Namespace = "",
				IsNullable = false
			},
			_ => null,
		};
	}
}

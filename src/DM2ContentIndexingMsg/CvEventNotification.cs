/*
 * Defines a notification message whose eight optional fields each pair a private value with a
 * public flag that records whether the value was assigned. The data travels two ways: XML through
 * the serialization attributes, and a reflective get/set API keyed by numeric field ids.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all route an id first by fieldId
 * % 10 and then by exact comparison, and pass unmatched ids to the base class. getNameToFieldId
 * and getAllFields expose the same ids, and the ids must match the ProtoMember attributes on the
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg;

/// <summary>
/// The class id 240994386 also appears in getClassDef and getClassAttribute, so all three must
/// change together.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(240994386L)]
[XmlRoot(ElementName = "DM2ContentIndexing_CvEventNotification", Namespace = "", IsNullable = false)]
public class CvEventNotification : ProcessingInfoBase
{
	/// <summary>
	/// Each private value field is paired with the public Specified flag below it. The flag starts
	/// false and becomes true only through the property setter or a direct write to the public
	/// field.
	/// </summary>
	private long modifiedTimeField;

	/// <summary>
	/// Because this flag is a public field, callers can clear it directly to mark modifiedTime as
	/// unset again. The stored value is kept even when the flag is cleared.
	/// </summary>
	public bool modifiedTimeFieldSpecified;

	private long modifiedTypeField;

	public bool modifiedTypeFieldSpecified;

	private CvEventUser modifiedByField;

	public bool modifiedByFieldSpecified;

	private int eventTypeField;

	public bool eventTypeFieldSpecified;

	private bool isGroupField;

	public bool isGroupFieldSpecified;

	private bool seenField;

	public bool seenFieldSpecified;

	private CvEvent cvEventField;

	public bool cvEventFieldSpecified;

	private CvEventGroup groupField;

	public bool groupFieldSpecified;

	[XmlAttribute]
	[XmlManagedMsg.LocaleMsg(messageId = 2013269706L)]
	[XmlManagedMsg.ProtoMember(12008758L)]
	public long modifiedTime
	{
		get
		{
			return modifiedTimeField;
		}
		set
		{
			modifiedTimeField = value;
			// The flag is raised for any assigned value, including the default. For example,
			// setting modifiedTime = 0 makes getFieldValue(12008758, ...) return true.
			modifiedTimeFieldSpecified = true;
		}
	}

	/// <summary>
	/// Reports the flag for modifiedTime. The setter body is empty, so assigning this property has
	/// no effect, and only the public field can reset the flag.
	/// </summary>
	public bool ismodifiedTimeSet
	{
		get
		{
			return modifiedTimeFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[XmlManagedMsg.LocaleMsg(messageId = 2013269707L)]
	[XmlManagedMsg.ProtoMember(12024227L)]
	public long modifiedType
	{
		get
		{
			return modifiedTypeField;
		}
		set
		{
			modifiedTypeField = value;
			modifiedTypeFieldSpecified = true;
		}
	}

	/// <summary>
	/// Like the other is...Set properties, this one only reads the flag and ignores writes.
	/// </summary>
	public bool ismodifiedTypeSet
	{
		get
		{
			return modifiedTypeFieldSpecified;
		}
		set
		{
		}
	}

	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsg(messageId = 2013269701L)]
	[XmlManagedMsg.ProtoMember(5930240L)]
	public CvEventUser modifiedBy
	{
		get
		{
			return modifiedByField;
		}
		set
		{
			modifiedByField = value;
			// Assigning null still sets the flag to true. getFieldValue nevertheless treats a null
			// modifiedBy as unset.
			modifiedByFieldSpecified = true;
		}
	}

	public bool ismodifiedBySet
	{
		get
		{
			return modifiedByFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[XmlManagedMsg.LocaleMsg(messageId = 2013269708L)]
	[XmlManagedMsg.ProtoMember(14653684L)]
	public int eventType
	{
		get
		{
			return eventTypeField;
		}
		set
		{
			eventTypeField = value;
			eventTypeFieldSpecified = true;
		}
	}

	public bool iseventTypeSet
	{
		get
		{
			return eventTypeFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[XmlManagedMsg.LocaleMsg(messageId = 2013269704L)]
	[XmlManagedMsg.ProtoMember(13214581L)]
	public bool isGroup
	{
		get
		{
			return isGroupField;
		}
		set
		{
			isGroupField = value;
			isGroupFieldSpecified = true;
		}
	}

	/// <summary>
	/// The doubled "is" comes from prefixing the field name isGroup, following the same pattern as
	/// the other is...Set properties.
	/// </summary>
	public bool isisGroupSet
	{
		get
		{
			return isGroupFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[XmlManagedMsg.LocaleMsg(messageId = 2013269705L)]
	[XmlManagedMsg.ProtoMember(3526267L)]
	public bool seen
	{
		get
		{
			return seenField;
		}
		set
		{
			seenField = value;
			seenFieldSpecified = true;
		}
	}

	public bool isseenSet
	{
		get
		{
			return seenFieldSpecified;
		}
		set
		{
		}
	}

	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsg(messageId = 2013269702L)]
	[XmlManagedMsg.ProtoMember(6833639L)]
	public CvEvent cvEvent
	{
		get
		{
			return cvEventField;
		}
		set
		{
			cvEventField = value;
			// As with modifiedBy, a null assignment marks the field as specified, but it is
			// reported as unset by getFieldValue.
			cvEventFieldSpecified = true;
		}
	}

	public bool iscvEventSet
	{
		get
		{
			return cvEventFieldSpecified;
		}
		set
		{
		}
	}

	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsg(messageId = 2013269703L)]
	[XmlManagedMsg.ProtoMember(14743167L)]
	public CvEventGroup group
	{
		get
		{
			return groupField;
		}
		set
		{
			groupField = value;
			groupFieldSpecified = true;
		}
	}

	public bool isgroupSet
	{
		get
		{
			return groupFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// Returns the class name, namespace and class id. The id equals the ProtoClass value on the
	/// class.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("CvEventNotification", "DM2ContentIndexingMsg", 240994386);
	}

	/// <summary>
	/// Writes the field's value into fieldValue and returns whether that field counts as set. The
	/// id is routed by its last digit, e.g. 12024227 % 10 = 7, which lands in case 7. That case
	/// also holds 3526267 and 14743167, so the exact comparisons decide among the three.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 5930240)
			{
				// A null object field yields a new empty CvEventUser and false, even if its flag
				// is true. Callers therefore never receive null for this id.
				if (modifiedBy == null)
				{
					fieldValue = new CvEventUser();
					return false;
				}
				fieldValue = modifiedBy;
				return modifiedByFieldSpecified;
			}
			break;
		case 1:
			if (fieldId == 13214581)
			{
				fieldValue = isGroup;
				// For value-typed fields the stored value is returned even when unset. In that
				// case it is the type default, such as false or 0, paired with a false result.
				return isGroupFieldSpecified;
			}
			break;
		case 4:
			if (fieldId == 14653684)
			{
				fieldValue = eventType;
				return eventTypeFieldSpecified;
			}
			break;
		case 7:
			if (fieldId == 12024227)
			{
				fieldValue = modifiedType;
				return modifiedTypeFieldSpecified;
			}
			if (fieldId == 3526267)
			{
				fieldValue = seen;
				return seenFieldSpecified;
			}
			if (fieldId == 14743167)
			{
				if (group == null)
				{
					fieldValue = new CvEventGroup();
					return false;
				}
				fieldValue = group;
				return groupFieldSpecified;
			}
			break;
		case 8:
			if (fieldId == 12008758)
			{
				fieldValue = modifiedTime;
				return modifiedTimeFieldSpecified;
			}
			break;
		case 9:
			if (fieldId == 6833639)
			{
				if (cvEvent == null)
				{
					fieldValue = new CvEvent();
					return false;
				}
				fieldValue = cvEvent;
				return cvEventFieldSpecified;
			}
			break;
		}
		// Ids that match none of this class's fields, including ones whose last digit hits a case
		// but whose full id differs, are handled by the base class.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the properties, so every successful call also raises the matching Specified
	/// flag. A value of the wrong type makes the cast throw. Passing null for a bool, int or long
	/// field throws on unboxing, while null for an object field is stored and marks it specified.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 5930240)
			{
				modifiedBy = (CvEventUser)fieldValue;
				return;
			}
			break;
		case 1:
			if (fieldId == 13214581)
			{
				isGroup = (bool)fieldValue;
				return;
			}
			break;
		case 4:
			if (fieldId == 14653684)
			{
				eventType = (int)fieldValue;
				return;
			}
			break;
		case 7:
			if (fieldId == 12024227)
			{
				modifiedType = (long)fieldValue;
				return;
			}
			if (fieldId == 3526267)
			{
				seen = (bool)fieldValue;
				return;
			}
			if (fieldId == 14743167)
			{
				group = (CvEventGroup)fieldValue;
				return;
			}
			break;
		case 8:
			if (fieldId == 12008758)
			{
				modifiedTime = (long)fieldValue;
				return;
			}
			break;
		case 9:
			if (fieldId == 6833639)
			{
				cvEvent = (CvEvent)fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// This class adds no map fields, so every call is forwarded unchanged.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns null for every id without consulting the base class, because none of the fields here
	/// is a list or map. The two methods below behave the same way.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		return null;
	}

	/// <summary>
	/// Unknown names produce -1 locally and are then resolved by the base class. For example,
	/// "seen" gives 3526267, while any other name yields whatever base.getNameToFieldId returns.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		int result = fieldName switch
		{
			"modifiedTime" => 12008758, 
			"modifiedType" => 12024227, 
			"modifiedBy" => 5930240, 
			"eventType" => 14653684, 
			"isGroup" => 13214581, 
			"seen" => 3526267, 
			"cvEvent" => 6833639, 
			"group" => 14743167, 
			_ => -1, 
		};
		if (result == -1)
		{
			result = base.getNameToFieldId(fieldName);
		}
		return result;
	}

	/// <summary>
	/// Uses the same last-digit routing as getFieldValue. Object fields are described as class_,
	/// and the others by their primitive kind: long_, int_ or boolean_.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 5930240)
			{
				return new XmlManagedMsg.Fdef("modifiedBy", XmlManagedMsg.PrimitiveType.class_, 5930240u, false, false);
			}
			break;
		case 1:
			if (fieldId == 13214581)
			{
				return new XmlManagedMsg.Fdef("isGroup", XmlManagedMsg.PrimitiveType.boolean_, 13214581u, false, false);
			}
			break;
		case 4:
			if (fieldId == 14653684)
			{
				return new XmlManagedMsg.Fdef("eventType", XmlManagedMsg.PrimitiveType.int_, 14653684u, false, false);
			}
			break;
		case 7:
			if (fieldId == 12024227)
			{
				return new XmlManagedMsg.Fdef("modifiedType", XmlManagedMsg.PrimitiveType.long_, 12024227u, false, false);
			}
			if (fieldId == 3526267)
			{
				return new XmlManagedMsg.Fdef("seen", XmlManagedMsg.PrimitiveType.boolean_, 3526267u, false, false);
			}
			if (fieldId == 14743167)
			{
				return new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.class_, 14743167u, false, false);
			}
			break;
		case 8:
			if (fieldId == 12008758)
			{
				return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.long_, 12008758u, false, false);
			}
			break;
		case 9:
			if (fieldId == 6833639)
			{
				return new XmlManagedMsg.Fdef("cvEvent", XmlManagedMsg.PrimitiveType.class_, 6833639u, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Starts from the base list and appends this class's eight definitions: the five primitive
	/// fields first, then the three object fields. This is not the order in which they are
	/// declared.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
		allFields.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.long_, 12008758u, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("modifiedType", XmlManagedMsg.PrimitiveType.long_, 12024227u, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("eventType", XmlManagedMsg.PrimitiveType.int_, 14653684u, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("isGroup", XmlManagedMsg.PrimitiveType.boolean_, 13214581u, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("seen", XmlManagedMsg.PrimitiveType.boolean_, 3526267u, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("modifiedBy", XmlManagedMsg.PrimitiveType.class_, 5930240u, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("cvEvent", XmlManagedMsg.PrimitiveType.class_, 6833639u, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.class_, 14743167u, false, false));
		return allFields;
	}

	/// <summary>
	/// For a known id, a ProtoMember request returns that id's ProtoMember. The matching XML
	/// attribute is returned too: XmlElement with Unqualified form for the three object fields,
	/// XmlAttribute for the five primitive ones. Any other attribute kind, including LocaleMsg,
	/// returns null instead of falling back to the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 5930240)
			{
				if (attributeName != XmlManagedMsg.AttributeEnum.ProtoMember)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
					{
						// A new attribute instance is built on each call. Changing the returned
						// object does not affect later calls or the property's real attribute.
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					}
				}
				else
				{
					return new XmlManagedMsg.ProtoMember(5930240L);
				}
				return null;
			}
			break;
		case 1:
			if (fieldId == 13214581)
			{
				if (attributeName != XmlManagedMsg.AttributeEnum.ProtoMember)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
				}
				else
				{
					return new XmlManagedMsg.ProtoMember(13214581L);
				}
				return null;
			}
			break;
		case 4:
			if (fieldId == 14653684)
			{
				if (attributeName != XmlManagedMsg.AttributeEnum.ProtoMember)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
				}
				else
				{
					return new XmlManagedMsg.ProtoMember(14653684L);
				}
				return null;
			}
			break;
		case 7:
			if (fieldId == 12024227)
			{
				if (attributeName != XmlManagedMsg.AttributeEnum.ProtoMember)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
				}
				else
				{
					return new XmlManagedMsg.ProtoMember(12024227L);
				}
				return null;
			}
			if (fieldId == 3526267)
			{
				if (attributeName != XmlManagedMsg.AttributeEnum.ProtoMember)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
				}
				else
				{
					return new XmlManagedMsg.ProtoMember(3526267L);
				}
				return null;
			}
			if (fieldId == 14743167)
			{
				if (attributeName != XmlManagedMsg.AttributeEnum.ProtoMember)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
					{
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					}
				}
				else
				{
					return new XmlManagedMsg.ProtoMember(14743167L);
				}
				return null;
			}
			break;
		case 8:
			if (fieldId == 12008758)
			{
				if (attributeName != XmlManagedMsg.AttributeEnum.ProtoMember)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
				}
				else
				{
					return new XmlManagedMsg.ProtoMember(12008758L);
				}
				return null;
			}
			break;
		case 9:
			if (fieldId == 6833639)
			{
				if (attributeName != XmlManagedMsg.AttributeEnum.ProtoMember)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
					{
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					}
				}
				else
				{
					return new XmlManagedMsg.ProtoMember(6833639L);
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Rebuilds the four class-level attributes declared on CvEventNotification. Any other
	/// attribute kind returns null, and the base class is not consulted here.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(240994386L);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			// The root element name and empty namespace must stay identical to the XmlRoot
			// attribute on the class, so that reflective and declared metadata agree.
			return new XmlRootAttribute("DM2ContentIndexing_CvEventNotification")
			{
				Namespace = "",
				IsNullable = false
			};
		default:
			return null;
		}
	}
}

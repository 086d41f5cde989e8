/*
 * Carries an entity change-tracking event: an operation message id, an event source, an XML
 * string, a nested ClientPayload, a list of CTEventCustomPayload items and an ignore interval,
 * serializable as XML or through numbered proto members. Each setter also raises a private flag
 * that the matching is...Set property reports, so 0, the default enum value or null can be told
 * apart from a field that was never assigned. Generic code resolves a name to an id with
 * getNameToFieldId, then reads or writes it with getFieldValue and setFieldValue, which bucket ids
 * by their last digit and then compare the full id. getElementInstance supplies new items for the
 * customPayload list, and ids not handled here go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace ApiMsg
{
/// <summary>
/// <para>Class: EntityChangeTrackingEventPayLoad</para>
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(1988591678)]
[XmlRootAttribute("Api_EntityChangeTrackingEventPayLoad", Namespace="", IsNullable=false)]
public class EntityChangeTrackingEventPayLoad : ProcessingInfoBase
{
	/// <summary>
	/// Because an int defaults to 0, only operationMessageIdFieldSpecified shows whether 0 was
	/// actually assigned.
	/// </summary>
	private int operationMessageIdField;

	private bool operationMessageIdFieldSpecified;

	private ApiMsg.EntityChangeTrackingEventSource eventSourceField;

	private bool eventSourceFieldSpecified;

	private string xmlBlobField;

	private bool xmlBlobFieldSpecified;

	private ApiMsg.ClientPayload clientPayloadField;

	private bool clientPayloadFieldSpecified;

	/// <summary>
	/// Nothing here stores a list in this field except the setter, so it is null until a list is
	/// assigned.
	/// </summary>
	private List<CTEventCustomPayload> customPayloadField;

	private bool customPayloadFieldSpecified;

	private int ignoreTimeIntervalField;

	private bool ignoreTimeIntervalFieldSpecified;
	
	/// <summary>
	/// <para>Field: operationMessageIdField</para>
	/// </summary>
	[XmlAttributeAttribute()]
	[ProtoMember(7246299)]
	public int operationMessageId
	{
		get
		{
			return this.operationMessageIdField;
		}
		set
		{
			this.operationMessageIdField = value;
			// Raised on every assignment and never cleared by this class.
			this.operationMessageIdFieldSpecified = true;
		}
	}

	/// <summary>
	/// <para>Property: isoperationMessageIdSet</para>
	/// </summary>
	public bool isoperationMessageIdSet
	{
		get
		{
			return this.operationMessageIdFieldSpecified;
		}
		// Writes to isoperationMessageIdSet are discarded; only the operationMessageId setter
		// changes the flag.
		set
		{
		}
	}

	/// <summary>
	/// <para>Field: eventSourceField</para>
	/// </summary>
	[XmlAttributeAttribute()]
	[ProtoMember(1960789)]
	public ApiMsg.EntityChangeTrackingEventSource eventSource
	{
		get
		{
			return this.eventSourceField;
		}
		set
		{
			this.eventSourceField = value;
			this.eventSourceFieldSpecified = true;
		}
	}

	/// <summary>
	/// <para>Property: iseventSourceSet</para>
	/// </summary>
	public bool iseventSourceSet
	{
		get
		{
			return this.eventSourceFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// <para>Field: xmlBlobField</para>
	/// </summary>
	[XmlAttributeAttribute()]
	[ProtoMember(16617556)]
	public string xmlBlob
	{
		get
		{
			return this.xmlBlobField;
		}
		set
		{
			this.xmlBlobField = value;
			// Assigning null to xmlBlob still counts as set, and getFieldValue then returns null
			// together with true.
			this.xmlBlobFieldSpecified = true;
		}
	}

	/// <summary>
	/// <para>Property: isxmlBlobSet</para>
	/// </summary>
	public bool isxmlBlobSet
	{
		get
		{
			return this.xmlBlobFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// <para>Field: clientPayloadField</para>
	/// </summary>
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[ProtoMember(2669379)]
	public ApiMsg.ClientPayload clientPayload
	{
		get
		{
			return this.clientPayloadField;
		}
		set
		{
			this.clientPayloadField = value;
			this.clientPayloadFieldSpecified = true;
		}
	}

	/// <summary>
	/// <para>Property: isclientPayloadSet</para>
	/// </summary>
	public bool isclientPayloadSet
	{
		get
		{
			return this.clientPayloadFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// <para>Field: customPayloadField</para>
	/// <para>This field is a list of ApiMsg.CTEventCustomPayload</para>
	/// </summary>
	[XmlElement("customPayload", Form=XmlSchemaForm.Unqualified)]
	[ListAttribute("ApiMsg.CTEventCustomPayload")]
	[ProtoMember(12606685)]
	public List<CTEventCustomPayload> customPayload
	{
		get
		{
			return this.customPayloadField;
		}
		set
		{
			this.customPayloadField = value;
			// The flag follows the reference, not the contents: assigning an empty list marks the
			// field set, and later Add calls on that list do not change the flag.
			this.customPayloadFieldSpecified = true;
		}
	}

	/// <summary>
	/// <para>Property: iscustomPayloadSet</para>
	/// </summary>
	public bool iscustomPayloadSet
	{
		get
		{
			return this.customPayloadFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// <para>Field: ignoreTimeIntervalField</para>
	/// </summary>
	[XmlAttributeAttribute()]
	[ProtoMember(11183524)]
	public int ignoreTimeInterval
	{
		get
		{
			return this.ignoreTimeIntervalField;
		}
		set
		{
			this.ignoreTimeIntervalField = value;
			// As with operationMessageId, the flag is the only way to tell an assigned 0 from an
			// unset interval.
			this.ignoreTimeIntervalFieldSpecified = true;
		}
	}

	/// <summary>
	/// <para>Property: isignoreTimeIntervalSet</para>
	/// </summary>
	public bool isignoreTimeIntervalSet
	{
		get
		{
			return this.ignoreTimeIntervalFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// <para>Support of metadata for EntityChangeTrackingEventPayLoad</para>
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		// The id 1988591678 is the same one given to ProtoClass on the class and in
		// getClassAttribute.
		return new XmlManagedMsg.Cdef("EntityChangeTrackingEventPayLoad", "ApiMsg", 1988591678);
	}

	/// <summary>
	/// <para>Support of metadata for EntityChangeTrackingEventPayLoad</para>
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Last-digit buckets for the six ids: 11183524 goes to 4, 12606685 to 5, 16617556 to 6,
		// and 7246299, 1960789 and 2669379 all go to 9, which is why case 9 is an else-if chain on
		// the full id.
		switch( (fieldId % 10))
		{
			case 4:
			{
				if (fieldId == 11183524)
				{
					fieldValue = this.ignoreTimeInterval;
					return this.ignoreTimeIntervalFieldSpecified;
				}
				break;
			}
			case 5:
			{
				if (fieldId == 12606685)
				{
					// A null list yields a fresh empty list together with false; the new list is
					// not stored in the field, so the property stays null.
					if (this.customPayload == null)
					{
						fieldValue = new List<CTEventCustomPayload>();
						return false;
					}
					fieldValue = this.customPayload;
					return this.customPayloadFieldSpecified;
				}
				break;
			}
			case 6:
			{
				if (fieldId == 16617556)
				{
					// The string is returned as is, null included, with its flag and no substitute
					// object, unlike the two class-typed fields.
					fieldValue = this.xmlBlob;
					return this.xmlBlobFieldSpecified;
				}
				break;
			}
			case 9:
			{
				if (fieldId == 7246299)
				{
					fieldValue = this.operationMessageId;
					return this.operationMessageIdFieldSpecified;
				}
				else if (fieldId == 1960789)
				{
					fieldValue = this.eventSource;
					return this.eventSourceFieldSpecified;
				}
				else if (fieldId == 2669379)
				{
					// Same rule as for customPayload: a null value yields a new empty
					// ClientPayload and false, and nothing is stored back.
					if (this.clientPayload == null)
					{
						fieldValue = new ApiMsg.ClientPayload();
						return false;
					}
					fieldValue = this.clientPayload;
					return this.clientPayloadFieldSpecified;
				}
				break;
			}
		}
		// Reached for any id none of the branches matched, for example 11183514, which lands in
		// case 4 but fails the full comparison.
		bool result = base.getFieldValue(fieldId, ref fieldValue);
		return result;
	}

	/// <summary>
	/// <para>Support of metadata for EntityChangeTrackingEventPayLoad</para>
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch( (fieldId % 10))
		{
			case 4:
			{
				if (fieldId == 11183524)
				{
					// These are unboxing casts: a boxed value of another type throws
					// InvalidCastException, and null throws for the int and enum fields.
					this.ignoreTimeInterval = ((int)fieldValue);
					return;
				}
				break;
			}
			case 5:
			{
				if (fieldId == 12606685)
				{
					// The list is stored by reference, so later changes the caller makes to it
					// show through customPayload.
					this.customPayload = ((List<CTEventCustomPayload>)fieldValue);
					return;
				}
				break;
			}
			case 6:
			{
				if (fieldId == 16617556)
				{
					// A null string is accepted here and, through the setter, still marks xmlBlob
					// as set.
					this.xmlBlob = ((string)fieldValue);
					return;
				}
				break;
			}
			case 9:
			{
				if (fieldId == 7246299)
				{
					this.operationMessageId = ((int)fieldValue);
					return;
				}
				else if (fieldId == 1960789)
				{
					this.eventSource = ((ApiMsg.EntityChangeTrackingEventSource)fieldValue);
					return;
				}
				else if (fieldId == 2669379)
				{
					this.clientPayload = ((ApiMsg.ClientPayload)fieldValue);
					return;
				}
				break;
			}
		}
		// Ids not matched above, including ones that share a bucket with a known id, are handled
		// by the base.
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// <para>Support of metadata for EntityChangeTrackingEventPayLoad</para>
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		// There are no map fields in this class, so every id goes straight to the base.
		switch( (fieldId % 10))
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// <para>Support of metadata for EntityChangeTrackingEventPayLoad</para>
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch( (fieldId % 10))
		{
			case 5:
			{
				if (fieldId == 12606685)
				{
					// Supplies a new empty CTEventCustomPayload for the list id; every other id
					// gets null without consulting the base.
					return new ApiMsg.CTEventCustomPayload();
				}
				break;
			}
		}
		return null;
	}

	/// <summary>
	/// <para>Support of metadata for EntityChangeTrackingEventPayLoad</para>
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		switch( (fieldId % 10))
		{
		}
		// Returns null for every id, since no field here is a map.
		return null;
	}

	/// <summary>
	/// <para>Support of metadata for EntityChangeTrackingEventPayLoad</para>
	/// </summary>
	public override object getMapValueInstance(int fieldId)
	{
		switch( (fieldId % 10))
		{
		}
		return null;
	}

	/// <summary>
	/// <para>Support of metadata for EntityChangeTrackingEventPayLoad</para>
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		// Names are matched exactly, with case, as a C# string switch does; an unknown name goes
		// to the base.
		switch( fieldName)
		{
			// operationMessageId = XmlManagedMsg.PrimitiveType.int_
			case "operationMessageId":
			{
				return 7246299;
			}
			// eventSource = XmlManagedMsg.PrimitiveType.enum_
			case "eventSource":
			{
				return 1960789;
			}
			// xmlBlob = XmlManagedMsg.PrimitiveType.string_
			case "xmlBlob":
			{
				return 16617556;
			}
			// clientPayload = XmlManagedMsg.PrimitiveType.class_
			case "clientPayload":
			{
				return 2669379;
			}
			// customPayload = XmlManagedMsg.PrimitiveType.class_
			case "customPayload":
			{
				return 12606685;
			}
			// ignoreTimeInterval = XmlManagedMsg.PrimitiveType.int_
			case "ignoreTimeInterval":
			{
				return 11183524;
			}
		}
		int result = base.getNameToFieldId( fieldName);
		return result;
	}

	/// <summary>
	/// <para>Support of metadata for EntityChangeTrackingEventPayLoad</para>
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch( (fieldId % 10))
		{
			case 4:
			{
				if (fieldId == 11183524)
				{
					return new XmlManagedMsg.Fdef("ignoreTimeInterval", XmlManagedMsg.PrimitiveType.int_, 11183524, false, false);
				}
				break;
			}
			case 5:
			{
				if (fieldId == 12606685)
				{
					// The fourth argument is true only for customPayload, the one list field, and
					// the fifth only for eventSource, the one enum field; getAllFields repeats
					// these same definitions.
					return new XmlManagedMsg.Fdef("customPayload", XmlManagedMsg.PrimitiveType.class_, 12606685, true, false);
				}
				break;
			}
			case 6:
			{
				if (fieldId == 16617556)
				{
					return new XmlManagedMsg.Fdef("xmlBlob", XmlManagedMsg.PrimitiveType.string_, 16617556, false, false);
				}
				break;
			}
			case 9:
			{
				if (fieldId == 7246299)
				{
					return new XmlManagedMsg.Fdef("operationMessageId", XmlManagedMsg.PrimitiveType.int_, 7246299, false, false);
				}
				else if (fieldId == 1960789)
				{
					return new XmlManagedMsg.Fdef("eventSource", XmlManagedMsg.PrimitiveType.enum_, 1960789, false, true);
				}
				else if (fieldId == 2669379)
				{
					return new XmlManagedMsg.Fdef("clientPayload", XmlManagedMsg.PrimitiveType.class_, 2669379, false, false);
				}
				break;
			}
		}
		XmlManagedMsg.Fdef result = base.getFieldDef(fieldId);
		return result;
	}

	/// <summary>
	/// <para>Support of metadata for EntityChangeTrackingEventPayLoad</para>
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		// Appends after the base's entries in a fixed order: operationMessageId, eventSource,
		// xmlBlob, ignoreTimeInterval, clientPayload, then customPayload, which differs from the
		// declaration order.
		var result = base.getAllFields();
		result.Add(new XmlManagedMsg.Fdef("operationMessageId", XmlManagedMsg.PrimitiveType.int_, 7246299, false, false));
		result.Add(new XmlManagedMsg.Fdef("eventSource", XmlManagedMsg.PrimitiveType.enum_, 1960789, false, true));
		result.Add(new XmlManagedMsg.Fdef("xmlBlob", XmlManagedMsg.PrimitiveType.string_, 16617556, false, false));
		result.Add(new XmlManagedMsg.Fdef("ignoreTimeInterval", XmlManagedMsg.PrimitiveType.int_, 11183524, false, false));
		result.Add(new XmlManagedMsg.Fdef("clientPayload", XmlManagedMsg.PrimitiveType.class_, 2669379, false, false));
		result.Add(new XmlManagedMsg.Fdef("customPayload", XmlManagedMsg.PrimitiveType.class_, 12606685, true, false));
		return result;
	}

	/// <summary>
	/// <para>Support of metadata for EntityChangeTrackingEventPayLoad</para>
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch( (fieldId % 10))
		{
			case 4:
			{
				if (fieldId == 11183524)
				{
					// Each known id returns only the attributes declared on its property; any
					// other attribute name gives null without falling back to the base.
					switch( attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(11183524);
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				break;
			}
			case 5:
			{
				if (fieldId == 12606685)
				{
					// For the list field, ListAttribute names the element type and
					// XmlElementAttribute gives the element name customPayload, matching the
					// attributes on the property.
					switch( attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ListAttribute:
						{
							return new XmlManagedMsg.ListAttribute("ApiMsg.CTEventCustomPayload");
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(12606685);
						}
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						{
							System.Xml.Serialization.XmlElementAttribute listElementAttribute = new System.Xml.Serialization.XmlElementAttribute("customPayload");
							listElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return listElementAttribute;
						}
					}
					return null;
				}
				break;
			}
			case 6:
			{
				if (fieldId == 16617556)
				{
					switch( attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(16617556);
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				break;
			}
			case 9:
			{
				if (fieldId == 7246299)
				{
					switch( attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(7246299);
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				else if (fieldId == 1960789)
				{
					switch( attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(1960789);
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				else if (fieldId == 2669379)
				{
					// clientPayload is the only field in bucket 9 written as an XML element; the
					// other two there are XML attributes.
					switch( attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(2669379);
						}
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						{
							System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
							elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return elementAttribute;
						}
					}
					return null;
				}
				break;
			}
		}
		// Reached only when the id matches none of the six fields; a known id with an unlisted
		// attribute name has already returned null.
		System.Attribute result = base.getFieldAttribute(fieldId, attributeName);
		return result;
	}

	/// <summary>
	/// <para>Support of metadata for EntityChangeTrackingEventPayLoad</para>
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		// Mirrors the four class-level attributes, with the root element name
		// Api_EntityChangeTrackingEventPayLoad and an empty namespace; any other attribute name
		// gives null without consulting the base.
		switch( attributeName)
		{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
			{
				return new XmlManagedMsg.ProtoContract();
			}
			case XmlManagedMsg.AttributeEnum.ProtoClass:
			{
				return new XmlManagedMsg.ProtoClass(1988591678);
			}
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			{
				return new System.SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			{
				System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("Api_EntityChangeTrackingEventPayLoad");
				result.Namespace = "";
				result.IsNullable = false;
				return result;
			}
		}
		return null;
	}
}
}

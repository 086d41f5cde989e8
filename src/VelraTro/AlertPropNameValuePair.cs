/*
 * Holds one alert property as a name plus a list of string values, reachable both through typed
 * properties and through the numeric field-id interface inherited from ProcessingInfoBase. Each
 * typed setter also raises a public Specified flag, and getFieldValue returns that flag so callers
 * can tell assigned fields from untouched ones. setFieldValue writes through the same setters, so
 * generic writes raise the flags too. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute rebuild the names, ids and attributes declared on the members, so both places
 * must change together. Ids and names not handled here go to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VelraTro;

[Serializable]
[ProtoContract]
[ProtoClass(31900961L)]
[XmlRoot("CVGui_AlertPropNameValuePair", Namespace = "", IsNullable = false)]
public class AlertPropNameValuePair : ProcessingInfoBase
{
	private global::System.Collections.Generic.List<string> propValueField;

	public bool propValueFieldSpecified;

	private string propNameField;

	public bool propNameFieldSpecified;

	/// <summary>
	/// The setter discards every assignment, so this flag changes only through the propValue setter
	/// or by writing propValueFieldSpecified directly.
	/// </summary>
	public bool ispropValueSet
	{
		get
		{
			return propValueFieldSpecified;
		}
		set
		{
		}
	}

	[LocaleMsg(messageId = 1962935312L)]
	[ProtoMember(1221582L)]
	[XmlElement("propValue", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("String")]
	public global::System.Collections.Generic.List<string> propValue
	{
		get
		{
			return propValueField;
		}
		set
		{
			propValueField = value;
			// Assigning null still sets the flag, so a specified field can hold a null list.
			propValueFieldSpecified = true;
		}
	}

	/// <summary>
	/// Like ispropValueSet, the setter ignores assignments and the getter mirrors
	/// propNameFieldSpecified.
	/// </summary>
	public bool ispropNameSet
	{
		get
		{
			return propNameFieldSpecified;
		}
		set
		{
		}
	}

	[LocaleMsg(messageId = 1962935311L)]
	[ProtoMember(12789902L)]
	[XmlAttribute]
	public string propName
	{
		get
		{
			return propNameField;
		}
		set
		{
			propNameField = value;
			propNameFieldSpecified = true;
		}
	}

	public override Cdef getClassDef()
	{
		return new Cdef("AlertPropNameValuePair", "VelraTro", 31900961);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Both ids owned here end in 2 (1221582 and 12789902), so this test skips the exact
		// comparisons for every other id; an id ending in 2 that matches neither falls through to
		// the base.
		if (fieldId % 10 == 2)
		{
			if (fieldId == 1221582)
			{
				// An unassigned list comes back as a new empty list with false, so callers get a
				// usable list but learn nothing was set.
				if (propValue == null)
				{
					fieldValue = new global::System.Collections.Generic.List<string>();
					return false;
				}
				fieldValue = propValue;
				return propValueFieldSpecified;
			}
			if (fieldId == 12789902)
			{
				fieldValue = propName;
				return propNameFieldSpecified;
			}
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		if (fieldId % 10 == 2)
		{
			if (fieldId == 1221582)
			{
				// Goes through the property setter, so propValueFieldSpecified becomes true; a
				// value of another type throws InvalidCastException, while null is accepted.
				propValue = (global::System.Collections.Generic.List<string>)fieldValue;
				return;
			}
			if (fieldId == 12789902)
			{
				propName = (string)fieldValue;
				return;
			}
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	public override object getElementInstance(int fieldId)
	{
		// Returns null for every id, including propValue, whose elements are strings.
		switch (fieldId % 10)
		{
		case 2:
			return null;
		default:
			return null;
		}
	}

	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 2:
			return null;
		default:
			return null;
		}
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 2:
			return null;
		default:
			return null;
		}
	}

	public override int getNameToFieldId(string fieldName)
	{
		return fieldName switch
		{
			"propValue" => 1221582, 
			"propName" => 12789902, 
			_ => base.getNameToFieldId(fieldName), 
		};
	}

	public override Fdef getFieldDef(int fieldId)
	{
		if (fieldId % 10 == 2)
		{
			if (fieldId == 1221582)
			{
				// The fourth argument is true only for the list field propValue, both here and in
				// getAllFields.
				return new Fdef("propValue", PrimitiveType.string_, 1221582u, true, false);
			}
			if (fieldId == 12789902)
			{
				return new Fdef("propName", PrimitiveType.string_, 12789902u, false, false);
			}
		}
		return base.getFieldDef(fieldId);
	}

	public override global::System.Collections.Generic.List<Fdef> getAllFields()
	{
		// Base fields come first, then propName before propValue, an order that differs from the
		// checks in getFieldDef.
		global::System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("propName", PrimitiveType.string_, 12789902u, false, false));
		allFields.Add(new Fdef("propValue", PrimitiveType.string_, 1221582u, true, false));
		return allFields;
	}

	public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		if (fieldId % 10 == 2)
		{
			if (fieldId == 1221582)
			{
				switch (attributeName)
				{
				case AttributeEnum.ListAttribute:
					return new ListAttribute("String");
				case AttributeEnum.ProtoMember:
					return new ProtoMember(1221582L);
				case AttributeEnum.XmlElementAttribute:
					return new XmlElementAttribute("propValue"){
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				}
				return null;
			}
			if (fieldId == 12789902)
			{
				switch (attributeName)
				{
				case AttributeEnum.ProtoMember:
					return new ProtoMember(12789902L);
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				}
				return null;
			}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		return attributeName switch
		{
			AttributeEnum.ProtoContract => new ProtoContract(), 
			AttributeEnum.ProtoClass => new ProtoClass(31900961L), 
			AttributeEnum.SerializableAttribute => new System.SerializableAttribute(), 
			AttributeEnum.XmlRootAttribute => new XmlRootAttribute("CVGui_AlertPropNameValuePair"){
				Namespace = "", 
				IsNullable = false
			}, 
			_ => null, 
		};
	}
}

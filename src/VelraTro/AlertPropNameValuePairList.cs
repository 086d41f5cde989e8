/*
 * Wraps a list of AlertPropNameValuePair entries under the single field id 13491669, reachable
 * both through the typed property and through the generic field-id methods of ProcessingInfoBase.
 * Writing the property raises propertyFieldSpecified, which getFieldValue reports back.
 * getElementInstance supplies new entries when the list is filled one element at a time. The
 * attribute and field-definition methods repeat the member's declared attributes and must stay in
 * step with them.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VelraTro;

[Serializable]
[ProtoContract]
[ProtoClass(32600415L)]
[XmlRoot("CVGui_AlertPropNameValuePairList", Namespace = "", IsNullable = false)]
public class AlertPropNameValuePairList : ProcessingInfoBase
{
	private global::System.Collections.Generic.List<AlertPropNameValuePair> propertyField;

	public bool propertyFieldSpecified;

	/// <summary>
	/// The setter discards assignments; the flag changes only through the property setter or the
	/// public field.
	/// </summary>
	public bool ispropertySet
	{
		get
		{
			return propertyFieldSpecified;
		}
		set
		{
		}
	}

	[LocaleMsg(messageId = 1962935313L)]
	[ProtoMember(13491669L)]
	[XmlElement("property", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("VelraTro.AlertPropNameValuePair")]
	public global::System.Collections.Generic.List<AlertPropNameValuePair> property
	{
		get
		{
			return propertyField;
		}
		set
		{
			propertyField = value;
			// Assigning null still sets the flag.
			propertyFieldSpecified = true;
		}
	}

	public override Cdef getClassDef()
	{
		return new Cdef("AlertPropNameValuePairList", "VelraTro", 32600415);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// 13491669 ends in 9, so the digit test only narrows the exact comparison; other ids go to
		// the base.
		if (fieldId % 10 == 9 && fieldId == 13491669)
		{
			// An unset list is returned as a new empty list with false rather than as null.
			if (property == null)
			{
				fieldValue = new global::System.Collections.Generic.List<AlertPropNameValuePair>();
				return false;
			}
			fieldValue = property;
			return propertyFieldSpecified;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		if (fieldId % 10 == 9 && fieldId == 13491669)
		{
			property = (global::System.Collections.Generic.List<AlertPropNameValuePair>)fieldValue;
		}
		else
		{
			base.setFieldValue(fieldId, fieldValue);
		}
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	public override object getElementInstance(int fieldId)
	{
		if (fieldId % 10 == 9)
		{
			if (fieldId == 13491669)
			{
				// Each call returns a new entry, so every list element gets its own object; any
				// other id gives null.
				return new AlertPropNameValuePair();
			}
			return null;
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 9:
			return null;
		default:
			return null;
		}
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 9:
			return null;
		default:
			return null;
		}
	}

	public override int getNameToFieldId(string fieldName)
	{
		if (fieldName == "property")
		{
			return 13491669;
		}
		return base.getNameToFieldId(fieldName);
	}

	public override Fdef getFieldDef(int fieldId)
	{
		if (fieldId % 10 == 9 && fieldId == 13491669)
		{
			// Typed class_ because the elements are AlertPropNameValuePair objects; the fourth
			// argument is true, as for the other list fields here.
			return new Fdef("property", PrimitiveType.class_, 13491669u, true, false);
		}
		return base.getFieldDef(fieldId);
	}

	public override global::System.Collections.Generic.List<Fdef> getAllFields()
	{
		global::System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("property", PrimitiveType.class_, 13491669u, true, false));
		return allFields;
	}

	public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		if (fieldId % 10 == 9 && fieldId == 13491669)
		{
			switch (attributeName)
			{
			case AttributeEnum.ListAttribute:
				return new ListAttribute("VelraTro.AlertPropNameValuePair");
			case AttributeEnum.ProtoMember:
				return new ProtoMember(13491669L);
			case AttributeEnum.XmlElementAttribute:
				return new XmlElementAttribute("property"){
					Form = System.Xml.Schema.XmlSchemaForm.Unqualified
				};
			}
			// Attribute kinds not declared on property, such as XmlAttributeAttribute, return null
			// here without consulting the base.
			return null;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		return attributeName switch
		{
			AttributeEnum.ProtoContract => new ProtoContract(), 
			AttributeEnum.ProtoClass => new ProtoClass(32600415L), 
			AttributeEnum.SerializableAttribute => new System.SerializableAttribute(), 
			AttributeEnum.XmlRootAttribute => new XmlRootAttribute("CVGui_AlertPropNameValuePairList"){
				Namespace = "", 
				IsNullable = false
			}, 
			_ => null, 
		};
	}
}

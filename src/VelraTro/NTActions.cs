/*
 * Holds a list of NTAction objects under the field id 12601597, reachable through the typed
 * actions property and through the generic field-id methods of ProcessingInfoBase. The property
 * setter raises actionsFieldSpecified, which getFieldValue reports. getElementInstance creates
 * NTAction objects so the list can be filled one element at a time. Ids and names other than those
 * of actions go to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VelraTro;

[Serializable]
[ProtoContract]
[ProtoClass(28666967L)]
[XmlRoot("CVGui_NTActions", Namespace = "", IsNullable = false)]
public class NTActions : ProcessingInfoBase
{
	private global::System.Collections.Generic.List<NTAction> actionsField;

	public bool actionsFieldSpecified;

	/// <summary>
	/// The setter discards assignments; the flag changes only through actions or the public field.
	/// </summary>
	public bool isactionsSet
	{
		get
		{
			return actionsFieldSpecified;
		}
		set
		{
		}
	}

	[LocaleMsg(messageId = 1962935310L)]
	[ProtoMember(12601597L)]
	[XmlElement("actions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("VelraTro.NTAction")]
	public global::System.Collections.Generic.List<NTAction> actions
	{
		get
		{
			return actionsField;
		}
		set
		{
			actionsField = value;
			// Assigning null still sets the flag.
			actionsFieldSpecified = true;
		}
	}

	public override Cdef getClassDef()
	{
		return new Cdef("NTActions", "VelraTro", 28666967);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// 12601597 ends in 7; the digit test only narrows the exact comparison.
		if (fieldId % 10 == 7 && fieldId == 12601597)
		{
			// An unset list is returned as a new empty list with false rather than as null.
			if (actions == null)
			{
				fieldValue = new global::System.Collections.Generic.List<NTAction>();
				return false;
			}
			fieldValue = actions;
			return actionsFieldSpecified;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		if (fieldId % 10 == 7 && fieldId == 12601597)
		{
			actions = (global::System.Collections.Generic.List<NTAction>)fieldValue;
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
		if (fieldId % 10 == 7)
		{
			if (fieldId == 12601597)
			{
				// Returns a new NTAction on each call, so every element is a distinct object;
				// other ids give null.
				return new NTAction();
			}
			return null;
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 7:
			return null;
		default:
			return null;
		}
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 7:
			return null;
		default:
			return null;
		}
	}

	public override int getNameToFieldId(string fieldName)
	{
		if (fieldName == "actions")
		{
			return 12601597;
		}
		return base.getNameToFieldId(fieldName);
	}

	public override Fdef getFieldDef(int fieldId)
	{
		if (fieldId % 10 == 7 && fieldId == 12601597)
		{
			// Typed class_ with the fourth argument true, as for the other lists of nested objects
			// here.
			return new Fdef("actions", PrimitiveType.class_, 12601597u, true, false);
		}
		return base.getFieldDef(fieldId);
	}

	public override global::System.Collections.Generic.List<Fdef> getAllFields()
	{
		global::System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("actions", PrimitiveType.class_, 12601597u, true, false));
		return allFields;
	}

	public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		if (fieldId % 10 == 7 && fieldId == 12601597)
		{
			switch (attributeName)
			{
			case AttributeEnum.ListAttribute:
				return new ListAttribute("VelraTro.NTAction");
			case AttributeEnum.ProtoMember:
				return new ProtoMember(12601597L);
			case AttributeEnum.XmlElementAttribute:
				return new XmlElementAttribute("actions"){
					Form = System.Xml.Schema.XmlSchemaForm.Unqualified
				};
			}
			// Attribute kinds not declared on actions return null without consulting the base.
			return null;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		// Returns null for any class attribute kind other than the four declared on NTActions.
		return attributeName switch
		{
			AttributeEnum.ProtoContract => new ProtoContract(), 
			AttributeEnum.ProtoClass => new ProtoClass(28666967L), 
			AttributeEnum.SerializableAttribute => new System.SerializableAttribute(), 
			AttributeEnum.XmlRootAttribute => new XmlRootAttribute("CVGui_NTActions"){
				Namespace = "", 
				IsNullable = false
			}, 
			_ => null, 
		};
	}
}

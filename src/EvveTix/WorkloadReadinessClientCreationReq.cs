/*
 * Defines a request message that carries one nested options object. The object is reachable as an
 * ordinary property for XML and proto serialization, and also through id-keyed overrides of the
 * ProcessingInfoBase hooks. Assigning commonOptions records that it was set. getNameToFieldId maps
 * the name "commonOptions" to id 8652339, which getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then use to locate the field. Any other id or name goes to the base class, and
 * getAllFields extends the base class's list with this field's definition.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EvveTix;

[Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(211018785)]
[XmlRoot("TMMsg_WorkloadReadinessClientCreationReq", Namespace = "", IsNullable = false)]
public class WorkloadReadinessClientCreationReq : global::ProcessingInfoBase
{
	/// <summary>
	/// Read-only view of whether commonOptions has been assigned; the setter discards its value, so
	/// only the commonOptions setter can raise the flag and nothing here lowers it again.
	/// </summary>
	public bool iscommonOptionsSet
	{
		get { return commonOptionsFieldSpecified; }
		set { }
	}

	private WorkloadReadinessCommonOptions commonOptionsField;
	private bool commonOptionsFieldSpecified;
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(8652339L)]
	public WorkloadReadinessCommonOptions commonOptions
	{
		get { return commonOptionsField; }
		// The flag goes true on every assignment, null included; getFieldValue still reports false
		// for a null value because it checks for null first.
		set { commonOptionsField = value; commonOptionsFieldSpecified = true; }
	}

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("WorkloadReadinessClientCreationReq", "EvveTix", 211018785);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Ids are bucketed by their last decimal digit before the exact comparison: 8652339 % 10
		// is 9, so it is found in case 9, while a negative id gives a negative remainder in C# and
		// falls through to the base class.
		switch ((fieldId % 10)) 
		{
			case 9:
				if (fieldId == 8652339)
				{
					if ((this.commonOptions == null))
					{
						// A null field yields a fresh empty WorkloadReadinessCommonOptions rather
						// than null, and false says the value is not really present.
						fieldValue = new WorkloadReadinessCommonOptions();
						return false;
					}
					fieldValue = this.commonOptions;
					return this.commonOptionsFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch ((fieldId % 10)) 
		{
			case 9:
				if (fieldId == 8652339)
				{
					// The cast throws InvalidCastException for an object of another type; null is
					// accepted and still marks the field as set.
					this.commonOptions = ((WorkloadReadinessCommonOptions)(fieldValue));
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
		return;
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch ((fieldId % 10)) 
		{
			default:
				break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		return;
	}

	public override object getElementInstance(int fieldId)
	{
		switch ((fieldId % 10)) 
		{
		}
		// No field of this class is a list or map, so every id gets null here without consulting
		// the base class.
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		switch ((fieldId % 10)) 
		{
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch ((fieldId % 10)) 
		{
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName) {
			case "commonOptions":
				return 8652339;
			default:
				return base.getNameToFieldId(fieldName);
		}
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch ((fieldId % 10)) 
		{
			case 9:
				if (fieldId == 8652339)
				{
					return new XmlManagedMsg.Fdef("commonOptions", XmlManagedMsg.PrimitiveType.class_, 8652339u, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdl = base.getAllFields();
			fdl.Add(new XmlManagedMsg.Fdef("commonOptions", XmlManagedMsg.PrimitiveType.class_, 8652339u, false, false));
		return fdl;
	}

	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch ((fieldId % 10)) 
		{
			case 9:
				if (fieldId == 8652339)
				{
					switch (attributeName) 
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(8652339L);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					// Any other attribute kind asked for this field gets null, not the base
					// class's answer.
					return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName) 
		{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(211018785L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessClientCreationReq") { Namespace = "", IsNullable = false};
		}
		return null;
	}

}

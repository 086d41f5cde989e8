/*
 * Carries a source and a target InstanceEntity, an IdName status and an integer job id, each
 * paired with a flag recording whether it was ever assigned. Callers can also reach the four
 * values by numeric field id instead of by property. getNameToFieldId turns a name into an id, and
 * getFieldValue and setFieldValue then read or write through the property accessors. getFieldDef
 * and getAllFields describe the fields, and getFieldAttribute and getClassAttribute return fresh
 * copies of the attributes declared on them. The property setters raise the flags, and
 * getFieldValue and the is...Set properties read them; any id not owned here is passed to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg;

[Serializable]
[XmlManagedMsg.ProtoClass(517138883L)]
[XmlRoot("App_DBCloneDetails", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract]
public class DBCloneDetails : ProcessingInfoBase
{
	private InstanceEntity sourceInstanceField;

	/// <summary>
	/// Raised by the sourceInstance setter even when the assigned value is null, and never lowered
	/// in this class. A null assignment therefore leaves issourceInstanceSet true while
	/// getFieldValue reports false for the null value.
	/// </summary>
	private bool sourceInstanceFieldSpecified;

	private InstanceEntity targetInstanceField;

	private bool targetInstanceFieldSpecified;

	private IdName cloneStatusField;

	private bool cloneStatusFieldSpecified;

	private int cloneJobIdField;

	private bool cloneJobIdFieldSpecified;

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(13702608L)]
	public InstanceEntity sourceInstance
	{
		get
		{
			return sourceInstanceField;
		}
		set
		{
			sourceInstanceField = value;
			sourceInstanceFieldSpecified = true;
		}
	}

	/// <summary>
	/// The setter discards its value, so this flag can only become true by assigning
	/// sourceInstance; the other is...Set properties behave the same way.
	/// </summary>
	public bool issourceInstanceSet
	{
		get
		{
			return sourceInstanceFieldSpecified;
		}
		set
		{
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(3230022L)]
	public InstanceEntity targetInstance
	{
		get
		{
			return targetInstanceField;
		}
		set
		{
			targetInstanceField = value;
			targetInstanceFieldSpecified = true;
		}
	}

	public bool istargetInstanceSet
	{
		get
		{
			return targetInstanceFieldSpecified;
		}
		set
		{
		}
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(14835631L)]
	public IdName cloneStatus
	{
		get
		{
			return cloneStatusField;
		}
		set
		{
			cloneStatusField = value;
			cloneStatusFieldSpecified = true;
		}
	}

	public bool iscloneStatusSet
	{
		get
		{
			return cloneStatusFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// Serialized as an XML attribute rather than an element. An int holds 0 until assigned, so
	/// only iscloneJobIdSet tells an explicit 0 from a value never set.
	/// </summary>
	[XmlAttribute]
	[XmlManagedMsg.ProtoMember(7712347L)]
	public int cloneJobId
	{
		get
		{
			return cloneJobIdField;
		}
		set
		{
			cloneJobIdField = value;
			cloneJobIdFieldSpecified = true;
		}
	}

	public bool iscloneJobIdSet
	{
		get
		{
			return cloneJobIdFieldSpecified;
		}
		set
		{
		}
	}

	public override Cdef getClassDef()
	{
		return new Cdef("DBCloneDetails", "AppMsg", 517138883);
	}

	/// <summary>
	/// Picks a bucket by the id's last decimal digit and then compares the exact id. For example,
	/// 14835631 % 10 = 1 selects the cloneStatus branch, while 3230022, 7712347 and 13702608 fall
	/// into buckets 2, 7 and 8. For an unset reference field it hands back a new empty object with
	/// false, so a matched id never yields null. Otherwise it returns the stored value with its
	/// specified flag.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 1:
			if (fieldId == 14835631)
			{
				if (cloneStatus == null)
				{
					fieldValue = new IdName();
					return false;
				}
				fieldValue = cloneStatus;
				return cloneStatusFieldSpecified;
			}
			break;
		case 2:
			if (fieldId == 3230022)
			{
				if (targetInstance == null)
				{
					fieldValue = new InstanceEntity();
					return false;
				}
				fieldValue = targetInstance;
				return targetInstanceFieldSpecified;
			}
			break;
		case 7:
			if (fieldId == 7712347)
			{
				// Returns the boxed int and its flag, so an unset job id comes back as 0 with
				// false.
				fieldValue = cloneJobId;
				return cloneJobIdFieldSpecified;
			}
			break;
		case 8:
			if (fieldId == 13702608)
			{
				if (sourceInstance == null)
				{
					fieldValue = new InstanceEntity();
					return false;
				}
				fieldValue = sourceInstance;
				return sourceInstanceFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Writes through the property setters, so each matched id also marks its field as specified. A
	/// value of the wrong type throws InvalidCastException. Null for cloneJobId fails on unboxing,
	/// while null for a reference field is stored and flagged as set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 1:
			if (fieldId == 14835631)
			{
				cloneStatus = (IdName)fieldValue;
				return;
			}
			break;
		case 2:
			if (fieldId == 3230022)
			{
				targetInstance = (InstanceEntity)fieldValue;
				return;
			}
			break;
		case 7:
			if (fieldId == 7712347)
			{
				cloneJobId = (int)fieldValue;
				return;
			}
			break;
		case 8:
			if (fieldId == 13702608)
			{
				sourceInstance = (InstanceEntity)fieldValue;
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
	/// Returns null for every id and does not consult the base class; the same holds for the two
	/// map-instance methods below.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		default:
			return null;
		}
	}

	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		default:
			return null;
		}
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		default:
			return null;
		}
	}

	/// <summary>
	/// Supplies the ids that getFieldValue and setFieldValue expect. Names not listed here go to
	/// the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		return fieldName switch
		{
			"sourceInstance" => 13702608, 
			"targetInstance" => 3230022, 
			"cloneStatus" => 14835631, 
			"cloneJobId" => 7712347, 
			_ => base.getNameToFieldId(fieldName), 
		};
	}

	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 1:
			if (fieldId == 14835631)
			{
				return new Fdef("cloneStatus", PrimitiveType.class_, 14835631 | 0, false, false);
			}
			break;
		case 2:
			if (fieldId == 3230022)
			{
				return new Fdef("targetInstance", PrimitiveType.class_, 3230022 | 0, false, false);
			}
			break;
		case 7:
			if (fieldId == 7712347)
			{
				return new Fdef("cloneJobId", PrimitiveType.int_, 7712347 | 0, false, false);
			}
			break;
		case 8:
			if (fieldId == 13702608)
			{
				return new Fdef("sourceInstance", PrimitiveType.class_, 13702608 | 0, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
		// Adds these fields after the base list, in the order cloneJobId, sourceInstance,
		// targetInstance, cloneStatus, which is not the declaration order. OR-ing with 0 leaves
		// each id unchanged.
		System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("cloneJobId", PrimitiveType.int_, 7712347 | 0, false, false));
		allFields.Add(new Fdef("sourceInstance", PrimitiveType.class_, 13702608 | 0, false, false));
		allFields.Add(new Fdef("targetInstance", PrimitiveType.class_, 3230022 | 0, false, false));
		allFields.Add(new Fdef("cloneStatus", PrimitiveType.class_, 14835631 | 0, false, false));
		return allFields;
	}

	/// <summary>
	/// For an owned id it mirrors that property's attributes: a ProtoMember with the same number,
	/// plus an unqualified XmlElementAttribute or, for cloneJobId, an XmlAttributeAttribute. Any
	/// other attribute kind returns null without asking the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 1:
			switch (fieldId)
			{
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			case 14835631:
				switch (attributeName)
				{
				default:
					return null;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(14835631L);
				case AttributeEnum.XmlElementAttribute:
					return new XmlElementAttribute
					{
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				}
			}
		case 2:
			switch (fieldId)
			{
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			case 3230022:
				switch (attributeName)
				{
				default:
					return null;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3230022L);
				case AttributeEnum.XmlElementAttribute:
					return new XmlElementAttribute
					{
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				}
			}
		case 7:
			switch (fieldId)
			{
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			case 7712347:
				switch (attributeName)
				{
				default:
					return null;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(7712347L);
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				}
			}
		case 8:
			switch (fieldId)
			{
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			case 13702608:
				switch (attributeName)
				{
				default:
					return null;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(13702608L);
				case AttributeEnum.XmlElementAttribute:
					return new XmlElementAttribute
					{
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				}
			}
		default:
			return base.getFieldAttribute(fieldId, attributeName);
		}
	}

	/// <summary>
	/// Returns new instances matching the attributes on the class declaration; every other kind
	/// yields null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(517138883L);
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute("App_DBCloneDetails")
			{
				Namespace = "",
				IsNullable = false
			};
		default:
			return null;
		}
	}
}

/*
 * Describes an entity by a CvEntitiesMsg.EntityType value and an integer id, both serialized as
 * XML attributes and as proto members. Each property setter raises a Specified flag that the
 * isXSet properties report. The ProcessingInfoBase overrides expose the two fields by numeric id
 * for generic reads, writes, field definitions and attribute lookup, deferring unknown ids and
 * names to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EvveTix;

[Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(208515108)]
[XmlRoot("TMMsg_WorkloadReadinessEntityInfo", Namespace = "", IsNullable = false)]
public class WorkloadReadinessEntityInfo : global::ProcessingInfoBase
{
	/// <summary>
	/// Only this flag distinguishes an unassigned entityType, which reads as the enum's default,
	/// from an explicit one; its setter ignores the value.
	/// </summary>
	public bool isentityTypeSet
	{
		get { return entityTypeFieldSpecified; }
		set { }
	}

	private CvEntitiesMsg.EntityType entityTypeField;
	private bool entityTypeFieldSpecified;
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(10173885L)]
	public CvEntitiesMsg.EntityType entityType
	{
		get { return entityTypeField; }
		set { entityTypeField = value; entityTypeFieldSpecified = true; }
	}
	public bool isentityIdSet
	{
		get { return entityIdFieldSpecified; }
		set { }
	}

	private int entityIdField;
	private bool entityIdFieldSpecified;
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(11829342L)]
	public int entityId
	{
		get { return entityIdField; }
		// entityId reads 0 until assigned, and assigning 0 still marks it specified, so callers
		// must check isentityIdSet rather than the value.
		set { entityIdField = value; entityIdFieldSpecified = true; }
	}

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("WorkloadReadinessEntityInfo", "EvveTix", 208515108);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// The two ids fall in different buckets: 11829342 % 10 is 2 and 10173885 % 10 is 5, so
		// each case needs only one exact comparison.
		switch ((fieldId % 10)) 
		{
			case 2:
				if (fieldId == 11829342)
				{
					// Both fields are value types, so a boxed value is produced even when it is
					// the default, and the return value alone says whether it was assigned.
					fieldValue = this.entityId;
					return this.entityIdFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 10173885)
				{
					fieldValue = this.entityType;
					return this.entityTypeFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch ((fieldId % 10)) 
		{
			case 2:
				if (fieldId == 11829342)
				{
					// fieldValue must be a boxed int: null throws NullReferenceException and a
					// boxed long, for example, throws InvalidCastException rather than being
					// converted.
					this.entityId = ((int)(fieldValue));
					return;
				}
				break;
			case 5:
				if (fieldId == 10173885)
				{
					this.entityType = ((CvEntitiesMsg.EntityType)(fieldValue));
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
		// Neither field is a list or map, so null is returned for every id without asking the base
		// class.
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
			case "entityType":
				return 10173885;
			case "entityId":
				return 11829342;
			default:
				return base.getNameToFieldId(fieldName);
		}
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch ((fieldId % 10)) 
		{
			case 2:
				if (fieldId == 11829342)
				{
					return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.int_, 11829342u, false, false);
				}
				break;
			case 5:
				if (fieldId == 10173885)
				{
					// entityType is described as enum_ with the final flag true and entityId as
					// int_ with it false, matching getAllFields.
					return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885u, false, true);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdl = base.getAllFields();
			fdl.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885u, false, true));
			fdl.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.int_, 11829342u, false, false));
		return fdl;
	}

	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch ((fieldId % 10)) 
		{
			case 2:
				if (fieldId == 11829342)
				{
					switch (attributeName) 
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(11829342L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					// A known field asked for an attribute kind it does not declare gets null
					// rather than the base class's answer.
					return null;
				}
				break;
			case 5:
				if (fieldId == 10173885)
				{
					switch (attributeName) 
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(10173885L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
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
				return new XmlManagedMsg.ProtoClass(208515108L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessEntityInfo") { Namespace = "", IsNullable = false};
		}
		// Other attribute kinds get null; 208515108 here matches the ProtoClass id on the class
		// and in getClassDef.
		return null;
	}

}

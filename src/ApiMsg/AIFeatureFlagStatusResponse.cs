/*
 * Holds a response message with two enum statuses and a list of per-feature flag statuses,
 * readable as typed properties or by numeric field id. Each property setter records that the value
 * was supplied. Generic callers read and write by id through getFieldValue and setFieldValue, map
 * names to ids with getNameToFieldId, and describe the fields with getFieldDef, getAllFields and
 * the attribute getters. Ids not handled here go to ProcessingInfoBase. Each field id is repeated
 * in its ProtoMember attribute and in every lookup, so the copies must change together.
 */
namespace ApiMsg;

using System;
using XmlManagedMsg;

[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1982369581)]
[System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "Api_AIFeatureFlagStatusResponse")]
public class AIFeatureFlagStatusResponse : ProcessingInfoBase
{
    /// <summary>
    /// Each value field is paired with a flag that turns true on assignment through its property
    /// and is never cleared by this class, so a default or null value can be told apart from one
    /// never supplied.
    /// </summary>
    private AIFeatureStatus metallicAIStatusField;
    private bool metallicAIStatusFieldSpecified;
    private System.Collections.Generic.List<AIFeatureFlagStatus> featureFlagStatusField;
    private bool featureFlagStatusFieldSpecified;
    private ArlieStatus arlieStatusField;
    private bool arlieStatusFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14335321)]
    public AIFeatureStatus metallicAIStatus
    {
        get
        {
            return this.metallicAIStatusField;
        }
        set
        {
            this.metallicAIStatusField = value;
            // Any assigned value marks the field as supplied, the enum's default value included.
            this.metallicAIStatusFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards its argument, so this flag changes only by assigning metallicAIStatus.
    /// </summary>
    public bool ismetallicAIStatusSet
    {
        get
        {
            return this.metallicAIStatusFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("featureFlagStatus", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ApiMsg.AIFeatureFlagStatus")]
    [XmlManagedMsg.ProtoMember(3151380)]
    public System.Collections.Generic.List<AIFeatureFlagStatus> featureFlagStatus
    {
        get
        {
            return this.featureFlagStatusField;
        }
        set
        {
            this.featureFlagStatusField = value;
            // Assigning null also sets the flag, but getFieldValue still returns false for a null
            // list because it checks for null before reading the flag.
            this.featureFlagStatusFieldSpecified = true;
        }
    }
    public bool isfeatureFlagStatusSet
    {
        get
        {
            return this.featureFlagStatusFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10384265)]
    public ArlieStatus arlieStatus
    {
        get
        {
            return this.arlieStatusField;
        }
        set
        {
            this.arlieStatusField = value;
            this.arlieStatusFieldSpecified = true;
        }
    }
    public bool isarlieStatusSet
    {
        get
        {
            return this.arlieStatusFieldSpecified;
        }
        set
        {
        }
    }


    public override Cdef getClassDef()
	{
	   // The id matches the ProtoClass attribute on the class and the one built in
	   // getClassAttribute.
	   return new Cdef("AIFeatureFlagStatusResponse", "ApiMsg", 1982369581);
	}

    public override Boolean getFieldValue(Int32 fieldId,  ref Object fieldValue)
	{
		// Ids are grouped by their last decimal digit before the exact comparison. For example,
		// 3151380 % 10 is 0, 14335321 % 10 is 1 and 10384265 % 10 is 5, so a new field belongs in
		// the case for its own last digit. An id that reaches a case but matches no field breaks
		// out to the base class.
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 3151380)
				{
                    // A null list produces a new empty list and false, so the caller gets a usable
                    // object and still learns that nothing was supplied.
                    if (this.featureFlagStatus == null) {
						fieldValue = new System.Collections.Generic.List<AIFeatureFlagStatus>();
						return false;
					}
				    fieldValue = this.featureFlagStatus;
 				    return this.featureFlagStatusFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 14335321)
				{
                    // The enum value is returned even if it was never set, in which case it is the
                    // default value; only the returned flag tells whether it was supplied.
                    fieldValue = this.metallicAIStatus;
 				    return this.metallicAIStatusFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 10384265)
				{
                    fieldValue = this.arlieStatus;
 				    return this.arlieStatusFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(Int32 fieldId, Object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 0:
				if(fieldId == 3151380)
				{
                    // Assigning through the property sets the supplied flag. The cast throws
                    // InvalidCastException if fieldValue is a non-null object of another type.
                    this.featureFlagStatus  = (System.Collections.Generic.List<AIFeatureFlagStatus>)(fieldValue);
				    return;
                }
				break;
			case 1:
				if(fieldId == 14335321)
				{
                    this.metallicAIStatus  = (AIFeatureStatus)(fieldValue);
				    return;
                }
				break;
			case 5:
				if(fieldId == 10384265)
				{
                    this.arlieStatus  = (ArlieStatus)(fieldValue);
				    return;
                }
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

    /// <summary>
    /// This class has no map fields, so the empty switch passes every call to the base class.
    /// </summary>
    public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
	{
		switch (fieldId % 10)
		{
			default: break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

    /// <summary>
    /// Returns a new element for the list field so a reader can fill it before adding it to the
    /// list. Every other id returns null without consulting the base class.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId)
	{
        switch (fieldId % 10)
        {
            case 0:
				if(fieldId == 3151380)
				{
                    return new AIFeatureFlagStatus();
                }
				return null;
            default: break;
        }
        return null;
    }

    public override Object getMapKeyInstance(Int32 fieldId)
	{
		switch (fieldId % 10)
		{
			default: break;
		}
		return null;
    }

	public override Object getMapValueInstance(Int32 fieldId)
	{
		switch (fieldId % 10)
		{
			default: break;
		}
		return null;
	}

    /// <summary>
    /// Names must match exactly, including case, as a C# string switch requires.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
	{
		switch (fieldName)
		{
			case "metallicAIStatus":
				return 14335321;
			case "featureFlagStatus":
				return 3151380;
			case "arlieStatus":
				return 10384265;
			default:
				break;
		}
		return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(Int32 fieldId)
	{
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 3151380)
				{
					// The fourth argument is true only for this list field and the fifth only for
					// the two enum fields, the same values getAllFields uses.
					return new Fdef("featureFlagStatus", PrimitiveType.class_, 3151380, true, false);
				}
				break;
			case 1:
				if (fieldId == 14335321)
				{
					return new Fdef("metallicAIStatus", PrimitiveType.enum_, 14335321, false, true);
				}
				break;
			case 5:
				if (fieldId == 10384265)
				{
					return new Fdef("arlieStatus", PrimitiveType.enum_, 10384265, false, true);
				}
				break;
		}
		return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields()
	{
	    // This class's fields are appended after the base class's definitions, in an order that
	    // differs from the declaration order.
	    System.Collections.Generic.List<Fdef> list = base.getAllFields();
	    list.Add(new Fdef("metallicAIStatus", PrimitiveType.enum_, 14335321, false, true));
	    list.Add(new Fdef("arlieStatus", PrimitiveType.enum_, 10384265, false, true));
	    list.Add(new Fdef("featureFlagStatus", PrimitiveType.class_, 3151380, true, false));
	    return list;
	}

    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 3151380)
				{
					// Rebuilds the attributes declared on the property. For a known field, any
					// other attribute kind returns null instead of falling through to the base
					// class.
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("featureFlagStatus") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute:
						    return new XmlManagedMsg.ListAttribute("ApiMsg.AIFeatureFlagStatus");
						case AttributeEnum.ProtoMember:
						    return new XmlManagedMsg.ProtoMember(3151380);
						default:
							return null;
					}
				}
				break;
			case 1:
				if (fieldId == 14335321)
				{
					switch (attributeName)
					{
					    case AttributeEnum.XmlAttributeAttribute:
					        return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
						    return new XmlManagedMsg.ProtoMember(14335321);
						default:
							return null;
					}
				}
				break;
			case 5:
				if (fieldId == 10384265)
				{
					switch (attributeName)
					{
					    case AttributeEnum.XmlAttributeAttribute:
					        return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
						    return new XmlManagedMsg.ProtoMember(10384265);
						default:
							return null;
					}
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Rebuilds the attributes on the class declaration. Any other kind returns null without
	/// consulting the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Api_AIFeatureFlagStatusResponse") { Namespace = "", IsNullable = false };
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.ProtoContract:
			    return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
			    return new XmlManagedMsg.ProtoClass(1982369581);
			default:
				return null;
		}
	}
}

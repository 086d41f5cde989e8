/*
 * Defines a message class with two optional members, the enum reason and the string field. Each
 * value is stored next to a private flag that its property setter raises, so code can tell an
 * assigned value from a default one. Besides the attributes read by the XML and proto serializers,
 * the class exposes the same structure through runtime lookup methods keyed by numeric field ids.
 * A name maps to an id, and the id selects the value, definition or attribute. Each lookup
 * switches on the id modulo ten, confirms the full id, and passes anything unmatched to
 * ProcessingInfoBase or returns null.
 */
using System;

namespace AppMsg;

/// <summary>
/// The ProtoClass id here is written out again in getClassDef and getClassAttribute, and all three
/// must stay equal.
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((UInt32)0x1e8693ff)]
[System.Xml.Serialization.XmlRoot("App_CrmArchiveRequiredRelation", Namespace="", IsNullable = false)]
public class CrmArchiveRequiredRelation : ProcessingInfoBase
{

    private CrmArchiveRequiredRelationReason reasonField;

    /// <summary>
    /// Stays false until the reason setter runs, even when the assigned value is the enum's
    /// default; nothing in this class resets it.
    /// </summary>
    private bool reasonFieldSpecified;

    private string fieldField;

    private bool fieldFieldSpecified;

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember((uint)0x459244)]
    public CrmArchiveRequiredRelationReason reason
    {
        get
        {
            return this.reasonField;
        }
        set
        {
            this.reasonField = value;
            this.reasonFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards the assigned value, so this flag changes only through the reason setter.
    /// </summary>
    public bool isreasonSet
    {
        get
        {
            return reasonFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember((uint)0xcea0fa)]
    public string field
    {
        get
        {
            return this.fieldField;
        }
        set
        {
            this.fieldField = value;
            this.fieldFieldSpecified = true;
        }
    }

    public bool isfieldSet
    {
        get
        {
            return fieldFieldSpecified;
        }
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CrmArchiveRequiredRelation", "AppMsg", (ulong)0x1e8693ff);
    }

    /// <summary>
    /// Reports the value through fieldValue and returns whether it was explicitly set. For field,
    /// 0xcea0fa is 13541626, so 13541626 % 10 = 6 picks case 6 and the full comparison confirms it.
    /// For reason, 0x459244 is 4559428, which gives case 8. A negative id leaves a negative
    /// remainder in C#, matches no case and goes to the base class, as does any unknown id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 6:
                if ((fieldId == 0xcea0fa))
                {
                    fieldValue = this.field;
                    return this.fieldFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 0x459244))
                {
                    // The enum is boxed into fieldValue even when unset, so callers must rely on
                    // the returned flag rather than the value.
                    fieldValue = this.reason;
                    return this.reasonFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties so the Specified flags are raised. A value of the wrong type
    /// throws InvalidCastException, and null for the enum throws NullReferenceException on
    /// unboxing. A null string is accepted and still marks field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 6:
                if ((fieldId == 0xcea0fa))
                {
                    this.field = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 0x459244))
                {
                    this.reason = ((CrmArchiveRequiredRelationReason)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch ((fieldId % 10))
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No member here is a list or map, so these three factories return null for every id without
    /// consulting the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
        }
        return null;
    }

    public override Object getMapValueInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
        }
        return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive; any other name, such as "Reason", falls through to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "reason":
                return 0x459244;
            case "field":
                return 0xcea0fa;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The trailing booleans are false, false for field and false, true for the enum reason.
    /// getAllFields builds identical definitions, so both places must change together.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 6:
                if ((fieldId == 0xcea0fa))
                {
                    return new XmlManagedMsg.Fdef("field", XmlManagedMsg.PrimitiveType.string_, (uint)0xcea0fa, false, false);
                }
                break;
            case 8:
                if ((fieldId == 0x459244))
                {
                    return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.enum_, (uint)0x459244, false, true);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Base fields come first, then reason and field in declaration order.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.enum_, (uint)0x459244, false, true));
        allFields.Add(new XmlManagedMsg.Fdef("field", XmlManagedMsg.PrimitiveType.string_, (uint)0xcea0fa, false, false));
        return allFields;
    }

    /// <summary>
    /// For a recognised id, an attribute kind not listed returns null instead of asking the base
    /// class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case 6:
                if ((fieldId == 0xcea0fa))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((ulong)0xcea0fa);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 0x459244))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((ulong)0x459244);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Unlisted attribute kinds return null; the base class is not consulted here.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass((ulong)0x1e8693ff);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_CrmArchiveRequiredRelation") {
                        Namespace = "",
                        IsNullable = false};
        }
        return null;
    }
}

/*
 * Holds five optional scalar values: two ints, two ulongs and a string, each paired with a public
 * presence flag. Each property setter stores the value and raises that flag, and nothing in this
 * class lowers it. A generic field layer reaches the values by numeric id. getNameToFieldId turns
 * a name into an id; getFieldDef, getFieldValue, setFieldValue and getFieldAttribute then narrow
 * the id by its last decimal digit and match it exactly. Any id not matched here is passed to
 * ProcessingInfoBase, except in the element, map-instance and class-attribute lookups, which
 * answer null on their own.
 */
namespace IdaMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

/// <summary>
/// The ProtoClass and ProtoMember numbers declared here are repeated as literals in every
/// reflective method below. Changing one means changing each copy, and a new field must go under
/// the case of its id's last digit in four separate switches.
/// </summary>
[Serializable()]
[ProtoContract]
[ProtoClass(377983915)]
[XmlRoot("Ida_Office365EntityLatestJobInfo", Namespace = "", IsNullable = false)]
public class Office365EntityLatestJobInfo : ProcessingInfoBase
{
    /// <summary>
    /// Assigning any value, including 0, marks the field present. Through this property there is no
    /// way to mark it absent again.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(9011753)]
    public int lastAttemptStatus
    {
        get { return this.lastAttemptStatusField; }
        set
        {
            this.lastAttemptStatusField = value;
            this.lastAttemptStatusFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value, so assigning this or any other is...Set property changes
    /// nothing. Presence can only be changed by writing the matching ...FieldSpecified field.
    /// </summary>
    public bool islastAttemptStatusSet
    {
        get { return this.lastAttemptStatusFieldSpecified; }
        set { }
    }

    [XmlAttribute()]
    [ProtoMember(8606881)]
    public ulong lastAttemptJobId
    {
        get { return this.lastAttemptJobIdField; }
        set
        {
            this.lastAttemptJobIdField = value;
            this.lastAttemptJobIdFieldSpecified = true;
        }
    }

    public bool islastAttemptJobIdSet
    {
        get { return this.lastAttemptJobIdFieldSpecified; }
        set { }
    }

    [XmlAttribute()]
    [ProtoMember(14100164)]
    public ulong lastAttemptTime
    {
        get { return this.lastAttemptTimeField; }
        set
        {
            this.lastAttemptTimeField = value;
            this.lastAttemptTimeFieldSpecified = true;
        }
    }

    public bool islastAttemptTimeSet
    {
        get { return this.lastAttemptTimeFieldSpecified; }
        set { }
    }

    [XmlAttribute()]
    [ProtoMember(13800023)]
    public string lastAttemptFailureReason
    {
        get { return this.lastAttemptFailureReasonField; }
        set
        {
            this.lastAttemptFailureReasonField = value;
            this.lastAttemptFailureReasonFieldSpecified = true;
        }
    }

    public bool islastAttemptFailureReasonSet
    {
        get { return this.lastAttemptFailureReasonFieldSpecified; }
        set { }
    }

    [XmlAttribute()]
    [ProtoMember(12091779)]
    public int failedItems
    {
        get { return this.failedItemsField; }
        set
        {
            this.failedItemsField = value;
            this.failedItemsFieldSpecified = true;
        }
    }

    public bool isfailedItemsSet
    {
        get { return this.failedItemsFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Stays 0 until assigned. getFieldValue still hands out that 0 but returns false while the
    /// flag below is unset.
    /// </summary>
    private int lastAttemptStatusField;

    /// <summary>
    /// Public, so outside code can clear it directly. Inside this class only the property setter
    /// writes it, always to true.
    /// </summary>
    public bool lastAttemptStatusFieldSpecified;

    private ulong lastAttemptJobIdField;

    public bool lastAttemptJobIdFieldSpecified;

    private ulong lastAttemptTimeField;

    public bool lastAttemptTimeFieldSpecified;

    /// <summary>
    /// Null until assigned. getFieldValue then yields null with a false result, since this class
    /// substitutes nothing for a missing string.
    /// </summary>
    private string lastAttemptFailureReasonField;

    public bool lastAttemptFailureReasonFieldSpecified;

    private int failedItemsField;

    public bool failedItemsFieldSpecified;

    /// <summary>
    /// Reports the class name, the namespace and the same number declared in ProtoClass.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("Office365EntityLatestJobInfo", "IdaMsg", 377983915);
    }

    /// <summary>
    /// Copies the current value into fieldValue and returns whether it was ever set. fieldValue is
    /// filled even when the result is false: an unset failedItems yields 0 and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The modulo only narrows the search. For example, 13800023 % 10 is 3, so it shares case 3
        // with 9011753 and the two are told apart by the exact comparisons.
        switch ((fieldId % 10))
        {
            case 1:
                if ((fieldId == 8606881))
                {
                    fieldValue = lastAttemptJobId;
                    return this.lastAttemptJobIdFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 9011753))
                {
                    fieldValue = lastAttemptStatus;
                    return this.lastAttemptStatusFieldSpecified;
                }
                if ((fieldId == 13800023))
                {
                    fieldValue = lastAttemptFailureReason;
                    return this.lastAttemptFailureReasonFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 14100164))
                {
                    fieldValue = lastAttemptTime;
                    return this.lastAttemptTimeFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 12091779))
                {
                    fieldValue = failedItems;
                    return this.failedItemsFieldSpecified;
                }
                break;
        }

        // Ids not owned here go to the base class. That includes ids whose last digit matches a
        // case but whose value does not.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the properties, so the matching presence flag becomes true. The casts are
    /// unboxing conversions, so the object must hold exactly the field's type: a boxed long for
    /// failedItems or a boxed int for lastAttemptJobId throws InvalidCastException. Null throws for
    /// the four numeric fields, but for lastAttemptFailureReason it is accepted and stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 1:
                if ((fieldId == 8606881))
                {
                    lastAttemptJobId = ((ulong) (fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 9011753))
                {
                    lastAttemptStatus = ((int) (fieldValue));
                    return;
                }
                if ((fieldId == 13800023))
                {
                    lastAttemptFailureReason = ((string) (fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 14100164))
                {
                    lastAttemptTime = ((ulong) (fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 12091779))
                {
                    failedItems = ((int) (fieldValue));
                    return;
                }
                break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so every map entry request reaches the base class
    /// unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object? fieldKeyContent, object? fieldValueContent)
    {
        int fieldSpec = (fieldId % 10);
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field here is a list, so the result is null for every id. The base class is not
    /// consulted, even for ids it owns.
    /// </summary>
    public override object? getElementInstance(int fieldId)
    {
        int fieldSpec = (fieldId % 10);
        return null;
    }

    /// <summary>
    /// Null for every id without asking the base class, since this class declares no map fields.
    /// </summary>
    public override object? getMapKeyInstance(int fieldId)
    {
        int fieldSpec = (fieldId % 10);
        return null;
    }

    public override object? getMapValueInstance(int fieldId)
    {
        int fieldSpec = (fieldId % 10);
        return null;
    }

    /// <summary>
    /// Maps a property name to its ProtoMember number. The string switch is case-sensitive, so
    /// "FailedItems" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "lastAttemptStatus":
                return 9011753;

            case "lastAttemptJobId":
                return 8606881;

            case "lastAttemptTime":
                return 14100164;

            case "lastAttemptFailureReason":
                return 13800023;

            case "failedItems":
                return 12091779;

            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new descriptor on each call whose name, primitive type and id match the
    /// declaration. The two trailing flags are false for every field of this class.
    /// </summary>
    public override Fdef? getFieldDef(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 1:
                if ((fieldId == 8606881))
                {
                    return new Fdef("lastAttemptJobId", PrimitiveType.ulong_, 8606881, false, false);
                }
                break;
            case 3:
                if ((fieldId == 9011753))
                {
                    return new Fdef("lastAttemptStatus", PrimitiveType.int_, 9011753, false, false);
                }
                if ((fieldId == 13800023))
                {
                    return new Fdef("lastAttemptFailureReason", PrimitiveType.string_, 13800023, false, false);
                }
                break;
            case 4:
                if ((fieldId == 14100164))
                {
                    return new Fdef("lastAttemptTime", PrimitiveType.ulong_, 14100164, false, false);
                }
                break;
            case 9:
                if ((fieldId == 12091779))
                {
                    return new Fdef("failedItems", PrimitiveType.int_, 12091779, false, false);
                }
                break;
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Takes whatever the base class returns and appends this class's five descriptors in
    /// declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> ret = base.getAllFields();
        ret.Add(new Fdef("lastAttemptStatus", PrimitiveType.int_, 9011753, false, false));
        ret.Add(new Fdef("lastAttemptJobId", PrimitiveType.ulong_, 8606881, false, false));
        ret.Add(new Fdef("lastAttemptTime", PrimitiveType.ulong_, 14100164, false, false));
        ret.Add(new Fdef("lastAttemptFailureReason", PrimitiveType.string_, 13800023, false, false));
        ret.Add(new Fdef("failedItems", PrimitiveType.int_, 12091779, false, false));
        return ret;
    }

    /// <summary>
    /// Recreates the two attributes declared on each property. For an id owned here, any attribute
    /// kind other than ProtoMember or XmlAttributeAttribute yields null rather than being passed to
    /// the base class.
    /// </summary>
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case 1:
                if ((fieldId == 8606881))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8606881);

                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 9011753))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9011753);

                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 13800023))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13800023);

                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 14100164))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14100164);

                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 12091779))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12091779);

                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns a fresh copy of one of the four class-level attributes. Any other kind yields null,
    /// with no base class lookup.
    /// </summary>
    public override Attribute? getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();

            case AttributeEnum.ProtoClass:
                return new ProtoClass(377983915);

            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                // Built to match the XmlRoot declaration on the class: same element name,
                // Namespace and IsNullable.
                XmlRootAttribute ret0 = new XmlRootAttribute("Ida_Office365EntityLatestJobInfo");
                ret0.Namespace = "";
                ret0.IsNullable = false;
                return ret0;
        }

        return null;
    }
}

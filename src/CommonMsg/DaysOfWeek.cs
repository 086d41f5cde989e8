/*
 * Holds seven independent day flags for a message type and lets a generic framework read and write
 * them by numeric field id as well as by property. Each day pairs a value with a specified flag
 * that only its setter raises. The id-based methods return that flag, so callers can tell an
 * explicit false from a day never set. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each bucket the id by its last decimal digit, compare it exactly, and hand
 * unmatched ids to ProcessingInfoBase. getDaysOfWeekasInt packs the current values into a
 * seven-bit mask.
 */
namespace CommonMsg;

/// <summary>
/// The ProtoClass number 350239170 and the root name Common_DaysOfWeek are repeated by hand in
/// getClassDef and getClassAttribute, so a change here has to be copied there.
/// </summary>
[global::System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(350239170L)]
[global::System.Xml.Serialization.XmlRootAttribute("Common_DaysOfWeek", Namespace = "", IsNullable = false)]
public class DaysOfWeek : ProcessingInfoBase
{
    /// <summary>
    /// Backing value for Monday. It reads as false until assigned, and getDaysOfWeekasInt uses that
    /// false for a day never set.
    /// </summary>
    private bool MondayField;

    /// <summary>
    /// Raised by the Monday setter even when the value written is false, and never lowered by any
    /// code in this class. getFieldValue returns it as its result.
    /// </summary>
    private bool MondayFieldSpecified;

    /// <summary>
    /// The other day pairs follow the Monday pattern. They are declared in this order (Monday,
    /// Thursday, Friday, Sunday, Wednesday, Tuesday, Saturday), and getAllFields and
    /// getNameToFieldId keep the same order.
    /// </summary>
    private bool ThursdayField;

    private bool ThursdayFieldSpecified;

    private bool FridayField;

    private bool FridayFieldSpecified;

    private bool SundayField;

    private bool SundayFieldSpecified;

    private bool WednesdayField;

    private bool WednesdayFieldSpecified;

    private bool TuesdayField;

    private bool TuesdayFieldSpecified;

    private bool SaturdayField;

    private bool SaturdayFieldSpecified;

    /// <summary>
    /// The ProtoMember id 11853104 is the key every id-based method below matches. Changing it
    /// means changing it in each of them, and moving it to the switch case for its new last digit
    /// (here 4).
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = (object)false)]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 35520573)]
    [global::XmlManagedMsg.ProtoMember(11853104)]
    public bool Monday
    {
        get
        {
            return this.MondayField;
        }
        set
        {
            // Raising the flag in the same setter means any write, including one made through
            // setFieldValue, shows in isMondaySet and in the getFieldValue result.
            this.MondayField = value;
            this.MondayFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty, so assigning isMondaySet has no effect. The flag can only be
    /// raised by writing Monday.
    /// </summary>
    public bool isMondaySet
    {
        get
        {
            return this.MondayFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 9309690 ends in 0, so the id-based switches test Thursday in case 0 alongside Sunday.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = (object)false)]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 35520576)]
    [global::XmlManagedMsg.ProtoMember(9309690)]
    public bool Thursday
    {
        get
        {
            return this.ThursdayField;
        }
        set
        {
            this.ThursdayField = value;
            this.ThursdayFieldSpecified = true;
        }
    }

    /// <summary>
    /// As with isMondaySet, an assignment here is ignored.
    /// </summary>
    public bool isThursdaySet
    {
        get
        {
            return this.ThursdayFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 15397247 ends in 7, the bucket it shares with Tuesday.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = (object)false)]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 35520577)]
    [global::XmlManagedMsg.ProtoMember(15397247)]
    public bool Friday
    {
        get
        {
            return this.FridayField;
        }
        set
        {
            this.FridayField = value;
            this.FridayFieldSpecified = true;
        }
    }

    public bool isFridaySet
    {
        get
        {
            return this.FridayFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 4619760 ends in 0, the bucket shared with Thursday.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = (object)false)]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 35520572)]
    [global::XmlManagedMsg.ProtoMember(4619760)]
    public bool Sunday
    {
        get
        {
            return this.SundayField;
        }
        set
        {
            this.SundayField = value;
            this.SundayFieldSpecified = true;
        }
    }

    public bool isSundaySet
    {
        get
        {
            return this.SundayFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 8501046 ends in 6 and is the only day in that bucket.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = (object)false)]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 35520575)]
    [global::XmlManagedMsg.ProtoMember(8501046)]
    public bool Wednesday
    {
        get
        {
            return this.WednesdayField;
        }
        set
        {
            this.WednesdayField = value;
            this.WednesdayFieldSpecified = true;
        }
    }

    public bool isWednesdaySet
    {
        get
        {
            return this.WednesdayFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 16220717 ends in 7. The switches test Friday first and then Tuesday.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = (object)false)]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 35520574)]
    [global::XmlManagedMsg.ProtoMember(16220717)]
    public bool Tuesday
    {
        get
        {
            return this.TuesdayField;
        }
        set
        {
            this.TuesdayField = value;
            this.TuesdayFieldSpecified = true;
        }
    }

    public bool isTuesdaySet
    {
        get
        {
            return this.TuesdayFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 14040025 ends in 5 and is the only day in that bucket.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = (object)false)]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 35520578)]
    [global::XmlManagedMsg.ProtoMember(14040025)]
    public bool Saturday
    {
        get
        {
            return this.SaturdayField;
        }
        set
        {
            this.SaturdayField = value;
            this.SaturdayFieldSpecified = true;
        }
    }

    /// <summary>
    /// Like the other isXSet properties, assignments to isSaturdaySet are ignored.
    /// </summary>
    public bool isSaturdaySet
    {
        get
        {
            return this.SaturdayFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Returns the days of week as an int value, e.g., 0b1001000 for Sunday, Wednesday
    /// MSB ... Sunday, Monday, Tuesday, Wednesday, Thursday, Friday, Saturday ... LSB
    /// e.g.: 0b1000001 ... Sunday, Saturday
    /// </summary>
    public int getDaysOfWeekasInt()
    {
        // Each step shifts the bits gathered so far left by one and ORs in the next day, so Sunday
        // ends at bit 6 and Saturday at bit 0. The closing << 1 and >> 1 cancel for a seven-bit
        // value, so the result ranges from 0 to 127. Monday and Friday alone give 0b0100010, which
        // is 34. Unset days add 0, the same as days set to false.
        return ((((((((0 | utilBooltoInt(this.Sunday)) << 1
                | utilBooltoInt(this.Monday)) << 1
                | utilBooltoInt(this.Tuesday)) << 1
                | utilBooltoInt(this.Wednesday)) << 1
                | utilBooltoInt(this.Thursday)) << 1
                | utilBooltoInt(this.Friday)) << 1
                | utilBooltoInt(this.Saturday)) << 1) >> 1;
    }

    /// <summary>
    /// Turns a flag into 1 or 0 so it can be ORed into the mask.
    /// </summary>
    private int utilBooltoInt(bool bval)
    {
        if (bval)
        {
            return 1;
        }
        return 0;
    }

    /// <summary>
    /// Builds a new descriptor on each call, carrying the same class number as the ProtoClass
    /// attribute.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef()
    {
        return new global::XmlManagedMsg.Cdef("DaysOfWeek", "CommonMsg", 350239170);
    }

    /// <summary>
    /// On a match, stores the day's value in fieldValue and returns its specified flag. For a day
    /// never set, the caller gets false back while fieldValue is still filled with false. Ids this
    /// class does not own fall through to base.getFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit narrows the id to one or two candidates before the exact
        // comparison. For example, 16220717 % 10 is 7, so it is tested against Friday's 15397247
        // and then matches Tuesday. A negative id gives a negative remainder, matches no case and
        // goes to the base.
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 9309690))
                {
                    fieldValue = this.Thursday;
                    return this.ThursdayFieldSpecified;
                }
                if ((fieldId == 4619760))
                {
                    fieldValue = this.Sunday;
                    return this.SundayFieldSpecified;
                }
                // A last-digit-0 id that is neither Thursday nor Sunday breaks out to the base
                // call. Every other case does the same.
                break;
            case 4:
                if ((fieldId == 11853104))
                {
                    fieldValue = this.Monday;
                    return this.MondayFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 14040025))
                {
                    fieldValue = this.Saturday;
                    return this.SaturdayFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 8501046))
                {
                    fieldValue = this.Wednesday;
                    return this.WednesdayFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 15397247))
                {
                    fieldValue = this.Friday;
                    return this.FridayFieldSpecified;
                }
                if ((fieldId == 16220717))
                {
                    fieldValue = this.Tuesday;
                    return this.TuesdayFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so the specified flag is raised too. The cast
    /// unboxes, so fieldValue must be a boxed bool: another boxed type throws InvalidCastException,
    /// and null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same last-digit dispatch as getFieldValue. A changed field id must be updated
        // in both switches.
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 9309690))
                {
                    this.Thursday = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 4619760))
                {
                    this.Sunday = ((bool)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 11853104))
                {
                    this.Monday = ((bool)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 14040025))
                {
                    this.Saturday = ((bool)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 8501046))
                {
                    this.Wednesday = ((bool)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 15397247))
                {
                    this.Friday = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 16220717))
                {
                    this.Tuesday = ((bool)(fieldValue));
                    return;
                }
                break;
        }
        // Ids not owned by this class are left to ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of the day fields is a map, so every entry is passed to the base. The remainder
    /// computed first is discarded.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        _ = (fieldId % 10);
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// This class declares no collection fields. Null is returned for every id, without consulting
    /// the base.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        _ = (fieldId % 10);
        return null;
    }

    /// <summary>
    /// Returns null for every id, with no base call, as getElementInstance does.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        _ = (fieldId % 10);
        return null;
    }

    /// <summary>
    /// Returns null for every id, with no base call, matching getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        _ = (fieldId % 10);
        return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive, so "monday" finds nothing here and goes to the base.
    /// Each returned id must equal the ProtoMember number on the property of that name.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "Monday":
                return 11853104;
            case "Thursday":
                return 9309690;
            case "Friday":
                return 15397247;
            case "Sunday":
                return 4619760;
            case "Wednesday":
                return 8501046;
            case "Tuesday":
                return 16220717;
            case "Saturday":
                return 14040025;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call, holding the name, the boolean_ type and the id. Ids not
    /// owned here go to base.getFieldDef.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 9309690))
                {
                    return new global::XmlManagedMsg.Fdef("Thursday", global::XmlManagedMsg.PrimitiveType.boolean_, 9309690, false, false);
                }
                if ((fieldId == 4619760))
                {
                    return new global::XmlManagedMsg.Fdef("Sunday", global::XmlManagedMsg.PrimitiveType.boolean_, 4619760, false, false);
                }
                break;
            case 4:
                if ((fieldId == 11853104))
                {
                    return new global::XmlManagedMsg.Fdef("Monday", global::XmlManagedMsg.PrimitiveType.boolean_, 11853104, false, false);
                }
                break;
            case 5:
                if ((fieldId == 14040025))
                {
                    return new global::XmlManagedMsg.Fdef("Saturday", global::XmlManagedMsg.PrimitiveType.boolean_, 14040025, false, false);
                }
                break;
            case 6:
                if ((fieldId == 8501046))
                {
                    return new global::XmlManagedMsg.Fdef("Wednesday", global::XmlManagedMsg.PrimitiveType.boolean_, 8501046, false, false);
                }
                break;
            case 7:
                if ((fieldId == 15397247))
                {
                    return new global::XmlManagedMsg.Fdef("Friday", global::XmlManagedMsg.PrimitiveType.boolean_, 15397247, false, false);
                }
                if ((fieldId == 16220717))
                {
                    return new global::XmlManagedMsg.Fdef("Tuesday", global::XmlManagedMsg.PrimitiveType.boolean_, 16220717, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Takes the list from the base class, adds the seven days in declaration order rather than
    /// calendar order, and returns that same list object.
    /// </summary>
    public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldIdList = base.getAllFields();
        fieldIdList.Add(new global::XmlManagedMsg.Fdef("Monday", global::XmlManagedMsg.PrimitiveType.boolean_, 11853104, false, false));
        fieldIdList.Add(new global::XmlManagedMsg.Fdef("Thursday", global::XmlManagedMsg.PrimitiveType.boolean_, 9309690, false, false));
        fieldIdList.Add(new global::XmlManagedMsg.Fdef("Friday", global::XmlManagedMsg.PrimitiveType.boolean_, 15397247, false, false));
        fieldIdList.Add(new global::XmlManagedMsg.Fdef("Sunday", global::XmlManagedMsg.PrimitiveType.boolean_, 4619760, false, false));
        fieldIdList.Add(new global::XmlManagedMsg.Fdef("Wednesday", global::XmlManagedMsg.PrimitiveType.boolean_, 8501046, false, false));
        fieldIdList.Add(new global::XmlManagedMsg.Fdef("Tuesday", global::XmlManagedMsg.PrimitiveType.boolean_, 16220717, false, false));
        fieldIdList.Add(new global::XmlManagedMsg.Fdef("Saturday", global::XmlManagedMsg.PrimitiveType.boolean_, 14040025, false, false));
        return fieldIdList;
    }

    /// <summary>
    /// Rebuilds, as new instances, the four attributes declared on the matching property. An
    /// attribute kind the property lacks returns null at once rather than reaching the base. Only
    /// ids this class does not own go to base.getFieldAttribute.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 9309690))
                {
                    // The LocaleMsg id 35520576 and ProtoMember 9309690 here must match the
                    // attributes on the Thursday property.
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = (object)false };
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520576 };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(9309690);
                    }
                    return null;
                }
                if ((fieldId == 4619760))
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = (object)false };
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520572 };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(4619760);
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 11853104))
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = (object)false };
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520573 };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(11853104);
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 14040025))
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = (object)false };
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520578 };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(14040025);
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 8501046))
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = (object)false };
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520575 };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(8501046);
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 15397247))
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = (object)false };
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520577 };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(15397247);
                    }
                    return null;
                }
                if ((fieldId == 16220717))
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = (object)false };
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520574 };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(16220717);
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other kind yields null without
    /// asking the base.
    /// </summary>
    public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(350239170);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new global::System.Xml.Serialization.XmlRootAttribute("Common_DaysOfWeek") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}

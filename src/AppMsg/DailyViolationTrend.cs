/*
 * Holds a date value (a long) and two int counts as three extra fields on top of
 * ProcessingInfoBase, each reachable through a typed property or through generic calls keyed by a
 * numeric field id. Each value lives in a private field beside a flag that its property setter
 * raises, and that flag, not the value, is what getFieldValue returns as "is set". The id-based
 * overrides first pick a bucket with fieldId % 10 and then compare the exact id; any id not
 * declared here is passed to the base class. getNameToFieldId turns a property name into the id
 * that the other overrides expect.
 */
using System;
using XmlManagedMsg;

namespace AppMsg {
[Serializable]
[ProtoContract]
[ProtoClass(516190673)]
[System.Xml.Serialization.XmlRoot("App_DailyViolationTrend", Namespace = "", IsNullable = false)]
public class DailyViolationTrend :
ProcessingInfoBase {
    /// <summary>
    /// Reads 0 until the setter or setFieldValue assigns it; only dateFieldSpecified tells that
    /// default apart from an assigned 0.
    /// </summary>
    private long dateField;
    /// <summary>
    /// Raised by the date setter and never cleared anywhere in this class, so once assigned the
    /// field stays marked as set.
    /// </summary>
    private bool dateFieldSpecified;
    private int violationsField;
    private bool violationsFieldSpecified;
    private int uniqueResourceCountField;
    private bool uniqueResourceCountFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3076014)]
    public long date {
        get {
            return this.dateField;
        }
        set {
            this.dateField = value;
            this.dateFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports the flag only; the setter body is empty, so assigning true or false here leaves the
    /// flag unchanged.
    /// </summary>
    public bool isdateSet {
        get {
            return this.dateFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13190126)]
    public int violations {
        get {
            return this.violationsField;
        }
        set {
            this.violationsField = value;
            this.violationsFieldSpecified = true;
        }
    }
    public bool isviolationsSet {
        get {
            return this.violationsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14357840)]
    public int uniqueResourceCount {
        get {
            return this.uniqueResourceCountField;
        }
        set {
            this.uniqueResourceCountField = value;
            this.uniqueResourceCountFieldSpecified = true;
        }
    }
    public bool isuniqueResourceCountSet {
        get {
            return this.uniqueResourceCountFieldSpecified;
        }
        set {
        }
    }
/// <summary>
/// Builds a new descriptor on each call; its number 516190673 is the same one given to ProtoClass
/// on the class and in getClassAttribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
    var returnValue = new XmlManagedMsg.Cdef("DailyViolationTrend", "AppMsg", 516190673);
    return returnValue;
}

/// <summary>
/// Writes the current value into fieldValue even when the flag is false, so an unassigned field
/// yields 0 with a false return. The buckets follow the last decimal digit: 14357840 % 10 = 0,
/// 3076014 % 10 = 4 and 13190126 % 10 = 6. A negative id gives a negative remainder in C#, matches
/// no case and goes to the base, as any unknown id does.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId % 10) {
        case 0: { if (fieldId == 14357840) {
                fieldValue = this.uniqueResourceCount;
                return this.uniqueResourceCountFieldSpecified;
            }
            break;
        }
        case 4: { if (fieldId == 3076014) {
                fieldValue = this.date;
                return this.dateFieldSpecified;
            }
            break;
        }
        case 6: { if (fieldId == 13190126) {
                fieldValue = this.violations;
                return this.violationsFieldSpecified;
            }
            break;
        }
    }
    return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Assigns through the public properties, so each matched call also raises that field's flag. The
/// casts unbox, so a null value, or one boxed as a different type, throws instead of converting.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
        case 0: { if (fieldId == 14357840) {
                this.uniqueResourceCount = ((int)(fieldValue));
                return;
            }
            break;
        }
        case 4: { if (fieldId == 3076014) {
                // Needs a boxed long: a boxed int such as 5 throws InvalidCastException here, even
                // though the value would fit.
                this.date = ((long)(fieldValue));
                return;
            }
            break;
        }
        case 6: { if (fieldId == 13190126) {
                this.violations = ((int)(fieldValue));
                return;
            }
            break;
        }
    }
    base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// No field here is a map, so the switch has no cases and every entry is handed to the base.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Returns null for every id without asking the base, since no field here is a list or map; the two
/// methods below work the same way.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
}

public override object getMapKeyInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
}

public override object getMapValueInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
}

/// <summary>
/// Matches the exact, case-sensitive property names; for example "violations" gives 13190126, the
/// same number as its ProtoMember. Any other name goes to the base.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
        case "date": { return 3076014;
        }
        case "violations": { return 13190126;
        }
        case "uniqueResourceCount": { return 14357840;
        }
        default: { break;
        }
    }
    return base.getNameToFieldId(fieldName);
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
        case 0: { if (fieldId == 14357840) {
                return new XmlManagedMsg.Fdef("uniqueResourceCount", XmlManagedMsg.PrimitiveType.int_, 14357840u, false, false);
            }
            break;
        }
        case 4: { if (fieldId == 3076014) {
                return new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.longlong_, 3076014u, false, false);
            }
            break;
        }
        case 6: { if (fieldId == 13190126) {
                return new XmlManagedMsg.Fdef("violations", XmlManagedMsg.PrimitiveType.int_, 13190126u, false, false);
            }
            break;
        }
    }
    return base.getFieldDef(fieldId);
}

/// <summary>
/// Starts from the base list and appends this class's three fields, so inherited fields come first.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    var returnValue = base.getAllFields();
    returnValue.Add(new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.longlong_, 3076014u, false, false));
    returnValue.Add(new XmlManagedMsg.Fdef("violations", XmlManagedMsg.PrimitiveType.int_, 13190126u, false, false));
    returnValue.Add(new XmlManagedMsg.Fdef("uniqueResourceCount", XmlManagedMsg.PrimitiveType.int_, 14357840u, false, false));
    return returnValue;
}

/// <summary>
/// For a known id, returns a new ProtoMember carrying that same id or a plain
/// XmlAttributeAttribute. Any other attribute kind returns null without consulting the base; only
/// unknown ids reach the base.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
        case 0: { if (fieldId == 14357840) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new ProtoMember(14357840);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                return null;
            }
            break;
        }
        case 4: { if (fieldId == 3076014) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new ProtoMember(3076014);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                return null;
            }
            break;
        }
        case 6: { if (fieldId == 13190126) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new ProtoMember(13190126);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                return null;
            }
            break;
        }
    }
    return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Mirrors the four attributes on the class declaration; any other kind returns null and the base
/// is not asked.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: {
            return new ProtoContract();
        }
        case XmlManagedMsg.AttributeEnum.ProtoClass: {
            return new ProtoClass(516190673);
        }
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
            return new global::System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
            return new System.Xml.Serialization.XmlRootAttribute("App_DailyViolationTrend") { Namespace = "", IsNullable = false };
        }
    }
    return null;
}
}}

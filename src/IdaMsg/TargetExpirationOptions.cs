/*
 * Holds five optional expiration and retention settings (two bools and three ints) and pairs each
 * one with a flag that records whether it was ever assigned. Assigning through a property stores
 * the value and raises its flag. getFieldValue reports that flag, so callers can tell an explicit
 * false or 0 from an untouched default. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route an id first by its last decimal digit and then by its exact value, and
 * hand any id not listed here to ProcessingInfoBase. The same ids appear in the ProtoMember
 * attributes, getNameToFieldId and getAllFields, so changing a field's id means changing it in
 * every one of these places.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg {

/// <remarks/>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(372513598)]
[System.Xml.Serialization.XmlRootAttribute("Ida_TargetExpirationOptions", Namespace="", IsNullable=false)]
public class TargetExpirationOptions : ProcessingInfoBase {

    /// <summary>
    /// Backing value that reads as false until assigned; the property setter is the only path in
    /// this class that also raises its Specified flag.
    /// </summary>
    private bool disableExpirationEmailField;

    /// <summary>
    /// This flag is public, so outside code can raise or clear it without touching the value;
    /// getFieldValue returns this flag and does not test the value itself.
    /// </summary>
    public bool disableExpirationEmailFieldSpecified;

    private int deletionGracePeriodDaysField;

    public bool deletionGracePeriodDaysFieldSpecified;

    private int minutesRetainUntilField;

    public bool minutesRetainUntilFieldSpecified;

    private int daysRetainUntilField;

    public bool daysRetainUntilFieldSpecified;

    private bool allowRenewalsField;

    public bool allowRenewalsFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2477605)]
    public bool disableExpirationEmail {
        get {
            return this.disableExpirationEmailField;
        }
        set {
            this.disableExpirationEmailField = value;
            // The flag is raised on every assignment, including false, so an explicit false counts
            // as set.
            this.disableExpirationEmailFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isdisableExpirationEmailSet {
        get {
            return this.disableExpirationEmailFieldSpecified;
        }
        // Assignments to this property are ignored; the flag changes only through the value setter
        // or by writing the public Specified field.
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13002210)]
    public int deletionGracePeriodDays {
        get {
            return this.deletionGracePeriodDaysField;
        }
        set {
            this.deletionGracePeriodDaysField = value;
            // Assigning 0 still raises the flag, so a zero grace period is reported as set and not
            // as absent.
            this.deletionGracePeriodDaysFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isdeletionGracePeriodDaysSet {
        get {
            return this.deletionGracePeriodDaysFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5280506)]
    public int minutesRetainUntil {
        get {
            return this.minutesRetainUntilField;
        }
        set {
            this.minutesRetainUntilField = value;
            this.minutesRetainUntilFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isminutesRetainUntilSet {
        get {
            return this.minutesRetainUntilFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(943234)]
    public int daysRetainUntil {
        get {
            return this.daysRetainUntilField;
        }
        set {
            this.daysRetainUntilField = value;
            this.daysRetainUntilFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isdaysRetainUntilSet {
        get {
            return this.daysRetainUntilFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2881124)]
    public bool allowRenewals {
        get {
            return this.allowRenewalsField;
        }
        set {
            this.allowRenewalsField = value;
            this.allowRenewalsFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isallowRenewalsSet {
        get {
            return this.allowRenewalsFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Builds the class descriptor from the type name, the namespace string and the same 372513598
    /// id used in the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef ()
    {
        return new Cdef("TargetExpirationOptions", "IdaMsg", 372513598);
    }
    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag. For a field
    /// that was never assigned, the default (false or 0) is still written and the result is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {

        // Ids are grouped by their last decimal digit before the full value is compared. For
        // example, 2881124 % 10 = 4 leads to case 4, where it is told apart from 943234, which
        // ends in the same digit. A negative id gives a negative remainder under C# %, matches no
        // case and goes to the base class.
        switch (fieldId % 10) {
            case 0: 
                switch (fieldId) {
                case 13002210:
                    fieldValue = this.deletionGracePeriodDays;
                    return this.deletionGracePeriodDaysFieldSpecified;
                default:
                    // An id whose last digit matches but whose full value does not breaks out to
                    // the base call below.
                    break;
                }
                break;
            case 4: 
                switch (fieldId) {
                case 943234:
                    fieldValue = this.daysRetainUntil;
                    return this.daysRetainUntilFieldSpecified;
                case 2881124:
                    fieldValue = this.allowRenewals;
                    return this.allowRenewalsFieldSpecified;
                default:
                    break;
                }
                break;
            case 5: 
                switch (fieldId) {
                case 2477605:
                    fieldValue = this.disableExpirationEmail;
                    return this.disableExpirationEmailFieldSpecified;
                default:
                    break;
                }
                break;
            case 6: 
                switch (fieldId) {
                case 5280506:
                    fieldValue = this.minutesRetainUntil;
                    return this.minutesRetainUntilFieldSpecified;
                default:
                    break;
                }
                break;
        }

        // Ids not declared in this class are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the public properties, so each write also raises that field's Specified
    /// flag. The casts unbox, so a null, or a boxed value of another type such as a long for an int
    /// field, throws instead of converting.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {

        switch (fieldId % 10) {
            case 0: 
                switch (fieldId) {
                case 13002210:
                    this.deletionGracePeriodDays = ((System.Int32)(fieldValue));
                    return;
                }
                break;
            case 4: 
                switch (fieldId) {
                case 943234:
                    this.daysRetainUntil = ((System.Int32)(fieldValue));
                    return;
                case 2881124:
                    this.allowRenewals = ((System.Boolean)(fieldValue));
                    return;
                }
                break;
            case 5: 
                switch (fieldId) {
                case 2477605:
                    this.disableExpirationEmail = ((System.Boolean)(fieldValue));
                    return;
                }
                break;
            case 6: 
                switch (fieldId) {
                case 5280506:
                    this.minutesRetainUntil = ((System.Int32)(fieldValue));
                    return;
                }
                break;
        }

        // Unmatched ids, including a matching digit with a different full value, are passed to the
        // base class unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field here is a map, so the empty switch never matches and every call goes straight to
    /// the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {

        switch (fieldId % 10) {            
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field here is a list or map, so there is no element type to create. Null is returned for
    /// every id, and the base class is not consulted.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {

        switch (fieldId % 10) {
        }

        return null;
    }

    /// <summary>
    /// Returns null for every id for the same reason: this class declares no map keys.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {

        switch (fieldId % 10) {
        }

        return null;
    }

    /// <summary>
    /// Returns null for every id; this class declares no map values.
    /// </summary>
    public override Object getMapValueInstance(int fieldId)
    {

        switch (fieldId % 10) {
        }

        return null;
    }
    /// <summary>
    /// Maps a property name to its id with a case-sensitive string match; it is the inverse of the
    /// ids used in getFieldDef. Unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "disableExpirationEmail":
                return 2477605;
            case "deletionGracePeriodDays":
                return 13002210;
            case "minutesRetainUntil":
                return 5280506;
            case "daysRetainUntil":
                return 943234;
            case "allowRenewals":
                return 2881124;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Returns a new descriptor with the name, primitive type and id of each of the five fields;
    /// the two trailing false arguments are the same for all five. Unknown ids go to the base
    /// class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) { 
        switch (fieldId % 10) {
            case 0: 
                switch (fieldId) {
                    case 13002210: return new Fdef("deletionGracePeriodDays", PrimitiveType.int_, 13002210, false, false);
                }
                break;
            case 4: 
                switch (fieldId) {
                    case 943234: return new Fdef("daysRetainUntil", PrimitiveType.int_, 943234, false, false);
                    case 2881124: return new Fdef("allowRenewals", PrimitiveType.boolean_, 2881124, false, false);
                }
                break;
            case 5: 
                switch (fieldId) {
                    case 2477605: return new Fdef("disableExpirationEmail", PrimitiveType.boolean_, 2477605, false, false);
                }
                break;
            case 6: 
                switch (fieldId) {
                    case 5280506: return new Fdef("minutesRetainUntil", PrimitiveType.int_, 5280506, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class list and appends this class's five descriptors in declaration
    /// order, so inherited fields come first. Each call builds new descriptor objects.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
        retVal.Add(new Fdef("disableExpirationEmail", PrimitiveType.boolean_, 2477605, false, false));
        retVal.Add(new Fdef("deletionGracePeriodDays", PrimitiveType.int_, 13002210, false, false));
        retVal.Add(new Fdef("minutesRetainUntil", PrimitiveType.int_, 5280506, false, false));
        retVal.Add(new Fdef("daysRetainUntil", PrimitiveType.int_, 943234, false, false));
        retVal.Add(new Fdef("allowRenewals", PrimitiveType.boolean_, 2881124, false, false));
        return retVal;
    }
    /// <summary>
    /// Rebuilds the attributes declared on the properties: ProtoMember with the field id, or a
    /// parameterless XmlAttributeAttribute. For a known id, any other attribute kind returns null
    /// and does not fall back to the base class; only unknown ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 

        switch (fieldId % 10) {
            case 0: 
                switch (fieldId) {
                    case 13002210:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13002210);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 4: 
                switch (fieldId) {
                    case 943234:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(943234);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 2881124:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2881124);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 5: 
                switch (fieldId) {
                    case 2477605:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2477605);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 6: 
                switch (fieldId) {
                    case 5280506:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5280506);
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
    /// Rebuilds the four class-level attributes with the same ProtoClass id and root name as the
    /// declarations above. Any other kind returns null, and unlike the field lookup, the base class
    /// is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(372513598);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_TargetExpirationOptions") {
                    Namespace = "", 
                    IsNullable = false,
                };
        }
        return null;
    }

}
}

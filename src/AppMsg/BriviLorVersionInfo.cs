/*
 * Holds version and service-pack details as a message object with thirteen optional fields, each
 * reachable both through a typed property and through a numeric field id used by a generic message
 * layer. Every property setter stores the value and raises a matching specified flag, so a field
 * assigned its default value still reports as set while one never assigned reports as unset.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each pick a bucket by fieldId %
 * 10, compare the exact id, and hand unrecognised ids to ProcessingInfoBase. getNameToFieldId and
 * getAllFields expose the same id table by name and as a list, so any id change must be made in
 * all of these methods and in the matching ProtoMember attribute.
 */
#pragma warning disable
using XmlManagedMsg;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace AppMsg {
///<summary>
///BriviLor Version information
///</summary>
[Serializable]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(518319640)]
[System.Xml.Serialization.XmlRootAttribute("App_BriviLorVersionInfo", Namespace="", IsNullable=false)]
public class BriviLorVersionInfo : global::ProcessingInfoBase
{

/// <summary>
/// Backing value for servicePack; a new instance holds 0 here, and 0 alone does not mean unset,
/// because servicePackFieldSpecified carries that.
/// </summary>
private int servicePackField;
/// <summary>
/// False on a new instance and raised on the first assignment through the property or through
/// setFieldValue; nothing in this class lowers it again.
/// </summary>
private bool servicePackFieldSpecified;
///<summary>
///Service Pack Number
///</summary>
[System.Xml.Serialization.XmlAttribute()]
[global::XmlManagedMsg.LocaleMsg(messageId = 36314797)]
[global::XmlManagedMsg.ProtoMember(866926)]
public int servicePack {
    get {
        return this.servicePackField;
    }
    // Assigning 0, or the same value twice, still marks the field as set; the flag records that an
    // assignment happened, not that the value changed.
    set {
        this.servicePackField = value;
        this.servicePackFieldSpecified = true;
    }
}


/// <summary>
/// Reports whether servicePack was ever assigned. The setter is empty, so assigning to this
/// property has no effect and the flag can only be raised through servicePack itself.
/// </summary>
public bool isservicePackSet { get { return servicePackFieldSpecified; } set {} }
/// <summary>
/// Starts at 0.0f; the paired flag, not the value, tells whether it was supplied.
/// </summary>
private float reservedFloat2Field;
private bool reservedFloat2FieldSpecified;
///<summary>
///Reserved
///</summary>
[System.Xml.Serialization.XmlAttribute()]
[global::XmlManagedMsg.LocaleMsg(messageId = 36314805)]
[global::XmlManagedMsg.ProtoMember(1811102)]
public float reservedFloat2 {
    get {
        return this.reservedFloat2Field;
    }
    // Any float, including NaN or an infinity, is stored as given and raises the flag; no range
    // check is made.
    set {
        this.reservedFloat2Field = value;
        this.reservedFloat2FieldSpecified = true;
    }
}


/// <summary>
/// Read-only in effect: writes to this property are discarded by the empty setter.
/// </summary>
public bool isreservedFloat2Set { get { return reservedFloat2FieldSpecified; } set {} }
/// <summary>
/// Starts as null, which is also the value an unassigned field reports through getFieldValue.
/// </summary>
private string reservedString1Field;
private bool reservedString1FieldSpecified;
///<summary>
///Reserved
///</summary>
[System.Xml.Serialization.XmlAttribute()]
[global::XmlManagedMsg.LocaleMsg(messageId = 36314802)]
[global::XmlManagedMsg.ProtoMember(14569976)]
public string reservedString1 {
    get {
        return this.reservedString1Field;
    }
    // A null string still counts as set: the flag is raised whatever value arrives, so
    // isreservedString1Set reports true after assigning null.
    set {
        this.reservedString1Field = value;
        this.reservedString1FieldSpecified = true;
    }
}


public bool isreservedString1Set { get { return reservedString1FieldSpecified; } set {} }
/// <summary>
/// Shares the float layout of reservedFloat2; its id differs from that field's by one, so the two
/// land in buckets 1 and 2 of the id switches.
/// </summary>
private float reservedFloat1Field;
private bool reservedFloat1FieldSpecified;
///<summary>
///Reserved
///</summary>
[System.Xml.Serialization.XmlAttribute()]
[global::XmlManagedMsg.LocaleMsg(messageId = 36314804)]
[global::XmlManagedMsg.ProtoMember(1811101)]
public float reservedFloat1 {
    get {
        return this.reservedFloat1Field;
    }
    set {
        this.reservedFloat1Field = value;
        this.reservedFloat1FieldSpecified = true;
    }
}


public bool isreservedFloat1Set { get { return reservedFloat1FieldSpecified; } set {} }
/// <summary>
/// Its id, 14569977, is one above reservedString1's, placing it alone in bucket 7 of the id
/// switches.
/// </summary>
private string reservedString2Field;
private bool reservedString2FieldSpecified;
///<summary>
///Reserved
///</summary>
[System.Xml.Serialization.XmlAttribute()]
[global::XmlManagedMsg.LocaleMsg(messageId = 36314803)]
[global::XmlManagedMsg.ProtoMember(14569977)]
public string reservedString2 {
    get {
        return this.reservedString2Field;
    }
    // As with reservedString1, an empty or null string raises the flag just like any other value.
    set {
        this.reservedString2Field = value;
        this.reservedString2FieldSpecified = true;
    }
}


public bool isreservedString2Set { get { return reservedString2FieldSpecified; } set {} }
/// <summary>
/// Starts at 0; negative build numbers are accepted, as nothing here checks the range.
/// </summary>
private int internalBuildNumberField;
private bool internalBuildNumberFieldSpecified;
///<summary>
///Internal Build Number
///</summary>
[System.Xml.Serialization.XmlAttribute()]
[global::XmlManagedMsg.LocaleMsg(messageId = 36314799)]
[global::XmlManagedMsg.ProtoMember(15973466)]
public int internalBuildNumber {
    get {
        return this.internalBuildNumberField;
    }
    // Setting this through setFieldValue reaches this setter too, so both paths raise the same
    // flag.
    set {
        this.internalBuildNumberField = value;
        this.internalBuildNumberFieldSpecified = true;
    }
}


public bool isinternalBuildNumberSet { get { return internalBuildNumberFieldSpecified; } set {} }
/// <summary>
/// Starts as null; a caller reading it should check isreleaseStringSet rather than testing for
/// null, since null can also be assigned.
/// </summary>
private string releaseStringField;
private bool releaseStringFieldSpecified;
///<summary>
///Release String
///</summary>
[System.Xml.Serialization.XmlAttribute()]
[global::XmlManagedMsg.LocaleMsg(messageId = 36314796)]
[global::XmlManagedMsg.ProtoMember(594680)]
public string releaseString {
    get {
        return this.releaseStringField;
    }
    // The string is stored as passed, with no trimming or length limit.
    set {
        this.releaseStringField = value;
        this.releaseStringFieldSpecified = true;
    }
}


public bool isreleaseStringSet { get { return releaseStringFieldSpecified; } set {} }
/// <summary>
/// Starts false, which is also a legal assigned value, so isreservedBoolean1Set is the only way to
/// tell the two apart.
/// </summary>
private bool reservedBoolean1Field;
private bool reservedBoolean1FieldSpecified;
///<summary>
///Reserved
///</summary>
[System.Xml.Serialization.XmlAttribute()]
[global::XmlManagedMsg.LocaleMsg(messageId = 36314806)]
[global::XmlManagedMsg.ProtoMember(8413265)]
public bool reservedBoolean1 {
    get {
        return this.reservedBoolean1Field;
    }
    set {
        this.reservedBoolean1Field = value;
        this.reservedBoolean1FieldSpecified = true;
    }
}


public bool isreservedBoolean1Set { get { return reservedBoolean1FieldSpecified; } set {} }
/// <summary>
/// Its id ends in 6, so in the id switches it is tested after servicePack, reservedString1 and
/// internalBuildNumber.
/// </summary>
private bool reservedBoolean2Field;
private bool reservedBoolean2FieldSpecified;
///<summary>
///Reserved
///</summary>
[System.Xml.Serialization.XmlAttribute()]
[global::XmlManagedMsg.LocaleMsg(messageId = 36314807)]
[global::XmlManagedMsg.ProtoMember(8413266)]
public bool reservedBoolean2 {
    get {
        return this.reservedBoolean2Field;
    }
    set {
        this.reservedBoolean2Field = value;
        this.reservedBoolean2FieldSpecified = true;
    }
}


public bool isreservedBoolean2Set { get { return reservedBoolean2FieldSpecified; } set {} }
/// <summary>
/// Starts at 0; its id ends in 0, sharing a bucket with releaseString.
/// </summary>
private int releaseIDField;
private bool releaseIDFieldSpecified;
///<summary>
///Release ID
///</summary>
[System.Xml.Serialization.XmlAttribute()]
[global::XmlManagedMsg.LocaleMsg(messageId = 36314795)]
[global::XmlManagedMsg.ProtoMember(5720930)]
public int releaseID {
    get {
        return this.releaseIDField;
    }
    // Any int is accepted and marks the field set.
    set {
        this.releaseIDField = value;
        this.releaseIDFieldSpecified = true;
    }
}


public bool isreleaseIDSet { get { return releaseIDFieldSpecified; } set {} }
/// <summary>
/// Starts at 0; its id and reservedInt2's differ by one, splitting them into buckets 8 and 9.
/// </summary>
private int reservedInt1Field;
private bool reservedInt1FieldSpecified;
///<summary>
///Reserved
///</summary>
[System.Xml.Serialization.XmlAttribute()]
[global::XmlManagedMsg.LocaleMsg(messageId = 36314800)]
[global::XmlManagedMsg.ProtoMember(11964778)]
public int reservedInt1 {
    get {
        return this.reservedInt1Field;
    }
    set {
        this.reservedInt1Field = value;
        this.reservedInt1FieldSpecified = true;
    }
}


public bool isreservedInt1Set { get { return reservedInt1FieldSpecified; } set {} }
private int reservedInt2Field;
private bool reservedInt2FieldSpecified;
///<summary>
///Reserved
///</summary>
[System.Xml.Serialization.XmlAttribute()]
[global::XmlManagedMsg.LocaleMsg(messageId = 36314801)]
[global::XmlManagedMsg.ProtoMember(11964779)]
public int reservedInt2 {
    get {
        return this.reservedInt2Field;
    }
    set {
        this.reservedInt2Field = value;
        this.reservedInt2FieldSpecified = true;
    }
}


public bool isreservedInt2Set { get { return reservedInt2FieldSpecified; } set {} }
/// <summary>
/// Starts at 0; it shares bucket 8 with reservedInt1 in the id switches.
/// </summary>
private int spMinorVersionField;
private bool spMinorVersionFieldSpecified;
///<summary>
///Service Pack Minor Version Number
///</summary>
[System.Xml.Serialization.XmlAttribute()]
[global::XmlManagedMsg.LocaleMsg(messageId = 36314798)]
[global::XmlManagedMsg.ProtoMember(14607968)]
public int spMinorVersion {
    get {
        return this.spMinorVersionField;
    }
    // Assigning here does not touch servicePack or its flag; the two numbers are stored and
    // flagged independently.
    set {
        this.spMinorVersionField = value;
        this.spMinorVersionFieldSpecified = true;
    }
}


public bool isspMinorVersionSet { get { return spMinorVersionFieldSpecified; } set {} }


/// <summary>
/// Describes the class by name, namespace and class id, returning a new Cdef on each call;
/// 518319640 also appears in the ProtoClass attribute and in getClassAttribute and must stay the
/// same in all three.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("BriviLorVersionInfo", "AppMsg", 518319640); }

/// <summary>
/// Writes the field's current value into fieldValue and returns its specified flag, so a caller
/// gets both the value and whether it was ever assigned; an unassigned int field yields 0 with
/// false. The value is boxed into the object, so an int field comes back as a boxed int.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {

    // The last decimal digit picks a bucket and the exact compare inside picks the field: 866926 %
    // 10 is 6, and the first test in case 6 matches servicePack. No field here ends in 3 or 4, so
    // those ids go to the default branch, and a negative id gives a negative remainder that lands
    // there too.
    switch (fieldId % 10) {
        case 0:
            if (fieldId == 594680) { // releaseString
                fieldValue = this.releaseString;
                return this.releaseStringFieldSpecified;
            }
            if (fieldId == 5720930) { // releaseID
                fieldValue = this.releaseID;
                return this.releaseIDFieldSpecified;
            }
        // A bucket hit without an exact match, such as 100 (100 % 10 = 0, matching neither 594680
        // nor 5720930), breaks out and reaches the base call below, the same result as default.
        break;
        case 1:
            if (fieldId == 1811101) { // reservedFloat1
                fieldValue = this.reservedFloat1;
                return this.reservedFloat1FieldSpecified;
            }
        break;
        case 2:
            if (fieldId == 1811102) { // reservedFloat2
                fieldValue = this.reservedFloat2;
                return this.reservedFloat2FieldSpecified;
            }
        break;
        case 5:
            if (fieldId == 8413265) { // reservedBoolean1
                fieldValue = this.reservedBoolean1;
                return this.reservedBoolean1FieldSpecified;
            }
        break;
        // Four fields share the last digit 6, so they are tested in turn; their ids are distinct,
        // so the order of the tests does not change the result.
        case 6:
            if (fieldId == 866926) { // servicePack
                fieldValue = this.servicePack;
                return this.servicePackFieldSpecified;
            }
            if (fieldId == 14569976) { // reservedString1
                fieldValue = this.reservedString1;
                return this.reservedString1FieldSpecified;
            }
            if (fieldId == 15973466) { // internalBuildNumber
                fieldValue = this.internalBuildNumber;
                return this.internalBuildNumberFieldSpecified;
            }
            if (fieldId == 8413266) { // reservedBoolean2
                fieldValue = this.reservedBoolean2;
                return this.reservedBoolean2FieldSpecified;
            }
        break;
        case 7:
            if (fieldId == 14569977) { // reservedString2
                fieldValue = this.reservedString2;
                return this.reservedString2FieldSpecified;
            }
        break;
        case 8:
            if (fieldId == 11964778) { // reservedInt1
                fieldValue = this.reservedInt1;
                return this.reservedInt1FieldSpecified;
            }
            if (fieldId == 14607968) { // spMinorVersion
                fieldValue = this.spMinorVersion;
                return this.spMinorVersionFieldSpecified;
            }
        break;
        case 9:
            if (fieldId == 11964779) { // reservedInt2
                fieldValue = this.reservedInt2;
                return this.reservedInt2FieldSpecified;
            }
        break;
        default:
            return base.getFieldValue(fieldId, ref fieldValue);
    }
    // Reached only when the last digit matched a bucket but no id in it did.
    return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Assigns through the typed property, so the specified flag is raised exactly as a direct
/// assignment would. Each cast unboxes or casts from object: a boxed long passed for an int field
/// throws InvalidCastException, and null for an int, float or bool field throws
/// NullReferenceException, while null for a string field is stored and marks it set.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {

    // Same digit-then-id routing as getFieldValue, so an id that reads from a field here writes to
    // the same field.
    switch (fieldId % 10) {
        case 0:
            if (fieldId == 594680) { // releaseString
                this.releaseString = (string) fieldValue;
                return;
            }
            if (fieldId == 5720930) { // releaseID
                this.releaseID = (int) fieldValue;
                return;
            }
        break;
        case 1:
            if (fieldId == 1811101) { // reservedFloat1
                // The cast needs a boxed float; a boxed double such as 1.5 throws instead of
                // narrowing to 1.5f.
                this.reservedFloat1 = (float) fieldValue;
                return;
            }
        break;
        case 2:
            if (fieldId == 1811102) { // reservedFloat2
                this.reservedFloat2 = (float) fieldValue;
                return;
            }
        break;
        case 5:
            if (fieldId == 8413265) { // reservedBoolean1
                // The cast needs a boxed bool; a boxed 0 or 1 integer throws InvalidCastException.
                this.reservedBoolean1 = (bool) fieldValue;
                return;
            }
        break;
        case 6:
            // servicePack, reservedString1, internalBuildNumber and reservedBoolean2 all end in 6;
            // each returns as soon as its id matches, so only one assignment runs per call.
            if (fieldId == 866926) { // servicePack
                this.servicePack = (int) fieldValue;
                return;
            }
            if (fieldId == 14569976) { // reservedString1
                this.reservedString1 = (string) fieldValue;
                return;
            }
            if (fieldId == 15973466) { // internalBuildNumber
                this.internalBuildNumber = (int) fieldValue;
                return;
            }
            if (fieldId == 8413266) { // reservedBoolean2
                this.reservedBoolean2 = (bool) fieldValue;
                return;
            }
        break;
        case 7:
            if (fieldId == 14569977) { // reservedString2
                this.reservedString2 = (string) fieldValue;
                return;
            }
        break;
        case 8:
            if (fieldId == 11964778) { // reservedInt1
                this.reservedInt1 = (int) fieldValue;
                return;
            }
            if (fieldId == 14607968) { // spMinorVersion
                this.spMinorVersion = (int) fieldValue;
                return;
            }
        break;
        case 9:
            if (fieldId == 11964779) { // reservedInt2
                this.reservedInt2 = (int) fieldValue;
                return;
            }
        break;
        default:
            base.setFieldValue(fieldId, fieldValue);
            return;
    }
    // Reached when the bucket matched but no id did; the id and value go to the base unchanged.
    base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// No field here is a map, so every id, whatever its last digit, goes straight to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

    switch (fieldId % 10) {
        default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
    }
}

/// <summary>
/// No field here holds a list or nested message, so no element instance is built; this returns null
/// for every id and does not call the base.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
    default:
        break;
    }
    return null;
}

/// <summary>
/// Returns null for every id without calling the base, as this class declares no map fields.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
    switch (fieldId % 10) {
    default:
        break;
    }
    return null;
}

/// <summary>
/// Like getMapKeyInstance, returns null for every id and never reaches the base.
/// </summary>
public override object getMapValueInstance(int fieldId) {
    switch (fieldId % 10) {
    default:
        break;
    }
    return null;
}

/// <summary>
/// Maps a property name to its id by an exact, case-sensitive match, so "ServicePack" with a
/// capital S goes to the base. A null name matches no case and also reaches the base. Each id
/// returned equals the one in that property's ProtoMember attribute.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
        case "servicePack": return 866926;
        case "reservedFloat2": return 1811102;
        case "reservedString1": return 14569976;
        case "reservedFloat1": return 1811101;
        case "reservedString2": return 14569977;
        case "internalBuildNumber": return 15973466;
        case "releaseString": return 594680;
        case "reservedBoolean1": return 8413265;
        case "reservedBoolean2": return 8413266;
        case "releaseID": return 5720930;
        case "reservedInt1": return 11964778;
        case "reservedInt2": return 11964779;
        case "spMinorVersion": return 14607968;
        default: return base.getNameToFieldId(fieldName);
    }
}

/// <summary>
/// Builds a new field definition on each call, carrying the name, primitive type and id; all
/// thirteen pass false for both trailing flags. There is no default branch, so unknown ids and
/// bucket misses alike continue to base.getFieldDef after the switch.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
        case 0:
            if (fieldId == 594680) { // releaseString
                // The type given here must agree with the property's C# type: string_ for string,
                // int_ for int, float_ for float and boolean_ for bool.
                return new XmlManagedMsg.Fdef("releaseString", XmlManagedMsg.PrimitiveType.string_, 594680, false, false);
            }
            if (fieldId == 5720930) { // releaseID
                return new XmlManagedMsg.Fdef("releaseID", XmlManagedMsg.PrimitiveType.int_, 5720930, false, false);
            }
        break;
        case 1:
            if (fieldId == 1811101) { // reservedFloat1
                return new XmlManagedMsg.Fdef("reservedFloat1", XmlManagedMsg.PrimitiveType.float_, 1811101, false, false);
            }
        break;
        case 2:
            if (fieldId == 1811102) { // reservedFloat2
                return new XmlManagedMsg.Fdef("reservedFloat2", XmlManagedMsg.PrimitiveType.float_, 1811102, false, false);
            }
        break;
        case 5:
            if (fieldId == 8413265) { // reservedBoolean1
                return new XmlManagedMsg.Fdef("reservedBoolean1", XmlManagedMsg.PrimitiveType.boolean_, 8413265, false, false);
            }
        break;
        case 6:
            if (fieldId == 866926) { // servicePack
                return new XmlManagedMsg.Fdef("servicePack", XmlManagedMsg.PrimitiveType.int_, 866926, false, false);
            }
            if (fieldId == 14569976) { // reservedString1
                return new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.string_, 14569976, false, false);
            }
            if (fieldId == 15973466) { // internalBuildNumber
                return new XmlManagedMsg.Fdef("internalBuildNumber", XmlManagedMsg.PrimitiveType.int_, 15973466, false, false);
            }
            if (fieldId == 8413266) { // reservedBoolean2
                return new XmlManagedMsg.Fdef("reservedBoolean2", XmlManagedMsg.PrimitiveType.boolean_, 8413266, false, false);
            }
        break;
        case 7:
            if (fieldId == 14569977) { // reservedString2
                return new XmlManagedMsg.Fdef("reservedString2", XmlManagedMsg.PrimitiveType.string_, 14569977, false, false);
            }
        break;
        case 8:
            if (fieldId == 11964778) { // reservedInt1
                return new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.int_, 11964778, false, false);
            }
            if (fieldId == 14607968) { // spMinorVersion
                return new XmlManagedMsg.Fdef("spMinorVersion", XmlManagedMsg.PrimitiveType.int_, 14607968, false, false);
            }
        break;
        case 9:
            if (fieldId == 11964779) { // reservedInt2
                return new XmlManagedMsg.Fdef("reservedInt2", XmlManagedMsg.PrimitiveType.int_, 11964779, false, false);
            }
        break;
    }
    return base.getFieldDef(fieldId);
}

/// <summary>
/// Starts from the base list and appends this class's thirteen definitions after it, in property
/// declaration order rather than id order: servicePack first, spMinorVersion last. A field added to
/// the class needs an entry here as well as in getFieldDef, or it would be describable by id yet
/// absent from this list.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> fieldListResult = base.getAllFields();

    fieldListResult.Add(new XmlManagedMsg.Fdef("servicePack", XmlManagedMsg.PrimitiveType.int_, 866926, false, false));
    fieldListResult.Add(new XmlManagedMsg.Fdef("reservedFloat2", XmlManagedMsg.PrimitiveType.float_, 1811102, false, false));
    fieldListResult.Add(new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.string_, 14569976, false, false));
    fieldListResult.Add(new XmlManagedMsg.Fdef("reservedFloat1", XmlManagedMsg.PrimitiveType.float_, 1811101, false, false));
    fieldListResult.Add(new XmlManagedMsg.Fdef("reservedString2", XmlManagedMsg.PrimitiveType.string_, 14569977, false, false));
    fieldListResult.Add(new XmlManagedMsg.Fdef("internalBuildNumber", XmlManagedMsg.PrimitiveType.int_, 15973466, false, false));
    fieldListResult.Add(new XmlManagedMsg.Fdef("releaseString", XmlManagedMsg.PrimitiveType.string_, 594680, false, false));
    fieldListResult.Add(new XmlManagedMsg.Fdef("reservedBoolean1", XmlManagedMsg.PrimitiveType.boolean_, 8413265, false, false));
    fieldListResult.Add(new XmlManagedMsg.Fdef("reservedBoolean2", XmlManagedMsg.PrimitiveType.boolean_, 8413266, false, false));
    fieldListResult.Add(new XmlManagedMsg.Fdef("releaseID", XmlManagedMsg.PrimitiveType.int_, 5720930, false, false));
    fieldListResult.Add(new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.int_, 11964778, false, false));
    fieldListResult.Add(new XmlManagedMsg.Fdef("reservedInt2", XmlManagedMsg.PrimitiveType.int_, 11964779, false, false));
    fieldListResult.Add(new XmlManagedMsg.Fdef("spMinorVersion", XmlManagedMsg.PrimitiveType.int_, 14607968, false, false));
    return fieldListResult;
}

/// <summary>
/// Rebuilds on demand the three attributes declared on each property, as new instances on every
/// call. For a known field, any attribute name other than LocaleMsgAttribute, ProtoMember and
/// XmlAttributeAttribute gives null at once without consulting the base; only unknown ids reach
/// base.getFieldAttribute.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
        case 0:
            if (fieldId == 594680) { // releaseString
                switch (attributeName) {
                    // The messageId here must equal the one in the property's LocaleMsg attribute;
                    // for releaseString both are 36314796.
                    case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314796 };
                    case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(594680);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                // null means the field exists but does not carry the requested attribute.
                return null;
            }
            if (fieldId == 5720930) { // releaseID
                switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314795 };
                    case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(5720930);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
        break;
        case 1:
            if (fieldId == 1811101) { // reservedFloat1
                switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314804 };
                    case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(1811101);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
        break;
        case 2:
            if (fieldId == 1811102) { // reservedFloat2
                switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314805 };
                    case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(1811102);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
        break;
        case 5:
            if (fieldId == 8413265) { // reservedBoolean1
                switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314806 };
                    case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(8413265);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
        break;
        case 6:
            if (fieldId == 866926) { // servicePack
                switch (attributeName) {
                    // The ProtoMember id returned just below equals the fieldId being tested,
                    // keeping this method consistent with the property's own attribute.
                    case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314797 };
                    case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(866926);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 14569976) { // reservedString1
                switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314802 };
                    case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(14569976);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 15973466) { // internalBuildNumber
                switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314799 };
                    case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(15973466);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 8413266) { // reservedBoolean2
                switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314807 };
                    case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(8413266);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
        break;
        case 7:
            if (fieldId == 14569977) { // reservedString2
                switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314803 };
                    case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(14569977);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
        break;
        case 8:
            if (fieldId == 11964778) { // reservedInt1
                switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314800 };
                    case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(11964778);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 14607968) { // spMinorVersion
                switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314798 };
                    case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(14607968);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
        break;
        case 9:
            if (fieldId == 11964779) { // reservedInt2
                switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314801 };
                    case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(11964779);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
        break;
    }
    // Reached for ids this class does not own, including those ending in 3 or 4, and for bucket
    // hits whose exact id matched nothing.
    return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Returns new copies of the four attributes declared on the class; any other attribute name gives
/// null, and the base is not asked.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
        case AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
        // Same class id as getClassDef; changing one without the other would make the two
        // descriptions of the class disagree.
        case AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(518319640);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        // This mirrors the XmlRoot attribute on the class: element name App_BriviLorVersionInfo,
        // empty namespace, not nullable.
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_BriviLorVersionInfo") { Namespace = "", IsNullable = false }; 
        default: break;
    }
    return null;
}

}

}
#pragma warning restore

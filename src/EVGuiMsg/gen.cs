/*
 * Defines three message classes: a response holding an error code, error text and a job ID; an
 * input record; and a request holding a list of those records, an operation type and reserve
 * parameters. Each value lives in a private backing field next to a public flag that the property
 * setter raises, so callers can tell an assigned value from a default. Each class also overrides
 * ProcessingInfoBase lookups that work by numeric field ID: name to ID, ID to value, value
 * assignment, ID to definition and ID to attribute. These lookups branch on the ID's last decimal
 * digit, then compare the full ID, and send unmatched IDs to the base class. Each ID, name and
 * attribute argument appears both on the property and again in every lookup method, so an edit
 * must reach every copy.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using EVGuiMsg;
using XmlManagedMsg;

namespace EVGuiMsg {
/// <summary>
/// 
///  CreateNewCloneÀÎÅÍÆäÀÌ½Ì ÀÀ´ä¸Þ¼¼Áö
/// 
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("EVGui_CreateNewCloneResp", Namespace="", IsNullable=false)]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(223942729L)]
[Serializable()]
public class CreateNewCloneResp : ProcessingInfoBase
{

    /// <summary>
    /// Backing value for errorCode; it starts at 0, and only errorCodeFieldSpecified tells that
    /// default apart from an explicitly assigned 0.
    /// </summary>
    private int errorCodeField;

    /// <summary>
    /// Raised by the errorCode setter and returned as the result of getFieldValue for this ID.
    /// Nothing in these classes lowers it again, so writing false here directly is the only way to
    /// mark the value as absent after an assignment.
    /// </summary>
    public bool errorCodeFieldSpecified;

    /// <summary>
    /// Stays null until assigned; getFieldValue then hands out null together with a false flag.
    /// </summary>
    private string errorMsgField;

    /// <summary>
    /// Raised by any assignment to errorMsg, including an assignment of null.
    /// </summary>
    public bool errorMsgFieldSpecified;

    /// <summary>
    /// Backing value for workflowJobId; defaults to 0 like the other int fields.
    /// </summary>
    private int workflowJobIdField;

    public bool workflowJobIdFieldSpecified;

    /// <summary>
    /// The ProtoMember ID 10268693 must equal the ID returned by getNameToFieldId and tested in
    /// getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getAllFields. Every
    /// assignment, even of 0, marks the field as specified, and the getter returns the backing
    /// value whether it was set or not.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=1996492448L)]
    [global::XmlManagedMsg.ProtoMember(10268693L)]
    public int errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Assignments to this property are discarded because its setter body is empty; only a direct
    /// write to errorCodeFieldSpecified changes the flag.
    /// </summary>
    public bool iserrorCodeSet {
        get {
            return this.errorCodeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Assigning null still raises errorMsgFieldSpecified, so "specified" can mean "explicitly
    /// null".
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=1996492449L)]
    [global::XmlManagedMsg.ProtoMember(3588185L)]
    public string errorMsg {
        get {
            return this.errorMsgField;
        }
        set {
            this.errorMsgField = value;
            this.errorMsgFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports errorMsgFieldSpecified; writes to it have no effect.
    /// </summary>
    public bool iserrorMsgSet {
        get {
            return this.errorMsgFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Same pattern as errorCode, keyed by ID 15130937, whose last digit 7 selects its branch in
    /// the lookup methods.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=1996492450L)]
    [global::XmlManagedMsg.ProtoMember(15130937L)]
    public int workflowJobId {
        get {
            return this.workflowJobIdField;
        }
        set {
            this.workflowJobIdField = value;
            this.workflowJobIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports workflowJobIdFieldSpecified; writes to it have no effect.
    /// </summary>
    public bool isworkflowJobIdSet {
        get {
            return this.workflowJobIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new descriptor on each call; its numeric ID equals the ProtoClass attribute on the
    /// class, so the two must change together.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() {
        return new global::XmlManagedMsg.Cdef("CreateNewCloneResp", "EVGuiMsg", 223942729);
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns the specified flag, so an unset field
    /// still yields its default. Example: if errorCode was never assigned, getFieldValue(10268693,
    /// ref v) sets v to a boxed 0 and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit narrows the search before the exact check: 10268693 % 10 is 3,
        // 3588185 % 10 is 5 and 15130937 % 10 is 7, so each branch here holds one ID. A negative
        // fieldId gives a negative remainder in C#, matches no branch and goes to the base class.
        int nFieldIdMod = ((int)(fieldId % 10));
        if ((nFieldIdMod == 3)) {
            // An ID with the right last digit but another value, such as 13, fails this test,
            // skips the sibling branches and reaches the base call below.
            if ((fieldId == 10268693L)) {
                fieldValue = this.errorCode;
                return this.errorCodeFieldSpecified;
            }
        }
        else {
            if ((nFieldIdMod == 5)) {
                if ((fieldId == 3588185L)) {
                    fieldValue = this.errorMsg;
                    return this.errorMsgFieldSpecified;
                }
            }
            else {
                if ((nFieldIdMod == 7)) {
                    if ((fieldId == 15130937L)) {
                        fieldValue = this.workflowJobId;
                        return this.workflowJobIdFieldSpecified;
                    }
                }
            }
        }
        // Any ID this class does not own is answered by the base class, including the returned
        // flag.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so each successful set also raises the matching Specified
    /// flag. The int branches unbox, so fieldValue must be a boxed int: a boxed long or short
    /// throws InvalidCastException and null throws NullReferenceException. The string branch
    /// accepts null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int nFieldIdMod = ((int)(fieldId % 10));
        if ((nFieldIdMod == 3)) {
            if ((fieldId == 10268693L)) {
                this.errorCode = ((int)(fieldValue));
                return;
            }
        }
        else {
            if ((nFieldIdMod == 5)) {
                if ((fieldId == 3588185L)) {
                    this.errorMsg = ((string)(fieldValue));
                    return;
                }
            }
            else {
                if ((nFieldIdMod == 7)) {
                    if ((fieldId == 15130937L)) {
                        this.workflowJobId = ((int)(fieldValue));
                        return;
                    }
                }
            }
        }
        // Unowned IDs, and owned digits with a different full ID, are stored by the base class.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field in this class has a map type, so every call is forwarded to the base class
    /// unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int nFieldIdMod = ((int)(fieldId % 10));
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every ID without asking the base class; no field here has a list or map
    /// type.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int nFieldIdMod = ((int)(fieldId % 10));
        return null;
    }

    /// <summary>
    /// Like getElementInstance, this returns null for every ID with no base fallback.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int nFieldIdMod = ((int)(fieldId % 10));
        return null;
    }

    /// <summary>
    /// Null for every ID, with no base fallback.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        int nFieldIdMod = ((int)(fieldId % 10));
        return null;
    }

    /// <summary>
    /// Maps a property name to the same ID its ProtoMember attribute carries. The string switch is
    /// case-sensitive, so "ErrorCode" falls through to the base class just like a name this class
    /// does not declare.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        
        // CheckStyle: stop line length check
        switch (fieldName) {
            case "errorCode":
                return 10268693;
            case "errorMsg":
                return 3588185;
            case "workflowJobId":
                return 15130937;
        }
        // CheckStyle: resume line length check
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns a newly built definition holding the field name, primitive type and ID. Both
    /// trailing flags are false for all three fields here, and these definitions must stay equal to
    /// the ones getAllFields appends.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int nFieldIdMod = ((int)(fieldId % 10));
        if ((nFieldIdMod == 3)) {
            if ((fieldId == 10268693L)) {
                return new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.int_, 10268693u, false, false);
            }
        }
        else {
            if ((nFieldIdMod == 5)) {
                if ((fieldId == 3588185L)) {
                    return new global::XmlManagedMsg.Fdef("errorMsg", global::XmlManagedMsg.PrimitiveType.string_, 3588185u, false, false);
                }
            }
            else {
                if ((nFieldIdMod == 7)) {
                    if ((fieldId == 15130937L)) {
                        return new global::XmlManagedMsg.Fdef("workflowJobId", global::XmlManagedMsg.PrimitiveType.int_, 15130937u, false, false);
                    }
                }
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Takes the base class's list and appends this class's three definitions in declaration order,
    /// so base entries come first.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> rc = base.getAllFields();

        // CheckStyle: stop line length check
        rc.Add(new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.int_, 10268693u, false, false));
        rc.Add(new global::XmlManagedMsg.Fdef("errorMsg", global::XmlManagedMsg.PrimitiveType.string_, 3588185u, false, false));
        rc.Add(new global::XmlManagedMsg.Fdef("workflowJobId", global::XmlManagedMsg.PrimitiveType.int_, 15130937u, false, false));
        // CheckStyle: resume line length check
        return rc;
    }

    /// <summary>
    /// Recreates, as a fresh object, one attribute that the matching property carries: ProtoMember
    /// with the field's own ID, or a plain XmlAttributeAttribute. For an owned ID, any other
    /// attribute kind returns null at once; only unowned IDs reach the base call.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
        int nFieldIdMod = ((int)(fieldId % 10));
        if ((nFieldIdMod == 3)) {
            if ((fieldId == 10268693L)) {
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(10268693L);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                // Owned field but unsupported attribute kind: null, not the base class's answer.
                return null;
            }
        }
        else {
            if ((nFieldIdMod == 5)) {
                if ((fieldId == 3588185L)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(3588185L);
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else {
                if ((nFieldIdMod == 7)) {
                    if ((fieldId == 15130937L)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15130937L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
            }
        }
        // IDs this class does not own are answered by the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration. The XmlRoot name adds an EVGui_ prefix
    /// not present in the class name, and the ProtoClass ID must equal the one in getClassDef. Any
    /// other kind yields null without a base call.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(223942729L);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_CreateNewCloneResp") { Namespace="", IsNullable=false};
        }
        return null;
    }
}

/// <summary>
/// 
///  CloneOperation input field
/// 
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("EVGui_CloneOperationInput", Namespace="", IsNullable=false)]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(229451072L)]
[Serializable()]
public class CloneOperationInput : ProcessingInfoBase
{

    /// <summary>
    /// Backing value for extendPeriod; 0 until assigned.
    /// </summary>
    private int extendPeriodField;

    /// <summary>
    /// Raised by the extendPeriod setter; it is the return value of getFieldValue for ID 9037179.
    /// </summary>
    public bool extendPeriodFieldSpecified;

    /// <summary>
    /// Backing value for cloneJobId; 0 until assigned.
    /// </summary>
    private int cloneJobIdField;

    /// <summary>
    /// Raised by the cloneJobId setter and never lowered by this class.
    /// </summary>
    public bool cloneJobIdFieldSpecified;

    /// <summary>
    /// Backing value for reserveParam1; 0 until assigned.
    /// </summary>
    private int reserveParam1Field;

    /// <summary>
    /// Raised by the reserveParam1 setter and never lowered by this class.
    /// </summary>
    public bool reserveParam1FieldSpecified;

    /// <summary>
    /// Null until assigned; its flag separates "never set" from "set to null".
    /// </summary>
    private string strReserveParamField;

    /// <summary>
    /// Raised by the strReserveParam setter, including assignments of null.
    /// </summary>
    public bool strReserveParamFieldSpecified;

    /// <summary>
    /// ID 9037179 ends in 9, so it sits in the last branch of the digit dispatch. Every assignment
    /// marks the field as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=1996492452L)]
    [global::XmlManagedMsg.ProtoMember(9037179L)]
    public int extendPeriod {
        get {
            return this.extendPeriodField;
        }
        set {
            this.extendPeriodField = value;
            this.extendPeriodFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports extendPeriodFieldSpecified; its setter discards the value.
    /// </summary>
    public bool isextendPeriodSet {
        get {
            return this.extendPeriodFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// ID 7712347 ends in 7. Note that the branch order in the lookups runs by digit (2, 4, 7, 9),
    /// not by declaration order.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=1996492451L)]
    [global::XmlManagedMsg.ProtoMember(7712347L)]
    public int cloneJobId {
        get {
            return this.cloneJobIdField;
        }
        set {
            this.cloneJobIdField = value;
            this.cloneJobIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports cloneJobIdFieldSpecified; writes have no effect.
    /// </summary>
    public bool iscloneJobIdSet {
        get {
            return this.cloneJobIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// ID 5141792 is also used by reserveParam1 in CloneOperationReq, and 14418434 by
    /// strReserveParam in both classes. IDs are therefore unique only within one class, and a
    /// lookup must go to the right object.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=1996492453L)]
    [global::XmlManagedMsg.ProtoMember(5141792L)]
    public int reserveParam1 {
        get {
            return this.reserveParam1Field;
        }
        set {
            this.reserveParam1Field = value;
            this.reserveParam1FieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports reserveParam1FieldSpecified; writes have no effect.
    /// </summary>
    public bool isreserveParam1Set {
        get {
            return this.reserveParam1FieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// String field keyed by 14418434, whose last digit 4 selects its branch. Assigning null still
    /// marks it as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=1996492454L)]
    [global::XmlManagedMsg.ProtoMember(14418434L)]
    public string strReserveParam {
        get {
            return this.strReserveParamField;
        }
        set {
            this.strReserveParamField = value;
            this.strReserveParamFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports strReserveParamFieldSpecified; writes have no effect.
    /// </summary>
    public bool isstrReserveParamSet {
        get {
            return this.strReserveParamFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The descriptor ID 229451072 matches the ProtoClass attribute and must change along with it.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() {
        return new global::XmlManagedMsg.Cdef("CloneOperationInput", "EVGuiMsg", 229451072);
    }

    /// <summary>
    /// Returns the value together with its specified flag. Digits: 5141792 gives 2, 14418434 gives
    /// 4, 7712347 gives 7 and 9037179 gives 9. Example: after extendPeriod = 30,
    /// getFieldValue(9037179, ref v) sets v to 30 and returns true; before that assignment it sets
    /// v to 0 and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int nFieldIdMod = ((int)(fieldId % 10));
        if ((nFieldIdMod == 2)) {
            if ((fieldId == 5141792L)) {
                fieldValue = this.reserveParam1;
                return this.reserveParam1FieldSpecified;
            }
        }
        else {
            if ((nFieldIdMod == 4)) {
                if ((fieldId == 14418434L)) {
                    fieldValue = this.strReserveParam;
                    return this.strReserveParamFieldSpecified;
                }
            }
            else {
                if ((nFieldIdMod == 7)) {
                    if ((fieldId == 7712347L)) {
                        fieldValue = this.cloneJobId;
                        return this.cloneJobIdFieldSpecified;
                    }
                }
                else {
                    if ((nFieldIdMod == 9)) {
                        if ((fieldId == 9037179L)) {
                            fieldValue = this.extendPeriod;
                            return this.extendPeriodFieldSpecified;
                        }
                    }
                }
            }
        }
        // Unowned IDs are answered by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Sets through the properties so the flags rise. The three int branches need a boxed int (null
    /// or another numeric box throws); the string branch accepts null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int nFieldIdMod = ((int)(fieldId % 10));
        if ((nFieldIdMod == 2)) {
            if ((fieldId == 5141792L)) {
                this.reserveParam1 = ((int)(fieldValue));
                return;
            }
        }
        else {
            if ((nFieldIdMod == 4)) {
                if ((fieldId == 14418434L)) {
                    this.strReserveParam = ((string)(fieldValue));
                    return;
                }
            }
            else {
                if ((nFieldIdMod == 7)) {
                    if ((fieldId == 7712347L)) {
                        this.cloneJobId = ((int)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((nFieldIdMod == 9)) {
                        if ((fieldId == 9037179L)) {
                            this.extendPeriod = ((int)(fieldValue));
                            return;
                        }
                    }
                }
            }
        }
        // IDs this class does not own are stored by the base class.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here has a map type; every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int nFieldIdMod = ((int)(fieldId % 10));
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every ID and never consults the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int nFieldIdMod = ((int)(fieldId % 10));
        return null;
    }

    /// <summary>
    /// Null for every ID, with no base fallback.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int nFieldIdMod = ((int)(fieldId % 10));
        return null;
    }

    /// <summary>
    /// Null for every ID, with no base fallback.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        int nFieldIdMod = ((int)(fieldId % 10));
        return null;
    }

    /// <summary>
    /// Case-sensitive name lookup; the IDs must match the ProtoMember attributes. Unknown names go
    /// to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        
        // CheckStyle: stop line length check
        switch (fieldName) {
            case "extendPeriod":
                return 9037179;
            case "cloneJobId":
                return 7712347;
            case "reserveParam1":
                return 5141792;
            case "strReserveParam":
                return 14418434;
        }
        // CheckStyle: resume line length check
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a fresh definition for one owned ID, using the same digit branches as getFieldValue.
    /// All flags are false because every field here is a scalar int or string.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int nFieldIdMod = ((int)(fieldId % 10));
        if ((nFieldIdMod == 2)) {
            if ((fieldId == 5141792L)) {
                return new global::XmlManagedMsg.Fdef("reserveParam1", global::XmlManagedMsg.PrimitiveType.int_, 5141792u, false, false);
            }
        }
        else {
            if ((nFieldIdMod == 4)) {
                if ((fieldId == 14418434L)) {
                    return new global::XmlManagedMsg.Fdef("strReserveParam", global::XmlManagedMsg.PrimitiveType.string_, 14418434u, false, false);
                }
            }
            else {
                if ((nFieldIdMod == 7)) {
                    if ((fieldId == 7712347L)) {
                        return new global::XmlManagedMsg.Fdef("cloneJobId", global::XmlManagedMsg.PrimitiveType.int_, 7712347u, false, false);
                    }
                }
                else {
                    if ((nFieldIdMod == 9)) {
                        if ((fieldId == 9037179L)) {
                            return new global::XmlManagedMsg.Fdef("extendPeriod", global::XmlManagedMsg.PrimitiveType.int_, 9037179u, false, false);
                        }
                    }
                }
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the four definitions after the base entries in declaration order: extendPeriod,
    /// cloneJobId, reserveParam1, strReserveParam.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> rc = base.getAllFields();

        // CheckStyle: stop line length check
        rc.Add(new global::XmlManagedMsg.Fdef("extendPeriod", global::XmlManagedMsg.PrimitiveType.int_, 9037179u, false, false));
        rc.Add(new global::XmlManagedMsg.Fdef("cloneJobId", global::XmlManagedMsg.PrimitiveType.int_, 7712347u, false, false));
        rc.Add(new global::XmlManagedMsg.Fdef("reserveParam1", global::XmlManagedMsg.PrimitiveType.int_, 5141792u, false, false));
        rc.Add(new global::XmlManagedMsg.Fdef("strReserveParam", global::XmlManagedMsg.PrimitiveType.string_, 14418434u, false, false));
        // CheckStyle: resume line length check
        return rc;
    }

    /// <summary>
    /// For an owned ID, this returns a fresh ProtoMember or XmlAttributeAttribute matching the
    /// property. Any other kind gives null without a base call, while unowned IDs go to the base
    /// class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
        int nFieldIdMod = ((int)(fieldId % 10));
        if ((nFieldIdMod == 2)) {
            if ((fieldId == 5141792L)) {
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(5141792L);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                // Owned ID, unsupported attribute kind: null.
                return null;
            }
        }
        else {
            if ((nFieldIdMod == 4)) {
                if ((fieldId == 14418434L)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(14418434L);
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else {
                if ((nFieldIdMod == 7)) {
                    if ((fieldId == 7712347L)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7712347L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                else {
                    if ((nFieldIdMod == 9)) {
                        if ((fieldId == 9037179L)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(9037179L);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                }
            }
        }
        // Only IDs this class does not own reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the class-level attributes; the ProtoClass ID must stay equal to getClassDef's ID.
    /// Unknown kinds yield null.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(229451072L);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_CloneOperationInput") { Namespace="", IsNullable=false};
        }
        return null;
    }
}

/// <summary>
/// 
///  CloneOperation ¿äÃ»¸Þ¼¼Áö
/// 
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("EVGui_CloneOperationReq", Namespace="", IsNullable=false)]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(227830676L)]
[Serializable()]
public class CloneOperationReq : ProcessingInfoBase
{

    /// <summary>
    /// Null until assigned. The setter stores the caller's list reference as is, so later changes
    /// the caller makes to that list appear here without raising any flag.
    /// </summary>
    private List<CloneOperationInput> opInputField;

    /// <summary>
    /// Raised by any assignment to opInput, including null. Adding items to the stored list does
    /// not touch it.
    /// </summary>
    public bool opInputFieldSpecified;

    /// <summary>
    /// Defaults to the enum's zero value until assigned; the flag below tells whether that value
    /// was set on purpose.
    /// </summary>
    private CloneOperationType opTypeField;

    /// <summary>
    /// Raised by the opType setter and returned by getFieldValue for ID 12335291.
    /// </summary>
    public bool opTypeFieldSpecified;

    /// <summary>
    /// Backing value for reserveParam1; 0 until assigned.
    /// </summary>
    private int reserveParam1Field;

    public bool reserveParam1FieldSpecified;

    /// <summary>
    /// Null until assigned.
    /// </summary>
    private string strReserveParamField;

    public bool strReserveParamFieldSpecified;

    /// <summary>
    /// Backing value for reserveParam2; 0 until assigned.
    /// </summary>
    private int reserveParam2Field;

    /// <summary>
    /// Raised by the reserveParam2 setter and never lowered by this class.
    /// </summary>
    public bool reserveParam2FieldSpecified;

    /// <summary>
    /// Unlike the scalar fields, which are XML attributes, this list is written as repeated opInput
    /// child elements. The List attribute names the item type by its full name as a string, and
    /// getFieldAttribute repeats that string, so renaming CloneOperationInput means editing both.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("opInput", Form=XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.List("EVGuiMsg.CloneOperationInput")]
    [global::XmlManagedMsg.LocaleMsg(messageId=1996492456L)]
    [global::XmlManagedMsg.ProtoMember(2809449L)]
    public List<CloneOperationInput> opInput {
        get {
            return this.opInputField;
        }
        set {
            this.opInputField = value;
            this.opInputFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports opInputFieldSpecified; writes have no effect.
    /// </summary>
    public bool isopInputSet {
        get {
            return this.opInputFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Enum field with ID 12335291, whose last digit 1 makes it the first branch in every lookup.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=1996492455L)]
    [global::XmlManagedMsg.ProtoMember(12335291L)]
    public CloneOperationType opType {
        get {
            return this.opTypeField;
        }
        set {
            this.opTypeField = value;
            this.opTypeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports opTypeFieldSpecified; writes have no effect.
    /// </summary>
    public bool isopTypeSet {
        get {
            return this.opTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Same ID as reserveParam1 in CloneOperationInput; the two are told apart only by which object
    /// is asked.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=1996492457L)]
    [global::XmlManagedMsg.ProtoMember(5141792L)]
    public int reserveParam1 {
        get {
            return this.reserveParam1Field;
        }
        set {
            this.reserveParam1Field = value;
            this.reserveParam1FieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports reserveParam1FieldSpecified; writes have no effect.
    /// </summary>
    public bool isreserveParam1Set {
        get {
            return this.reserveParam1FieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Same ID 14418434 as the strReserveParam in CloneOperationInput.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=1996492459L)]
    [global::XmlManagedMsg.ProtoMember(14418434L)]
    public string strReserveParam {
        get {
            return this.strReserveParamField;
        }
        set {
            this.strReserveParamField = value;
            this.strReserveParamFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports strReserveParamFieldSpecified; writes have no effect.
    /// </summary>
    public bool isstrReserveParamSet {
        get {
            return this.strReserveParamFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// ID 5141793 is one above reserveParam1's 5141792. The two differ only in the last digit and
    /// so fall into separate branches (3 and 2) of the dispatch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=1996492458L)]
    [global::XmlManagedMsg.ProtoMember(5141793L)]
    public int reserveParam2 {
        get {
            return this.reserveParam2Field;
        }
        set {
            this.reserveParam2Field = value;
            this.reserveParam2FieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports reserveParam2FieldSpecified; writes have no effect.
    /// </summary>
    public bool isreserveParam2Set {
        get {
            return this.reserveParam2FieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The descriptor ID 227830676 matches the ProtoClass attribute and must change with it.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() {
        return new global::XmlManagedMsg.Cdef("CloneOperationReq", "EVGuiMsg", 227830676);
    }

    /// <summary>
    /// Digits: 12335291 gives 1, 5141792 gives 2, 5141793 gives 3, 14418434 gives 4 and 2809449
    /// gives 9. Each owned ID sets fieldValue and returns its flag. Only the opInput branch changes
    /// the value it hands out.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int nFieldIdMod = ((int)(fieldId % 10));
        if ((nFieldIdMod == 1)) {
            if ((fieldId == 12335291L)) {
                fieldValue = this.opType;
                return this.opTypeFieldSpecified;
            }
        }
        else {
            if ((nFieldIdMod == 2)) {
                if ((fieldId == 5141792L)) {
                    fieldValue = this.reserveParam1;
                    return this.reserveParam1FieldSpecified;
                }
            }
            else {
                if ((nFieldIdMod == 3)) {
                    if ((fieldId == 5141793L)) {
                        fieldValue = this.reserveParam2;
                        return this.reserveParam2FieldSpecified;
                    }
                }
                else {
                    if ((nFieldIdMod == 4)) {
                        if ((fieldId == 14418434L)) {
                            fieldValue = this.strReserveParam;
                            return this.strReserveParamFieldSpecified;
                        }
                    }
                    else {
                        if ((nFieldIdMod == 9)) {
                            if ((fieldId == 2809449L)) {
                                // A null list is reported as a new empty list with false, even
                                // when opInput was explicitly set to null and its flag is true.
                                // Callers never get null for this field, and the empty list is not
                                // stored back, so each such call returns a different list.
                                if ((this.opInput == null)) {
                                    fieldValue = new List<CloneOperationInput>();
                                    return false;
                                }
                                else {
                                    // A non-null list is handed out by reference with its flag, so
                                    // an empty list assigned through the setter reports true, and
                                    // changes made through fieldValue alter this object's list.
                                    fieldValue = this.opInput;
                                    return this.opInputFieldSpecified;
                                }
                            }
                        }
                    }
                }
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The opType branch unboxes to CloneOperationType, which accepts a boxed enum or a box of its
    /// exact underlying type; null throws. The list branch accepts null, which leaves opInput null
    /// but marks it as specified. A non-list value throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int nFieldIdMod = ((int)(fieldId % 10));
        if ((nFieldIdMod == 1)) {
            if ((fieldId == 12335291L)) {
                this.opType = ((CloneOperationType)(fieldValue));
                return;
            }
        }
        else {
            if ((nFieldIdMod == 2)) {
                if ((fieldId == 5141792L)) {
                    this.reserveParam1 = ((int)(fieldValue));
                    return;
                }
            }
            else {
                if ((nFieldIdMod == 3)) {
                    if ((fieldId == 5141793L)) {
                        this.reserveParam2 = ((int)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((nFieldIdMod == 4)) {
                        if ((fieldId == 14418434L)) {
                            this.strReserveParam = ((string)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if ((nFieldIdMod == 9)) {
                            if ((fieldId == 2809449L)) {
                                this.opInput = ((List<CloneOperationInput>)(fieldValue));
                                return;
                            }
                        }
                    }
                }
            }
        }
        // IDs this class does not own are stored by the base class.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here has a map type, so every call is forwarded to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int nFieldIdMod = ((int)(fieldId % 10));
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new, empty CloneOperationInput for the opInput list (2809449 ends in 9), which
    /// lets a caller build list items one by one. Each call returns a separate object. Every other
    /// ID, including IDs unknown to this class, gets null with no base fallback.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int nFieldIdMod = ((int)(fieldId % 10));
        if ((nFieldIdMod == 9)) {
            if ((fieldId == 2809449L)) {
                return new CloneOperationInput();
            }
        }
        return null;
    }

    /// <summary>
    /// Null for every ID, with no base fallback.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int nFieldIdMod = ((int)(fieldId % 10));
        return null;
    }

    /// <summary>
    /// Null for every ID, with no base fallback.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        int nFieldIdMod = ((int)(fieldId % 10));
        return null;
    }

    /// <summary>
    /// Case-sensitive name lookup matching the ProtoMember IDs. Unknown names are left to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        
        // CheckStyle: stop line length check
        switch (fieldName) {
            case "opInput":
                return 2809449;
            case "opType":
                return 12335291;
            case "reserveParam1":
                return 5141792;
            case "strReserveParam":
                return 14418434;
            case "reserveParam2":
                return 5141793;
        }
        // CheckStyle: resume line length check
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// opType is described as enum_ with the last flag true, and opInput as class_ with the fourth
    /// flag true. These are the only true flags in this file, and they sit on its only enum field
    /// and its only list field.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int nFieldIdMod = ((int)(fieldId % 10));
        if ((nFieldIdMod == 1)) {
            if ((fieldId == 12335291L)) {
                return new global::XmlManagedMsg.Fdef("opType", global::XmlManagedMsg.PrimitiveType.enum_, 12335291u, false, true);
            }
        }
        else {
            if ((nFieldIdMod == 2)) {
                if ((fieldId == 5141792L)) {
                    return new global::XmlManagedMsg.Fdef("reserveParam1", global::XmlManagedMsg.PrimitiveType.int_, 5141792u, false, false);
                }
            }
            else {
                if ((nFieldIdMod == 3)) {
                    if ((fieldId == 5141793L)) {
                        return new global::XmlManagedMsg.Fdef("reserveParam2", global::XmlManagedMsg.PrimitiveType.int_, 5141793u, false, false);
                    }
                }
                else {
                    if ((nFieldIdMod == 4)) {
                        if ((fieldId == 14418434L)) {
                            return new global::XmlManagedMsg.Fdef("strReserveParam", global::XmlManagedMsg.PrimitiveType.string_, 14418434u, false, false);
                        }
                    }
                    else {
                        if ((nFieldIdMod == 9)) {
                            if ((fieldId == 2809449L)) {
                                return new global::XmlManagedMsg.Fdef("opInput", global::XmlManagedMsg.PrimitiveType.class_, 2809449u, true, false);
                            }
                        }
                    }
                }
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends in an order unlike the declaration: opType, reserveParam1, strReserveParam,
    /// reserveParam2 and then opInput last. Anything reading this list by position sees the list
    /// field at the end, after the base entries.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> rc = base.getAllFields();

        // CheckStyle: stop line length check
        rc.Add(new global::XmlManagedMsg.Fdef("opType", global::XmlManagedMsg.PrimitiveType.enum_, 12335291u, false, true));
        rc.Add(new global::XmlManagedMsg.Fdef("reserveParam1", global::XmlManagedMsg.PrimitiveType.int_, 5141792u, false, false));
        rc.Add(new global::XmlManagedMsg.Fdef("strReserveParam", global::XmlManagedMsg.PrimitiveType.string_, 14418434u, false, false));
        rc.Add(new global::XmlManagedMsg.Fdef("reserveParam2", global::XmlManagedMsg.PrimitiveType.int_, 5141793u, false, false));
        rc.Add(new global::XmlManagedMsg.Fdef("opInput", global::XmlManagedMsg.PrimitiveType.class_, 2809449u, true, false));
        // CheckStyle: resume line length check
        return rc;
    }

    /// <summary>
    /// Scalar fields answer ProtoMember and XmlAttributeAttribute. opInput instead answers
    /// ListAttribute, ProtoMember and XmlElementAttribute, so asking it for XmlAttributeAttribute
    /// returns null rather than the base class's answer.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
        int nFieldIdMod = ((int)(fieldId % 10));
        if ((nFieldIdMod == 1)) {
            if ((fieldId == 12335291L)) {
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(12335291L);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
        }
        else {
            if ((nFieldIdMod == 2)) {
                if ((fieldId == 5141792L)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(5141792L);
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else {
                if ((nFieldIdMod == 3)) {
                    if ((fieldId == 5141793L)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5141793L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                else {
                    if ((nFieldIdMod == 4)) {
                        if ((fieldId == 14418434L)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(14418434L);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    else {
                        if ((nFieldIdMod == 9)) {
                            if ((fieldId == 2809449L)) {
                                switch (attributeName) {
                                    case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                        return new global::XmlManagedMsg.ListAttribute("EVGuiMsg.CloneOperationInput");
                                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new global::XmlManagedMsg.ProtoMember(2809449L);
                                    case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        // Copies the element name and the Unqualified form from
                                        // the property's own XmlElement attribute; both copies
                                        // must be kept equal.
                                        return new System.Xml.Serialization.XmlElementAttribute("opInput"){ Form=XmlSchemaForm.Unqualified };
                                }
                                return null;
                            }
                        }
                    }
                }
            }
        }
        // Only IDs this class does not own reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes; the XmlRoot name and ProtoClass ID must match the
    /// declaration and getClassDef. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(227830676L);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_CloneOperationReq") { Namespace="", IsNullable=false};
        }
        return null;
    }
}
}

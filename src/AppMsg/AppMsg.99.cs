/*
 * Defines four message types whose values each sit beside a flag recording whether that value was
 * ever assigned. Every property setter stores the value and raises its flag, so a 0, false or null
 * that was set can be told from one that was never touched. The override methods give generic code
 * access to the same fields by number: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes on demand. Ids a class
 * does not handle are passed on to ProcessingInfoBase, so inherited fields stay reachable through
 * the same calls.
 */
using System.Xml.Serialization;
namespace AppMsg {
/// <summary>
/// Message with five settable values. The class number 509640889 appears in the ProtoClass
/// attribute, in getClassDef and in getClassAttribute, and all three must change together or the
/// reflected description will disagree with the declared one.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(509640889)]
[System.Xml.Serialization.XmlRootAttribute("App_AddCopyCrossAccountConfigReq", Namespace="", IsNullable=false)]
public class AddCopyCrossAccountConfigReq : ProcessingInfoBase {
    
    /// <summary>
    /// Holds 0 until assigned, and 0 is also a legal assigned value, so only modeFieldSpecified
    /// tells an explicit 0 from an untouched field.
    /// </summary>
    private int modeField;
    /// <summary>
    /// Presence flag for mode. Only the mode setter sets it, always to true, and nothing in this
    /// class clears it, so once set it stays set for the object's life.
    /// </summary>
    private bool modeFieldSpecified;
    
    /// <summary>
    /// Null until assigned. Assigning null through the kmsKey setter still marks the field present,
    /// so presence and non-null are separate questions here.
    /// </summary>
    private string kmsKeyField;
    private bool kmsKeyFieldSpecified;
    
    private int destClientIdField;
    private bool destClientIdFieldSpecified;
    
    private bool isAGPSnapshotField;
    private bool isAGPSnapshotFieldSpecified;
    
    /// <summary>
    /// isEnabled is an int while isAGPSnapshot is a bool, so isEnabled stores any integer as given.
    /// No field in this class is range-checked.
    /// </summary>
    private int isEnabledField;
    private bool isEnabledFieldSpecified;
    
    /// <summary>
    /// The ProtoMember number 3357091 is the same id used by getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so renumbering means
    /// editing every one of them.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3357091)]
    public int mode {
        get {
            return this.modeField;
        }
        // Every assignment marks mode present, even one that stores 0 or repeats the current
        // value.
        set {
            this.modeField = value;
            this.modeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of the presence flag. The setter body is empty, so assigning true or false to
    /// ismodeSet leaves the flag as it was.
    /// </summary>
    public bool ismodeSet {
        get {
            return this.modeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13367630)]
    public string kmsKey {
        get {
            return this.kmsKeyField;
        }
        set {
            this.kmsKeyField = value;
            this.kmsKeyFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether kmsKey was assigned at all, whatever the stored string is, null included.
    /// </summary>
    public bool iskmsKeySet {
        get {
            return this.kmsKeyFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10409736)]
    public int destClientId {
        get {
            return this.destClientIdField;
        }
        set {
            this.destClientIdField = value;
            this.destClientIdFieldSpecified = true;
        }
    }
    
    public bool isdestClientIdSet {
        get {
            return this.destClientIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3318116)]
    public bool isAGPSnapshot {
        get {
            return this.isAGPSnapshotField;
        }
        // Assigning false still raises the flag, so isisAGPSnapshotSet becomes true even though
        // the stored value matches the unassigned default.
        set {
            this.isAGPSnapshotField = value;
            this.isAGPSnapshotFieldSpecified = true;
        }
    }
    
    public bool isisAGPSnapshotSet {
        get {
            return this.isAGPSnapshotFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8442551)]
    public int isEnabled {
        get {
            return this.isEnabledField;
        }
        set {
            this.isEnabledField = value;
            this.isEnabledFieldSpecified = true;
        }
    }
    
    public bool isisEnabledSet {
        get {
            return this.isEnabledFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns the name, namespace and class number identifying this type; the number has to match
    /// the ProtoClass attribute on the declaration.
    /// </summary>
    public
    override XmlManagedMsg.Cdef
    getClassDef() {
        return new XmlManagedMsg.Cdef("AddCopyCrossAccountConfigReq", "AppMsg", 509640889);
    }

    /// <summary>
    /// Reads a field by id. The outer switch on the last decimal digit narrows the candidates, and
    /// the inner switch matches the exact id. For an id handled here, the return value is the
    /// field's presence flag rather than a success signal. Example: 8442551 % 10 is 1, so case 1 is
    /// taken, 8442551 matches, isEnabled is boxed into fieldValue, and isEnabledFieldSpecified is
    /// returned. That is false when isEnabled was never set, even though fieldValue now holds 0.
    /// </summary>
    public
    override bool
    getFieldValue(int fieldId, ref object fieldValue) {
        // A negative fieldId gives a negative remainder in C#, matches no case and falls through
        // to the base class.
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 13367630:
                        fieldValue = kmsKey;
                        return kmsKeyFieldSpecified;
                }
                // The break, rather than a return, lets an id that shares a last digit with a
                // known id but is otherwise unknown (say 10000000) still reach the base lookup.
                break;
            case 1:
                switch (fieldId) {
                    case 3357091:
                        fieldValue = mode;
                        return modeFieldSpecified;
                    case 8442551:
                        fieldValue = isEnabled;
                        return isEnabledFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 10409736:
                        fieldValue = destClientId;
                        return destClientIdFieldSpecified;
                    case 3318116:
                        fieldValue = isAGPSnapshot;
                        return isAGPSnapshotFieldSpecified;
                }
                break;
        }
        // Ids not declared in this class, including inherited fields, are resolved by
        // ProcessingInfoBase.
        return base.getFieldValue (fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes a field by id through the public setters, so each write also marks the field present.
    /// The casts are unboxing conversions. A boxed long for mode, or null for any int or bool
    /// field, throws instead of converting. Null for kmsKey is accepted and marks it present.
    /// </summary>
    public
    override void
    setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 13367630:
                        kmsKey = (string)fieldValue;
                        return;
                }
                break;
            case 1:
                switch (fieldId) {
                    case 3357091:
                        // Assigns through the mode property rather than modeField, so the presence
                        // flag is raised as well.
                        mode = (int)fieldValue;
                        return;
                    case 8442551:
                        isEnabled = (int)fieldValue;
                        return;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 10409736:
                        destClientId = (int)fieldValue;
                        return;
                    case 3318116:
                        isAGPSnapshot = (bool)fieldValue;
                        return;
                }
                break;
        }
        // Unmatched ids are delegated, so this override itself never rejects an id.
        base.setFieldValue (fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map. The switch has only a default branch, so every call, for
    /// any id, goes to the base class.
    /// </summary>
    public
    override void
    addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
            default:
                base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }

    /// <summary>
    /// No field here is a list, so the empty switch always falls through to null. Unlike the other
    /// lookups, this override does not consult the base class, so inherited ids also get null.
    /// </summary>
    public
    override object
    getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Always null, for every id, with no base-class call, since this class declares no map fields.
    /// </summary>
    public
    override object
    getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Same as getMapKeyInstance: always null, and inherited ids are not forwarded.
    /// </summary>
    public
    override object
    getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Matches names with C#'s ordinal, case-sensitive string switch, so "Mode" does not match and
    /// is handed to the base class. Each returned id must equal the ProtoMember number on the
    /// matching property.
    /// </summary>
    public
    override int
    getNameToFieldId(string fieldName) {
        switch (fieldName) {
                case "mode":
                    return 3357091;
                case "kmsKey":
                    return 13367630;
                case "destClientId":
                    return 10409736;
                case "isAGPSnapshot":
                    return 3318116;
                case "isEnabled":
                    return 8442551;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new Fdef for one field from its name, primitive type and id. The type must agree
    /// with the property type, because setFieldValue's casts assume exactly that type.
    /// </summary>
    public
    override XmlManagedMsg.Fdef
    getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 13367630:
                        return new XmlManagedMsg.Fdef ("kmsKey", XmlManagedMsg.PrimitiveType.string_, 13367630, false, false);
                }
                break;
            case 1:
                switch (fieldId) {
                    case 3357091:
                        return new XmlManagedMsg.Fdef ("mode", XmlManagedMsg.PrimitiveType.int_, 3357091, false, false);
                    case 8442551:
                        return new XmlManagedMsg.Fdef ("isEnabled", XmlManagedMsg.PrimitiveType.int_, 8442551, false, false);
                }
                break;
            case 6:
                switch (fieldId) {
                    case 10409736:
                        return new XmlManagedMsg.Fdef ("destClientId", XmlManagedMsg.PrimitiveType.int_, 10409736, false, false);
                    case 3318116:
                        return new XmlManagedMsg.Fdef ("isAGPSnapshot", XmlManagedMsg.PrimitiveType.boolean_, 3318116, false, false);
                }
                break;
        }
        return base.getFieldDef (fieldId);
    }

    /// <summary>
    /// Takes the base class list and appends this class's five fields in declaration order, so
    /// inherited fields come first. A new field has to be added both here and in getFieldDef, or
    /// the two descriptions will disagree.
    /// </summary>
    public
    override System.Collections.Generic.List<XmlManagedMsg.Fdef>
    getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
        fieldDefList.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.int_, 3357091, false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("kmsKey", XmlManagedMsg.PrimitiveType.string_, 13367630, false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("destClientId", XmlManagedMsg.PrimitiveType.int_, 10409736, false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("isAGPSnapshot", XmlManagedMsg.PrimitiveType.boolean_, 3318116, false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.int_, 8442551, false, false));
        return fieldDefList;
    }

    /// <summary>
    /// Recreates the attributes declared on a property, either ProtoMember with the field's id or
    /// XmlAttributeAttribute. For a known id and any other attribute kind it returns null at once
    /// without asking the base class; only unknown ids reach the base.
    /// </summary>
    public
    override System.Attribute
    getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 13367630:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (13367630);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 1:
                switch (fieldId) {
                    case 3357091:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (3357091);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 8442551:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (8442551);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 10409736:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (10409736);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 3318116:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (3318116);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
        }
        return base.getFieldAttribute (fieldId, attributeName);
    }

    /// <summary>
    /// Returns a new instance of one of the four class-level attributes. Any other kind yields
    /// null, and the base class is not consulted. The XmlRoot name and 509640889 must stay in step
    /// with the declaration's attributes.
    /// </summary>
    public
    override System.Attribute
    getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(509640889);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_AddCopyCrossAccountConfigReq"){Namespace = "", IsNullable = false};
        }
        return null;
    }
}

/// <summary>
/// Two-field message holding an error message and an error code. As in the class above, each value
/// has a presence flag raised by its setter, so iserrorCodeSet separates a never-assigned errorCode
/// from one explicitly set to 0.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(514823957)]
[System.Xml.Serialization.XmlRootAttribute("App_AddCopyCrossAccountConfigResp", Namespace="", IsNullable=false)]
public class AddCopyCrossAccountConfigResp : ProcessingInfoBase {
    
    /// <summary>
    /// Null until set; assigning null still marks it present.
    /// </summary>
    private string errorMessageField;
    private bool errorMessageFieldSpecified;
    
    private int errorCodeField;
    private bool errorCodeFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12053727)]
    public string errorMessage {
        get {
            return this.errorMessageField;
        }
        set {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter is empty, so assigning false here does not clear the flag. The only thing that
    /// changes the flag is the errorMessage setter, which sets it to true.
    /// </summary>
    public bool iserrorMessageSet {
        get {
            return this.errorMessageFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10268693)]
    public int errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
    
    public bool iserrorCodeSet {
        get {
            return this.errorCodeFieldSpecified;
        }
        set {
        }
    }

    public
    override XmlManagedMsg.Cdef
    getClassDef() {
        return new XmlManagedMsg.Cdef("AddCopyCrossAccountConfigResp", "AppMsg", 514823957);
    }

    /// <summary>
    /// 10268693 % 10 is 3 and 12053727 % 10 is 7, so each digit branch holds exactly one id here.
    /// Because the return is the presence flag, a caller can receive 0 in fieldValue together with
    /// false.
    /// </summary>
    public
    override bool
    getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 10268693:
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 12053727:
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                }
                break;
        }
        return base.getFieldValue (fieldId, ref fieldValue);
    }

    /// <summary>
    /// errorCode needs a boxed int. A boxed short or long throws InvalidCastException from the
    /// unboxing cast instead of being widened, and the flag stays unchanged.
    /// </summary>
    public
    override void
    setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 10268693:
                        errorCode = (int)fieldValue;
                        return;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 12053727:
                        errorMessage = (string)fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue (fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields here, so every id is forwarded unchanged to the base class.
    /// </summary>
    public
    override void
    addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
            default:
                base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }

    /// <summary>
    /// Always null, with no base-class call; the same holds for the two map lookups below.
    /// </summary>
    public
    override object
    getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public
    override object
    getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public
    override object
    getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Only errorMessage and errorCode are recognized. Every other name, including one that differs
    /// only in case, is looked up by ProcessingInfoBase.
    /// </summary>
    public
    override int
    getNameToFieldId(string fieldName) {
        switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// The exact id is checked after the digit switch. An id such as 3, which shares its last digit
    /// with 10268693 but is otherwise different, breaks out and reaches the base.
    /// </summary>
    public
    override XmlManagedMsg.Fdef
    getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 10268693:
                        return new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                    case 12053727:
                        return new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false);
                }
                break;
        }
        return base.getFieldDef (fieldId);
    }

    /// <summary>
    /// Inherited fields come first, then errorMessage and errorCode in declaration order, not
    /// grouped by the last digit as in the lookups.
    /// </summary>
    public
    override System.Collections.Generic.List<XmlManagedMsg.Fdef>
    getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
        fieldDefList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
        return fieldDefList;
    }

    /// <summary>
    /// Same scheme as the class above: a known id with an unrecognized attribute kind gives null
    /// immediately, and only unknown ids reach the base.
    /// </summary>
    public
    override System.Attribute
    getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 10268693:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (10268693);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 12053727:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (12053727);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
        }
        return base.getFieldAttribute (fieldId, attributeName);
    }

    /// <summary>
    /// ProtoClass here carries 514823957, which getClassDef also returns, so the two must change
    /// together.
    /// </summary>
    public
    override System.Attribute
    getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(514823957);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_AddCopyCrossAccountConfigResp"){Namespace = "", IsNullable = false};
        }
        return null;
    }
}

/// <summary>
/// Two-field message whose values are unsigned 64-bit. Both properties also carry
/// XmlManagedMsg.DefaultValueAttribute with a defaultValue of 0, which getFieldAttribute reproduces
/// for them.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(513903899)]
[System.Xml.Serialization.XmlRootAttribute("App_IsInstanceAssociatedWithContinuousPlanReq", Namespace="", IsNullable=false)]
public class IsInstanceAssociatedWithContinuousPlanReq : ProcessingInfoBase {
    
    /// <summary>
    /// 0 is both the unassigned value and the declared default, so instanceIdFieldSpecified is the
    /// only way to tell whether 0 was assigned on purpose.
    /// </summary>
    private ulong instanceIdField;
    private bool instanceIdFieldSpecified;
    
    private ulong subClientIdField;
    private bool subClientIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
    [XmlManagedMsg.ProtoMember(12831888)]
    public ulong instanceId {
        get {
            return this.instanceIdField;
        }
        // Raises the flag for any value, 0 included, even though 0 equals the declared default.
        set {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
        }
    }
    
    public bool isinstanceIdSet {
        get {
            return this.instanceIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
    [XmlManagedMsg.ProtoMember(8329382)]
    public ulong subClientId {
        get {
            return this.subClientIdField;
        }
        set {
            this.subClientIdField = value;
            this.subClientIdFieldSpecified = true;
        }
    }
    
    public bool issubClientIdSet {
        get {
            return this.subClientIdFieldSpecified;
        }
        set {
        }
    }

    public
    override XmlManagedMsg.Cdef
    getClassDef() {
        return new XmlManagedMsg.Cdef("IsInstanceAssociatedWithContinuousPlanReq", "AppMsg", 513903899);
    }

    /// <summary>
    /// 12831888 % 10 is 8 and 8329382 % 10 is 2, which gives cases 8 and 2. fieldValue receives a
    /// boxed ulong.
    /// </summary>
    public
    override bool
    getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case 8329382:
                        fieldValue = subClientId;
                        return subClientIdFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 12831888:
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                }
                break;
        }
        return base.getFieldValue (fieldId, ref fieldValue);
    }

    /// <summary>
    /// Values must arrive boxed as ulong. (object)5 is a boxed int, so the (ulong) unboxing cast
    /// throws InvalidCastException; (object)5UL is accepted and marks the field present.
    /// </summary>
    public
    override void
    setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case 8329382:
                        subClientId = (ulong)fieldValue;
                        return;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 12831888:
                        instanceId = (ulong)fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue (fieldId, fieldValue);
    }

    /// <summary>
    /// Neither field is a map, so every call is forwarded to the base class.
    /// </summary>
    public
    override void
    addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
            default:
                base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }

    /// <summary>
    /// Always null, and inherited ids are not forwarded; the two map lookups below behave the same
    /// way.
    /// </summary>
    public
    override object
    getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public
    override object
    getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public
    override object
    getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Recognizes instanceId and subClientId only. The returned ids must match the ProtoMember
    /// numbers 12831888 and 8329382.
    /// </summary>
    public
    override int
    getNameToFieldId(string fieldName) {
        switch (fieldName) {
                case "instanceId":
                    return 12831888;
                case "subClientId":
                    return 8329382;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Both fields are reported as PrimitiveType.ulong_. Keep this in step with the property type,
    /// which the casts in setFieldValue also assume.
    /// </summary>
    public
    override XmlManagedMsg.Fdef
    getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case 8329382:
                        return new XmlManagedMsg.Fdef ("subClientId", XmlManagedMsg.PrimitiveType.ulong_, 8329382, false, false);
                }
                break;
            case 8:
                switch (fieldId) {
                    case 12831888:
                        return new XmlManagedMsg.Fdef ("instanceId", XmlManagedMsg.PrimitiveType.ulong_, 12831888, false, false);
                }
                break;
        }
        return base.getFieldDef (fieldId);
    }

    /// <summary>
    /// Inherited fields first, then instanceId and subClientId.
    /// </summary>
    public
    override System.Collections.Generic.List<XmlManagedMsg.Fdef>
    getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
        fieldDefList.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ulong_, 12831888, false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.ulong_, 8329382, false, false));
        return fieldDefList;
    }

    /// <summary>
    /// Each known id answers three attribute kinds here, including DefaultValueAttribute with
    /// defaultValue 0 to match the declaration. Any other kind returns null for these ids without
    /// reaching the base.
    /// </summary>
    public
    override System.Attribute
    getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case 8329382:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (8329382);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                               return new XmlManagedMsg.DefaultValueAttribute () { defaultValue = 0 };
                        }
                        return null;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 12831888:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (12831888);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                               return new XmlManagedMsg.DefaultValueAttribute () { defaultValue = 0 };
                        }
                        return null;
                }
                break;
        }
        return base.getFieldAttribute (fieldId, attributeName);
    }

    /// <summary>
    /// Class-level attributes for number 513903899. Any kind not listed returns null without a
    /// base-class call.
    /// </summary>
    public
    override System.Attribute
    getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(513903899);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_IsInstanceAssociatedWithContinuousPlanReq"){Namespace = "", IsNullable = false};
        }
        return null;
    }
}

/// <summary>
/// Single-field message carrying a bool isAssociated. A false that was assigned and a false that
/// never was can be told apart only through isisAssociatedSet.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(512759539)]
[System.Xml.Serialization.XmlRootAttribute("App_IsInstanceAssociatedWithContinuousPlanResp", Namespace="", IsNullable=false)]
public class IsInstanceAssociatedWithContinuousPlanResp : ProcessingInfoBase {
    
    /// <summary>
    /// False until assigned, which matches the unassigned default, hence the separate flag below.
    /// </summary>
    private bool isAssociatedField;
    private bool isAssociatedFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14471632)]
    public bool isAssociated {
        get {
            return this.isAssociatedField;
        }
        set {
            this.isAssociatedField = value;
            this.isAssociatedFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assigning to this property has no effect; only the isAssociated setter raises the flag.
    /// </summary>
    public bool isisAssociatedSet {
        get {
            return this.isAssociatedFieldSpecified;
        }
        set {
        }
    }

    public
    override XmlManagedMsg.Cdef
    getClassDef() {
        return new XmlManagedMsg.Cdef("IsInstanceAssociatedWithContinuousPlanResp", "AppMsg", 512759539);
    }

    /// <summary>
    /// 14471632 % 10 is 2, so only the case 2 branch can match. Any other id, whatever its last
    /// digit, goes to the base class.
    /// </summary>
    public
    override bool
    getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case 14471632:
                        fieldValue = isAssociated;
                        return isAssociatedFieldSpecified;
                }
                break;
        }
        return base.getFieldValue (fieldId, ref fieldValue);
    }

    /// <summary>
    /// The value must be a boxed bool. Null makes the unboxing cast throw NullReferenceException
    /// before the setter runs, so the flag stays unchanged.
    /// </summary>
    public
    override void
    setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case 14471632:
                        isAssociated = (bool)fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue (fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields, so every id goes straight to the base class.
    /// </summary>
    public
    override void
    addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
            default:
                base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }

    /// <summary>
    /// Always null, with no base-class call, as in the other message types; the two map lookups
    /// below match.
    /// </summary>
    public
    override object
    getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public
    override object
    getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public
    override object
    getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Only "isAssociated" maps to 14471632. Other names, including case variants, are resolved by
    /// the base class.
    /// </summary>
    public
    override int
    getNameToFieldId(string fieldName) {
        switch (fieldName) {
                case "isAssociated":
                    return 14471632;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Describes the single field as PrimitiveType.boolean_, matching the bool property that
    /// setFieldValue casts to.
    /// </summary>
    public
    override XmlManagedMsg.Fdef
    getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case 14471632:
                        return new XmlManagedMsg.Fdef ("isAssociated", XmlManagedMsg.PrimitiveType.boolean_, 14471632, false, false);
                }
                break;
        }
        return base.getFieldDef (fieldId);
    }

    /// <summary>
    /// Appends the one field after whatever the base class lists.
    /// </summary>
    public
    override System.Collections.Generic.List<XmlManagedMsg.Fdef>
    getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
        fieldDefList.Add(new XmlManagedMsg.Fdef("isAssociated", XmlManagedMsg.PrimitiveType.boolean_, 14471632, false, false));
        return fieldDefList;
    }

    /// <summary>
    /// A known id with any attribute kind other than ProtoMember or XmlAttributeAttribute yields
    /// null here rather than a base-class answer.
    /// </summary>
    public
    override System.Attribute
    getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case 14471632:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (14471632);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
        }
        return base.getFieldAttribute (fieldId, attributeName);
    }

    /// <summary>
    /// The XmlRoot name and 512759539 returned here must stay in step with the declaration's
    /// attributes and getClassDef.
    /// </summary>
    public
    override System.Attribute
    getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(512759539);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_IsInstanceAssociatedWithContinuousPlanResp"){Namespace = "", IsNullable = false};
        }
        return null;
    }
}
}

/*
 * Stores eleven values, nine ints and two strings, each paired with a public flag that records
 * whether it has been assigned. It exposes them as attribute-annotated properties and also through
 * an integer field-id interface overridden from ProcessingInfoBase. The id-keyed accessors first
 * narrow by fieldId % 10, then compare the full id, and otherwise fall back to the base class so
 * inherited fields stay reachable. getNameToFieldId turns a property name into the id the other
 * methods take. Within this file, only the property setters raise the flags, and getFieldValue
 * reports them back.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace VelraTro;

/// <summary>
/// The number in ProtoClass is the same one getClassDef and getClassAttribute return, and the
/// XmlRoot name is repeated in getClassAttribute, so a change to either must be made in all three
/// places.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LorroTro_EZTapeRotateRegularLibrary", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(16780229)]
public class EZTapeRotateRegularLibrary : ProcessingInfoBase {
    /// <summary>
    /// Each value has a private backing field plus a public bool flag. The flag starts false and
    /// becomes true the first time the property setter runs, so an unset field and one explicitly
    /// set to 0 can be told apart even though both read as 0.
    /// </summary>
    private int numSparesField;

    /// <summary>
    /// Public, so code outside this class can clear or raise it directly. Nothing in this file ever
    /// resets it to false.
    /// </summary>
    public bool numSparesFieldSpecified;

    private int numTotalSlotsField;

    public bool numTotalSlotsFieldSpecified;

    /// <summary>
    /// Starts null with its flag false. Assigning null through the property still raises the flag.
    /// </summary>
    private string libraryNameField;

    public bool libraryNameFieldSpecified;

    private int numTapesField;

    public bool numTapesFieldSpecified;

    private int libraryIdField;

    public bool libraryIdFieldSpecified;

    private int lowWaterMarkField;

    public bool lowWaterMarkFieldSpecified;

    private string descriptionField;

    public bool descriptionFieldSpecified;

    /// <summary>
    /// Stored and reported as an int (getFieldDef gives PrimitiveType.int_), not a bool, so any
    /// integer value round-trips unchanged.
    /// </summary>
    private int isSparesAreEnoughField;

    public bool isSparesAreEnoughFieldSpecified;

    private int numTotalDrivesField;

    public bool numTotalDrivesFieldSpecified;

    private int libraryAttributeField;

    public bool libraryAttributeFieldSpecified;

    private int libraryTypeIdField;

    public bool libraryTypeIdFieldSpecified;

    /// <summary>
    /// The ProtoMember number is the field id used everywhere else in this class. It appears again
    /// in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
    /// getFieldAttribute, and all seven places must agree.
    /// </summary>
    [XmlManagedMsg.ProtoMember(5424034)]
    [XmlManagedMsg.LocaleMsg(messageId=1962934944L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int numSpares {
        get {
            return this.numSparesField;
        }
        // Raises the flag on every assignment, even when the new value equals the current one or
        // the default 0.
        set {
            this.numSparesField = value;
            this.numSparesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of numSparesFieldSpecified.
    /// </summary>
    public bool isnumSparesSet {
        get {
            return this.numSparesFieldSpecified;
        }
        // Assigning to this property has no effect. The flag changes only through the numSpares
        // setter or by writing the public field.
        set {
        }
    }

    /// <summary>
    /// Id 16207223 ends in 3, so the %10 switches find it in case 3, where it is the only id.
    /// </summary>
    [XmlManagedMsg.ProtoMember(16207223)]
    [XmlManagedMsg.LocaleMsg(messageId=1962934946L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int numTotalSlots {
        get {
            return this.numTotalSlotsField;
        }
        set {
            this.numTotalSlotsField = value;
            this.numTotalSlotsFieldSpecified = true;
        }
    }

    public bool isnumTotalSlotsSet {
        get {
            return this.numTotalSlotsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 10894822 ends in 2 and shares case 2 of every switch with libraryId and lowWaterMark.
    /// Those are the only ids that need a second comparison after the bucket is chosen.
    /// </summary>
    [XmlManagedMsg.ProtoMember(10894822)]
    [XmlManagedMsg.LocaleMsg(messageId=1962934950L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string libraryName {
        get {
            return this.libraryNameField;
        }
        // A null value is stored as null and still counts as set, so getFieldValue will then
        // return true with a null fieldValue.
        set {
            this.libraryNameField = value;
            this.libraryNameFieldSpecified = true;
        }
    }

    public bool islibraryNameSet {
        get {
            return this.libraryNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 13113259 ends in 9, the only id in case 9.
    /// </summary>
    [XmlManagedMsg.ProtoMember(13113259)]
    [XmlManagedMsg.LocaleMsg(messageId=1962934948L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int numTapes {
        get {
            return this.numTapesField;
        }
        set {
            this.numTapesField = value;
            this.numTapesFieldSpecified = true;
        }
    }

    public bool isnumTapesSet {
        get {
            return this.numTapesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 7465782 ends in 2, so it is matched in case 2 after libraryName's id fails to compare
    /// equal.
    /// </summary>
    [XmlManagedMsg.ProtoMember(7465782)]
    [XmlManagedMsg.LocaleMsg(messageId=1962934941L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int libraryId {
        get {
            return this.libraryIdField;
        }
        set {
            this.libraryIdField = value;
            this.libraryIdFieldSpecified = true;
        }
    }

    public bool islibraryIdSet {
        get {
            return this.libraryIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 15325072 ends in 2 and is the last comparison in case 2. An id ending in 2 that matches
    /// none of the three falls through to the base class.
    /// </summary>
    [XmlManagedMsg.ProtoMember(15325072)]
    [XmlManagedMsg.LocaleMsg(messageId=1962934949L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int lowWaterMark {
        get {
            return this.lowWaterMarkField;
        }
        set {
            this.lowWaterMarkField = value;
            this.lowWaterMarkFieldSpecified = true;
        }
    }

    public bool islowWaterMarkSet {
        get {
            return this.lowWaterMarkFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 3507196 ends in 6. It is the second string field and is described as
    /// PrimitiveType.wstring_.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3507196)]
    [XmlManagedMsg.LocaleMsg(messageId=1962934951L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }

    public bool isdescriptionSet {
        get {
            return this.descriptionFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 13899070 ends in 0, the only id in case 0.
    /// </summary>
    [XmlManagedMsg.ProtoMember(13899070)]
    [XmlManagedMsg.LocaleMsg(messageId=1962934945L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int isSparesAreEnough {
        get {
            return this.isSparesAreEnoughField;
        }
        set {
            this.isSparesAreEnoughField = value;
            this.isSparesAreEnoughFieldSpecified = true;
        }
    }

    public bool isisSparesAreEnoughSet {
        get {
            return this.isSparesAreEnoughFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 11241767 ends in 7, the only id in case 7.
    /// </summary>
    [XmlManagedMsg.ProtoMember(11241767)]
    [XmlManagedMsg.LocaleMsg(messageId=1962934947L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int numTotalDrives {
        get {
            return this.numTotalDrivesField;
        }
        set {
            this.numTotalDrivesField = value;
            this.numTotalDrivesFieldSpecified = true;
        }
    }

    public bool isnumTotalDrivesSet {
        get {
            return this.numTotalDrivesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 14665761 ends in 1, the only id in case 1.
    /// </summary>
    [XmlManagedMsg.ProtoMember(14665761)]
    [XmlManagedMsg.LocaleMsg(messageId=1962934942L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int libraryAttribute {
        get {
            return this.libraryAttributeField;
        }
        set {
            this.libraryAttributeField = value;
            this.libraryAttributeFieldSpecified = true;
        }
    }

    public bool islibraryAttributeSet {
        get {
            return this.libraryAttributeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 10422928 ends in 8, the only id in case 8.
    /// </summary>
    [XmlManagedMsg.ProtoMember(10422928)]
    [XmlManagedMsg.LocaleMsg(messageId=1962934943L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int libraryTypeId {
        get {
            return this.libraryTypeIdField;
        }
        set {
            this.libraryTypeIdField = value;
            this.libraryTypeIdFieldSpecified = true;
        }
    }

    public bool islibraryTypeIdSet {
        get {
            return this.libraryTypeIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns a new Cdef on each call, carrying the class name, its namespace and the same class
    /// number used in the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
            return new Cdef ("EZTapeRotateRegularLibrary", "VelraTro", 16780229);
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns the matching flag. The value is written
    /// even when the flag is false, so callers get the default (0 or null) together with a false
    /// return and must check the result before trusting the value.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 15325072 % 10 is 2, so case 2 is chosen, libraryName's and libraryId's ids
            // fail to match, and lowWaterMark is returned. A negative id gives a negative
            // remainder in C#, matches no case, and goes to the base class.
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 13899070) {
                        fieldValue = this.isSparesAreEnough;
                        // Int values are boxed into fieldValue. The boolean returned is the flag,
                        // not whether the id was recognised.
                        return isSparesAreEnoughFieldSpecified;
                    } 
                }
                break;
                case 1: {
                    if (fieldId == 14665761) {
                        fieldValue = this.libraryAttribute;
                        return libraryAttributeFieldSpecified;
                    } 
                }
                break;
                case 2: {
                    if (fieldId == 10894822) {
                        fieldValue = this.libraryName;
                        return libraryNameFieldSpecified;
                    } else if (fieldId == 7465782) {
                        fieldValue = this.libraryId;
                        return libraryIdFieldSpecified;
                    } else if (fieldId == 15325072) {
                        fieldValue = this.lowWaterMark;
                        return lowWaterMarkFieldSpecified;
                    } 
                }
                break;
                case 3: {
                    if (fieldId == 16207223) {
                        fieldValue = this.numTotalSlots;
                        return numTotalSlotsFieldSpecified;
                    } 
                }
                break;
                case 4: {
                    if (fieldId == 5424034) {
                        fieldValue = this.numSpares;
                        return numSparesFieldSpecified;
                    } 
                }
                break;
                // There is no case 5 because none of the eleven ids ends in 5. Such ids reach the
                // default branch and then the base class.
                case 6: {
                    if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return descriptionFieldSpecified;
                    } 
                }
                break;
                case 7: {
                    if (fieldId == 11241767) {
                        fieldValue = this.numTotalDrives;
                        return numTotalDrivesFieldSpecified;
                    } 
                }
                break;
                case 8: {
                    if (fieldId == 10422928) {
                        fieldValue = this.libraryTypeId;
                        return libraryTypeIdFieldSpecified;
                    } 
                }
                break;
                case 9: {
                    if (fieldId == 13113259) {
                        fieldValue = this.numTapes;
                        return numTapesFieldSpecified;
                    } 
                }
                break;
                default: {
                }
                break;
            }
            // Reached only when no id of this class matched. The base class then resolves
            // inherited ids or handles unknown ones.
            return base.getFieldValue (fieldId, ref fieldValue);
    }

    /// <summary>
    /// Goes through the property setters, so every successful assignment also raises the field's
    /// flag. Ids not recognised here are passed on to the base class.
    /// </summary>
    public override void  setFieldValue(int fieldId, object  fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 13899070) {
                        // An unboxing cast: fieldValue must be a boxed int. A boxed long or short,
                        // or a string, throws InvalidCastException, and null throws
                        // NullReferenceException. In both cases the field and its flag are left
                        // unchanged.
                        this.isSparesAreEnough = (int)(fieldValue);
                        return;
                    } 
                }
                break;
                case 1: {
                    if (fieldId == 14665761) {
                        this.libraryAttribute = (int)(fieldValue);
                        return;
                    } 
                }
                break;
                case 2: {
                    if (fieldId == 10894822) {
                        // A reference cast, so null is accepted and stored with the flag raised,
                        // while a non-string object throws InvalidCastException.
                        this.libraryName = (string)(fieldValue);
                        return;
                    } else if (fieldId == 7465782) {
                        this.libraryId = (int)(fieldValue);
                        return;
                    } else if (fieldId == 15325072) {
                        this.lowWaterMark = (int)(fieldValue);
                        return;
                    } 
                }
                break;
                case 3: {
                    if (fieldId == 16207223) {
                        this.numTotalSlots = (int)(fieldValue);
                        return;
                    } 
                }
                break;
                case 4: {
                    if (fieldId == 5424034) {
                        this.numSpares = (int)(fieldValue);
                        return;
                    } 
                }
                break;
                case 6: {
                    if (fieldId == 3507196) {
                        this.description = (string)(fieldValue);
                        return;
                    } 
                }
                break;
                case 7: {
                    if (fieldId == 11241767) {
                        this.numTotalDrives = (int)(fieldValue);
                        return;
                    } 
                }
                break;
                case 8: {
                    if (fieldId == 10422928) {
                        this.libraryTypeId = (int)(fieldValue);
                        return;
                    } 
                }
                break;
                case 9: {
                    if (fieldId == 13113259) {
                        this.numTapes = (int)(fieldValue);
                        return;
                    } 
                }
                break;
                default: {
                }
                break;
            }
            // Unmatched ids, including any id ending in 5 or any negative id, are handled by the
            // base class, which may own them.
            base.setFieldValue (fieldId, fieldValue);
    }

    /// <summary>
    /// None of the eleven fields is a map, so every call, whatever the id, is passed straight to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: {
                    base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
                }
                break;
            }
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, since none of this class's
    /// fields is a collection needing an element instance.
    /// </summary>
    public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
    }

    /// <summary>
    /// Like getElementInstance, returns null for every id and does not call the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
    }

    /// <summary>
    /// Returns null for every id and does not call the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
    }

    /// <summary>
    /// Maps a property name to its field id. The comparison is exact and case-sensitive, so
    /// "NumSpares" does not match "numSpares" and goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
            // A null fieldName matches no case label and takes the default branch, so the base
            // class decides what happens to it.
            switch (fieldName) {
                case "numSpares": {
                    return 5424034;
                }
                case "numTotalSlots": {
                    return 16207223;
                }
                case "libraryName": {
                    return 10894822;
                }
                case "numTapes": {
                    return 13113259;
                }
                case "libraryId": {
                    return 7465782;
                }
                case "lowWaterMark": {
                    return 15325072;
                }
                case "description": {
                    return 3507196;
                }
                case "isSparesAreEnough": {
                    return 13899070;
                }
                case "numTotalDrives": {
                    return 11241767;
                }
                case "libraryAttribute": {
                    return 14665761;
                }
                case "libraryTypeId": {
                    return 10422928;
                }
                // Names of inherited fields resolve here through the base class.
                default: {
                    return base.getNameToFieldId (fieldName);
                }
            }
    }

    /// <summary>
    /// Uses the same %10 bucketing and full-id check as getFieldValue. A match returns a fresh Fdef
    /// with the field's name, type and id. Anything else is passed to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 13899070) {
                        return new Fdef ("isSparesAreEnough", PrimitiveType.int_, 13899070, false, false);
                    } 
                }
                break;
                case 1: {
                    if (fieldId == 14665761) {
                        return new Fdef ("libraryAttribute", PrimitiveType.int_, 14665761, false, false);
                    } 
                }
                break;
                case 2: {
                    if (fieldId == 10894822) {
                        // String fields are described as PrimitiveType.wstring_, while the nine
                        // int fields use PrimitiveType.int_.
                        return new Fdef ("libraryName", PrimitiveType.wstring_, 10894822, false, false);
                    } else if (fieldId == 7465782) {
                        return new Fdef ("libraryId", PrimitiveType.int_, 7465782, false, false);
                    } else if (fieldId == 15325072) {
                        return new Fdef ("lowWaterMark", PrimitiveType.int_, 15325072, false, false);
                    } 
                }
                break;
                case 3: {
                    if (fieldId == 16207223) {
                        return new Fdef ("numTotalSlots", PrimitiveType.int_, 16207223, false, false);
                    } 
                }
                break;
                case 4: {
                    if (fieldId == 5424034) {
                        return new Fdef ("numSpares", PrimitiveType.int_, 5424034, false, false);
                    } 
                }
                break;
                case 6: {
                    if (fieldId == 3507196) {
                        return new Fdef ("description", PrimitiveType.wstring_, 3507196, false, false);
                    } 
                }
                break;
                case 7: {
                    if (fieldId == 11241767) {
                        return new Fdef ("numTotalDrives", PrimitiveType.int_, 11241767, false, false);
                    } 
                }
                break;
                case 8: {
                    if (fieldId == 10422928) {
                        return new Fdef ("libraryTypeId", PrimitiveType.int_, 10422928, false, false);
                    } 
                }
                break;
                case 9: {
                    if (fieldId == 13113259) {
                        return new Fdef ("numTapes", PrimitiveType.int_, 13113259, false, false);
                    } 
                }
                break;
                default: {
                }
                break;
            }
            return base.getFieldDef (fieldId);
    }

    /// <summary>
    /// Starts from the base class's list, so inherited fields come first. The eleven fields of this
    /// class are then appended in declaration order, not in id order, and with the same Fdef
    /// arguments getFieldDef returns for each id.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef ("numSpares", PrimitiveType.int_, 5424034, false, false));
        allFields.Add(new Fdef ("numTotalSlots", PrimitiveType.int_, 16207223, false, false));
        allFields.Add(new Fdef ("libraryName", PrimitiveType.wstring_, 10894822, false, false));
        allFields.Add(new Fdef ("numTapes", PrimitiveType.int_, 13113259, false, false));
        allFields.Add(new Fdef ("libraryId", PrimitiveType.int_, 7465782, false, false));
        allFields.Add(new Fdef ("lowWaterMark", PrimitiveType.int_, 15325072, false, false));
        allFields.Add(new Fdef ("description", PrimitiveType.wstring_, 3507196, false, false));
        allFields.Add(new Fdef ("isSparesAreEnough", PrimitiveType.int_, 13899070, false, false));
        allFields.Add(new Fdef ("numTotalDrives", PrimitiveType.int_, 11241767, false, false));
        allFields.Add(new Fdef ("libraryAttribute", PrimitiveType.int_, 14665761, false, false));
        allFields.Add(new Fdef ("libraryTypeId", PrimitiveType.int_, 10422928, false, false));
        return allFields;
    }

    /// <summary>
    /// For this class's own ids, only the ProtoMember and XmlAttributeAttribute names produce an
    /// attribute. Each call builds a new instance, and the ProtoMember carries the field's id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 13899070) {
                        // Once the id has matched, any other attribute name returns null right
                        // away and is never passed to the base class.
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember (13899070);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    } 
                }
                break;
                case 1: {
                    if (fieldId == 14665761) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember (14665761);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    } 
                }
                break;
                case 2: {
                    if (fieldId == 10894822) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember (10894822);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    } else if (fieldId == 7465782) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember (7465782);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    } else if (fieldId == 15325072) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember (15325072);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    } 
                }
                break;
                case 3: {
                    if (fieldId == 16207223) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember (16207223);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    } 
                }
                break;
                case 4: {
                    if (fieldId == 5424034) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember (5424034);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    } 
                }
                break;
                case 6: {
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember (3507196);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    } 
                }
                break;
                case 7: {
                    if (fieldId == 11241767) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember (11241767);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    } 
                }
                break;
                case 8: {
                    if (fieldId == 10422928) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember (10422928);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    } 
                }
                break;
                case 9: {
                    if (fieldId == 13113259) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember (13113259);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    } 
                }
                break;
                default: {
                }
                break;
            }
            // Only ids that matched none of the eleven fields reach the base class.
            return base.getFieldAttribute (fieldId, attributeName);
    }

    /// <summary>
    /// Builds a new attribute object on each call that mirrors one of the four attributes on the
    /// class declaration. Any other name returns null without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass (16780229);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    // Uses the same root element name, empty namespace and IsNullable = false as
                    // the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute ("LorroTro_EZTapeRotateRegularLibrary"){Namespace = "", IsNullable = false};
                }
                default: {
                    return null;
                }
            }
    }

}

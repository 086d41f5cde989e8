/*
 * Holds one set of restore options as a message object. Each option is a property backed by a
 * private field and a paired "specified" flag, and the property's setter turns that flag on. The
 * same data can also be reached by numeric field id through getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute. Each of these first narrows on fieldId % 10, then checks for
 * an exact id, and passes any id it does not own to ProcessingInfoBase. getNameToFieldId turns a
 * property name into its id, so a caller can go from name to id to value. The attribute methods
 * build new attribute objects that copy the ones declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using CvEntitiesMsg;
using XmlManagedMsg;

namespace EvveTix;

/// <summary>
/// The number 209719568 here also appears in getClassDef and getClassAttribute, and the root
/// element name is repeated in getClassAttribute, so a change here has to be copied to both.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("TMMsg_InformixRstOption", Namespace = "", IsNullable = false)]
[System.Serializable]
[ProtoContract]
[ProtoClass(209719568)]
public class InformixRstOption : ProcessingInfoBase {
    
    /// <summary>
    /// Every option field is paired with a bool flag that starts false and turns true only when the
    /// matching public setter runs, which lets an explicit false or 0 be told apart from a value
    /// nobody set.
    /// </summary>
    private bool copyIdField;

    /// <summary>
    /// getFieldValue returns this flag, not the value, as its result, so a caller can see whether
    /// copyId was ever assigned.
    /// </summary>
    private bool copyIdFieldSpecified;

    /// <summary>
    /// Reference-typed and null until assigned; getFieldValue hands out a new CVDate in place of
    /// null and reports it as not set.
    /// </summary>
    private CVDate restoreTimeField;

    private bool restoreTimeFieldSpecified;

    private bool listMediaField;

    private bool listMediaFieldSpecified;

    private bool restoreOnConfigFileField;

    private bool restoreOnConfigFileFieldSpecified;

    /// <summary>
    /// Starts at the enum's zero value unless something assigns it; the DefaultValue attribute on
    /// the property does not write to this field.
    /// </summary>
    private InformixRestoreOptionType informixRestoreOptionTypeField;

    private bool informixRestoreOptionTypeFieldSpecified;

    /// <summary>
    /// The setter does no range check, so 0, negative or any other int is stored and marked as
    /// specified.
    /// </summary>
    private int numRestoreStreamsField;

    private bool numRestoreStreamsFieldSpecified;

    private bool restoreEmergencyBootFileField;

    private bool restoreEmergencyBootFileFieldSpecified;

    /// <summary>
    /// Null until assigned; getFieldValue treats null like an unset value even when the flag is
    /// true.
    /// </summary>
    private CVTimeZone timeZoneField;

    private bool timeZoneFieldSpecified;

    private InformixRestoreType informixRestoreTypeField;

    private bool informixRestoreTypeFieldSpecified;

    /// <summary>
    /// Like numRestoreStreamsField, any int is accepted and stored unchanged.
    /// </summary>
    private int logicalLogNumberField;

    private bool logicalLogNumberFieldSpecified;

    /// <summary>
    /// Starts true to match the DefaultValue(true) on physical, but its flag still starts false, so
    /// getFieldValue returns true alongside a false "set" result until the setter runs.
    /// </summary>
    private bool physicalField = true;

    /// <summary>
    /// Starts true to match the DefaultValue(true) on logical; as with physicalField, the value and
    /// the unset flag are independent at construction.
    /// </summary>
    private bool logicalField = true;

    private bool physicalFieldSpecified;

    private bool logicalFieldSpecified;

    /// <summary>
    /// The setter marks the field specified even when the new value equals the old one, so setting
    /// false on a new object still turns iscopyIdSet to true.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId = 1744831396)]
    [ProtoMember(4239216)]
    public bool copyId {
        get {
            return this.copyIdField;
        }
        set {
            this.copyIdField = value;
            this.copyIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter body is empty, so assigning this property changes nothing; no member of this
    /// class ever clears the flag once copyId has been set.
    /// </summary>
    public bool iscopyIdSet { 
        get {
            return this.copyIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Serialized as an unqualified child element rather than an XML attribute because its type is
    /// a class. Assigning null still marks it specified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1744831389)]
    [ProtoMember(11182715)]
    public CVDate restoreTime {
        get {
            return this.restoreTimeField;
        }
        set {
            this.restoreTimeField = value;
            this.restoreTimeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Can be true while restoreTime is null, if null was assigned; getFieldValue then reports
    /// false.
    /// </summary>
    public bool isrestoreTimeSet { 
        get {
            return this.restoreTimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Same pattern as copyId: any assignment, including false, marks the value as specified.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId = 1744831397)]
    [ProtoMember(360934)]
    public bool listMedia {
        get {
            return this.listMediaField;
        }
        set {
            this.listMediaField = value;
            this.listMediaFieldSpecified = true;
        }
    }
    
    public bool islistMediaSet { 
        get {
            return this.listMediaFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The Text label given here is the same string getFieldAttribute returns for this field's
    /// TextAttribute.
    /// </summary>
    [Text(text = "Restore ONCONFIG File")]
    [XmlAttribute]
    [LocaleMsg(messageId = 1744831393)]
    [ProtoMember(14654667)]
    public bool restoreOnConfigFile {
        get {
            return this.restoreOnConfigFileField;
        }
        set {
            this.restoreOnConfigFileField = value;
            this.restoreOnConfigFileFieldSpecified = true;
        }
    }
    
    public bool isrestoreOnConfigFileSet { 
        get {
            return this.restoreOnConfigFileFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The declared default LATEST is metadata only; getFieldAttribute returns an equal
    /// DefaultValueAttribute, while the backing field starts at the enum's zero value.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue = InformixRestoreOptionType.LATEST)]
    [LocaleMsg(messageId = 1744831388)]
    [ProtoMember(6324997)]
    public InformixRestoreOptionType informixRestoreOptionType {
        get {
            return this.informixRestoreOptionTypeField;
        }
        set {
            this.informixRestoreOptionTypeField = value;
            this.informixRestoreOptionTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter ignores its value; only the informixRestoreOptionType setter can turn this flag
    /// on.
    /// </summary>
    public bool isinformixRestoreOptionTypeSet
    {
        get
        {
            return this.informixRestoreOptionTypeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Stored without validation; see the note on its backing field.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId = 1744831392)]
    [ProtoMember(7593899)]
    public int numRestoreStreams {
        get {
            return this.numRestoreStreamsField;
        }
        set {
            this.numRestoreStreamsField = value;
            this.numRestoreStreamsFieldSpecified = true;
        }
    }
    
    public bool isnumRestoreStreamsSet { 
        get {
            return this.numRestoreStreamsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The label text here is returned again by getFieldAttribute and must stay in step with it.
    /// </summary>
    [Text(text = "Restore Emergency Boot File (ixbar)")]
    [XmlAttribute]
    [LocaleMsg(messageId = 1744831391)]
    [ProtoMember(1638225)]
    public bool restoreEmergencyBootFile {
        get {
            return this.restoreEmergencyBootFileField;
        }
        set {
            this.restoreEmergencyBootFileField = value;
            this.restoreEmergencyBootFileFieldSpecified = true;
        }
    }
    
    public bool isrestoreEmergencyBootFileSet { 
        get {
            return this.restoreEmergencyBootFileFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// An unqualified child element like restoreTime; assigning null marks it specified, but
    /// getFieldValue still reports it unset.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1744831398)]
    [ProtoMember(3193881)]
    public CVTimeZone timeZone {
        get {
            return this.timeZoneField;
        }
        set {
            this.timeZoneField = value;
            this.timeZoneFieldSpecified = true;
        }
    }
    
    public bool istimeZoneSet { 
        get {
            return this.timeZoneFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The declared default PARTIAL_RESTORE is copied by getFieldAttribute; the field itself is not
    /// set to it.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue = InformixRestoreType.PARTIAL_RESTORE)]
    [LocaleMsg(messageId = 1744831387)]
    [ProtoMember(12241264)]
    public InformixRestoreType informixRestoreType {
        get {
            return this.informixRestoreTypeField;
        }
        set {
            this.informixRestoreTypeField = value;
            this.informixRestoreTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Only the informixRestoreType setter turns this flag on; assigning here has no effect.
    /// </summary>
    public bool isinformixRestoreTypeSet
    {
        get
        {
            return this.informixRestoreTypeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Any int is stored and marked specified, with no check.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId = 1744831390)]
    [ProtoMember(5236132)]
    public int logicalLogNumber {
        get {
            return this.logicalLogNumberField;
        }
        set {
            this.logicalLogNumberField = value;
            this.logicalLogNumberFieldSpecified = true;
        }
    }
    
    public bool islogicalLogNumberSet { 
        get {
            return this.logicalLogNumberFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Reads true on a new object because of the field initializer, yet isphysicalSet stays false
    /// until this setter runs.
    /// </summary>
    [Text(text = "Physical")]
    [XmlAttribute]
    [DefaultValue(defaultValue = true)]
    [LocaleMsg(messageId = 1744831395)]
    [ProtoMember(778455)]
    public bool physical {
        get {
            return this.physicalField;
        }
        set {
            this.physicalField = value;
            this.physicalFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// A true result means a value was assigned, not that it differs from the default true.
    /// </summary>
    public bool isphysicalSet { 
        get {
            return this.physicalFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Behaves like physical: reads true by default but counts as specified only after assignment.
    /// </summary>
    [Text(text = "Logical")]
    [XmlAttribute]
    [DefaultValue(defaultValue = true)]
    [LocaleMsg(messageId = 1744831394)]
    [ProtoMember(6790153)]
    public bool logical {
        get {
            return this.logicalField;
        }
        set {
            this.logicalField = value;
            this.logicalFieldSpecified = true;
        }
    }
    
    public bool islogicalSet { 
        get {
            return this.logicalFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns the class name, the namespace string and the same number used in the ProtoClass
    /// attribute, as a new Cdef on each call.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("InformixRstOption", "EvveTix", 209719568);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns its specified flag, so false
    /// means "present but never set". Example: fieldId 5236132 gives 5236132 % 10 = 2, which
    /// selects case 2; the id matches, so fieldValue gets the boxed int and the method returns
    /// logicalLogNumberFieldSpecified. Ids this class does not own are passed to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Ids with the same last digit share a case and are tested one after another, e.g. 360934
        // and 12241264 both end in 4. No shown id ends in 0 or 8, so those remainders go straight
        // to the base class.
        switch(fieldId % 10) {
            case 1:
                if (fieldId == 3193881) {
                    // A null timeZone yields a new empty CVTimeZone and false, even when the flag
                    // is true because null was assigned, so callers never receive null for this
                    // id.
                    if(this.timeZone == null) {
                        fieldValue = new CVTimeZone();
                        return false;
                    }
                    else {
                        fieldValue = this.timeZone;
                        return this.timeZoneFieldSpecified;
                    }
                }
                break;

            case 2:
                if (fieldId == 5236132) {
                    // Value-typed fields are boxed into fieldValue; a caller must unbox to exactly
                    // int.
                    fieldValue = this.logicalLogNumber;
                    return this.logicalLogNumberFieldSpecified;
                }
                break;

            case 3:
                if (fieldId == 6790153) {
                    fieldValue = this.logical;
                    return this.logicalFieldSpecified;
                }
                break;

            case 4:
                if (fieldId == 360934) {
                    fieldValue = this.listMedia;
                    return this.listMediaFieldSpecified;
                }
                if (fieldId == 12241264) {
                    fieldValue = this.informixRestoreType;
                    return this.informixRestoreTypeFieldSpecified;
                }
                break;

            case 5:
                if (fieldId == 11182715) {
                    // Same null handling as timeZone: a new CVDate is returned with false,
                    // whatever the flag holds.
                    if(this.restoreTime == null) {
                        fieldValue = new CVDate();
                        return false;
                    }
                    else {
                        fieldValue = this.restoreTime;
                        return this.restoreTimeFieldSpecified;
                    }
                }
                // Three ids end in 5 (11182715, 1638225, 778455), so this case checks each in turn
                // before falling through to break.
                if (fieldId == 1638225) {
                    fieldValue = this.restoreEmergencyBootFile;
                    return this.restoreEmergencyBootFileFieldSpecified;
                }
                if (fieldId == 778455) {
                    fieldValue = this.physical;
                    return this.physicalFieldSpecified;
                }
                break;

            case 6:
                if (fieldId == 4239216) {
                    // copyId is the only id ending in 6.
                    fieldValue = this.copyId;
                    return this.copyIdFieldSpecified;
                }
                break;

            case 7:
                // Two ids end in 7; 14654667 is checked before 6324997, and the order does not
                // matter since they are exact matches.
                if (fieldId == 14654667) {
                    fieldValue = this.restoreOnConfigFile;
                    return this.restoreOnConfigFileFieldSpecified;
                }
                if (fieldId == 6324997) {
                    fieldValue = this.informixRestoreOptionType;
                    return this.informixRestoreOptionTypeFieldSpecified;
                }
                break;

            case 9:
                // 7593899 is the only id ending in 9.
                if (fieldId == 7593899) {
                    fieldValue = this.numRestoreStreams;
                    return this.numRestoreStreamsFieldSpecified;
                }
                break;
        }
        // Reached for ids whose remainder has no case and for ids that hit a case but match none
        // of its ids, e.g. 15 gives remainder 5, matches none of the three, and is sent to the
        // base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so every successful call also marks that field
    /// specified. Unknown ids go to the base class. The casts need the exact runtime type: a boxed
    /// long for an int field throws InvalidCastException, and null for a bool, int or enum field
    /// throws NullReferenceException when unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10) {
            case 1:
                if (fieldId == 3193881) {
                    // A null fieldValue passes this cast, so timeZone becomes null and is still
                    // marked specified.
                    this.timeZone = (CVTimeZone) fieldValue;
                    return;
                }
                break;

            case 2:
                if (fieldId == 5236132) {
                    // Unboxing needs a boxed int; other numeric types are not converted.
                    this.logicalLogNumber = (int) fieldValue;
                    return;
                }
                break;

            case 3:
                if (fieldId == 6790153) {
                    this.logical = (bool) fieldValue;
                    return;
                }
                break;

            case 4:
                if (fieldId == 360934) {
                    this.listMedia = (bool) fieldValue;
                    return;
                }
                if (fieldId == 12241264) {
                    this.informixRestoreType = (InformixRestoreType) fieldValue;
                    return;
                }
                break;

            case 5:
                if (fieldId == 11182715) {
                    // Like timeZone, null is accepted here and marks restoreTime as specified.
                    this.restoreTime = (CVDate) fieldValue;
                    return;
                }
                if (fieldId == 1638225) {
                    this.restoreEmergencyBootFile = (bool) fieldValue;
                    return;
                }
                if (fieldId == 778455) {
                    this.physical = (bool) fieldValue;
                    return;
                }
                break;

            case 6:
                if (fieldId == 4239216) {
                    this.copyId = (bool) fieldValue;
                    return;
                }
                break;

            case 7:
                if (fieldId == 14654667) {
                    this.restoreOnConfigFile = (bool) fieldValue;
                    return;
                }
                if (fieldId == 6324997) {
                    // The object must be a boxed value of this enum type, or of a type the runtime
                    // can unbox to it.
                    this.informixRestoreOptionType =  (InformixRestoreOptionType) fieldValue;
                    return;
                }
                break;

            case 9:
                if (fieldId == 7593899) {
                    this.numRestoreStreams = (int) fieldValue;
                    return;
                }
                break;
        }
        // Ids not owned here are handed to ProcessingInfoBase, which decides what happens with
        // them.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has only a default branch, so every id, whatever its remainder, goes to the base
    /// implementation unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }

    /// <summary>
    /// Returns null for every id; the switch has only a default branch, and the base class is not
    /// consulted.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id without calling the base implementation.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id without calling the base implementation.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive on the property names, so "TimeZone" falls through to
    /// the base class. Example: "timeZone" returns 3193881, which getFieldValue then sends to case
    /// 1 because 3193881 % 10 = 1.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch(fieldName) {
            case "copyId":
                return 4239216;
            case "restoreTime":
                return 11182715;
            case "listMedia":
                return 360934;
            case "restoreOnConfigFile":
                return 14654667;
            case "informixRestoreOptionType":
                return 6324997;
            case "numRestoreStreams":
                return 7593899;
            case "restoreEmergencyBootFile":
                return 1638225;
            case "timeZone":
                return 3193881;
            case "informixRestoreType":
                return 12241264;
            case "logicalLogNumber":
                return 5236132;
            case "physical":
                return 778455;
            case "logical":
                return 6790153;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Uses the same remainder-then-exact-id dispatch as getFieldValue and returns a new Fdef
    /// holding the name, primitive type and unsigned id. The two enum fields pass true as the last
    /// argument and every other field passes false; these arguments must match the entries in
    /// getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 1:
                if (fieldId == 3193881) {
                    // Both class-typed fields, timeZone and restoreTime, are described as
                    // PrimitiveType.class_.
                    return new Fdef("timeZone", PrimitiveType.class_, 3193881U, false, false);
                }
                break;

            case 2:
                if (fieldId == 5236132) {
                    return new Fdef("logicalLogNumber", PrimitiveType.int_, 5236132U, false, false);
                }
                break;

            case 3:
                if (fieldId == 6790153) {
                    return new Fdef("logical", PrimitiveType.boolean_, 6790153U, false, false);
                }
                break;

            case 4:
                if (fieldId == 360934) {
                    return new Fdef("listMedia", PrimitiveType.boolean_, 360934U, false, false);
                }
                if (fieldId == 12241264) {
                    return new Fdef("informixRestoreType", PrimitiveType.enum_, 12241264U, false, true);
                }
                break;

            case 5:
                if (fieldId == 11182715) {
                    return new Fdef("restoreTime", PrimitiveType.class_, 11182715U, false, false);
                }
                if (fieldId == 1638225) {
                    return new Fdef("restoreEmergencyBootFile", PrimitiveType.boolean_, 1638225U, false, false);
                }
                if (fieldId == 778455) {
                    return new Fdef("physical", PrimitiveType.boolean_, 778455U, false, false);
                }
                break;

            case 6:
                if (fieldId == 4239216) {
                    return new Fdef("copyId", PrimitiveType.boolean_, 4239216U, false, false);
                }
                break;

            case 7:
                if (fieldId == 14654667)
                {
                    return new Fdef("restoreOnConfigFile", PrimitiveType.boolean_, 14654667U, false, false);
                }
                if (fieldId == 6324997) {
                    return new Fdef("informixRestoreOptionType", PrimitiveType.enum_, 6324997U, false, true);
                }
                break;

            case 9:
                if (fieldId == 7593899) {
                    return new Fdef("numRestoreStreams", PrimitiveType.int_, 7593899U, false, false);
                }
                break;
        }
        // Unmatched ids return whatever the base class describes for them.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's twelve field definitions to the list returned by the base class, so
    /// inherited fields come first. The order differs from the declaration order: the two
    /// class-typed fields, restoreTime and timeZone, are added last.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> l = base.getAllFields();
        // Each entry is a new Fdef and must match what getFieldDef returns for the same id.
        l.Add(new Fdef("copyId", PrimitiveType.boolean_, 4239216U, false, false));
        l.Add(new Fdef("listMedia", PrimitiveType.boolean_, 360934U, false, false));
        l.Add(new Fdef("restoreOnConfigFile", PrimitiveType.boolean_, 14654667U, false, false));
        l.Add(new Fdef("informixRestoreOptionType", PrimitiveType.enum_, 6324997U, false, true));
        l.Add(new Fdef("numRestoreStreams", PrimitiveType.int_, 7593899U, false, false));
        l.Add(new Fdef("restoreEmergencyBootFile", PrimitiveType.boolean_, 1638225U, false, false));
        l.Add(new Fdef("informixRestoreType", PrimitiveType.enum_, 12241264U, false, true));
        l.Add(new Fdef("logicalLogNumber", PrimitiveType.int_, 5236132U, false, false));
        l.Add(new Fdef("physical", PrimitiveType.boolean_, 778455U, false, false));
        l.Add(new Fdef("logical", PrimitiveType.boolean_, 6790153U, false, false));
        l.Add(new Fdef("restoreTime", PrimitiveType.class_, 11182715U, false, false));
        l.Add(new Fdef("timeZone", PrimitiveType.class_, 3193881U, false, false));
        return l;
    }

    /// <summary>
    /// Builds a new copy of an attribute declared on the property with this id. For an id this
    /// class owns but an attribute the property does not declare, it returns null without asking
    /// the base class. Example: 778455 with XmlElementAttribute gives null, because physical is
    /// declared only as an XML attribute. Unowned ids go to the base class.
    /// </summary>
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {                                                               
        switch(fieldId % 10) {
            case 1:
                if (fieldId == 3193881) {
                    switch(attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 1744831398};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3193881);
                        case AttributeEnum.XmlElementAttribute:
                            // timeZone and restoreTime are the only fields answering
                            // XmlElementAttribute; every other field answers
                            // XmlAttributeAttribute.
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }      
                    return null;
                }
                break;

            case 2:
                if (fieldId == 5236132) {
                    switch(attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 1744831390};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5236132);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }      
                    return null;
                }
                break;

            case 3:
                if (fieldId == 6790153) {
                    switch(attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute { text = "Logical"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            // Equals the true that logicalField is initialized to.
                            return new DefaultValueAttribute { defaultValue = true};
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 1744831394};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6790153);
                    }      
                    return null;
                }
                break;

            case 4:
                if (fieldId == 360934) {
                    switch(attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 1744831397};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(360934);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }      
                    return null;
                }
                if (fieldId == 12241264) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            // Gives the same default declared on informixRestoreType; it has no
                            // effect on the backing field.
                            return new DefaultValueAttribute { defaultValue = InformixRestoreType.PARTIAL_RESTORE};
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 1744831387};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12241264);
                    }      
                    return null;
                }
                break;

            case 5:
                if (fieldId == 11182715) {
                    switch(attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 1744831389};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11182715);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }      
                    return null;
                }
                if (fieldId == 1638225) {
                    switch(attributeName) {
                        case AttributeEnum.TextAttribute:
                            // The text must stay identical to the Text attribute on
                            // restoreEmergencyBootFile.
                            return new TextAttribute { text = "Restore Emergency Boot File (ixbar)"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 1744831391};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1638225);
                    }      
                    return null;
                }
                if (fieldId == 778455) {
                    switch(attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute { text = "Physical"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            // Equals the true that physicalField is initialized to.
                            return new DefaultValueAttribute { defaultValue = true};
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 1744831395};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(778455);
                    }      
                    return null;
                }
                break;

            case 6:
                if (fieldId == 4239216) {
                    switch(attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 1744831396};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4239216);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }      
                    return null;
                }
                break;

            case 7:
                if (fieldId == 14654667) {
                    switch(attributeName) {
                        case AttributeEnum.TextAttribute:
                            // Copies the label on restoreOnConfigFile.
                            return new TextAttribute { text = "Restore ONCONFIG File"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 1744831393};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14654667);
                    }      
                    return null;
                }
                if (fieldId == 6324997) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            // Copies the declared default LATEST; the backing field is not set to
                            // it.
                            return new DefaultValueAttribute { defaultValue = InformixRestoreOptionType.LATEST};
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 1744831388};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6324997);
                    }      
                    return null;
                }
                break;

            case 9:
                if (fieldId == 7593899) {
                    switch(attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 1744831392};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7593899);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }      
                    return null;
                }
                break;
        }                                                                      
        // Reached only for ids that do not belong to this class, whatever attribute is asked for.
        return base.getFieldAttribute(fieldId, attributeName);                
    }                                                                          
    
    /// <summary>
    /// Returns new copies of the four attributes on the class declaration; any other attribute name
    /// returns null and the base class is not consulted.
    /// </summary>
    public override Attribute? getClassAttribute(AttributeEnum attributeName) {           
        switch(attributeName) {                                                            
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(209719568);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Must match the XmlRootAttribute on the class: the same element name, an empty
                // namespace and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute { ElementName="TMMsg_InformixRstOption", Namespace="", IsNullable=false};
        }                                                                      
        return null;                                                           
    }                                                                          
}

/*
 * Defines a request message with thirteen optional settings, twelve held as int and one,
 * backupMethods, as string, each paired with a flag that records whether it was ever assigned.
 * Generic message code reaches these settings by numeric id rather than by property.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * rebuild the attributes written on the declarations. Each id lookup branches first on the id's
 * last decimal digit, then compares exact ids, and anything left unmatched is passed on to
 * ProcessingInfoBase. Every field id appears in several of these methods and on its property, so
 * all copies have to change together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg;

/// <summary>
/// Request message class. ProtoClass carries the class id 508212136, the same id that getClassDef
/// and getClassAttribute return. XmlRoot names the root element App_GetSQLBrowseDatabasesReq with
/// an empty namespace and IsNullable false.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(508212136)]
[System.Xml.Serialization.XmlRootAttribute("App_GetSQLBrowseDatabasesReq", Namespace="", IsNullable=false)]
public class GetSQLBrowseDatabasesReq : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field has a companion bool recording whether the value was assigned. An int left
    /// at its default 0 can then be told apart from an explicit 0 by reading the flag, not the
    /// value.
    /// </summary>
    private int browseSystemDBField;
    
    /// <summary>
    /// Starts false and becomes true only inside the browseSystemDB setter. Nothing in this class
    /// resets it, so once assigned the field stays marked as present for the object's lifetime.
    /// </summary>
    private bool browseSystemDBFieldSpecified;
    
    /// <summary>
    /// The only string-valued field. It starts null, and assigning null through the property still
    /// marks it as specified.
    /// </summary>
    private string backupMethodsField;
    
    private bool backupMethodsFieldSpecified;
    
    private int copyPrecedenceField;
    
    private bool copyPrecedenceFieldSpecified;
    
    private int dataTypeField;
    
    private bool dataTypeFieldSpecified;
    
    /// <summary>
    /// Like every int field here, it is a plain 32-bit value with no range check anywhere in this
    /// class; any int is stored as given.
    /// </summary>
    private int excludeBeforeTimeField;
    
    private bool excludeBeforeTimeFieldSpecified;
    
    private int cloneableField;
    
    private bool cloneableFieldSpecified;
    
    private int serverIdField;
    
    private bool serverIdFieldSpecified;
    
    private int includeAgedDataField;
    
    private bool includeAgedDataFieldSpecified;
    
    private int jobidField;
    
    private bool jobidFieldSpecified;
    
    private int unixTimeField;
    
    private bool unixTimeFieldSpecified;
    
    private int browseTypeField;
    
    private bool browseTypeFieldSpecified;
    
    /// <summary>
    /// ccid_1 and ccid_2 have consecutive ids 9706093 and 9706094, so they land in different
    /// branches of the last-digit switches (case 3 and case 4).
    /// </summary>
    private int ccid_1Field;
    
    private bool ccid_1FieldSpecified;
    
    private int ccid_2Field;
    
    private bool ccid_2FieldSpecified;

    /// <summary>
    /// Serialized as an XML attribute and tagged ProtoMember 3574679. That id must match the one
    /// used in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
    /// getFieldAttribute, or the id-based access and the declared attributes disagree.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3574679)]
    public int browseSystemDB {
        get {
            return this.browseSystemDBField;
        }
        // Every assignment, including 0, raises the presence flag. That flag is what getFieldValue
        // returns to say whether the field holds a value.
        set {
            this.browseSystemDBField = value;
            this.browseSystemDBFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether browseSystemDB has been assigned. The setter below has an empty body, so
    /// writing to this property leaves the flag as it was; only assigning browseSystemDB itself can
    /// raise it.
    /// </summary>
    public bool isbrowseSystemDBSet {
        get {
            return this.browseSystemDBFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The string-typed field, tagged ProtoMember 9621392. Its last digit is 2, and it is the only
    /// id ending in 2, so case 2 of each switch holds just this field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9621392)]
    public string backupMethods {
        get {
            return this.backupMethodsField;
        }
        set {
            this.backupMethodsField = value;
            this.backupMethodsFieldSpecified = true;
        }
    }

    /// <summary>
    /// True after any backupMethods assignment, null included, so a true flag does not imply a
    /// non-null value.
    /// </summary>
    public bool isbackupMethodsSet {
        get {
            return this.backupMethodsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// ProtoMember 12336991 ends in 1 and is found in case 1, which it shares with cloneable,
    /// includeAgedData and unixTime.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12336991)]
    public int copyPrecedence {
        get {
            return this.copyPrecedenceField;
        }
        set {
            this.copyPrecedenceField = value;
            this.copyPrecedenceFieldSpecified = true;
        }
    }

    public bool iscopyPrecedenceSet {
        get {
            return this.copyPrecedenceFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10685956)]
    public int dataType {
        get {
            return this.dataTypeField;
        }
        set {
            this.dataTypeField = value;
            this.dataTypeFieldSpecified = true;
        }
    }

    public bool isdataTypeSet {
        get {
            return this.dataTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// ProtoMember 712806 ends in 6, so it sits in case 6 beside dataType and serverId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(712806)]
    public int excludeBeforeTime {
        get {
            return this.excludeBeforeTimeField;
        }
        set {
            this.excludeBeforeTimeField = value;
            this.excludeBeforeTimeFieldSpecified = true;
        }
    }

    public bool isexcludeBeforeTimeSet {
        get {
            return this.excludeBeforeTimeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12287031)]
    public int cloneable {
        get {
            return this.cloneableField;
        }
        set {
            this.cloneableField = value;
            this.cloneableFieldSpecified = true;
        }
    }

    public bool iscloneableSet {
        get {
            return this.cloneableFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// ProtoMember 3371966, the third and last id checked in case 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3371966)]
    public int serverId {
        get {
            return this.serverIdField;
        }
        set {
            this.serverIdField = value;
            this.serverIdFieldSpecified = true;
        }
    }

    public bool isserverIdSet {
        get {
            return this.serverIdFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15167831)]
    public int includeAgedData {
        get {
            return this.includeAgedDataField;
        }
        set {
            this.includeAgedDataField = value;
            this.includeAgedDataFieldSpecified = true;
        }
    }

    public bool isincludeAgedDataSet {
        get {
            return this.includeAgedDataFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// ProtoMember 634264 ends in 4 and shares case 4 with ccid_2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(634264)]
    public int jobid {
        get {
            return this.jobidField;
        }
        set {
            this.jobidField = value;
            this.jobidFieldSpecified = true;
        }
    }

    public bool isjobidSet {
        get {
            return this.jobidFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13016181)]
    public int unixTime {
        get {
            return this.unixTimeField;
        }
        set {
            this.unixTimeField = value;
            this.unixTimeFieldSpecified = true;
        }
    }

    public bool isunixTimeSet {
        get {
            return this.unixTimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// ProtoMember 3364068 is the only id ending in 8, so case 8 holds this field alone.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3364068)]
    public int browseType {
        get {
            return this.browseTypeField;
        }
        set {
            this.browseTypeField = value;
            this.browseTypeFieldSpecified = true;
        }
    }

    public bool isbrowseTypeSet {
        get {
            return this.browseTypeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9706093)]
    public int ccid_1 {
        get {
            return this.ccid_1Field;
        }
        set {
            this.ccid_1Field = value;
            this.ccid_1FieldSpecified = true;
        }
    }

    public bool isccid_1Set {
        get {
            return this.ccid_1FieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 9706094 is one above ccid_1's id, so getNameToFieldId and the switches must keep the two
    /// distinct when either changes.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9706094)]
    public int ccid_2 {
        get {
            return this.ccid_2Field;
        }
        set {
            this.ccid_2Field = value;
            this.ccid_2FieldSpecified = true;
        }
    }

    public bool isccid_2Set {
        get {
            return this.ccid_2FieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace AppMsg and the class id
    /// 508212136, the same id as the ProtoClass attribute. The base class is not consulted.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("GetSQLBrowseDatabasesReq", "AppMsg", 508212136);
        return c;
    }
  
    /// <summary>
    /// Writes the field's current value into fieldValue and returns its presence flag, so a field
    /// never assigned yields false together with its default (0, or null for backupMethods). For
    /// example, 12336991 % 10 is 1, so that id is found in case 1 on the first comparison. Ids that
    /// no branch matches are passed to ProcessingInfoBase.getFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last digit only narrows the search, since ids share digits: four end in 1, three in
        // 6 and two in 4. Each case therefore still compares the exact id before answering. A
        // negative fieldId gives a negative remainder in C#, matches no case and falls through to
        // the base.
        switch ((fieldId%10)) {
            case 1:
                if ((fieldId == 12336991)) {
                    // The int is boxed into the object reference, so a caller must unbox it as
                    // int, not as long or another numeric type.
                    fieldValue = this.copyPrecedence;
                    return this.copyPrecedenceFieldSpecified;
                }
                if ((fieldId == 12287031)) {
                    fieldValue = this.cloneable;
                    return this.cloneableFieldSpecified;
                }
                if ((fieldId == 15167831)) {
                    fieldValue = this.includeAgedData;
                    return this.includeAgedDataFieldSpecified;
                }
                if ((fieldId == 13016181)) {
                    fieldValue = this.unixTime;
                    return this.unixTimeFieldSpecified;
                }
                // An id with a known last digit but no exact match leaves the switch here and
                // reaches the base lookup rather than failing.
                break;
            case 2:
                if ((fieldId == 9621392)) {
                    fieldValue = this.backupMethods;
                    return this.backupMethodsFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 9706093)) {
                    fieldValue = this.ccid_1;
                    return this.ccid_1FieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 634264)) {
                    fieldValue = this.jobid;
                    return this.jobidFieldSpecified;
                }
                if ((fieldId == 9706094)) {
                    fieldValue = this.ccid_2;
                    return this.ccid_2FieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 10685956)) {
                    fieldValue = this.dataType;
                    return this.dataTypeFieldSpecified;
                }
                if ((fieldId == 712806)) {
                    fieldValue = this.excludeBeforeTime;
                    return this.excludeBeforeTimeFieldSpecified;
                }
                if ((fieldId == 3371966)) {
                    fieldValue = this.serverId;
                    return this.serverIdFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 3364068)) {
                    fieldValue = this.browseType;
                    return this.browseTypeFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 3574679)) {
                    fieldValue = this.browseSystemDB;
                    return this.browseSystemDBFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
  
    /// <summary>
    /// Assigns through the public properties, so every write also raises that field's presence
    /// flag; no path here clears one. Dispatch matches getFieldValue: last digit first, then the
    /// exact id, and unmatched ids go to ProcessingInfoBase.setFieldValue.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId%10)) {
            case 1:
                if ((fieldId == 12336991)) {
                    // Unboxing needs the exact type. A boxed int works, a boxed long or short
                    // throws InvalidCastException, and null throws NullReferenceException, leaving
                    // the field and its flag unchanged.
                    this.copyPrecedence = (int)fieldValue;
                    return;
                }
                if ((fieldId == 12287031)) {
                    this.cloneable = (int)fieldValue;
                    return;
                }
                if ((fieldId == 15167831)) {
                    this.includeAgedData = (int)fieldValue;
                    return;
                }
                if ((fieldId == 13016181)) {
                    this.unixTime = (int)fieldValue;
                    return;
                }
                break;
            case 2:
                if ((fieldId == 9621392)) {
                    // A string cast accepts null, which stores null yet still marks backupMethods
                    // as specified. A non-string object throws InvalidCastException before
                    // anything is assigned.
                    this.backupMethods = (string)fieldValue;
                    return;
                }
                break;
            case 3:
                if ((fieldId == 9706093)) {
                    this.ccid_1 = (int)fieldValue;
                    return;
                }
                break;
            case 4:
                if ((fieldId == 634264)) {
                    this.jobid = (int)fieldValue;
                    return;
                }
                if ((fieldId == 9706094)) {
                    this.ccid_2 = (int)fieldValue;
                    return;
                }
                break;
            case 6:
                if ((fieldId == 10685956)) {
                    this.dataType = (int)fieldValue;
                    return;
                }
                if ((fieldId == 712806)) {
                    this.excludeBeforeTime = (int)fieldValue;
                    return;
                }
                if ((fieldId == 3371966)) {
                    this.serverId = (int)fieldValue;
                    return;
                }
                break;
            case 8:
                if ((fieldId == 3364068)) {
                    this.browseType = (int)fieldValue;
                    return;
                }
                break;
            case 9:
                if ((fieldId == 3574679)) {
                    // browseSystemDB is the only id ending in 9, so case 9 has this single check.
                    this.browseSystemDB = (int)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
  
    /// <summary>
    /// The switch has no cases because this class declares no map fields. Every call is handed
    /// straight to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId%10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
  
    /// <summary>
    /// No case exists, and the base class is not called. The result is null for every id, whether
    /// it belongs to this class or to ProcessingInfoBase.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId%10)) {
        }
        return null;
    }
  
    /// <summary>
    /// Like getElementInstance, answers null for every id without consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId%10)) {
        }
        return null;
    }
  
    /// <summary>
    /// Same shape: an empty switch, then null for any id, with no base call.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId%10)) {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive match. For example "jobid" gives
    /// 634264, while "JobId" matches nothing here and goes to the base lookup. A null name also
    /// matches no case, since a C# switch on a null string takes no branch, and it is passed to the
    /// base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "browseSystemDB":
                return 3574679;
            case "backupMethods":
                return 9621392;
            case "copyPrecedence":
                return 12336991;
            case "dataType":
                return 10685956;
            case "excludeBeforeTime":
                return 712806;
            case "cloneable":
                return 12287031;
            case "serverId":
                return 3371966;
            case "includeAgedData":
                return 15167831;
            case "jobid":
                return 634264;
            case "unixTime":
                return 13016181;
            case "browseType":
                return 3364068;
            case "ccid_1":
                return 9706093;
            case "ccid_2":
                return 9706094;
        }
        return base.getNameToFieldId(fieldName);
    }
  
    /// <summary>
    /// Returns a new Fdef holding the field's name, its primitive type, its id as uint and two
    /// false flags. getAllFields builds the same descriptors separately, so a type or id change
    /// must be made in both.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId%10)) {
            case 1:
                if ((fieldId == 12336991)) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, 12336991u, false, false);
                    return fdef;
                }
                if ((fieldId == 12287031)) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("cloneable", XmlManagedMsg.PrimitiveType.int_, 12287031u, false, false);
                    return fdef;
                }
                if ((fieldId == 15167831)) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("includeAgedData", XmlManagedMsg.PrimitiveType.int_, 15167831u, false, false);
                    return fdef;
                }
                if ((fieldId == 13016181)) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("unixTime", XmlManagedMsg.PrimitiveType.int_, 13016181u, false, false);
                    return fdef;
                }
                break;
            case 2:
                if ((fieldId == 9621392)) {
                    // The only descriptor typed string_, matching the string property and the
                    // string cast in setFieldValue. Every other field here is int_.
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("backupMethods", XmlManagedMsg.PrimitiveType.string_, 9621392u, false, false);
                    return fdef;
                }
                break;
            case 3:
                if ((fieldId == 9706093)) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("ccid_1", XmlManagedMsg.PrimitiveType.int_, 9706093u, false, false);
                    return fdef;
                }
                break;
            case 4:
                if ((fieldId == 634264)) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.int_, 634264u, false, false);
                    return fdef;
                }
                if ((fieldId == 9706094)) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("ccid_2", XmlManagedMsg.PrimitiveType.int_, 9706094u, false, false);
                    return fdef;
                }
                break;
            case 6:
                if ((fieldId == 10685956)) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.int_, 10685956u, false, false);
                    return fdef;
                }
                if ((fieldId == 712806)) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("excludeBeforeTime", XmlManagedMsg.PrimitiveType.int_, 712806u, false, false);
                    return fdef;
                }
                if ((fieldId == 3371966)) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("serverId", XmlManagedMsg.PrimitiveType.int_, 3371966u, false, false);
                    return fdef;
                }
                break;
            case 8:
                if ((fieldId == 3364068)) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("browseType", XmlManagedMsg.PrimitiveType.int_, 3364068u, false, false);
                    return fdef;
                }
                break;
            case 9:
                if ((fieldId == 3574679)) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("browseSystemDB", XmlManagedMsg.PrimitiveType.int_, 3574679u, false, false);
                    return fdef;
                }
                break;
        }
        // Ids not owned by this class get their descriptor from ProcessingInfoBase.
        return base.getFieldDef(fieldId);
    }
  
    /// <summary>
    /// Takes the list from the base class and appends this class's thirteen descriptors in
    /// declaration order, so inherited fields come first. The list obtained from the base is
    /// extended in place and returned, not copied.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> c = base.getAllFields();
        c.Add(new XmlManagedMsg.Fdef("browseSystemDB", XmlManagedMsg.PrimitiveType.int_, 3574679u, false, false));
        c.Add(new XmlManagedMsg.Fdef("backupMethods", XmlManagedMsg.PrimitiveType.string_, 9621392u, false, false));
        c.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, 12336991u, false, false));
        c.Add(new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.int_, 10685956u, false, false));
        c.Add(new XmlManagedMsg.Fdef("excludeBeforeTime", XmlManagedMsg.PrimitiveType.int_, 712806u, false, false));
        c.Add(new XmlManagedMsg.Fdef("cloneable", XmlManagedMsg.PrimitiveType.int_, 12287031u, false, false));
        c.Add(new XmlManagedMsg.Fdef("serverId", XmlManagedMsg.PrimitiveType.int_, 3371966u, false, false));
        c.Add(new XmlManagedMsg.Fdef("includeAgedData", XmlManagedMsg.PrimitiveType.int_, 15167831u, false, false));
        c.Add(new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.int_, 634264u, false, false));
        c.Add(new XmlManagedMsg.Fdef("unixTime", XmlManagedMsg.PrimitiveType.int_, 13016181u, false, false));
        c.Add(new XmlManagedMsg.Fdef("browseType", XmlManagedMsg.PrimitiveType.int_, 3364068u, false, false));
        c.Add(new XmlManagedMsg.Fdef("ccid_1", XmlManagedMsg.PrimitiveType.int_, 9706093u, false, false));
        c.Add(new XmlManagedMsg.Fdef("ccid_2", XmlManagedMsg.PrimitiveType.int_, 9706094u, false, false));
        return c;
    }
    
    /// <summary>
    /// Rebuilds the attributes written on a property. For a known id, ProtoMember yields a new
    /// ProtoMember carrying that id, and XmlAttributeAttribute yields a new, unnamed
    /// XmlAttributeAttribute like the bare one on the property. Any other attribute name for a
    /// known id returns null without asking the base. Only ids that no branch matches reach
    /// ProcessingInfoBase.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId%10)) {
            case 1:
                if ((fieldId == 12336991)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            ProtoMember protoTmp = new ProtoMember(12336991);
                            return protoTmp;
                        case AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlTmp = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlTmp;
                    }
                    // Reached for attribute names other than the two handled above. These fields
                    // carry no other attribute, so the answer is null.
                    return null;
                }
                if ((fieldId == 12287031)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            ProtoMember protoTmp = new ProtoMember(12287031);
                            return protoTmp;
                        case AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlTmp = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlTmp;
                    }
                    return null;
                }
                if ((fieldId == 15167831)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            ProtoMember protoTmp = new ProtoMember(15167831);
                            return protoTmp;
                        case AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlTmp = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlTmp;
                    }
                    return null;
                }
                if ((fieldId == 13016181)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            ProtoMember protoTmp = new ProtoMember(13016181);
                            return protoTmp;
                        case AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlTmp = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlTmp;
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 9621392)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            ProtoMember protoTmp = new ProtoMember(9621392);
                            return protoTmp;
                        case AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlTmp = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlTmp;
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 9706093)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            ProtoMember protoTmp = new ProtoMember(9706093);
                            return protoTmp;
                        case AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlTmp = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlTmp;
                    }
                    return null;
                }
                break;
            case 4:
                // jobid is checked before ccid_2; the order within a case does not affect results,
                // since each id is compared exactly.
                if ((fieldId == 634264)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            ProtoMember protoTmp = new ProtoMember(634264);
                            return protoTmp;
                        case AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlTmp = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlTmp;
                    }
                    return null;
                }
                if ((fieldId == 9706094)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            ProtoMember protoTmp = new ProtoMember(9706094);
                            return protoTmp;
                        case AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlTmp = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlTmp;
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 10685956)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            ProtoMember protoTmp = new ProtoMember(10685956);
                            return protoTmp;
                        case AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlTmp = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlTmp;
                    }
                    return null;
                }
                if ((fieldId == 712806)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            ProtoMember protoTmp = new ProtoMember(712806);
                            return protoTmp;
                        case AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlTmp = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlTmp;
                    }
                    return null;
                }
                if ((fieldId == 3371966)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            ProtoMember protoTmp = new ProtoMember(3371966);
                            return protoTmp;
                        case AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlTmp = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlTmp;
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 3364068)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            ProtoMember protoTmp = new ProtoMember(3364068);
                            return protoTmp;
                        case AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlTmp = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlTmp;
                    }
                    return null;
                }
                break;
            case 9:
                // Single-field case for the id ending in 9. Its null return for other attribute
                // names mirrors the other fields.
                if ((fieldId == 3574679)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            ProtoMember protoTmp = new ProtoMember(3574679);
                            return protoTmp;
                        case AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlTmp = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlTmp;
                    }
                    return null;
                }
                break;
        }
        // Only ids that no branch claims get here; a known id with an unhandled attribute name has
        // already returned null.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Recreates on request the four attributes on the class declaration, each as a new instance.
    /// Any other attribute name returns null, and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                ProtoContract protoTmp = new ProtoContract();
                return protoTmp;
            case AttributeEnum.ProtoClass:
                // 508212136 must stay equal to the id in getClassDef and in the ProtoClass on the
                // declaration.
                ProtoClass protoTmp_ = new ProtoClass(508212136);
                return protoTmp_;
            case AttributeEnum.SerializableAttribute:
                SerializableAttribute serializTmp = new SerializableAttribute();
                return serializTmp;
            case AttributeEnum.XmlRootAttribute:
                // Element name, empty namespace and IsNullable false copy the XmlRoot on the class
                // declaration. Changing one without the other makes the declared attribute and
                // this returned copy disagree.
                System.Xml.Serialization.XmlRootAttribute xmlTmp = new System.Xml.Serialization.XmlRootAttribute("App_GetSQLBrowseDatabasesReq");
                xmlTmp.Namespace = "";
                xmlTmp.IsNullable = false;
                return xmlTmp;
        }
        // Attribute names outside the four handled cases, such as ProtoMember, which belongs to
        // fields, give null here.
        return null;
    }
}

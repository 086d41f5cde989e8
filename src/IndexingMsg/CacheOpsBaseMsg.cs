/*
 * Holds the shared fields of a cache-operation message as eleven optional values, each stored with
 * a flag that records whether it was ever assigned. Callers can reach those values through the
 * typed properties, or through generic accessors keyed by a numeric field id. The generic
 * accessors first branch on the id's last decimal digit and then compare the full id. Ids this
 * class does not own are passed on to the base class. The same ids, names and types are repeated
 * in the property attributes, the name-to-id table, the field definitions and the runtime
 * attribute lookups, so all of these have to be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IndexingMsg {
/// <summary>
///Base Class containing common fileds to be used
///</summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(805306386L)]
[System.Xml.Serialization.XmlRootAttribute("Indexing_CacheOpsBaseMsg", Namespace="", IsNullable=false)]
public class CacheOpsBaseMsg : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field is paired with a Specified flag just below it. The flag starts false as the
    /// bool default and becomes true only when the matching property setter runs; no code in this
    /// class sets it back to false.
    /// </summary>
    private bool multiJobFlagField;
    
    private bool multiJobFlagFieldSpecified;
    
    private long jobIdField;
    
    private bool jobIdFieldSpecified;
    
    private string processNameField;
    
    private bool processNameFieldSpecified;
    
    private int appTypeField;
    
    private bool appTypeFieldSpecified;
    
    private bool catalogServerField;
    
    private bool catalogServerFieldSpecified;
    
    private int flagsField;
    
    private bool flagsFieldSpecified;
    
    private string pidStringField;
    
    private bool pidStringFieldSpecified;
    
    private int cacheTypeField;
    
    private bool cacheTypeFieldSpecified;
    
    private long tidField;
    
    private bool tidFieldSpecified;
    
    private bool multiThreadedFlagField;
    
    private bool multiThreadedFlagFieldSpecified;
    
    private string clientFocusField;
    
    private bool clientFocusFieldSpecified;
    
    /// <summary>
    /// The ProtoMember number 2384 is also this field's id in getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so changing it here means
    /// changing it in all six.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2384L)]
    public bool multiJobFlag {
        get {
            return this.multiJobFlagField;
        }
        set {
            // Assigning the default value still counts as set: multiJobFlag = false leaves the
            // stored value false but makes ismultiJobFlagSet return true.
            this.multiJobFlagField = value;
            this.multiJobFlagFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether multiJobFlag was ever assigned. The setter has no body, so writing this
    /// property leaves the flag as it is; only assigning multiJobFlag, directly or through
    /// setFieldValue, turns it on.
    /// </summary>
    public bool ismultiJobFlagSet {
        get {
            return this.multiJobFlagFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A long value with id 633272. getFieldDef and getAllFields report it as
    /// PrimitiveType.longlong_.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(633272L)]
    public long jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }
    
    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A string value with id 998810.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(998810L)]
    public string processName {
        get {
            return this.processNameField;
        }
        set {
            // A null assignment is stored as null and still marks the field as specified, so
            // isprocessNameSet can be true while processName is null.
            this.processNameField = value;
            this.processNameFieldSpecified = true;
        }
    }
    
    public bool isprocessNameSet {
        get {
            return this.processNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An int value with id 11371771. The is-set flag is the only way to tell an explicit 0 apart
    /// from a value that was never assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11371771L)]
    public int appType {
        get {
            return this.appTypeField;
        }
        set {
            this.appTypeField = value;
            this.appTypeFieldSpecified = true;
        }
    }
    
    public bool isappTypeSet {
        get {
            return this.appTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16401596L)]
    public bool catalogServer {
        get {
            return this.catalogServerField;
        }
        set {
            this.catalogServerField = value;
            this.catalogServerFieldSpecified = true;
        }
    }
    
    public bool iscatalogServerSet {
        get {
            return this.catalogServerFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13627015L)]
    public int flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }
    
    public bool isflagsSet {
        get {
            return this.flagsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A string value with id 7694716. It follows the same null rule as processName.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7694716L)]
    public string pidString {
        get {
            return this.pidStringField;
        }
        set {
            this.pidStringField = value;
            this.pidStringFieldSpecified = true;
        }
    }
    
    public bool ispidStringSet {
        get {
            return this.pidStringFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(74204L)]
    public int cacheType {
        get {
            return this.cacheTypeField;
        }
        set {
            this.cacheTypeField = value;
            this.cacheTypeFieldSpecified = true;
        }
    }
    
    public bool iscacheTypeSet {
        get {
            return this.cacheTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A long value with id 114831. It shares the last digit 1 with appType, so both are handled in
    /// the same switch case in the generic accessors.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(114831L)]
    public long tid {
        get {
            return this.tidField;
        }
        set {
            this.tidField = value;
            this.tidFieldSpecified = true;
        }
    }
    
    public bool istidSet {
        get {
            return this.tidFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15733518L)]
    public bool multiThreadedFlag {
        get {
            return this.multiThreadedFlagField;
        }
        set {
            this.multiThreadedFlagField = value;
            this.multiThreadedFlagFieldSpecified = true;
        }
    }
    
    public bool ismultiThreadedFlagSet {
        get {
            return this.multiThreadedFlagFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A string value with id 4397005. It shares the last digit 5 with flags (13627015).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4397005L)]
    public string clientFocus {
        get {
            return this.clientFocusField;
        }
        set {
            this.clientFocusField = value;
            this.clientFocusFieldSpecified = true;
        }
    }
    
    public bool isclientFocusSet {
        get {
            return this.clientFocusFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Builds a new Cdef on every call from the class name, namespace and 805306386, which is the
    /// same number used in the ProtoClass attribute on the class.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("CacheOpsBaseMsg", "IndexingMsg", 805306386);
    }
    
    /// <summary>
    /// Writes the field's current value, boxed, into fieldValue and returns the field's Specified
    /// flag. So true means the field was assigned, not merely that the id was recognised. For an id
    /// that is known but unset, fieldValue still receives the default (false, 0 or null) and the
    /// method returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Branches on the last decimal digit before doing full comparisons. For example, 114831 %
        // 10 = 1, so it reaches case 1, fails the 11371771 test and matches tid. A negative id
        // gives a negative remainder in C# (-5 % 10 = -5), so it matches no case and goes to the
        // base class.
        switch((fieldId % 10)) {
            case 0:
                if ((fieldId == 998810)) {
                    fieldValue = this.processName;
                    return this.processNameFieldSpecified;
                }
                break;
            case 1:
                if ((fieldId == 11371771)) {
                    fieldValue = this.appType;
                    return this.appTypeFieldSpecified;
                }
                else if ((fieldId == 114831)) {
                    fieldValue = this.tid;
                    return this.tidFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 633272)) {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                break;
            // Both 2384 and 74204 end in 4, so the full id picks between multiJobFlag and
            // cacheType.
            case 4:
                if ((fieldId == 2384)) {
                    fieldValue = this.multiJobFlag;
                    return this.multiJobFlagFieldSpecified;
                }
                else if ((fieldId == 74204)) {
                    fieldValue = this.cacheType;
                    return this.cacheTypeFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 13627015)) {
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                else if ((fieldId == 4397005)) {
                    fieldValue = this.clientFocus;
                    return this.clientFocusFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 16401596)) {
                    fieldValue = this.catalogServer;
                    return this.catalogServerFieldSpecified;
                }
                else if ((fieldId == 7694716)) {
                    fieldValue = this.pidString;
                    return this.pidStringFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 15733518)) {
                    fieldValue = this.multiThreadedFlag;
                    return this.multiThreadedFlagFieldSpecified;
                }
                break;
        }
        // Reached for every id this class does not own, including ids whose last digit matched a
        // case but whose full value did not, such as 12344.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the properties, so a successful call also sets the field's Specified flag.
    /// The casts are unboxing conversions and need the exact boxed type: passing a boxed int 5 for
    /// tid (114831) throws InvalidCastException, and passing null for a bool, int or long field
    /// throws NullReferenceException. Null is accepted for the string fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch((fieldId % 10)) {
            case 0:
                if ((fieldId == 998810)) {
                    this.processName = ((string)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 11371771)) {
                    this.appType = ((int)(fieldValue));
                    return;
                }
                else if ((fieldId == 114831)) {
                    // The cast needs a boxed long here. A boxed int is not widened and fails.
                    this.tid = ((long)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 633272)) {
                    this.jobId = ((long)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 2384)) {
                    this.multiJobFlag = ((bool)(fieldValue));
                    return;
                }
                else if ((fieldId == 74204)) {
                    this.cacheType = ((int)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 13627015)) {
                    this.flags = ((int)(fieldValue));
                    return;
                }
                else if ((fieldId == 4397005)) {
                    this.clientFocus = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 16401596)) {
                    this.catalogServer = ((bool)(fieldValue));
                    return;
                }
                else if ((fieldId == 7694716)) {
                    this.pidString = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 15733518)) {
                    this.multiThreadedFlag = ((bool)(fieldValue));
                    return;
                }
                break;
        }
        // Ids not matched above are assigned by the base class. Nothing in this class changes in
        // that case.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The switch has no cases because none of this class's fields are maps, so every call goes
    /// straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id, including the base class's ids, because unlike the other
    /// accessors this method does not call the base version.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch((fieldId % 10)) {
        }
        return null;
    }
    
    /// <summary>
    /// Returns null for every id and does not call the base version, because none of the fields
    /// here are maps.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch((fieldId % 10)) {
        }
        return null;
    }
    
    /// <summary>
    /// Returns null for every id with no base call, in the same way as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch((fieldId % 10)) {
        }
        return null;
    }
    
    /// <summary>
    /// Matches names exactly and case-sensitively against the property names; for example, "JobId"
    /// is not matched here and goes to the base class. The ids returned must stay equal to the
    /// ProtoMember numbers and the ids tested in the digit-bucketed methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "multiJobFlag":
                return 2384;
            case "jobId":
                return 633272;
            case "processName":
                return 998810;
            case "appType":
                return 11371771;
            case "catalogServer":
                return 16401596;
            case "flags":
                return 13627015;
            case "pidString":
                return 7694716;
            case "cacheType":
                return 74204;
            case "tid":
                return 114831;
            case "multiThreadedFlag":
                return 15733518;
            case "clientFocus":
                return 4397005;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Uses the same last-digit branching as getFieldValue and builds a new Fdef on every call. The
    /// Fdef's type follows the property's C# type: bool maps to boolean_, int to int_, long to
    /// longlong_ and string to string_.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch((fieldId % 10)) {
            case 0:
                if ((fieldId == 998810)) {
                    return new Fdef("processName", PrimitiveType.string_, 998810, false, false);
                }
                break;
            case 1:
                if ((fieldId == 11371771)) {
                    return new Fdef("appType", PrimitiveType.int_, 11371771, false, false);
                }
                else if ((fieldId == 114831)) {
                    return new Fdef("tid", PrimitiveType.longlong_, 114831, false, false);
                }
                break;
            case 2:
                if ((fieldId == 633272)) {
                    return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
                }
                break;
            case 4:
                if ((fieldId == 2384)) {
                    return new Fdef("multiJobFlag", PrimitiveType.boolean_, 2384, false, false);
                }
                else if ((fieldId == 74204)) {
                    return new Fdef("cacheType", PrimitiveType.int_, 74204, false, false);
                }
                break;
            case 5:
                if ((fieldId == 13627015)) {
                    return new Fdef("flags", PrimitiveType.int_, 13627015, false, false);
                }
                else if ((fieldId == 4397005)) {
                    return new Fdef("clientFocus", PrimitiveType.string_, 4397005, false, false);
                }
                break;
            case 6:
                if ((fieldId == 16401596)) {
                    return new Fdef("catalogServer", PrimitiveType.boolean_, 16401596, false, false);
                }
                else if ((fieldId == 7694716)) {
                    return new Fdef("pidString", PrimitiveType.string_, 7694716, false, false);
                }
                break;
            case 8:
                if ((fieldId == 15733518)) {
                    return new Fdef("multiThreadedFlag", PrimitiveType.boolean_, 15733518, false, false);
                }
                break;
        }
        // Ids not owned here are described by the base class.
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list and appends this class's eleven definitions in property
    /// declaration order, so the base fields always come first. The entries must match getFieldDef
    /// one for one: same name, type and id.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fields = base.getAllFields();
        // Appending to the list returned by base.getAllFields relies on that list accepting Add.
        fields.Add(new Fdef("multiJobFlag", PrimitiveType.boolean_, 2384, false, false));
        fields.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
        fields.Add(new Fdef("processName", PrimitiveType.string_, 998810, false, false));
        fields.Add(new Fdef("appType", PrimitiveType.int_, 11371771, false, false));
        fields.Add(new Fdef("catalogServer", PrimitiveType.boolean_, 16401596, false, false));
        fields.Add(new Fdef("flags", PrimitiveType.int_, 13627015, false, false));
        fields.Add(new Fdef("pidString", PrimitiveType.string_, 7694716, false, false));
        fields.Add(new Fdef("cacheType", PrimitiveType.int_, 74204, false, false));
        fields.Add(new Fdef("tid", PrimitiveType.longlong_, 114831, false, false));
        fields.Add(new Fdef("multiThreadedFlag", PrimitiveType.boolean_, 15733518, false, false));
        fields.Add(new Fdef("clientFocus", PrimitiveType.string_, 4397005, false, false));
        return fields;
    }
    
    /// <summary>
    /// For one of the eleven ids, returns a new ProtoMember carrying that same id or a new
    /// XmlAttributeAttribute, matching the attributes on the property. Any other attribute name
    /// gives null for these ids without asking the base class. Unknown ids are all handled by the
    /// base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch((fieldId % 10)) {
            case 0:
                if ((fieldId == 998810)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(998810L);
                    }
                    else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // The id is owned here but no attribute of the requested kind is declared on
                    // processName, so the result is null rather than a base lookup.
                    return null;
                }
                break;
            case 1:
                if ((fieldId == 11371771)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(11371771L);
                    }
                    else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // Same rule as for processName: a known id with an undeclared attribute kind
                    // yields null.
                    return null;
                }
                else if ((fieldId == 114831)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(114831L);
                    }
                    else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 633272)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(633272L);
                    }
                    else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 2384)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(2384L);
                    }
                    else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // multiJobFlag carries only ProtoMember and XmlAttribute, so any other
                    // attribute name yields null here.
                    return null;
                }
                else if ((fieldId == 74204)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(74204L);
                    }
                    else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 13627015)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(13627015L);
                    }
                    else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // The same null result for flags when another attribute kind is requested.
                    return null;
                }
                else if ((fieldId == 4397005)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(4397005L);
                    }
                    else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 16401596)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(16401596L);
                    }
                    else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // catalogServer follows the same pattern: any other attribute kind gives null.
                    return null;
                }
                else if ((fieldId == 7694716)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(7694716L);
                    }
                    else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 15733518)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(15733518L);
                    }
                    else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // Any other attribute kind for multiThreadedFlag gives null. The last-digit
                    // buckets 3, 7 and 9 have no cases because none of the eleven ids ends in
                    // those digits.
                    return null;
                }
                break;
        }
        // Field attributes for ids outside this class come from the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the four class-level attributes on demand, with values matching the declaration:
    /// ProtoClass 805306386, and XmlRoot "Indexing_CacheOpsBaseMsg" with an empty namespace and
    /// IsNullable false. Any other attribute name returns null, and the base class is not
    /// consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch((attributeName)) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(805306386L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_CacheOpsBaseMsg") { Namespace="", IsNullable=false };
            default:
                return null;
        }
    }
}
}

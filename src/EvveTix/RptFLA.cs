/*
 * Holds the fields of one report message and lets a framework read, write and describe them either
 * through typed properties or by numeric field id. Each of the sixteen values has a private
 * specified flag that starts false and turns true when the property setter runs. The id-based
 * methods send every request through the same property setters and fields, so both routes share
 * that state. They dispatch in two steps, first on the last decimal digit of the id and then on
 * the exact id. Any id they do not match goes to the base class. The name-to-id, definition and
 * attribute methods repeat the same ids, types and attribute values as the property declarations,
 * so all of these places must change together.
 */
namespace EvveTix {
/// <summary>
/// getClassAttribute and getClassDef repeat the class number and the root element name given here,
/// so a change here must be copied to both methods.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_RptFLA", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(206403237)]
public class RptFLA : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field is paired with the bool that follows it. Only the matching property setter
    /// sets that bool to true, and nothing in this class sets it back to false.
    /// </summary>
    private int subclientIdField;
    
    /// <summary>
    /// Stays false until the subclientId setter runs, even if the field already holds the default
    /// 0.
    /// </summary>
    private bool subclientIdFieldSpecified;
    
    /// <summary>
    /// Like the other string fields, this is null until assigned. Assigning null through the
    /// property still marks it as specified.
    /// </summary>
    private string whereClauseField;
    
    private bool whereClauseFieldSpecified;
    
    private string instanceField;
    
    private bool instanceFieldSpecified;
    
    /// <summary>
    /// This is null after construction. getFieldValue returns a fresh empty list instead of null
    /// while it stays unassigned.
    /// </summary>
    private System.Collections.Generic.List<string> patternsField;
    
    private bool patternsFieldSpecified;
    
    private string backupSetField;
    
    private bool backupSetFieldSpecified;
    
    private string errorMessageField;
    
    private bool errorMessageFieldSpecified;
    
    /// <summary>
    /// This is a bool value, not a number, and getFieldDef reports it as boolean_.
    /// </summary>
    private bool errorCodeField;
    
    private bool errorCodeFieldSpecified;
    
    private bool HTMLOutputField;
    
    private bool HTMLOutputFieldSpecified;
    
    private string IDATypeField;
    
    private bool IDATypeFieldSpecified;
    
    private string outputFieldsField;
    
    private bool outputFieldsFieldSpecified;
    
    private System.Collections.Generic.List<string> columnTitlesField;
    
    private bool columnTitlesFieldSpecified;
    
    /// <summary>
    /// This is the only 64-bit field. getFieldDef reports it as longlong_, and setFieldValue
    /// unboxes it as long.
    /// </summary>
    private long jobIdField;
    
    private bool jobIdFieldSpecified;
    
    private string mediaAgentField;
    
    private bool mediaAgentFieldSpecified;
    
    private string subclientField;
    
    private bool subclientFieldSpecified;
    
    private string clientField;
    
    private bool clientFieldSpecified;
    
    /// <summary>
    /// This is a plain int field. Nothing in this class checks its range, so zero or a negative
    /// number is stored and marked as specified like any other value.
    /// </summary>
    private int outputLineLimitField;
    
    private bool outputLineLimitFieldSpecified;
    
    /// <summary>
    /// The same field id given here as ProtoMember appears in getFieldValue, setFieldValue,
    /// getFieldDef, getFieldAttribute and getNameToFieldId. A new field needs a case for its id
    /// modulo 10 in each of them.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744833953)]
    [XmlManagedMsg.ProtoMember(10794118)]
    public int subclientId {
        get {
            return this.subclientIdField;
        }
        // Any assignment marks the field as specified, including the default. Setting 0 gives
        // issubclientIdSet true, while a new object holds 0 with the flag false.
        set {
            this.subclientIdField = value;
            this.subclientIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The getter reports the specified flag. The setter throws away what it is given, so the flag
    /// cannot be cleared or forced from outside this class.
    /// </summary>
    public bool issubclientIdSet {
        get {
            return this.subclientIdFieldSpecified;
        }
        // The setter is empty, so writing false here leaves the flag unchanged.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744833959)]
    [XmlManagedMsg.ProtoMember(11840822)]
    public string whereClause {
        get {
            return this.whereClauseField;
        }
        // A null assignment is stored, and the flag still becomes true.
        set {
            this.whereClauseField = value;
            this.whereClauseFieldSpecified = true;
        }
    }
    
    public bool iswhereClauseSet {
        get {
            return this.whereClauseFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744833957)]
    [XmlManagedMsg.ProtoMember(1479829)]
    public string instance {
        get {
            return this.instanceField;
        }
        set {
            this.instanceField = value;
            this.instanceFieldSpecified = true;
        }
    }
    
    public bool isinstanceSet {
        get {
            return this.instanceFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Unlike the scalar fields, which are XML attributes, this list is serialized as repeated
    /// unqualified "patterns" elements.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("patterns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.LocaleMsg(messageId=1744833964)]
    [XmlManagedMsg.ProtoMember(4490979)]
    public System.Collections.Generic.List<string> patterns {
        get {
            return this.patternsField;
        }
        // The setter keeps the caller's list reference, so later changes the caller makes to that
        // list show up in this object. Assigning null marks the field as specified but leaves it
        // null.
        set {
            this.patternsField = value;
            this.patternsFieldSpecified = true;
        }
    }
    
    public bool ispatternsSet {
        get {
            return this.patternsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744833955)]
    [XmlManagedMsg.ProtoMember(13164352)]
    public string backupSet {
        get {
            return this.backupSetField;
        }
        set {
            this.backupSetField = value;
            this.backupSetFieldSpecified = true;
        }
    }
    
    public bool isbackupSetSet {
        get {
            return this.backupSetFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744833966)]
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
    
    public bool iserrorMessageSet {
        get {
            return this.errorMessageFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The value is a bool under the errorCode name. Setting it to false still marks it as
    /// specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744833965)]
    [XmlManagedMsg.ProtoMember(10268693)]
    public bool errorCode {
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
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744833962)]
    [XmlManagedMsg.ProtoMember(10901644)]
    public bool HTMLOutput {
        get {
            return this.HTMLOutputField;
        }
        set {
            this.HTMLOutputField = value;
            this.HTMLOutputFieldSpecified = true;
        }
    }
    
    public bool isHTMLOutputSet {
        get {
            return this.HTMLOutputFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744833956)]
    [XmlManagedMsg.ProtoMember(7105248)]
    public string IDAType {
        get {
            return this.IDATypeField;
        }
        set {
            this.IDATypeField = value;
            this.IDATypeFieldSpecified = true;
        }
    }
    
    public bool isIDATypeSet {
        get {
            return this.IDATypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744833960)]
    [XmlManagedMsg.ProtoMember(7012122)]
    public string outputFields {
        get {
            return this.outputFieldsField;
        }
        set {
            this.outputFieldsField = value;
            this.outputFieldsFieldSpecified = true;
        }
    }
    
    public bool isoutputFieldsSet {
        get {
            return this.outputFieldsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("columnTitles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.LocaleMsg(messageId=1744833961)]
    [XmlManagedMsg.ProtoMember(4296721)]
    public System.Collections.Generic.List<string> columnTitles {
        get {
            return this.columnTitlesField;
        }
        // The setter keeps the caller's list reference, as the patterns setter does. getFieldValue
        // treats a null list as unspecified whatever the flag holds.
        set {
            this.columnTitlesField = value;
            this.columnTitlesFieldSpecified = true;
        }
    }
    
    public bool iscolumnTitlesSet {
        get {
            return this.columnTitlesFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744833951)]
    [XmlManagedMsg.ProtoMember(633272)]
    public long jobId {
        get {
            return this.jobIdField;
        }
        // A value of 0 assigned here gives isjobIdSet true, which is not the same state as a new
        // object.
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
    /// mediaAgent is the only field with a Text attribute. getFieldAttribute returns the same
    /// "MediaAgent" text for TextAttribute.
    /// </summary>
    [XmlManagedMsg.Text(text="MediaAgent")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744833952)]
    [XmlManagedMsg.ProtoMember(15937921)]
    public string mediaAgent {
        get {
            return this.mediaAgentField;
        }
        set {
            this.mediaAgentField = value;
            this.mediaAgentFieldSpecified = true;
        }
    }
    
    public bool ismediaAgentSet {
        get {
            return this.mediaAgentFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744833954)]
    [XmlManagedMsg.ProtoMember(14483979)]
    public string subclient {
        get {
            return this.subclientField;
        }
        set {
            this.subclientField = value;
            this.subclientFieldSpecified = true;
        }
    }
    
    public bool issubclientSet {
        get {
            return this.subclientFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744833958)]
    [XmlManagedMsg.ProtoMember(1242059)]
    public string client {
        get {
            return this.clientField;
        }
        set {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }
    
    public bool isclientSet {
        get {
            return this.clientFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744833963)]
    [XmlManagedMsg.ProtoMember(12065830)]
    public int outputLineLimit {
        get {
            return this.outputLineLimitField;
        }
        // Like every setter here, this one stores the value without checking it and then marks the
        // field as specified.
        set {
            this.outputLineLimitField = value;
            this.outputLineLimitFieldSpecified = true;
        }
    }
    
    public bool isoutputLineLimitSet {
        get {
            return this.outputLineLimitFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Each call builds new attribute objects that match the attributes on the class declaration.
    /// Any other attribute kind gives null, and this method does not ask the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case  XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case  XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(206403237);
        case  XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case  XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            // The root name and the settings Namespace="" and IsNullable=false must match the
            // XmlRoot declaration on the class.
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptFLA") { Namespace = "", IsNullable = false};
        default:
            return null;
        }
    }

    /// <summary>
    /// The class name, namespace name and class number match the type declaration and the
    /// ProtoClass value above.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("RptFLA", "EvveTix", 206403237);
    }

    /// <summary>
    /// Puts the current value in fieldValue and returns the field's specified flag, so callers can
    /// tell a default value from an assigned one. For example, 633272 % 10 is 2, so the call
    /// reaches case 2, skips three ids and matches the fourth. It then boxes jobId as a long and
    /// returns jobIdFieldSpecified. An id ending in 5 or 6, or an id not matched within its case,
    /// goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Switching on the last digit first reduces the exact comparisons to at most four per
        // call. Each id must sit under the case equal to its own value modulo 10, or it will never
        // be found.
        switch (fieldId % 10) {
        case (0): {
                if ((fieldId == 12065830)) {
                    // For an unset field this still writes the default 0 into fieldValue, while
                    // the return value is false.
                    fieldValue = this.outputLineLimit;
                    return outputLineLimitFieldSpecified;
                }
                break;
            }
        case (1): {
                if ((fieldId == 4296721)) {
                    // A null list gives a new empty list and false, so callers never get null for
                    // this field. The empty list is not stored back, so each call makes another
                    // one.
                    if ((this.columnTitles == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    // This returns the stored reference itself, so a caller that changes it
                    // changes this object.
                    fieldValue = this.columnTitles;
                    return columnTitlesFieldSpecified;
                }
                if ((fieldId == 15937921)) {
                    fieldValue = this.mediaAgent;
                    return mediaAgentFieldSpecified;
                }
                break;
            }
        case (2): {
                if ((fieldId == 11840822)) {
                    fieldValue = this.whereClause;
                    return whereClauseFieldSpecified;
                }
                if ((fieldId == 13164352)) {
                    fieldValue = this.backupSet;
                    return backupSetFieldSpecified;
                }
                if ((fieldId == 7012122)) {
                    fieldValue = this.outputFields;
                    return outputFieldsFieldSpecified;
                }
                if ((fieldId == 633272)) {
                    fieldValue = this.jobId;
                    return jobIdFieldSpecified;
                }
                break;
            }
        case (3): {
                if ((fieldId == 10268693)) {
                    fieldValue = this.errorCode;
                    return errorCodeFieldSpecified;
                }
                break;
            }
        case (4): {
                if ((fieldId == 10901644)) {
                    fieldValue = this.HTMLOutput;
                    return HTMLOutputFieldSpecified;
                }
                break;
            }
        case (7): {
                if ((fieldId == 12053727)) {
                    fieldValue = this.errorMessage;
                    return errorMessageFieldSpecified;
                }
                break;
            }
        case (8): {
                if ((fieldId == 10794118)) {
                    fieldValue = this.subclientId;
                    return subclientIdFieldSpecified;
                }
                if ((fieldId == 7105248)) {
                    fieldValue = this.IDAType;
                    return IDATypeFieldSpecified;
                }
                break;
            }
        case (9): {
                if ((fieldId == 1479829)) {
                    fieldValue = this.instance;
                    return instanceFieldSpecified;
                }
                if ((fieldId == 4490979)) {
                    // Same null handling as columnTitles: a fresh empty list goes out, false comes
                    // back, and the field itself stays null.
                    if ((this.patterns == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.patterns;
                    return patternsFieldSpecified;
                }
                if ((fieldId == 14483979)) {
                    fieldValue = this.subclient;
                    return subclientFieldSpecified;
                }
                if ((fieldId == 1242059)) {
                    fieldValue = this.client;
                    return clientFieldSpecified;
                }
                break;
            }
        }
        // The base class handles any id not matched here.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes a value by field id through the property setter, so the matching specified flag turns
    /// true as it would for a direct assignment. The casts unbox exactly. A boxed long sent to an
    /// int field throws InvalidCastException, and null sent to an int, long or bool field throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case (0): {
                if ((fieldId == 12065830)) {
                    // For example, 12065830 % 10 is 0, which leads here. The object must hold a
                    // boxed int, not a long or a string.
                    this.outputLineLimit = ((int)(fieldValue));
                    return;
                }
                break;
            }
        case (1): {
                if ((fieldId == 4296721)) {
                    // The list is stored by reference, with no copy. A null list is stored and
                    // marked as specified.
                    this.columnTitles = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                if ((fieldId == 15937921)) {
                    // A string field takes null without error and still counts as specified.
                    this.mediaAgent = ((string)(fieldValue));
                    return;
                }
                break;
            }
        case (2): {
                if ((fieldId == 11840822)) {
                    this.whereClause = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 13164352)) {
                    this.backupSet = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 7012122)) {
                    this.outputFields = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 633272)) {
                    // The value must be a boxed long. A boxed int with the same number fails this
                    // unboxing cast.
                    this.jobId = ((long)(fieldValue));
                    return;
                }
                break;
            }
        case (3): {
                if ((fieldId == 10268693)) {
                    // The value must be a boxed bool, since errorCode is not numeric here.
                    this.errorCode = ((bool)(fieldValue));
                    return;
                }
                break;
            }
        case (4): {
                if ((fieldId == 10901644)) {
                    this.HTMLOutput = ((bool)(fieldValue));
                    return;
                }
                break;
            }
        case (7): {
                if ((fieldId == 12053727)) {
                    this.errorMessage = ((string)(fieldValue));
                    return;
                }
                break;
            }
        case (8): {
                if ((fieldId == 10794118)) {
                    this.subclientId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 7105248)) {
                    this.IDAType = ((string)(fieldValue));
                    return;
                }
                break;
            }
        case (9): {
                if ((fieldId == 1479829)) {
                    this.instance = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 4490979)) {
                    this.patterns = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                if ((fieldId == 14483979)) {
                    this.subclient = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 1242059)) {
                    this.client = ((string)(fieldValue));
                    return;
                }
                break;
            }
        }
        // Unknown ids go to the base class, so a new field missing from this switch will reach the
        // base instead of being stored here.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has only a default branch, so every call, for any id, goes to the base class.
    /// None of this class's fields are maps.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        default:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// This returns null for every id and never asks the base class, unlike getFieldValue and
    /// getFieldDef. This holds even for the two list fields.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        default:
            return null;
        }
    }

    /// <summary>
    /// This always returns null without asking the base class, because this class has no map
    /// fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        default:
            return null;
        }
    }

    /// <summary>
    /// Like getMapKeyInstance, this returns null for any id.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        default:
            return null;
        }
    }

    /// <summary>
    /// The match is exact and case-sensitive, so "JobId" goes to the base class while "jobId" gives
    /// 633272. A null name matches no case and is also passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "subclientId":
            return 10794118 ;
        case "whereClause":
            return 11840822 ;
        case "instance":
            return 1479829 ;
        case "patterns":
            return 4490979 ;
        case "backupSet":
            return 13164352 ;
        case "errorMessage":
            return 12053727 ;
        case "errorCode":
            return 10268693 ;
        case "HTMLOutput":
            return 10901644 ;
        case "IDAType":
            return 7105248 ;
        case "outputFields":
            return 7012122 ;
        case "columnTitles":
            return 4296721 ;
        case "jobId":
            return 633272 ;
        case "mediaAgent":
            return 15937921 ;
        case "subclient":
            return 14483979 ;
        case "client":
            return 1242059 ;
        case "outputLineLimit":
            return 12065830 ;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Uses the same last-digit dispatch as getFieldValue and builds a new definition on each call.
    /// The fourth argument is true only for patterns and columnTitles, the two list fields. jobId
    /// is longlong_, errorCode and HTMLOutput are boolean_, subclientId and outputLineLimit are
    /// int_, and the rest are string_.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case (0): {
                if ((fieldId == 12065830)) {
                    return new XmlManagedMsg.Fdef("outputLineLimit", XmlManagedMsg.PrimitiveType.int_, 12065830, false, false);
                }
                break;
            }
        case (1): {
                if ((fieldId == 4296721)) {
                    // The element type given here is string_, and the true flag marks the field as
                    // a list, which matches the List<string> property.
                    return new XmlManagedMsg.Fdef("columnTitles", XmlManagedMsg.PrimitiveType.string_, 4296721, true, false);
                }
                if ((fieldId == 15937921)) {
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.string_, 15937921, false, false);
                }
                break;
            }
        case (2): {
                if ((fieldId == 11840822)) {
                    return new XmlManagedMsg.Fdef("whereClause", XmlManagedMsg.PrimitiveType.string_, 11840822, false, false);
                }
                if ((fieldId == 13164352)) {
                    return new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.string_, 13164352, false, false);
                }
                if ((fieldId == 7012122)) {
                    return new XmlManagedMsg.Fdef("outputFields", XmlManagedMsg.PrimitiveType.string_, 7012122, false, false);
                }
                if ((fieldId == 633272)) {
                    // This must stay longlong_ to match the long property and the long cast in
                    // setFieldValue.
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                }
                break;
            }
        case (3): {
                if ((fieldId == 10268693)) {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.boolean_, 10268693, false, false);
                }
                break;
            }
        case (4): {
                if ((fieldId == 10901644)) {
                    return new XmlManagedMsg.Fdef("HTMLOutput", XmlManagedMsg.PrimitiveType.boolean_, 10901644, false, false);
                }
                break;
            }
        case (7): {
                if ((fieldId == 12053727)) {
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false);
                }
                break;
            }
        case (8): {
                if ((fieldId == 10794118)) {
                    return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118, false, false);
                }
                if ((fieldId == 7105248)) {
                    return new XmlManagedMsg.Fdef("IDAType", XmlManagedMsg.PrimitiveType.string_, 7105248, false, false);
                }
                break;
            }
        case (9): {
                if ((fieldId == 1479829)) {
                    return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.string_, 1479829, false, false);
                }
                if ((fieldId == 4490979)) {
                    return new XmlManagedMsg.Fdef("patterns", XmlManagedMsg.PrimitiveType.string_, 4490979, true, false);
                }
                if ((fieldId == 14483979)) {
                    return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.string_, 14483979, false, false);
                }
                if ((fieldId == 1242059)) {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.string_, 1242059, false, false);
                }
                break;
            }
        }
        // Ids not found here are resolved by the base class.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds one definition for each of the sixteen fields to the list the base class returns, so
    /// the inherited definitions come first. The scalar fields come before the two list fields, in
    /// an order that differs from the dispatch switches. The values given must match getFieldDef
    /// for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
        c.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118, false, false));
        c.Add(new XmlManagedMsg.Fdef("whereClause", XmlManagedMsg.PrimitiveType.string_, 11840822, false, false));
        c.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.string_, 1479829, false, false));
        c.Add(new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.string_, 13164352, false, false));
        c.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false));
        c.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.boolean_, 10268693, false, false));
        c.Add(new XmlManagedMsg.Fdef("HTMLOutput", XmlManagedMsg.PrimitiveType.boolean_, 10901644, false, false));
        c.Add(new XmlManagedMsg.Fdef("IDAType", XmlManagedMsg.PrimitiveType.string_, 7105248, false, false));
        c.Add(new XmlManagedMsg.Fdef("outputFields", XmlManagedMsg.PrimitiveType.string_, 7012122, false, false));
        c.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
        c.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.string_, 15937921, false, false));
        c.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.string_, 14483979, false, false));
        c.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.string_, 1242059, false, false));
        c.Add(new XmlManagedMsg.Fdef("outputLineLimit", XmlManagedMsg.PrimitiveType.int_, 12065830, false, false));
        // The list fields are added last, with the same true list flag as in getFieldDef.
        c.Add(new XmlManagedMsg.Fdef("patterns", XmlManagedMsg.PrimitiveType.string_, 4490979, true, false));
        c.Add(new XmlManagedMsg.Fdef("columnTitles", XmlManagedMsg.PrimitiveType.string_, 4296721, true, false));
        return c;
    }

    /// <summary>
    /// Returns a new attribute object for each pair of field id and attribute kind that matches the
    /// property's declared attributes. For a known field, an attribute kind it does not carry
    /// returns null and skips the base class. Only an unknown field id goes to the base. For
    /// example, 10901644 % 10 is 4, so XmlAttributeAttribute gives a new attribute while
    /// ListAttribute gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case (0): {
                if ((fieldId == 12065830)) {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        // Each messageId here must equal the LocaleMsg value on the matching
                        // property.
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833963 };
                    case  XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12065830);
                    case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            }
        case (1): {
                if ((fieldId == 4296721)) {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The list fields return XmlElementAttribute and ListAttribute instead of
                        // XmlAttributeAttribute, which matches their element form in XML.
                        return new System.Xml.Serialization.XmlElementAttribute("columnTitles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case  XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                    case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833961 };
                    case  XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4296721);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 15937921)) {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.TextAttribute:
                        // This text value is the same one declared on the mediaAgent property.
                        return new XmlManagedMsg.TextAttribute() { text = "MediaAgent"};
                    case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833952 };
                    case  XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15937921);
                    default:
                        return null;
                    }
                }
                break;
            }
        case (2): {
                if ((fieldId == 11840822)) {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833959 };
                    case  XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11840822);
                    case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 13164352)) {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833955 };
                    case  XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13164352);
                    case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 7012122)) {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833960 };
                    case  XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7012122);
                    case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 633272)) {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833951 };
                    case  XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(633272);
                    case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            }
        case (3): {
                if ((fieldId == 10268693)) {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833965 };
                    case  XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10268693);
                    case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            }
        case (4): {
                if ((fieldId == 10901644)) {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833962 };
                    case  XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10901644);
                    case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            }
        case (7): {
                if ((fieldId == 12053727)) {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833966 };
                    case  XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12053727);
                    case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            }
        case (8): {
                if ((fieldId == 10794118)) {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833953 };
                    case  XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10794118);
                    case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 7105248)) {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833956 };
                    case  XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7105248);
                    case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            }
        case (9): {
                if ((fieldId == 1479829)) {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833957 };
                    case  XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1479829);
                    case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 4490979)) {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The element name and the unqualified form must match the XmlElement
                        // declaration on the patterns property.
                        return new System.Xml.Serialization.XmlElementAttribute("patterns") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case  XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                    case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833964 };
                    case  XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4490979);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 14483979)) {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833954 };
                    case  XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14483979);
                    case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 1242059)) {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833958 };
                    case  XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1242059);
                    case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            }
        }
        // The base class answers only for ids this class does not define.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// The constructor sets nothing, so every field starts at its default with its flag false, and
    /// both lists are null until assigned.
    /// </summary>
    public RptFLA() {
    }
}
}

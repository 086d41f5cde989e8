/*
 * Holds the state of one backup job as a message object that can be written as XML or by
 * ProtoMember number, and exposes every field to a generic, id-driven accessor layer. Each of the
 * fourteen properties pairs a backing field with a Specified flag that its setter raises, and the
 * matching is...Set property reports that flag. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route a numeric field id first by its last decimal digit and then by the exact
 * id. Any id they do not handle goes to ProcessingInfoBase. The same id numbers appear in the
 * ProtoMember attributes, getNameToFieldId, getAllFields and every switch, so a field added or
 * renumbered must be changed in all of them together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace IndexingMsg
{
/// <summary>
/// The root element name, the ProtoClass number and the Serializable marker are repeated by hand in
/// getClassDef and getClassAttribute, so a change here has to be made there as well or the two
/// views of the class will differ.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("Indexing_BackupJobState", Namespace="", IsNullable=false)]
[ProtoClass(814467798)]
[ProtoContract]
[System.Serializable()]
public class BackupJobState : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned; while it is null, getFieldValue hands out a new empty list for this id
    /// instead of the field itself.
    /// </summary>
    private System.Collections.Generic.List<StreamPlaybackState> streamsPlaybackStateField;
    
    /// <summary>
    /// Raised by the property setter on any assignment, including null or a default value, and not
    /// cleared anywhere in this class; it is the only way to tell "never set" from "set to
    /// default".
    /// </summary>
    private bool streamsPlaybackStateFieldSpecified;
    
    private System.Collections.Generic.List<IdxCommand> postProcessCommandsField;
    
    private bool postProcessCommandsFieldSpecified;
    
    /// <summary>
    /// Null until assigned; while it is null, getFieldValue returns a new JobCommit for this id and
    /// reports the field as unset.
    /// </summary>
    private JobCommit jobCommitMsgField;
    
    private bool jobCommitMsgFieldSpecified;
    
    /// <summary>
    /// As a bool it reads false both when never set and when set to false, so only the paired flag
    /// tells the two apart.
    /// </summary>
    private bool isPartiallyCommittedField;
    
    private bool isPartiallyCommittedFieldSpecified;
    
    /// <summary>
    /// Unsigned; setFieldValue needs a boxed uint for this field, because unboxing a boxed int as
    /// uint throws InvalidCastException.
    /// </summary>
    private uint bkpTypeField;
    
    private bool bkpTypeFieldSpecified;
    
    /// <summary>
    /// Defaults to 0 like the other long fields; the flag below shows whether that 0 was assigned.
    /// </summary>
    private long brivilorNumberField;
    
    private bool brivilorNumberFieldSpecified;
    
    private PlaybackDebugInfo debugInfoField;
    
    private bool debugInfoFieldSpecified;
    
    /// <summary>
    /// No format check is made on this string; any value, null included, is stored as given and
    /// marks the field as set.
    /// </summary>
    private string appGuidField;
    
    private bool appGuidFieldSpecified;
    
    private long jobIdField;
    
    private bool jobIdFieldSpecified;
    
    /// <summary>
    /// Stored exactly as assigned; nothing in this class limits its sign or range.
    /// </summary>
    private double timeTakenField;
    
    private bool timeTakenFieldSpecified;
    
    private ExtentValidationInfo extentValidationInfoField;
    
    private bool extentValidationInfoFieldSpecified;
    
    private uint appTypeField;
    
    private bool appTypeFieldSpecified;
    
    private bool largeFileBackupField;
    
    private bool largeFileBackupFieldSpecified;
    
    private long itemsAddedField;
    
    private bool itemsAddedFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("streamsPlaybackState", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(6523139), List("IndexingMsg.StreamPlaybackState")]
    public System.Collections.Generic.List<StreamPlaybackState> streamsPlaybackState {
        // Returns the stored reference, which may be null; only getFieldValue substitutes an empty
        // list.
        get {
            return this.streamsPlaybackStateField;
        }
        // Keeps the caller's list object itself, so later changes made through that reference show
        // here; the flag is raised even when value is null.
        set {
            this.streamsPlaybackStateField = value;
            this.streamsPlaybackStateFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assignments to this property are discarded; the flag changes only through the
    /// streamsPlaybackState setter.
    /// </summary>
    public bool isstreamsPlaybackStateSet {
        get { return this.streamsPlaybackStateFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("postProcessCommands", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15825239), List("IndexingMsg.IdxCommand")]
    public System.Collections.Generic.List<IdxCommand> postProcessCommands {
        get {
            return this.postProcessCommandsField;
        }
        set {
            this.postProcessCommandsField = value;
            this.postProcessCommandsFieldSpecified = true;
        }
    }
    
    public bool ispostProcessCommandsSet {
        get { return this.postProcessCommandsFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// No element name is given, so the XML serializer uses the property name, jobCommitMsg, as the
    /// element name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(6672269)]
    public JobCommit jobCommitMsg {
        get {
            return this.jobCommitMsgField;
        }
        set {
            this.jobCommitMsgField = value;
            this.jobCommitMsgFieldSpecified = true;
        }
    }
    
    public bool isjobCommitMsgSet {
        get { return this.jobCommitMsgFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Mapped to an XML attribute, not a child element, as are all nine primitive and string
    /// properties of this class; the five object and list properties are elements.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9533208)]
    public bool isPartiallyCommitted {
        get {
            return this.isPartiallyCommittedField;
        }
        set {
            this.isPartiallyCommittedField = value;
            this.isPartiallyCommittedFieldSpecified = true;
        }
    }
    
    public bool isisPartiallyCommittedSet {
        get { return this.isPartiallyCommittedFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// setFieldValue reaches this setter for id 754977, whose last digit 7 is shared with no other
    /// field of this class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(754977)]
    public uint bkpType {
        get {
            return this.bkpTypeField;
        }
        set {
            this.bkpTypeField = value;
            this.bkpTypeFieldSpecified = true;
        }
    }
    
    public bool isbkpTypeSet {
        get { return this.bkpTypeFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14454615)]
    public long brivilorNumber {
        get {
            return this.brivilorNumberField;
        }
        set {
            this.brivilorNumberField = value;
            this.brivilorNumberFieldSpecified = true;
        }
    }
    
    public bool isbrivilorNumberSet {
        get { return this.brivilorNumberFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Written as a child element like jobCommitMsg; getFieldValue substitutes a new
    /// PlaybackDebugInfo while this is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(2756001)]
    public PlaybackDebugInfo debugInfo {
        get {
            return this.debugInfoField;
        }
        set {
            this.debugInfoField = value;
            this.debugInfoFieldSpecified = true;
        }
    }
    
    public bool isdebugInfoSet {
        get { return this.debugInfoFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10980426)]
    public string appGuid {
        get {
            return this.appGuidField;
        }
        set {
            this.appGuidField = value;
            this.appGuidFieldSpecified = true;
        }
    }
    
    public bool isappGuidSet {
        get { return this.appGuidFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// The id 633272 ends in 2, so the accessor methods look for it in the same group as itemsAdded
    /// (16769312).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(633272)]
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
        get { return this.jobIdFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9163258)]
    public double timeTaken {
        get {
            return this.timeTakenField;
        }
        set {
            this.timeTakenField = value;
            this.timeTakenFieldSpecified = true;
        }
    }
    
    public bool istimeTakenSet {
        get { return this.timeTakenFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Its id 8779409 ends in 9, placing it in the largest dispatch group together with the two
    /// list fields and jobCommitMsg.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(8779409)]
    public ExtentValidationInfo extentValidationInfo {
        get {
            return this.extentValidationInfoField;
        }
        set {
            this.extentValidationInfoField = value;
            this.extentValidationInfoFieldSpecified = true;
        }
    }
    
    public bool isextentValidationInfoSet {
        get { return this.extentValidationInfoFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11371771)]
    public uint appType {
        get {
            return this.appTypeField;
        }
        set {
            this.appTypeField = value;
            this.appTypeFieldSpecified = true;
        }
    }
    
    public bool isappTypeSet {
        get { return this.appTypeFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13063161)]
    public bool largeFileBackup {
        get {
            return this.largeFileBackupField;
        }
        set {
            this.largeFileBackupField = value;
            this.largeFileBackupFieldSpecified = true;
        }
    }
    
    public bool islargeFileBackupSet {
        get { return this.largeFileBackupFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// The backing long defaults to 0; isitemsAddedSet stays false until this setter runs.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16769312)]
    public long itemsAdded {
        get {
            return this.itemsAddedField;
        }
        set {
            this.itemsAddedField = value;
            this.itemsAddedFieldSpecified = true;
        }
    }
    
    public bool isitemsAddedSet {
        get { return this.itemsAddedFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Describes the type to the id-driven layer by class name, namespace and the same number as
    /// the ProtoClass attribute; a new Cdef is built on every call.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("BackupJobState", "IndexingMsg", 814467798);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether the field was
    /// explicitly set. The outer switch on fieldId % 10 narrows the candidates before the exact
    /// match: 13063161 % 10 = 1, so it is compared only against debugInfo, appType and
    /// largeFileBackup. An id whose last digit matches a group but whose exact value is not listed
    /// leaves through break and goes to the base class, as does any other last digit.
    /// </summary>
    public override bool getFieldValue(int fieldId ,ref object fieldValue)
    {
        // In C# the remainder keeps the sign of the dividend, so a negative id such as -5 gives
        // -5, matches no case and goes to the base.
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 2756001:
                        // Instead of a null reference the caller gets a fresh PlaybackDebugInfo
                        // together with false, even when null was assigned and the Specified flag
                        // is raised.
                        if (debugInfo == null)
                        {
                            fieldValue = (PlaybackDebugInfo)new PlaybackDebugInfo();
                            return false;
                        }
                        fieldValue = debugInfo;
                        return debugInfoFieldSpecified;
                    case 11371771:
                        // Value-type fields are boxed and returned with their flag, so an appType
                        // that was never assigned yields 0 and false.
                        fieldValue = appType;
                        return appTypeFieldSpecified;
                    case 13063161:
                        fieldValue = largeFileBackup;
                        return largeFileBackupFieldSpecified;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 633272:
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    case 16769312:
                        fieldValue = itemsAdded;
                        return itemsAddedFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 14454615:
                        fieldValue = brivilorNumber;
                        return brivilorNumberFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 10980426:
                        fieldValue = appGuid;
                        return appGuidFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 754977:
                        fieldValue = bkpType;
                        return bkpTypeFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 9533208:
                        fieldValue = isPartiallyCommitted;
                        return isPartiallyCommittedFieldSpecified;
                    case 9163258:
                        fieldValue = timeTaken;
                        return timeTakenFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 6523139:
                        // The substitute is a new empty list that is not stored in this object, so
                        // items the caller adds to it are not kept here.
                        if (streamsPlaybackState == null)
                        {
                            fieldValue = (List<StreamPlaybackState>)new List<StreamPlaybackState>();
                            return false;
                        }
                        fieldValue = streamsPlaybackState;
                        return streamsPlaybackStateFieldSpecified;
                    case 15825239:
                        if (postProcessCommands == null)
                        {
                            fieldValue = (List<IdxCommand>)new List<IdxCommand>();
                            return false;
                        }
                        fieldValue = postProcessCommands;
                        return postProcessCommandsFieldSpecified;
                    // jobCommitMsg shares this group only because its id, 6672269, also ends in 9.
                    case 6672269:
                        if (jobCommitMsg == null)
                        {
                            fieldValue = (JobCommit)new JobCommit();
                            return false;
                        }
                        fieldValue = jobCommitMsg;
                        return jobCommitMsgFieldSpecified;
                    case 8779409:
                        if (extentValidationInfo == null)
                        {
                            fieldValue = (ExtentValidationInfo)new ExtentValidationInfo();
                            return false;
                        }
                        fieldValue = extentValidationInfo;
                        return extentValidationInfoFieldSpecified;
                }
                break;
        }

        // Reached for any id not matched above, including the ids of fields declared on
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so each successful write also raises the field's
    /// Specified flag. fieldValue must box the exact declared type: unboxing a boxed int as long or
    /// uint throws InvalidCastException, and null for a value-type field throws
    /// NullReferenceException before anything is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 2756001:
                        // A reference-type cast accepts null, which is stored and still marks the
                        // field as set; an object of another type throws InvalidCastException.
                        debugInfo = (PlaybackDebugInfo)fieldValue;
                        return;
                    case 11371771:
                        appType = (uint)fieldValue;
                        return;
                    case 13063161:
                        largeFileBackup = (bool)fieldValue;
                        return;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 633272:
                        // For example, passing (long)5 sets jobId to 5 and isjobIdSet to true,
                        // while passing the int 5 throws and leaves both unchanged.
                        jobId = (long)fieldValue;
                        return;
                    case 16769312:
                        itemsAdded = (long)fieldValue;
                        return;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 14454615:
                        brivilorNumber = (long)fieldValue;
                        return;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 10980426:
                        appGuid = (string)fieldValue;
                        return;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 754977:
                        bkpType = (uint)fieldValue;
                        return;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 9533208:
                        isPartiallyCommitted = (bool)fieldValue;
                        return;
                    case 9163258:
                        timeTaken = (double)fieldValue;
                        return;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 6523139:
                        // The list object is stored as passed; its elements are not copied.
                        streamsPlaybackState = (List<StreamPlaybackState>)fieldValue;
                        return;
                    case 15825239:
                        postProcessCommands = (List<IdxCommand>)fieldValue;
                        return;
                    case 6672269:
                        jobCommitMsg = (JobCommit)fieldValue;
                        return;
                    case 8779409:
                        extentValidationInfo = (ExtentValidationInfo)fieldValue;
                        return;
                }
                break;
        }

        // Ids not matched above are left to ProcessingInfoBase, which handles its own fields.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so every call, whatever its id, is passed on to the base
    /// class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }

    /// <summary>
    /// Supplies a blank element for the two list fields, whose ids both end in 9, so a reader has
    /// an object to fill in and add to the list. Every other id returns null here without
    /// consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 9:
                switch (fieldId)
                {
                    case 6523139:
                        return new StreamPlaybackState();
                    case 15825239:
                        return new IdxCommand();
                }
                break;
        }

        return null;
    }

    /// <summary>
    /// With no map fields the switch has no cases, so null is returned for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        return null;
    }

    /// <summary>
    /// Same as getMapKeyInstance: no map fields, so the result is null for every id.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        return null;
    }

    /// <summary>
    /// Translates a property name into the id used by the other overrides. The string switch
    /// matches exactly and is case-sensitive, so "JobId" does not resolve here and is passed to the
    /// base class like any other unknown name.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "streamsPlaybackState":
                return 6523139;
            case "postProcessCommands":
                return 15825239;
            case "jobCommitMsg":
                return 6672269;
            case "isPartiallyCommitted":
                return 9533208;
            case "bkpType":
                return 754977;
            case "brivilorNumber":
                return 14454615;
            case "debugInfo":
                return 2756001;
            case "appGuid":
                return 10980426;
            case "jobId":
                return 633272;
            case "timeTaken":
                return 9163258;
            case "extentValidationInfo":
                return 8779409;
            case "appType":
                return 11371771;
            case "largeFileBackup":
                return 13063161;
            case "itemsAdded":
                return 16769312;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new Fdef from the field name, its PrimitiveType and its id. The fourth argument is
    /// true only for streamsPlaybackState and postProcessCommands, the two List-typed properties,
    /// and the fifth is false for every field here. Unmatched ids go to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 2756001:
                        // Every nested message type is described as class_, and every long
                        // property as longlong_.
                        return new Fdef("debugInfo", PrimitiveType.class_, 2756001, false, false);
                    case 11371771:
                        return new Fdef("appType", PrimitiveType.uint_, 11371771, false, false);
                    case 13063161:
                        return new Fdef("largeFileBackup", PrimitiveType.boolean_, 13063161, false, false);
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 633272:
                        return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
                    case 16769312:
                        return new Fdef("itemsAdded", PrimitiveType.longlong_, 16769312, false, false);
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 14454615:
                        return new Fdef("brivilorNumber", PrimitiveType.longlong_, 14454615, false, false);
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 10980426:
                        return new Fdef("appGuid", PrimitiveType.string_, 10980426, false, false);
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 754977:
                        return new Fdef("bkpType", PrimitiveType.uint_, 754977, false, false);
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 9533208:
                        return new Fdef("isPartiallyCommitted", PrimitiveType.boolean_, 9533208, false, false);
                    case 9163258:
                        return new Fdef("timeTaken", PrimitiveType.double_, 9163258, false, false);
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 6523139:
                        return new Fdef("streamsPlaybackState", PrimitiveType.class_, 6523139, true, false);
                    case 15825239:
                        return new Fdef("postProcessCommands", PrimitiveType.class_, 15825239, true, false);
                    case 6672269:
                        return new Fdef("jobCommitMsg", PrimitiveType.class_, 6672269, false, false);
                    case 8779409:
                        return new Fdef("extentValidationInfo", PrimitiveType.class_, 8779409, false, false);
                }
                break;
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's fourteen definitions: first the
    /// nine XML-attribute properties, then the five element properties, so base fields come first
    /// in the result. Each entry repeats the arguments used in getFieldDef for the same id and has
    /// to be kept equal to them.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("isPartiallyCommitted", PrimitiveType.boolean_, 9533208, false, false));
        allFields.Add(new Fdef("bkpType", PrimitiveType.uint_, 754977, false, false));
        allFields.Add(new Fdef("brivilorNumber", PrimitiveType.longlong_, 14454615, false, false));
        allFields.Add(new Fdef("appGuid", PrimitiveType.string_, 10980426, false, false));
        allFields.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
        allFields.Add(new Fdef("timeTaken", PrimitiveType.double_, 9163258, false, false));
        allFields.Add(new Fdef("appType", PrimitiveType.uint_, 11371771, false, false));
        allFields.Add(new Fdef("largeFileBackup", PrimitiveType.boolean_, 13063161, false, false));
        allFields.Add(new Fdef("itemsAdded", PrimitiveType.longlong_, 16769312, false, false));
        allFields.Add(new Fdef("streamsPlaybackState", PrimitiveType.class_, 6523139, true, false));
        allFields.Add(new Fdef("postProcessCommands", PrimitiveType.class_, 15825239, true, false));
        allFields.Add(new Fdef("jobCommitMsg", PrimitiveType.class_, 6672269, false, false));
        allFields.Add(new Fdef("debugInfo", PrimitiveType.class_, 2756001, false, false));
        allFields.Add(new Fdef("extentValidationInfo", PrimitiveType.class_, 8779409, false, false));

        return allFields;
    }

    /// <summary>
    /// Builds new attribute objects matching those declared on each property, so a caller can look
    /// them up by field id and attribute kind. For a field of this class, a kind it does not carry
    /// returns null rather than going to the base: asking for ListAttribute with id 633272 enters
    /// the jobId case, matches nothing there and returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 2756001:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2756001);
                            case AttributeEnum.XmlElementAttribute:
                                // Like the property's own attribute, this sets no element name, so
                                // the serializer's default name applies.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    case 11371771:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11371771);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    case 13063161:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13063161);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 633272:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633272);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    case 16769312:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16769312);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 14454615:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14454615);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 10980426:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10980426);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 754977:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(754977);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 9533208:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9533208);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    case 9163258:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9163258);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 6523139:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6523139);
                            // Only the two list fields answer ListAttribute, and each uses the
                            // same element type name as the List attribute on its property.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("IndexingMsg.StreamPlaybackState");
                            case AttributeEnum.XmlElementAttribute:
                                // Unlike the other element fields, the list fields give their
                                // element name explicitly, copying the value on the property.
                                return new XmlElementAttribute("streamsPlaybackState") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    case 15825239:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15825239);
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("IndexingMsg.IdxCommand");
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("postProcessCommands") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    case 6672269:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6672269);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    case 8779409:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8779409);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
                break;
        }

        // Ids not handled above, such as those of ProcessingInfoBase, are resolved by the base
        // class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns a new copy of one of the four class-level attributes; any other kind gives null
    /// without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(814467798);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Indexing_BackupJobState") { Namespace = "", IsNullable = false };
        }

        return null;
    }
}
}

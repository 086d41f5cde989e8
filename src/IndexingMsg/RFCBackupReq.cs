/*
 * Holds a request message whose values can be read and written in two ways: through typed
 * properties or through integer field ids. The values are string identifiers, a job token,
 * archive-file numbers and flags, and a nested BackupStreamParams object. Each property setter
 * stores the value and also raises a matching specified flag, which the is...Set properties
 * report. The override methods getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first branch on fieldId % 10 and then compare the full id, handing anything unmatched to
 * ProcessingInfoBase. getNameToFieldId turns a property name into the same ids, so a caller can go
 * from name to id to value, definition or attribute. Every id, default and attribute is written
 * out again in several methods, so a change to one property must be repeated in each of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace IndexingMsg {
/// <summary>
/// The class id 820211629 given to ProtoClass here is repeated in getClassDef and
/// getClassAttribute. XmlRoot names the XML element Indexing_RFCBackupReq, with an empty namespace
/// and IsNullable false; getClassAttribute rebuilds these same values.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(820211629L)]
[System.Xml.Serialization.XmlRootAttribute("Indexing_RFCBackupReq", Namespace="", IsNullable=false)]
public class RFCBackupReq : ProcessingInfoBase {
            
    /// <summary>
    /// Each value field is paired with a ...FieldSpecified flag. The flag starts false and becomes
    /// true on the first assignment through the property, whatever value is assigned. Nothing in
    /// this class ever sets a flag back to false.
    /// </summary>
    private string backupSetGUIDField;
            
    private bool backupSetGUIDFieldSpecified = false;
            
    private string jobTokenField;
            
    private bool jobTokenFieldSpecified = false;
            
    /// <summary>
    /// Starts at 7, the same number declared in its DefaultValueAttribute and returned by
    /// getFieldAttribute. Reading archFileDataType before any assignment therefore yields 7 while
    /// isarchFileDataTypeSet is still false.
    /// </summary>
    private uint archFileDataTypeField = 7;
            
    private bool archFileDataTypeFieldSpecified = false;
            
    /// <summary>
    /// Has no initializer, so it reads 0 until assigned. Unlike archFileDataType, no
    /// DefaultValueAttribute is declared for it.
    /// </summary>
    private uint backupLevelField;
            
    private bool backupLevelFieldSpecified = false;
            
    /// <summary>
    /// Stays null until assigned. getFieldValue substitutes a new empty BackupStreamParams whenever
    /// this is null.
    /// </summary>
    private BackupStreamParams streamInfoField;
            
    private bool streamInfoFieldSpecified = false;
            
    private string remoteFilePathField;
            
    private bool remoteFilePathFieldSpecified = false;
            
    private string appGUIDField;
            
    private bool appGUIDFieldSpecified = false;
            
    /// <summary>
    /// Signed 64-bit. getFieldDef and getAllFields describe it as longlong_, while the two unsigned
    /// 64-bit fields below use ulong_.
    /// </summary>
    private long jobIdField;
            
    private bool jobIdFieldSpecified = false;
            
    private string commandLineArgsField;
            
    private bool commandLineArgsFieldSpecified = false;
            
    private ulong archFileCTimeField;
            
    private bool archFileCTimeFieldSpecified = false;
            
    /// <summary>
    /// Reads 0 by the C# default, which matches the DefaultValueAttribute value of 0 declared on
    /// runningJobId.
    /// </summary>
    private uint runningJobIdField;
            
    private bool runningJobIdFieldSpecified = false;
            
    private ulong archFileFlagsField;
            
    private bool archFileFlagsFieldSpecified = false;
            
    private uint appTypeField;
            
    private bool appTypeFieldSpecified = false;
            
    private uint appIdField;
            
    private bool appIdFieldSpecified = false;
            
    /// <summary>
    /// False by the C# default, which matches the declared DefaultValueAttribute of false.
    /// </summary>
    private bool isRemoteStashUsedField;
            
    private bool isRemoteStashUsedFieldSpecified = false;
            
    private ulong briviLorIdField;
            
    private bool briviLorIdFieldSpecified = false;
            
    private string vmGuidField;
            
    private bool vmGuidFieldSpecified = false;
            
    /// <summary>
    /// Starts true, unlike the C# bool default. This matches the DefaultValueAttribute of true, so
    /// an untouched message reports filesOptional as true with its flag false.
    /// </summary>
    private bool filesOptionalField = true;
            
    private bool filesOptionalFieldSpecified = false;
            
    /// <summary>
    /// Also starts true to match its declared default. Reading streamsAvailable on a fresh instance
    /// gives true with isstreamsAvailableSet false.
    /// </summary>
    private bool streamsAvailableField = true;
            
    private bool streamsAvailableFieldSpecified = false;
            
    /// <summary>
    /// Setting null still marks the field as specified. isbackupSetGUIDSet can therefore tell
    /// "assigned null" apart from "never assigned".
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15257033L)]
    public string backupSetGUID {
        get {
            return this.backupSetGUIDField;
        }
        set {
            this.backupSetGUIDField = value;
            backupSetGUIDFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty, so assignments to isbackupSetGUIDSet are accepted and discarded.
    /// The flag can only be raised by assigning backupSetGUID, and can never be lowered.
    /// </summary>
    public bool isbackupSetGUIDSet {
        get {
            return backupSetGUIDFieldSpecified;
        }
        set {
        }
    }
            
    /// <summary>
    /// jobToken is the only property carrying SensitiveAttribute. getFieldAttribute mirrors it
    /// under id 2030652, so the two places must change together.
    /// </summary>
    [XmlManagedMsg.SensitiveAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2030652L)]
    public string jobToken {
        get {
            return this.jobTokenField;
        }
        set {
            this.jobTokenField = value;
            jobTokenFieldSpecified = true;
        }
    }

    public bool isjobTokenSet {
        get {
            return jobTokenFieldSpecified;
        }
        set {
        }
    }
            
    /// <summary>
    /// Assigning 7 still sets the flag, even though 7 equals both the initial value and the
    /// declared default.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=7)]
    [XmlManagedMsg.ProtoMember(13860630L)]
    public uint archFileDataType {
        get {
            return this.archFileDataTypeField;
        }
        set {
            this.archFileDataTypeField = value;
            archFileDataTypeFieldSpecified = true;
        }
    }

    public bool isarchFileDataTypeSet {
        get {
            return archFileDataTypeFieldSpecified;
        }
        set {
        }
    }
            
    /// <summary>
    /// Any uint is accepted without a range check. Its id 11239138 ends in 8, so the id-based
    /// methods look for it in case 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11239138L)]
    public uint backupLevel {
        get {
            return this.backupLevelField;
        }
        set {
            this.backupLevelField = value;
            backupLevelFieldSpecified = true;
        }
    }

    public bool isbackupLevelSet {
        get {
            return backupLevelFieldSpecified;
        }
        set {
        }
    }
            
    /// <summary>
    /// Written as a child element rather than an XML attribute, with unqualified form.
    /// getFieldAttribute answers XmlElementAttribute for this id and returns null for
    /// XmlAttributeAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12871758L)]
    public BackupStreamParams streamInfo {
        get {
            return this.streamInfoField;
        }
        // The stored reference is the caller's own object, so later changes the caller makes to
        // that BackupStreamParams are seen through this message. Assigning null also raises the
        // flag.
        set {
            this.streamInfoField = value;
            streamInfoFieldSpecified = true;
        }
    }

    public bool isstreamInfoSet {
        get {
            return streamInfoFieldSpecified;
        }
        set {
        }
    }
            
    /// <summary>
    /// No parsing or validation is applied; any string, including an empty one or null, is stored
    /// as given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9070119L)]
    public string remoteFilePath {
        get {
            return this.remoteFilePathField;
        }
        set {
            this.remoteFilePathField = value;
            remoteFilePathFieldSpecified = true;
        }
    }

    public bool isremoteFilePathSet {
        get {
            return remoteFilePathFieldSpecified;
        }
        set {
        }
    }
            
    /// <summary>
    /// Despite the GUID in its name, this is kept as a plain string with no format check.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10948650L)]
    public string appGUID {
        get {
            return this.appGUIDField;
        }
        set {
            this.appGUIDField = value;
            appGUIDFieldSpecified = true;
        }
    }

    public bool isappGUIDSet {
        get {
            return appGUIDFieldSpecified;
        }
        set {
        }
    }
            
    /// <summary>
    /// Its id 633272 ends in 2, one of four ids in case 2. A setFieldValue call for it needs a
    /// boxed long.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(633272L)]
    public long jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            jobIdFieldSpecified = true;
        }
    }

    public bool isjobIdSet {
        get {
            return jobIdFieldSpecified;
        }
        set {
        }
    }
            
    /// <summary>
    /// Stored verbatim; nothing in this class splits or quotes the string.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(959324L)]
    public string commandLineArgs {
        get {
            return this.commandLineArgsField;
        }
        set {
            this.commandLineArgsField = value;
            commandLineArgsFieldSpecified = true;
        }
    }

    public bool iscommandLineArgsSet {
        get {
            return commandLineArgsFieldSpecified;
        }
        set {
        }
    }
            
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7099902L)]
    public ulong archFileCTime {
        get {
            return this.archFileCTimeField;
        }
        set {
            this.archFileCTimeField = value;
            archFileCTimeFieldSpecified = true;
        }
    }

    public bool isarchFileCTimeSet {
        get {
            return archFileCTimeFieldSpecified;
        }
        set {
        }
    }
            
    /// <summary>
    /// The declared default of 0 equals the field's starting value, so assigning 0 changes only the
    /// specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
    [XmlManagedMsg.ProtoMember(15360825L)]
    public uint runningJobId {
        get {
            return this.runningJobIdField;
        }
        set {
            this.runningJobIdField = value;
            runningJobIdFieldSpecified = true;
        }
    }

    public bool isrunningJobIdSet {
        get {
            return runningJobIdFieldSpecified;
        }
        set {
        }
    }
            
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10577589L)]
    public ulong archFileFlags {
        get {
            return this.archFileFlagsField;
        }
        set {
            this.archFileFlagsField = value;
            archFileFlagsFieldSpecified = true;
        }
    }

    public bool isarchFileFlagsSet {
        get {
            return archFileFlagsFieldSpecified;
        }
        set {
        }
    }
            
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11371771L)]
    public uint appType {
        get {
            return this.appTypeField;
        }
        set {
            this.appTypeField = value;
            appTypeFieldSpecified = true;
        }
    }

    public bool isappTypeSet {
        get {
            return appTypeFieldSpecified;
        }
        set {
        }
    }
            
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9142044L)]
    public uint appId {
        get {
            return this.appIdField;
        }
        set {
            this.appIdField = value;
            appIdFieldSpecified = true;
        }
    }

    public bool isappIdSet {
        get {
            return appIdFieldSpecified;
        }
        set {
        }
    }
            
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [XmlManagedMsg.ProtoMember(16411042L)]
    public bool isRemoteStashUsed {
        get {
            return this.isRemoteStashUsedField;
        }
        set {
            this.isRemoteStashUsedField = value;
            isRemoteStashUsedFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports isRemoteStashUsedFieldSpecified, not the stored bool. Its setter discards
    /// assignments, like the other flag properties.
    /// </summary>
    public bool isisRemoteStashUsedSet {
        get {
            return isRemoteStashUsedFieldSpecified;
        }
        set {
        }
    }
            
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1107017L)]
    public ulong briviLorId {
        get {
            return this.briviLorIdField;
        }
        set {
            this.briviLorIdField = value;
            briviLorIdFieldSpecified = true;
        }
    }

    public bool isbriviLorIdSet {
        get {
            return briviLorIdFieldSpecified;
        }
        set {
        }
    }
            
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8250848L)]
    public string vmGuid {
        get {
            return this.vmGuidField;
        }
        set {
            this.vmGuidField = value;
            vmGuidFieldSpecified = true;
        }
    }

    public bool isvmGuidSet {
        get {
            return vmGuidFieldSpecified;
        }
        set {
        }
    }
            
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
    [XmlManagedMsg.ProtoMember(6882039L)]
    public bool filesOptional {
        get {
            return this.filesOptionalField;
        }
        set {
            this.filesOptionalField = value;
            filesOptionalFieldSpecified = true;
        }
    }

    public bool isfilesOptionalSet {
        get {
            return filesOptionalFieldSpecified;
        }
        set {
        }
    }
            
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
    [XmlManagedMsg.ProtoMember(13200150L)]
    public bool streamsAvailable {
        get {
            return this.streamsAvailableField;
        }
        set {
            this.streamsAvailableField = value;
            streamsAvailableFieldSpecified = true;
        }
    }

    public bool isstreamsAvailableSet {
        get {
            return streamsAvailableFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace name and the same class
    /// id used by ProtoClass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("RFCBackupReq", "IndexingMsg", 820211629);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue, boxed if it is a value type, and returns
    /// the specified flag. The caller thus learns both the value and whether it was ever assigned.
    /// Ids are bucketed by their last decimal digit: 13860630 % 10 is 0, so it is tested in case 0.
    /// Unmatched ids fall to ProcessingInfoBase.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // No id of this class ends in 6, so there is no case 6 and such ids go straight to the
        // base. A negative id gives a negative remainder in C#, which matches no case and is also
        // passed to the base.
        switch(fieldId%10) {
            case 0:
                if (fieldId == 13860630) {
                    fieldValue = this.archFileDataType;
                    // Returns the flag, not whether a value exists. An unassigned archFileDataType
                    // still hands back 7 with false.
                    return archFileDataTypeFieldSpecified;
                }
                if (fieldId == 10948650) {
                    fieldValue = this.appGUID;
                    return appGUIDFieldSpecified;
                }
                if (fieldId == 13200150) {
                    fieldValue = this.streamsAvailable;
                    return streamsAvailableFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 11371771) {
                    fieldValue = this.appType;
                    return appTypeFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 2030652) {
                    fieldValue = this.jobToken;
                    return jobTokenFieldSpecified;
                }
                if (fieldId == 633272) {
                    fieldValue = this.jobId;
                    return jobIdFieldSpecified;
                }
                if (fieldId == 7099902) {
                    fieldValue = this.archFileCTime;
                    return archFileCTimeFieldSpecified;
                }
                if (fieldId == 16411042) {
                    fieldValue = this.isRemoteStashUsed;
                    return isRemoteStashUsedFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 15257033) {
                    fieldValue = this.backupSetGUID;
                    return backupSetGUIDFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 959324) {
                    fieldValue = this.commandLineArgs;
                    return commandLineArgsFieldSpecified;
                }
                if (fieldId == 9142044) {
                    fieldValue = this.appId;
                    return appIdFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 15360825) {
                    fieldValue = this.runningJobId;
                    return runningJobIdFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 1107017) {
                    fieldValue = this.briviLorId;
                    return briviLorIdFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 11239138) {
                    fieldValue = this.backupLevel;
                    return backupLevelFieldSpecified;
                }
                if (fieldId == 12871758) {
                    // A null streamInfo is replaced by a new empty BackupStreamParams and false is
                    // returned, so callers never receive null for this id. This happens even after
                    // null was assigned explicitly and the flag is true.
                    if ((this.streamInfo == null)) {
                        fieldValue = new BackupStreamParams();
                        return false;
                    }
                    // Hands back the stored reference itself, so the caller and this message share
                    // one object.
                    fieldValue = this.streamInfo;
                    return streamInfoFieldSpecified;
                }
                if (fieldId == 8250848) {
                    fieldValue = this.vmGuid;
                    return vmGuidFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 9070119) {
                    fieldValue = this.remoteFilePath;
                    return remoteFilePathFieldSpecified;
                }
                if (fieldId == 10577589) {
                    fieldValue = this.archFileFlags;
                    return archFileFlagsFieldSpecified;
                }
                if (fieldId == 6882039) {
                    fieldValue = this.filesOptional;
                    return filesOptionalFieldSpecified;
                }
                break;
        }
        // Reached for ids whose remainder has a case but whose full value matches none of the
        // comparisons, for example 10, or for any id outside this class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts the boxed value to the field's exact type and assigns it through the property, which
    /// also raises the specified flag. The casts are unboxing conversions, so the boxed type must
    /// match exactly. A boxed int 7 passed for archFileDataType throws InvalidCastException instead
    /// of becoming uint 7. A null for any value-type field throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case 0:
                if (fieldId == 13860630) {
                    this.archFileDataType = ((uint)(fieldValue));
                    return;
                }
                if (fieldId == 10948650) {
                    // A null string is stored and still marks appGUID as specified, because the
                    // property setter does not check the value.
                    this.appGUID = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 13200150) {
                    this.streamsAvailable = ((bool)(fieldValue));
                    return;
                }
                break;
            case 1:
                if (fieldId == 11371771) {
                    this.appType = ((uint)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId == 2030652) {
                    this.jobToken = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 633272) {
                    // Requires a boxed long. Passing a boxed int such as 5 fails the unboxing even
                    // though the number fits.
                    this.jobId = ((long)(fieldValue));
                    return;
                }
                if (fieldId == 7099902) {
                    this.archFileCTime = ((ulong)(fieldValue));
                    return;
                }
                if (fieldId == 16411042) {
                    this.isRemoteStashUsed = ((bool)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 15257033) {
                    this.backupSetGUID = ((string)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 959324) {
                    this.commandLineArgs = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 9142044) {
                    this.appId = ((uint)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 15360825) {
                    this.runningJobId = ((uint)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 1107017) {
                    this.briviLorId = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (fieldId == 11239138) {
                    this.backupLevel = ((uint)(fieldValue));
                    return;
                }
                if (fieldId == 12871758) {
                    // A reference cast: null is stored and flagged as specified, and an object of
                    // any other class throws InvalidCastException.
                    this.streamInfo = ((BackupStreamParams)(fieldValue));
                    return;
                }
                if (fieldId == 8250848) {
                    this.vmGuid = ((string)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 9070119) {
                    this.remoteFilePath = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 10577589) {
                    this.archFileFlags = ((ulong)(fieldValue));
                    return;
                }
                if (fieldId == 6882039) {
                    this.filesOptional = ((bool)(fieldValue));
                    return;
                }
                break;
        }
        // Ids not handled above are forwarded unchanged, so fields inherited from
        // ProcessingInfoBase can be set through this same entry point.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has only a default branch, so every id, whatever its remainder, is passed to the
    /// base class. This class adds no map handling of its own.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId%10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }

    /// <summary>
    /// Returns null for every id and, unlike the other overrides, never consults the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId%10) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id without calling the base implementation.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId%10) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Same shape as getMapKeyInstance: the empty switch leaves null as the result for every id.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId%10) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Matches the exact, case-sensitive property name, so "JobId" misses every case and goes to
    /// the base class. Each id here must equal the ProtoMember number on the property and the ids
    /// tested in the other methods, because callers can pass the result straight into getFieldValue
    /// or getFieldDef.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "backupSetGUID":
                return 15257033;
            case "jobToken":
                return 2030652;
            case "archFileDataType":
                return 13860630;
            case "backupLevel":
                return 11239138;
            case "streamInfo":
                return 12871758;
            case "remoteFilePath":
                return 9070119;
            case "appGUID":
                return 10948650;
            case "jobId":
                return 633272;
            case "commandLineArgs":
                return 959324;
            case "archFileCTime":
                return 7099902;
            case "runningJobId":
                return 15360825;
            case "archFileFlags":
                return 10577589;
            case "appType":
                return 11371771;
            case "appId":
                return 9142044;
            case "isRemoteStashUsed":
                return 16411042;
            case "briviLorId":
                return 1107017;
            case "vmGuid":
                return 8250848;
            case "filesOptional":
                return 6882039;
            case "streamsAvailable":
                return 13200150;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Returns a new Fdef per call holding the name, primitive kind, id and two false flags, using
    /// the same last-digit dispatch. The kinds follow the C# property types: uint_ for uint, ulong_
    /// for ulong, longlong_ for long, string_, boolean_, and class_ for streamInfo.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 0:
                if (fieldId == 13860630) {
                    return new XmlManagedMsg.Fdef("archFileDataType", XmlManagedMsg.PrimitiveType.uint_, 13860630, false, false);
                }
                if (fieldId == 10948650) {
                    return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.string_, 10948650, false, false);
                }
                if (fieldId == 13200150) {
                    return new XmlManagedMsg.Fdef("streamsAvailable", XmlManagedMsg.PrimitiveType.boolean_, 13200150, false, false);
                }
                break;
            case 1:
                if (fieldId == 11371771) {
                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.uint_, 11371771, false, false);
                }
                break;
            case 2:
                if (fieldId == 2030652) {
                    return new XmlManagedMsg.Fdef("jobToken", XmlManagedMsg.PrimitiveType.string_, 2030652, false, false);
                }
                if (fieldId == 633272) {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                }
                if (fieldId == 7099902) {
                    return new XmlManagedMsg.Fdef("archFileCTime", XmlManagedMsg.PrimitiveType.ulong_, 7099902, false, false);
                }
                if (fieldId == 16411042) {
                    return new XmlManagedMsg.Fdef("isRemoteStashUsed", XmlManagedMsg.PrimitiveType.boolean_, 16411042, false, false);
                }
                break;
            case 3:
                if (fieldId == 15257033) {
                    return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.string_, 15257033, false, false);
                }
                break;
            case 4:
                if (fieldId == 959324) {
                    return new XmlManagedMsg.Fdef("commandLineArgs", XmlManagedMsg.PrimitiveType.string_, 959324, false, false);
                }
                if (fieldId == 9142044) {
                    return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.uint_, 9142044, false, false);
                }
                break;
            case 5:
                if (fieldId == 15360825) {
                    return new XmlManagedMsg.Fdef("runningJobId", XmlManagedMsg.PrimitiveType.uint_, 15360825, false, false);
                }
                break;
            case 7:
                if (fieldId == 1107017) {
                    return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.ulong_, 1107017, false, false);
                }
                break;
            case 8:
                if (fieldId == 11239138) {
                    return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.uint_, 11239138, false, false);
                }
                if (fieldId == 12871758) {
                    // streamInfo is the only field whose kind is class_; every other field here
                    // has a primitive kind.
                    return new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.class_, 12871758, false, false);
                }
                if (fieldId == 8250848) {
                    return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, 8250848, false, false);
                }
                break;
            case 9:
                if (fieldId == 9070119) {
                    return new XmlManagedMsg.Fdef("remoteFilePath", XmlManagedMsg.PrimitiveType.string_, 9070119, false, false);
                }
                if (fieldId == 10577589) {
                    return new XmlManagedMsg.Fdef("archFileFlags", XmlManagedMsg.PrimitiveType.ulong_, 10577589, false, false);
                }
                if (fieldId == 6882039) {
                    return new XmlManagedMsg.Fdef("filesOptional", XmlManagedMsg.PrimitiveType.boolean_, 6882039, false, false);
                }
                break;
        }
        // Unknown ids get the base class definition, not null.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base list and appends this class's 19 definitions, so inherited fields come
    /// first. streamInfo, fifth in declaration order, is appended last. Each entry duplicates the
    /// Fdef that getFieldDef returns for the same id, so a change to one needs the same change to
    /// the other.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> list = base.getAllFields();
        list.Add(new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.string_, 15257033, false, false));
        list.Add(new XmlManagedMsg.Fdef("jobToken", XmlManagedMsg.PrimitiveType.string_, 2030652, false, false));
        list.Add(new XmlManagedMsg.Fdef("archFileDataType", XmlManagedMsg.PrimitiveType.uint_, 13860630, false, false));
        list.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.uint_, 11239138, false, false));
        list.Add(new XmlManagedMsg.Fdef("remoteFilePath", XmlManagedMsg.PrimitiveType.string_, 9070119, false, false));
        list.Add(new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.string_, 10948650, false, false));
        list.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
        list.Add(new XmlManagedMsg.Fdef("commandLineArgs", XmlManagedMsg.PrimitiveType.string_, 959324, false, false));
        list.Add(new XmlManagedMsg.Fdef("archFileCTime", XmlManagedMsg.PrimitiveType.ulong_, 7099902, false, false));
        list.Add(new XmlManagedMsg.Fdef("runningJobId", XmlManagedMsg.PrimitiveType.uint_, 15360825, false, false));
        list.Add(new XmlManagedMsg.Fdef("archFileFlags", XmlManagedMsg.PrimitiveType.ulong_, 10577589, false, false));
        list.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.uint_, 11371771, false, false));
        list.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.uint_, 9142044, false, false));
        list.Add(new XmlManagedMsg.Fdef("isRemoteStashUsed", XmlManagedMsg.PrimitiveType.boolean_, 16411042, false, false));
        list.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.ulong_, 1107017, false, false));
        list.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, 8250848, false, false));
        list.Add(new XmlManagedMsg.Fdef("filesOptional", XmlManagedMsg.PrimitiveType.boolean_, 6882039, false, false));
        list.Add(new XmlManagedMsg.Fdef("streamsAvailable", XmlManagedMsg.PrimitiveType.boolean_, 13200150, false, false));
        list.Add(new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.class_, 12871758, false, false));
        return list;
    }

    /// <summary>
    /// Creates new instances of the attributes declared on each property, using the same id
    /// dispatch. For a known id, asking for an attribute the property does not carry returns null
    /// without consulting the base. For example, DefaultValueAttribute on appGUID (10948650,
    /// remainder 0) gives null. Only unknown ids reach base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 0:
                if (fieldId == 13860630) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            XmlManagedMsg.DefaultValueAttribute attr = new XmlManagedMsg.DefaultValueAttribute();
                            // 7 matches both the initializer of archFileDataTypeField and the
                            // attribute declared on the property.
                            attr.defaultValue = 7;
                            return attr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13860630L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                if (fieldId == 10948650) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10948650L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                if (fieldId == 13200150) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            XmlManagedMsg.DefaultValueAttribute attr = new XmlManagedMsg.DefaultValueAttribute();
                            // true matches the streamsAvailableField initializer and the declared
                            // DefaultValueAttribute.
                            attr.defaultValue = true;
                            return attr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13200150L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 11371771) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11371771L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 2030652) {
                    switch (attributeName) {
                        // This case exists only for jobToken; every other id returns null when
                        // asked for SensitiveAttribute.
                        case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                            return new XmlManagedMsg.SensitiveAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2030652L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                if (fieldId == 633272) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(633272L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                if (fieldId == 7099902) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7099902L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                if (fieldId == 16411042) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            XmlManagedMsg.DefaultValueAttribute attr = new XmlManagedMsg.DefaultValueAttribute();
                            // Matches the C# default of isRemoteStashUsedField, so a fresh
                            // instance already holds this value.
                            attr.defaultValue = false;
                            return attr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16411042L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 15257033) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15257033L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 959324) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(959324L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                if (fieldId == 9142044) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9142044L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 15360825) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            XmlManagedMsg.DefaultValueAttribute attr = new XmlManagedMsg.DefaultValueAttribute();
                            // Mirrors the DefaultValueAttribute of 0 on runningJobId, which is
                            // also the value the field starts with.
                            attr.defaultValue = 0;
                            return attr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15360825L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 1107017) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1107017L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 11239138) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11239138L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                if (fieldId == 12871758) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12871758L);
                        // streamInfo answers XmlElementAttribute with Unqualified form. Asking it
                        // for XmlAttributeAttribute falls to the default branch and yields null.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        default:
                            return null;
                    }
                }
                if (fieldId == 8250848) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8250848L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 9070119) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9070119L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                if (fieldId == 10577589) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10577589L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                if (fieldId == 6882039) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            XmlManagedMsg.DefaultValueAttribute attr = new XmlManagedMsg.DefaultValueAttribute();
                            // true mirrors the filesOptionalField initializer.
                            attr.defaultValue = true;
                            return attr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6882039L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
        }
        // Only ids unmatched by every case and comparison above reach this line.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes as new objects on each call. Any other attribute
    /// kind gives null, and unlike the field-level methods this has no base-class fallback.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(820211629L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Namespace is set to the empty string and IsNullable to false, matching the
                // XmlRoot declaration on the class.
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Indexing_RFCBackupReq");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            default:
                return null;
        }
    }
}
}

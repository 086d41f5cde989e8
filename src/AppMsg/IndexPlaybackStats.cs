/*
 * Holds fourteen statistics values as a message object: counters, sizes, a float duration,
 * identifiers and names. Each value lives in a private field paired with a flag that records
 * whether the value was ever assigned. Every public property setter writes the value and raises
 * its flag, and a matching is…Set property reports that flag. Generic code reaches the same
 * properties by numeric field id. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch first on the id's last decimal digit
 * and then on the exact id; anything unmatched falls through to ProcessingInfoBase. getClassDef
 * and getClassAttribute describe the class itself with the same id 507953074 that its ProtoClass
 * attribute carries.
 */
namespace AppMsg{[System.Serializable()][XmlManagedMsg.ProtoContract()][XmlManagedMsg.ProtoClass(507953074)][System.Xml.Serialization.XmlRootAttribute("App_IndexPlaybackStats", Namespace="", IsNullable=false)]
public class IndexPlaybackStats : ProcessingInfoBase {

    /// <summary>
    /// Backing store for backupSetGuid. It is null until assigned, and assigning null still counts
    /// as assigned through the paired flag below.
    /// </summary>
    private string backupSetGuidField;

    /// <summary>
    /// Stays false until the backupSetGuid setter runs, and nothing in this class sets it back to
    /// false, so once raised it stays raised for the life of the object. getFieldValue returns this
    /// flag for id 15288809.
    /// </summary>
    private bool backupSetGuidFieldSpecified;

    /// <summary>
    /// Defaults to 0, so a 0 here cannot by itself tell an unset value from a real zero; only the
    /// paired flag can.
    /// </summary>
    private float playbackTimeSecsField;

    private bool playbackTimeSecsFieldSpecified;

    /// <summary>
    /// Backing store for modifiedFiles. Its flag, not the value, tells whether 0 was assigned or is
    /// just the default.
    /// </summary>
    private int modifiedFilesField;

    private bool modifiedFilesFieldSpecified;

    private string clientNameField;

    private bool clientNameFieldSpecified;

    /// <summary>
    /// Declared as a long like several other fields, but getFieldDef and getAllFields tag it long_,
    /// whereas they tag the other long fields longlong_.
    /// </summary>
    private long mimeClassCountField;

    private bool mimeClassCountFieldSpecified;

    /// <summary>
    /// Backing store for dataWritten, tagged longlong_ in the field definitions.
    /// </summary>
    private long dataWrittenField;

    private bool dataWrittenFieldSpecified;

    private int deletedFoldersField;

    private bool deletedFoldersFieldSpecified;

    /// <summary>
    /// Backing store for jobId. As with every numeric field here, 0 is both the default and a legal
    /// value, so the paired flag is the only record of assignment.
    /// </summary>
    private long jobIdField;

    private bool jobIdFieldSpecified;

    private int deletedFilesField;

    private bool deletedFilesFieldSpecified;

    private long applicationSizeField;

    private bool applicationSizeFieldSpecified;

    /// <summary>
    /// Backing store for databaseGuid. It is a plain string with no format check anywhere in this
    /// class.
    /// </summary>
    private string databaseGuidField;

    private bool databaseGuidFieldSpecified;

    private int addedFilesField;

    private bool addedFilesFieldSpecified;

    private long itemsIndexedField;

    private bool itemsIndexedFieldSpecified;

    /// <summary>
    /// Backing store for objectsCount, the last of the fourteen value/flag pairs.
    /// </summary>
    private long objectsCountField;

    private bool objectsCountFieldSpecified;
/// <summary>
/// The ProtoMember number 15288809 is this property's field id. The same literal appears in
/// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
/// so changing it in one place without the others breaks id-based access.
/// </summary>
[XmlManagedMsg.ProtoMember(15288809)]
[System.Xml.Serialization.XmlAttributeAttribute()]
public string backupSetGuid {
    get {
        return this.backupSetGuidField;
    }
    // Every assignment raises the flag, including null and a value equal to the current one.
    set {
        this.backupSetGuidField = value;
        this.backupSetGuidFieldSpecified = true;
    }
}

/// <summary>
/// Reports whether backupSetGuid has been assigned since construction.
/// </summary>
public bool isbackupSetGuidSet {
    get {
        return this.backupSetGuidFieldSpecified;
    }
    // Writes are discarded, so assigning false does not clear the flag; only the backupSetGuid
    // setter changes it.
    set {
    }
}
/// <summary>
/// Id 742890 ends in 0, so the dispatch methods test it in case 0, alongside deletedFiles.
/// </summary>
[XmlManagedMsg.ProtoMember(742890)]
[System.Xml.Serialization.XmlAttributeAttribute()]
public float playbackTimeSecs {
    get {
        return this.playbackTimeSecsField;
    }
    // setFieldValue reaches this setter only with an object that unboxes to float; a boxed double
    // is rejected before it gets here.
    set {
        this.playbackTimeSecsField = value;
        this.playbackTimeSecsFieldSpecified = true;
    }
}

/// <summary>
/// True only after playbackTimeSecs has been assigned. Its empty setter ignores writes, like every
/// is…Set property in this class.
/// </summary>
public bool isplaybackTimeSecsSet {
    get {
        return this.playbackTimeSecsFieldSpecified;
    }
    set {
    }
}
/// <summary>
/// Id 7019822 ends in 2, so it shares case 2 with deletedFolders and jobId.
/// </summary>
[XmlManagedMsg.ProtoMember(7019822)]
[System.Xml.Serialization.XmlAttributeAttribute()]
public int modifiedFiles {
    get {
        return this.modifiedFilesField;
    }
    // Assigning through setFieldValue needs a boxed int; a boxed long throws on unboxing and this
    // setter never runs.
    set {
        this.modifiedFilesField = value;
        this.modifiedFilesFieldSpecified = true;
    }
}

public bool ismodifiedFilesSet {
    get {
        return this.modifiedFilesFieldSpecified;
    }
    set {
    }
}
/// <summary>
/// Id 11732214 ends in 4; it is the only field in that bucket.
/// </summary>
[XmlManagedMsg.ProtoMember(11732214)]
[System.Xml.Serialization.XmlAttributeAttribute()]
public string clientName {
    get {
        return this.clientNameField;
    }
    // A null object passed to setFieldValue casts to a null string without error, so this runs and
    // clientName is marked set while holding null.
    set {
        this.clientNameField = value;
        this.clientNameFieldSpecified = true;
    }
}

public bool isclientNameSet {
    get {
        return this.clientNameFieldSpecified;
    }
    set {
    }
}
/// <summary>
/// Id 143819 ends in 9, so it is checked in case 9 after backupSetGuid and before addedFiles.
/// </summary>
[XmlManagedMsg.ProtoMember(143819)]
[System.Xml.Serialization.XmlAttributeAttribute()]
public long mimeClassCount {
    get {
        return this.mimeClassCountField;
    }
    set {
        this.mimeClassCountField = value;
        this.mimeClassCountFieldSpecified = true;
    }
}

public bool ismimeClassCountSet {
    get {
        return this.mimeClassCountFieldSpecified;
    }
    set {
    }
}
/// <summary>
/// Id 4371981 ends in 1 and is the first of three ids checked in case 1.
/// </summary>
[XmlManagedMsg.ProtoMember(4371981)]
[System.Xml.Serialization.XmlAttributeAttribute()]
public long dataWritten {
    get {
        return this.dataWrittenField;
    }
    set {
        this.dataWrittenField = value;
        this.dataWrittenFieldSpecified = true;
    }
}

public bool isdataWrittenSet {
    get {
        return this.dataWrittenFieldSpecified;
    }
    set {
    }
}
/// <summary>
/// Id 3947372 lands in case 2 because 3947372 % 10 is 2.
/// </summary>
[XmlManagedMsg.ProtoMember(3947372)]
[System.Xml.Serialization.XmlAttributeAttribute()]
public int deletedFolders {
    get {
        return this.deletedFoldersField;
    }
    set {
        this.deletedFoldersField = value;
        this.deletedFoldersFieldSpecified = true;
    }
}

public bool isdeletedFoldersSet {
    get {
        return this.deletedFoldersFieldSpecified;
    }
    set {
    }
}
/// <summary>
/// Id 633272 ends in 2 and is the last id checked in case 2. This property is a long, so
/// setFieldValue needs a boxed long.
/// </summary>
[XmlManagedMsg.ProtoMember(633272)]
[System.Xml.Serialization.XmlAttributeAttribute()]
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
/// Id 2671070 ends in 0 and is checked in case 0 after playbackTimeSecs.
/// </summary>
[XmlManagedMsg.ProtoMember(2671070)]
[System.Xml.Serialization.XmlAttributeAttribute()]
public int deletedFiles {
    get {
        return this.deletedFilesField;
    }
    set {
        this.deletedFilesField = value;
        this.deletedFilesFieldSpecified = true;
    }
}

public bool isdeletedFilesSet {
    get {
        return this.deletedFilesFieldSpecified;
    }
    set {
    }
}
/// <summary>
/// Id 11022705 ends in 5; it is the only field in that bucket.
/// </summary>
[XmlManagedMsg.ProtoMember(11022705)]
[System.Xml.Serialization.XmlAttributeAttribute()]
public long applicationSize {
    get {
        return this.applicationSizeField;
    }
    set {
        this.applicationSizeField = value;
        this.applicationSizeFieldSpecified = true;
    }
}

public bool isapplicationSizeSet {
    get {
        return this.applicationSizeFieldSpecified;
    }
    set {
    }
}
/// <summary>
/// Id 10479268 ends in 8; it is the only field in that bucket.
/// </summary>
[XmlManagedMsg.ProtoMember(10479268)]
[System.Xml.Serialization.XmlAttributeAttribute()]
public string databaseGuid {
    get {
        return this.databaseGuidField;
    }
    set {
        this.databaseGuidField = value;
        this.databaseGuidFieldSpecified = true;
    }
}

public bool isdatabaseGuidSet {
    get {
        return this.databaseGuidFieldSpecified;
    }
    set {
    }
}
/// <summary>
/// Id 690519 ends in 9 and is the last id checked in case 9.
/// </summary>
[XmlManagedMsg.ProtoMember(690519)]
[System.Xml.Serialization.XmlAttributeAttribute()]
public int addedFiles {
    get {
        return this.addedFilesField;
    }
    set {
        this.addedFilesField = value;
        this.addedFilesFieldSpecified = true;
    }
}

public bool isaddedFilesSet {
    get {
        return this.addedFilesFieldSpecified;
    }
    set {
    }
}
/// <summary>
/// Id 13549841 ends in 1 and is checked in case 1 between dataWritten and objectsCount.
/// </summary>
[XmlManagedMsg.ProtoMember(13549841)]
[System.Xml.Serialization.XmlAttributeAttribute()]
public long itemsIndexed {
    get {
        return this.itemsIndexedField;
    }
    set {
        this.itemsIndexedField = value;
        this.itemsIndexedFieldSpecified = true;
    }
}

public bool isitemsIndexedSet {
    get {
        return this.itemsIndexedFieldSpecified;
    }
    set {
    }
}
/// <summary>
/// Id 8693851 ends in 1 and is the last id checked in case 1.
/// </summary>
[XmlManagedMsg.ProtoMember(8693851)]
[System.Xml.Serialization.XmlAttributeAttribute()]
public long objectsCount {
    get {
        return this.objectsCountField;
    }
    set {
        this.objectsCountField = value;
        this.objectsCountFieldSpecified = true;
    }
}

public bool isobjectsCountSet {
    get {
        return this.objectsCountFieldSpecified;
    }
    set {
    }
}

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and the id 507953074. That
    /// id must match the ProtoClass value on the class declaration and in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        string name = "IndexPlaybackStats";
        string appNameSpace = "AppMsg";
        long id = 507953074L;
        XmlManagedMsg.Cdef cdefInstance = new XmlManagedMsg.Cdef(name, appNameSpace, id);
        return cdefInstance;
    }

    /// <summary>
    /// Writes the property value into fieldValue and returns whether it was ever assigned, so an
    /// unset int comes back as 0 with false. Ids this class does not own go to the base, which
    /// handles inherited fields.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Buckets by the last decimal digit before the exact compare; for example, 742890 % 10 is
        // 0, so it is tested only in case 0. No field here ends in 3, 6 or 7. A negative id gives
        // a negative remainder in C#, so those ids skip every case and reach the base call.
        switch (fieldId % 10)
        {
            case 0: 
                if (fieldId == 742890)
                {
                    // fieldValue is set before the flag is returned, so callers must check the
                    // return value to know whether the boxed float means anything.
                    fieldValue = playbackTimeSecs;
                    return this.playbackTimeSecsFieldSpecified;
                }
                if (fieldId == 2671070)
                {
                    fieldValue = deletedFiles;
                    return this.deletedFilesFieldSpecified;
                }
                // break rather than return sends an id that shares the digit but matches no field,
                // such as 742880, on to the base class.
                break;
            case 1: 
                if (fieldId == 4371981)
                {
                    fieldValue = dataWritten;
                    return this.dataWrittenFieldSpecified;
                }
                if (fieldId == 13549841)
                {
                    fieldValue = itemsIndexed;
                    return this.itemsIndexedFieldSpecified;
                }
                if (fieldId == 8693851)
                {
                    fieldValue = objectsCount;
                    return this.objectsCountFieldSpecified;
                }
                break;
            case 2: 
                if (fieldId == 7019822)
                {
                    fieldValue = modifiedFiles;
                    return this.modifiedFilesFieldSpecified;
                }
                if (fieldId == 3947372)
                {
                    fieldValue = deletedFolders;
                    return this.deletedFoldersFieldSpecified;
                }
                if (fieldId == 633272)
                {
                    fieldValue = jobId;
                    return this.jobIdFieldSpecified;
                }
                break;
            case 4: 
                if (fieldId == 11732214)
                {
                    // The string is copied out as-is, so an assigned null comes back as null with
                    // true, and an unassigned one as null with false.
                    fieldValue = clientName;
                    return this.clientNameFieldSpecified;
                }
                break;
            case 5: 
                if (fieldId == 11022705)
                {
                    fieldValue = applicationSize;
                    return this.applicationSizeFieldSpecified;
                }
                break;
            case 8: 
                if (fieldId == 10479268)
                {
                    fieldValue = databaseGuid;
                    return this.databaseGuidFieldSpecified;
                }
                break;
            case 9: 
                if (fieldId == 15288809)
                {
                    fieldValue = backupSetGuid;
                    return this.backupSetGuidFieldSpecified;
                }
                if (fieldId == 143819)
                {
                    fieldValue = mimeClassCount;
                    return this.mimeClassCountFieldSpecified;
                }
                if (fieldId == 690519)
                {
                    fieldValue = addedFiles;
                    return this.addedFilesFieldSpecified;
                }
                break;
        }
        // Reached for every id not matched above, including inherited ones.
        return base .getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Routes through the public setters so the matching flag is raised. The casts are unboxing
    /// conversions, so the boxed type must match exactly: a boxed long for an int field, or a boxed
    /// double for playbackTimeSecs, throws InvalidCastException, and null throws
    /// NullReferenceException for any non-string field.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same last-digit bucketing as getFieldValue, so both switches must list the same
        // ids in the same cases.
        switch (fieldId % 10)
        {
            case 0: 
                if (fieldId == 742890)
                {
                    playbackTimeSecs = ((float)(fieldValue));
                    return;
                }
                if (fieldId == 2671070)
                {
                    deletedFiles = ((int)(fieldValue));
                    return;
                }
                break;
            case 1: 
                if (fieldId == 4371981)
                {
                    // Three long fields share bucket 1; each needs a boxed long, and a boxed int
                    // throws here.
                    dataWritten = ((long)(fieldValue));
                    return;
                }
                if (fieldId == 13549841)
                {
                    itemsIndexed = ((long)(fieldValue));
                    return;
                }
                if (fieldId == 8693851)
                {
                    objectsCount = ((long)(fieldValue));
                    return;
                }
                break;
            case 2: 
                if (fieldId == 7019822)
                {
                    modifiedFiles = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 3947372)
                {
                    deletedFolders = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 633272)
                {
                    jobId = ((long)(fieldValue));
                    return;
                }
                break;
            case 4: 
                if (fieldId == 11732214)
                {
                    // A null fieldValue is accepted, leaving clientName null but marked set.
                    clientName = ((string)(fieldValue));
                    return;
                }
                break;
            case 5: 
                if (fieldId == 11022705)
                {
                    applicationSize = ((long)(fieldValue));
                    return;
                }
                break;
            case 8: 
                if (fieldId == 10479268)
                {
                    databaseGuid = ((string)(fieldValue));
                    return;
                }
                break;
            case 9: 
                if (fieldId == 15288809)
                {
                    backupSetGuid = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 143819)
                {
                    mimeClassCount = ((long)(fieldValue));
                    return;
                }
                if (fieldId == 690519)
                {
                    addedFiles = ((int)(fieldValue));
                    return;
                }
                break;
        }
        // Ids not matched above, including those whose last digit matches but whose value does
        // not, are handed to ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of this class's fields is a map, so the empty switch matches nothing and every call
    /// goes straight to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, so this override answers null
    /// even for inherited ids.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Same as getElementInstance: null for every id, and the base is not asked.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Null for every id; with no map fields here, no value instance is ever produced, and the base
    /// is not asked.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive match on the property name. Unknown names, including differently cased
    /// ones such as JobId, fall to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "backupSetGuid":
                return 15288809;
            case "playbackTimeSecs":
                return 742890;
            case "modifiedFiles":
                return 7019822;
            case "clientName":
                return 11732214;
            case "mimeClassCount":
                return 143819;
            case "dataWritten":
                return 4371981;
            case "deletedFolders":
                return 3947372;
            case "jobId":
                return 633272;
            case "deletedFiles":
                return 2671070;
            case "applicationSize":
                return 11022705;
            case "databaseGuid":
                return 10479268;
            case "addedFiles":
                return 690519;
            case "itemsIndexed":
                return 13549841;
            case "objectsCount":
                return 8693851;
        }
        return base .getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns a new Fdef on each call with the property name, a PrimitiveType tag, the id and two
    /// false flags. The tags follow the C# types (float_, int_, string_, and longlong_ for long),
    /// except mimeClassCount, which is tagged long_.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0: 
                if (fieldId == 742890)
                {
                    return new XmlManagedMsg.Fdef("playbackTimeSecs", XmlManagedMsg.PrimitiveType.float_, 742890, false, false);
                }
                if (fieldId == 2671070)
                {
                    return new XmlManagedMsg.Fdef("deletedFiles", XmlManagedMsg.PrimitiveType.int_, 2671070, false, false);
                }
                break;
            case 1: 
                if (fieldId == 4371981)
                {
                    return new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.longlong_, 4371981, false, false);
                }
                if (fieldId == 13549841)
                {
                    return new XmlManagedMsg.Fdef("itemsIndexed", XmlManagedMsg.PrimitiveType.longlong_, 13549841, false, false);
                }
                if (fieldId == 8693851)
                {
                    return new XmlManagedMsg.Fdef("objectsCount", XmlManagedMsg.PrimitiveType.longlong_, 8693851, false, false);
                }
                break;
            case 2: 
                if (fieldId == 7019822)
                {
                    return new XmlManagedMsg.Fdef("modifiedFiles", XmlManagedMsg.PrimitiveType.int_, 7019822, false, false);
                }
                if (fieldId == 3947372)
                {
                    return new XmlManagedMsg.Fdef("deletedFolders", XmlManagedMsg.PrimitiveType.int_, 3947372, false, false);
                }
                if (fieldId == 633272)
                {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                }
                break;
            case 4: 
                if (fieldId == 11732214)
                {
                    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);
                }
                break;
            case 5: 
                if (fieldId == 11022705)
                {
                    return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.longlong_, 11022705, false, false);
                }
                break;
            case 8: 
                if (fieldId == 10479268)
                {
                    return new XmlManagedMsg.Fdef("databaseGuid", XmlManagedMsg.PrimitiveType.string_, 10479268, false, false);
                }
                break;
            case 9: 
                if (fieldId == 15288809)
                {
                    return new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.string_, 15288809, false, false);
                }
                if (fieldId == 143819)
                {
                    return new XmlManagedMsg.Fdef("mimeClassCount", XmlManagedMsg.PrimitiveType.long_, 143819, false, false);
                }
                if (fieldId == 690519)
                {
                    return new XmlManagedMsg.Fdef("addedFiles", XmlManagedMsg.PrimitiveType.int_, 690519, false, false);
                }
                break;
        }
        // Ids that match no field here, or whose bucket has no entry, get their definition from
        // the base.
        return base .getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base list and appends this class's fourteen definitions in property order,
    /// so inherited fields come first. Each entry must stay identical to what getFieldDef returns
    /// for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        var retVal = base .getAllFields();
        retVal.Add(new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.string_, 15288809, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("playbackTimeSecs", XmlManagedMsg.PrimitiveType.float_, 742890, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("modifiedFiles", XmlManagedMsg.PrimitiveType.int_, 7019822, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("mimeClassCount", XmlManagedMsg.PrimitiveType.long_, 143819, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.longlong_, 4371981, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("deletedFolders", XmlManagedMsg.PrimitiveType.int_, 3947372, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("deletedFiles", XmlManagedMsg.PrimitiveType.int_, 2671070, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.longlong_, 11022705, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("databaseGuid", XmlManagedMsg.PrimitiveType.string_, 10479268, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("addedFiles", XmlManagedMsg.PrimitiveType.int_, 690519, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("itemsIndexed", XmlManagedMsg.PrimitiveType.longlong_, 13549841, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("objectsCount", XmlManagedMsg.PrimitiveType.longlong_, 8693851, false, false));
        return retVal;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property: a ProtoMember carrying the field id and a
    /// plain XmlAttributeAttribute, both new on each call.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0: 
                if (fieldId == 742890)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(742890);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // Returning null here, rather than breaking, stops a known id asked for any
                    // other attribute kind from reaching the base.
                    return null;
                }
                if (fieldId == 2671070)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2671070);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 1: 
                if (fieldId == 4371981)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4371981);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 13549841)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13549841);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 8693851)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8693851);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2: 
                if (fieldId == 7019822)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7019822);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 3947372)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3947372);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 633272)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(633272);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4: 
                if (fieldId == 11732214)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11732214);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5: 
                if (fieldId == 11022705)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11022705);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8: 
                if (fieldId == 10479268)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10479268);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9: 
                if (fieldId == 15288809)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15288809);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 143819)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(143819);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 690519)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(690519);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        // Only ids that match none of the fourteen fields reach the base.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other kind yields null, and the
    /// base class is never asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must carry the same 507953074 as getClassDef and the ProtoClass attribute on
                    // the class.
                    return new XmlManagedMsg.ProtoClass(507953074);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element App_IndexPlaybackStats with an empty namespace and IsNullable
                    // false, matching the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_IndexPlaybackStats") {Namespace="", IsNullable=false};
            }
            return null;
    }
}
}

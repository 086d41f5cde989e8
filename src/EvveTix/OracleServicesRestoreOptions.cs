/*
 * Holds the options for an Oracle services restore request as a message that can be written as XML
 * or in the ProtoMember-numbered format. It also exposes the same fields to a generic
 * dynamic-access layer through integer field ids. Each option is a private value field paired with
 * a private flag: the public setter stores the value and raises the flag, and a matching is...Set
 * property reports it. The dynamic-support methods look up a field by the same integer that
 * appears in its ProtoMember attribute, first branching on the id's last decimal digit and then
 * comparing the exact id. Ids not recognised here are handed to ProcessingInfoBase, so inherited
 * fields stay reachable through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
/// <summary>
/// The class id 215956332 and the root element name are repeated as literals in getClassDef and
/// getClassAttribute. Changing one without the others leaves the declared attributes and the
/// dynamic answers disagreeing.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((long)215956332)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_OracleServicesRestoreOptions", Namespace="", IsNullable=false)]
public class OracleServicesRestoreOptions : ProcessingInfoBase {
    
    /// <summary>
    /// Every value field below has a ...Specified partner that starts false and is raised only by
    /// the matching property setter. A default value (null, 0 or false) read from an untouched
    /// field can therefore be told apart from the same value assigned on purpose.
    /// </summary>
    private string sourceInstanceField;
    
    /// <summary>
    /// Becomes true on the first assignment to sourceInstance, even when the assigned value is
    /// null; nothing in this class sets it back to false.
    /// </summary>
    private bool sourceInstanceFieldSpecified;
    
    /// <summary>
    /// Defaults to 0, so isbackupJobIdSet is the only way to tell an unset id from an explicit 0.
    /// </summary>
    private int backupJobIdField;
    
    private bool backupJobIdFieldSpecified;

    /// <summary>
    /// Kept as a string; this class neither parses nor checks its contents.
    /// </summary>
    private string databaseSCNField;
    
    private bool databaseSCNFieldSpecified;

    private string restoreToBackupTagField;

    private bool restoreToBackupTagFieldSpecified;

    private string targetDatabaseAvailibilityDomainField;
    
    private bool targetDatabaseAvailibilityDomainFieldSpecified;
    
    private string sourceIdentityDomainField;
    
    private bool sourceIdentityDomainFieldSpecified;
    
    /// <summary>
    /// toTimestamp, toSCN and latest are independent booleans; this class neither checks nor
    /// enforces any combination of them.
    /// </summary>
    private bool toTimestampField;
    
    private bool toTimestampFieldSpecified;
    
    private bool toSCNField;
    
    private bool toSCNFieldSpecified;
    
    /// <summary>
    /// Like backupJobId, defaults to 0 and needs its flag to distinguish unset from zero.
    /// </summary>
    private int backupAfileIdField;
    
    private bool backupAfileIdFieldSpecified;
    
    private string targetDatabaseRegionField;
    
    private bool targetDatabaseRegionFieldSpecified;
    
    /// <summary>
    /// A reference value that can be null even when its flag is true, for example after
    /// restoreDestination = null.
    /// </summary>
    private AppMsg.OracleCloudInstance restoreDestinationField;
    
    private bool restoreDestinationFieldSpecified;
    
    private string targetDatabaseOCIDField;
    
    private bool targetDatabaseOCIDFieldSpecified;
    
    /// <summary>
    /// Same null-with-flag behaviour as restoreDestinationField; getFieldValue hides a null here
    /// behind a fresh empty instance.
    /// </summary>
    private EVGuiMsg.OracleCloudInfrastructure oracleCloudInstanceInfoField;
    
    private bool oracleCloudInstanceInfoFieldSpecified;
    
    /// <summary>
    /// Class-typed like the two fields above, and handled the same way by getFieldValue when null.
    /// </summary>
    private CvEntitiesMsg.CVDate timestampField;
    
    private bool timestampFieldSpecified;
    
    private bool latestField;
    
    private bool latestFieldSpecified;
    
    /// <summary>
    /// Simple-typed properties are serialized as XML attributes. The ProtoMember number is also the
    /// id used by getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
    /// getNameToFieldId, so it must be changed in all of them together.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835269)]
    [XmlManagedMsg.ProtoMember(13702608)]
    public string sourceInstance {
        get {
            return this.sourceInstanceField;
        }
        // Raises the flag unconditionally, including when the value is null or equal to the
        // current one.
        set {
            this.sourceInstanceField = value;
            this.sourceInstanceFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether sourceInstance has ever been assigned.
    /// </summary>
    public bool issourceInstanceSet {
        get {
            return this.sourceInstanceFieldSpecified;
        }
        // The assigned value is discarded, so writing false here does not clear the flag; only the
        // sourceInstance setter changes it.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835279)]
    [XmlManagedMsg.ProtoMember(9669910)]
    public int backupJobId {
        get {
            return this.backupJobIdField;
        }
        // Example: setting backupJobId = 0 leaves the stored number at its default but makes
        // isbackupJobIdSet true, so getFieldValue(9669910, ...) then returns true.
        set {
            this.backupJobIdField = value;
            this.backupJobIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Same read-only-in-effect pattern as issourceInstanceSet; assignments are ignored.
    /// </summary>
    public bool isbackupJobIdSet {
        get {
            return this.backupJobIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835274)]
    [XmlManagedMsg.ProtoMember(11172003)]
    public string databaseSCN {
        get {
            return this.databaseSCNField;
        }
        // Any string, including null or one that is not a number, is accepted and flagged as set.
        set {
            this.databaseSCNField = value;
            this.databaseSCNFieldSpecified = true;
        }
    }
    
    public bool isdatabaseSCNSet {
        get {
            return this.databaseSCNFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Its ProtoMember id 10837711 is the only id in this class ending in 1, so it has a dispatch
    /// case to itself.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835268)]
    [XmlManagedMsg.ProtoMember(10837711)]
    public string restoreToBackupTag {
        get {
            return this.restoreToBackupTagField;
        }
        set {
            this.restoreToBackupTagField = value;
            this.restoreToBackupTagFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assignments are ignored; the flag follows restoreToBackupTag's setter only.
    /// </summary>
    public bool isrestoreToBackupTagSet {
        get {
            return this.restoreToBackupTagFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The property name is repeated character for character as a string literal in
    /// getNameToFieldId, getFieldDef and getAllFields, so a rename must update those strings too.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835273)]
    [XmlManagedMsg.ProtoMember(14625107)]
    public string targetDatabaseAvailibilityDomain {
        get {
            return this.targetDatabaseAvailibilityDomainField;
        }
        set {
            this.targetDatabaseAvailibilityDomainField = value;
            this.targetDatabaseAvailibilityDomainFieldSpecified = true;
        }
    }
    
    public bool istargetDatabaseAvailibilityDomainSet {
        get {
            return this.targetDatabaseAvailibilityDomainFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Shares the last digit 7 with targetDatabaseAvailibilityDomain, so both are told apart inside
    /// the same dispatch case.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835270)]
    [XmlManagedMsg.ProtoMember(3314717)]
    public string sourceIdentityDomain {
        get {
            return this.sourceIdentityDomainField;
        }
        set {
            this.sourceIdentityDomainField = value;
            this.sourceIdentityDomainFieldSpecified = true;
        }
    }
    
    public bool issourceIdentityDomainSet {
        get {
            return this.sourceIdentityDomainFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The TextAttribute text is reproduced word for word by getFieldAttribute for id 3429595; keep
    /// the two in step.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Restore to the Timestamp")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835277)]
    [XmlManagedMsg.ProtoMember(3429595)]
    public bool toTimestamp {
        get {
            return this.toTimestampField;
        }
        set {
            // Setting false still marks the field as set, so an explicit "not to a timestamp"
            // differs from no answer at all.
            this.toTimestampField = value;
            this.toTimestampFieldSpecified = true;
        }
    }
    
    public bool istoTimestampSet {
        get {
            return this.toTimestampFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Its TextAttribute is likewise rebuilt in getFieldAttribute for id 9853859.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Restore to the System Change Number")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835278)]
    [XmlManagedMsg.ProtoMember(9853859)]
    public bool toSCN {
        get {
            return this.toSCNField;
        }
        set {
            // As with toTimestamp, assigning false is recorded as an explicit choice.
            this.toSCNField = value;
            this.toSCNFieldSpecified = true;
        }
    }
    
    public bool istoSCNSet {
        get {
            return this.toSCNFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Its id 14911286 shares the last digit 6 with the three class-typed fields.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835280)]
    [XmlManagedMsg.ProtoMember(14911286)]
    public int backupAfileId {
        get {
            return this.backupAfileIdField;
        }
        set {
            this.backupAfileIdField = value;
            this.backupAfileIdFieldSpecified = true;
        }
    }
    
    public bool isbackupAfileIdSet {
        get {
            return this.backupAfileIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Its id 9865280 ends in 0 and shares a dispatch case with backupJobId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835272)]
    [XmlManagedMsg.ProtoMember(9865280)]
    public string targetDatabaseRegion {
        get {
            return this.targetDatabaseRegionField;
        }
        set {
            this.targetDatabaseRegionField = value;
            this.targetDatabaseRegionFieldSpecified = true;
        }
    }
    
    public bool istargetDatabaseRegionSet {
        get {
            return this.targetDatabaseRegionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Class-typed values are serialized as unqualified child elements, because XML attributes can
    /// hold only simple values.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835282)]
    [XmlManagedMsg.ProtoMember(12031136)]
    public AppMsg.OracleCloudInstance restoreDestination {
        get {
            return this.restoreDestinationField;
        }
        set {
            this.restoreDestinationField = value;
            // Assigning null still raises the flag; getFieldValue then reports false with a new
            // empty OracleCloudInstance.
            this.restoreDestinationFieldSpecified = true;
        }
    }
    
    public bool isrestoreDestinationSet {
        get {
            return this.restoreDestinationFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Its id 114203 is far smaller than the others but still ends in 3, so it shares a case with
    /// databaseSCN.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835271)]
    [XmlManagedMsg.ProtoMember(114203)]
    public string targetDatabaseOCID {
        get {
            return this.targetDatabaseOCIDField;
        }
        set {
            this.targetDatabaseOCIDField = value;
            this.targetDatabaseOCIDFieldSpecified = true;
        }
    }
    
    public bool istargetDatabaseOCIDSet {
        get {
            return this.targetDatabaseOCIDFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as a child element like restoreDestination.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835281)]
    [XmlManagedMsg.ProtoMember(8704986)]
    public EVGuiMsg.OracleCloudInfrastructure oracleCloudInstanceInfo {
        get {
            return this.oracleCloudInstanceInfoField;
        }
        set {
            this.oracleCloudInstanceInfoField = value;
            this.oracleCloudInstanceInfoFieldSpecified = true;
        }
    }
    
    public bool isoracleCloudInstanceInfoSet {
        get {
            return this.oracleCloudInstanceInfoFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as a child element; null handling in getFieldValue matches the other two class-typed
    /// fields.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835275)]
    [XmlManagedMsg.ProtoMember(4794646)]
    public CvEntitiesMsg.CVDate timestamp {
        get {
            return this.timestampField;
        }
        set {
            this.timestampField = value;
            this.timestampFieldSpecified = true;
        }
    }

    public bool istimestampSet {
        get {
            return this.timestampFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The third TextAttribute-bearing property; its text is reproduced for id 14192519.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Restore to the latest")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835276)]
    [XmlManagedMsg.ProtoMember(14192519)]
    public bool latest {
        get {
            return this.latestField;
        }
        set {
            // Like the other booleans, false is recorded as set once assigned.
            this.latestField = value;
            this.latestFieldSpecified = true;
        }
    }
    
    public bool islatestSet {
        get {
            return this.latestFieldSpecified;
        }
        set {
        }
    }
    #region for dynamic support
    
    /// <summary>
    /// Returns a new Cdef on every call with the class name, namespace and class id as literals,
    /// not taken from the runtime type. Renaming or moving the class needs these strings updated by
    /// hand.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("OracleServicesRestoreOptions", "EvveTix", 215956332);
    }
    
    /// <summary>
    /// Copies one field's value into fieldValue and returns that field's flag. The return value
    /// means "explicitly set", not "id found". Example: 114203 % 10 = 3 selects case 3; it is not
    /// 11172003 but equals 114203, so targetDatabaseOCID is stored and its flag is returned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit narrows the candidates. There are no cases for remainders 2 and
        // 4, so ids ending in those go straight to the base class, and so do negative ids that
        // match none of the exact ids.
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId == 9669910)
                {
                    // The int is boxed into fieldValue even when unset, so callers get 0 together
                    // with false rather than an empty result.
                    fieldValue = (object)this.backupJobId;
                    return this.backupJobIdFieldSpecified;
                } else if (fieldId == 9865280)
                {
                    fieldValue = (object)this.targetDatabaseRegion;
                    return this.targetDatabaseRegionFieldSpecified;
                }
                // The remainder matched but none of the exact ids did: leave the switch so the
                // base class can answer.
                break;
            }
            case 1:
            {
                if (fieldId == 10837711)
                {
                    fieldValue = (object)this.restoreToBackupTag;
                    return this.restoreToBackupTagFieldSpecified;
                }
                break;
            }
            case 3:
            {
                if (fieldId == 11172003)
                {
                    fieldValue = (object)this.databaseSCN;
                    return this.databaseSCNFieldSpecified;
                } else if (fieldId == 114203)
                {
                    fieldValue = (object)this.targetDatabaseOCID;
                    return this.targetDatabaseOCIDFieldSpecified;
                }
                break;
            }
            case 5:
            {
                if (fieldId == 3429595)
                {
                    fieldValue = (object)this.toTimestamp;
                    return this.toTimestampFieldSpecified;
                }
                break;
            }
            case 6:
            {
                if (fieldId == 14911286)
                {
                    fieldValue = (object)this.backupAfileId;
                    return this.backupAfileIdFieldSpecified;
                } else if (fieldId == 12031136)
                {
                    // A null class value is replaced by a fresh empty instance so that fieldValue
                    // is never null for these three ids, and the call returns false regardless of
                    // the flag. Example: after setFieldValue(12031136, null) the flag is true, yet
                    // this branch still returns false.
                    if ((this.restoreDestination == null))
                    {
                        fieldValue = new AppMsg.OracleCloudInstance();
                        return false;
                    }
                    fieldValue = this.restoreDestination;
                    return this.restoreDestinationFieldSpecified;
                } else if (fieldId == 8704986)
                {
                    if ((this.oracleCloudInstanceInfo == null))
                    {
                        fieldValue = new EVGuiMsg.OracleCloudInfrastructure();
                        return false;
                    }
                    fieldValue = this.oracleCloudInstanceInfo;
                    return this.oracleCloudInstanceInfoFieldSpecified;
                } else if (fieldId == 4794646)
                {
                    if ((this.timestamp == null))
                    {
                        fieldValue = new CvEntitiesMsg.CVDate();
                        return false;
                    }
                    fieldValue = this.timestamp;
                    return this.timestampFieldSpecified;
                }
                break;
            }
            case 7:
            {
                if (fieldId == 14625107)
                {
                    fieldValue = (object)this.targetDatabaseAvailibilityDomain;
                    return this.targetDatabaseAvailibilityDomainFieldSpecified;
                } else if (fieldId == 3314717)
                {
                    fieldValue = (object)this.sourceIdentityDomain;
                    return this.sourceIdentityDomainFieldSpecified;
                }
                break;
            }
            case 8:
            {
                if (fieldId == 13702608)
                {
                    fieldValue = (object)this.sourceInstance;
                    return this.sourceInstanceFieldSpecified;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 9853859)
                {
                    fieldValue = (object)this.toSCN;
                    return this.toSCNFieldSpecified;
                } else if (fieldId == 14192519)
                {
                    fieldValue = (object)this.latest;
                    return this.latestFieldSpecified;
                }
                break;
            }
        }
        // Reached for every id not matched above, including those of inherited fields.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes one field by id through its public property, so the flag is raised exactly as a
    /// direct assignment would raise it. The cast must match the field's type. A null for an int or
    /// bool field throws NullReferenceException on unboxing, and a boxed long for an int field
    /// throws InvalidCastException. String and class-typed fields accept null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same last-digit dispatch as getFieldValue, so a new field must be added to the
        // matching case in both methods.
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId == 9669910)
                {
                    // Unboxing requires the object to hold exactly an int; other numeric types are
                    // rejected at run time.
                    this.backupJobId = ((int)(fieldValue));
                    return;
                } else if (fieldId == 9865280)
                {
                    this.targetDatabaseRegion = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case 1:
            {
                if (fieldId == 10837711)
                {
                    this.restoreToBackupTag = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case 3:
            {
                if (fieldId == 11172003)
                {
                    this.databaseSCN = ((string)(fieldValue));
                    return;
                } else if (fieldId == 114203)
                {
                    this.targetDatabaseOCID = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case 5:
            {
                if (fieldId == 3429595)
                {
                    this.toTimestamp = ((bool)(fieldValue));
                    return;
                }
                break;
            }
            case 6:
            {
                if (fieldId == 14911286)
                {
                    this.backupAfileId = ((int)(fieldValue));
                    return;
                } else if (fieldId == 12031136)
                {
                    // A null here is accepted and flagged as set, which getFieldValue later
                    // reports as unset with an empty instance.
                    this.restoreDestination = ((AppMsg.OracleCloudInstance)(fieldValue));
                    return;
                } else if (fieldId == 8704986)
                {
                    this.oracleCloudInstanceInfo = ((EVGuiMsg.OracleCloudInfrastructure)(fieldValue));
                    return;
                } else if (fieldId == 4794646)
                {
                    this.timestamp = ((CvEntitiesMsg.CVDate)(fieldValue));
                    return;
                }
                break;
            }
            case 7:
            {
                if (fieldId == 14625107)
                {
                    this.targetDatabaseAvailibilityDomain = ((string)(fieldValue));
                    return;
                } else if (fieldId == 3314717)
                {
                    this.sourceIdentityDomain = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case 8:
            {
                if (fieldId == 13702608)
                {
                    this.sourceInstance = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 9853859)
                {
                    this.toSCN = ((bool)(fieldValue));
                    return;
                } else if (fieldId == 14192519)
                {
                    this.latest = ((bool)(fieldValue));
                    return;
                }
                break;
            }
        }
        // Ids not handled by this class, including inherited ones, are written by the base
        // implementation.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field of this class is matched in the empty switch, so every call is passed unchanged to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id, including ids of inherited fields, because this override does not
    /// call the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    
    /// <summary>
    /// Like getElementInstance, answers null for every id without consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    
    /// <summary>
    /// Same as getMapKeyInstance: null for every id, base not consulted.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    
    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive match. Example: "latest" gives
    /// 14192519, while "Latest" matches nothing here and goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "sourceInstance":
            {
                return 13702608;
            }
            case "backupJobId":
            {
                return 9669910;
            }
            case "databaseSCN":
            {
                return 11172003;
            }
            case "restoreToBackupTag":
            {
                return 10837711;
            }
            case "targetDatabaseAvailibilityDomain":
            {
                return 14625107;
            }
            case "sourceIdentityDomain":
            {
                return 3314717;
            }
            case "toTimestamp":
            {
                return 3429595;
            }
            case "toSCN":
            {
                return 9853859;
            }
            case "backupAfileId":
            {
                return 14911286;
            }
            case "targetDatabaseRegion":
            {
                return 9865280;
            }
            case "restoreDestination":
            {
                return 12031136;
            }
            case "targetDatabaseOCID":
            {
                return 114203;
            }
            case "oracleCloudInstanceInfo":
            {
                return 8704986;
            }
            case "timestamp":
            {
                return 4794646;
            }
            case "latest":
            {
                return 14192519;
            }
        }
        // Names not listed above, such as inherited field names, are resolved by the base class.
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new Fdef describing one field: its name, its type category, and its id cast to
    /// uint. The three class-typed fields report PrimitiveType.class_, and the two trailing
    /// booleans are false for every field in this class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        // Same last-digit dispatch as getFieldValue and setFieldValue; keep the three methods'
        // cases aligned.
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId == 9669910)
                {
                    return new Fdef("backupJobId", PrimitiveType.int_, ((uint)(fieldId)), false, false);
                } else if (fieldId == 9865280)
                {
                    return new Fdef("targetDatabaseRegion", PrimitiveType.string_, ((uint)(fieldId)), false, false);
                }
                break;
            }
            case 1:
            {
                if (fieldId == 10837711)
                {
                    return new Fdef("restoreToBackupTag", PrimitiveType.string_, ((uint)(fieldId)), false, false);
                }
                break;
            }
            case 3:
            {
                if (fieldId == 11172003)
                {
                    return new Fdef("databaseSCN", PrimitiveType.string_, ((uint)(fieldId)), false, false);
                } else if (fieldId == 114203)
                {
                    return new Fdef("targetDatabaseOCID", PrimitiveType.string_, ((uint)(fieldId)), false, false);
                }
                break;
            }
            case 5:
            {
                if (fieldId == 3429595)
                {
                    return new Fdef("toTimestamp", PrimitiveType.boolean_, ((uint)(fieldId)), false, false);
                }
                break;
            }
            case 6:
            {
                if (fieldId == 14911286)
                {
                    return new Fdef("backupAfileId", PrimitiveType.int_, ((uint)(fieldId)), false, false);
                } else if (fieldId == 12031136)
                {
                    // The Fdef gives only the class_ category; the concrete type comes from the
                    // property itself.
                    return new Fdef("restoreDestination", PrimitiveType.class_, ((uint)(fieldId)), false, false);
                } else if (fieldId == 8704986)
                {
                    return new Fdef("oracleCloudInstanceInfo", PrimitiveType.class_, ((uint)(fieldId)), false, false);
                } else if (fieldId == 4794646)
                {
                    return new Fdef("timestamp", PrimitiveType.class_, ((uint)(fieldId)), false, false);
                }
                break;
            }
            case 7:
            {
                if (fieldId == 14625107)
                {
                    return new Fdef("targetDatabaseAvailibilityDomain", PrimitiveType.string_, ((uint)(fieldId)), false, false);
                } else if (fieldId == 3314717)
                {
                    return new Fdef("sourceIdentityDomain", PrimitiveType.string_, ((uint)(fieldId)), false, false);
                }
                break;
            }
            case 8:
            {
                if (fieldId == 13702608)
                {
                    return new Fdef("sourceInstance", PrimitiveType.string_, ((uint)(fieldId)), false, false);
                }
                break;
            }
            case 9:
            {
                if (fieldId == 9853859)
                {
                    return new Fdef("toSCN", PrimitiveType.boolean_, ((uint)(fieldId)), false, false);
                } else if (fieldId == 14192519)
                {
                    return new Fdef("latest", PrimitiveType.boolean_, ((uint)(fieldId)), false, false);
                }
                break;
            }
        }
        // Unknown or inherited ids are described by the base class.
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list and appends this class's 15 fields. Within those 15, the
    /// scalar fields come before the three class-typed ones, so the order differs from the
    /// declaration order, where latest comes last.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fields = base.getAllFields();
        // The ids passed here are int literals rather than casts of a variable, so each must be
        // kept equal to the matching ProtoMember number by hand.
        fields.Add(new Fdef("sourceInstance", PrimitiveType.string_, 13702608, false, false));
        fields.Add(new Fdef("backupJobId", PrimitiveType.int_, 9669910, false, false));
        fields.Add(new Fdef("databaseSCN", PrimitiveType.string_, 11172003, false, false));
        fields.Add(new Fdef("restoreToBackupTag", PrimitiveType.string_, 10837711, false, false));
        fields.Add(new Fdef("targetDatabaseAvailibilityDomain", PrimitiveType.string_, 14625107, false, false));
        fields.Add(new Fdef("sourceIdentityDomain", PrimitiveType.string_, 3314717, false, false));
        fields.Add(new Fdef("toTimestamp", PrimitiveType.boolean_, 3429595, false, false));
        fields.Add(new Fdef("toSCN", PrimitiveType.boolean_, 9853859, false, false));
        fields.Add(new Fdef("backupAfileId", PrimitiveType.int_, 14911286, false, false));
        fields.Add(new Fdef("targetDatabaseRegion", PrimitiveType.string_, 9865280, false, false));
        fields.Add(new Fdef("targetDatabaseOCID", PrimitiveType.string_, 114203, false, false));
        fields.Add(new Fdef("latest", PrimitiveType.boolean_, 14192519, false, false));
        fields.Add(new Fdef("restoreDestination", PrimitiveType.class_, 12031136, false, false));
        fields.Add(new Fdef("oracleCloudInstanceInfo", PrimitiveType.class_, 8704986, false, false));
        fields.Add(new Fdef("timestamp", PrimitiveType.class_, 4794646, false, false));
        return fields;
    }
    
    /// <summary>
    /// Recreates, on request, an attribute that is declared on a property, looked up by field id.
    /// For a known id and an attribute that property does not carry, it returns null without asking
    /// the base class. Example: TextAttribute for 9669910 gives null, while TextAttribute for
    /// 3429595 gives "Restore to the Timestamp".
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId == 9669910)
                {
                    // A nested switch on the attribute kind; a new attribute added to backupJobId
                    // must also get a case here.
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId=1744835279};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9669910);
                        case AttributeEnum.XmlAttributeAttribute:
                            // A new instance with no arguments, matching the bare attribute on the
                            // property.
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    }
                    // Reached for attribute kinds the property does not declare.
                    return null;
                } else if (fieldId == 9865280)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId=1744835272};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9865280);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    }
                    return null;
                }
                break;
            }
            case 1:
            {
                if (fieldId == 10837711)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId=1744835268};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10837711);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    }
                    return null;
                }
                break;
            }
            case 3:
            {
                if (fieldId == 11172003)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId=1744835274};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11172003);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    }
                    return null;
                } else if (fieldId == 114203)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId=1744835271};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(114203);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    }
                    return null;
                }
                break;
            }
            case 5:
            {
                if (fieldId == 3429595)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId=1744835277};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3429595);
                        // TextAttribute is answered only for toTimestamp, toSCN and latest.
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {text="Restore to the Timestamp"} ;
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    }
                    return null;
                }
                break;
            }
            case 6:
            {
                if (fieldId == 14911286)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId=1744835280};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14911286);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    }
                    return null;
                } else if (fieldId == 12031136)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId=1744835282};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12031136);
                        // The class-typed fields answer XmlElementAttribute instead of
                        // XmlAttributeAttribute, so asking for XmlAttributeAttribute with id
                        // 12031136 returns null.
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                    }
                    return null;
                } else if (fieldId == 8704986)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId=1744835281};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8704986);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                    }
                    return null;
                } else if (fieldId == 4794646)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId=1744835275};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4794646);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                    }
                    return null;
                }
                break;
            }
            case 7:
            {
                if (fieldId == 14625107)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId=1744835273};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14625107);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    }
                    return null;
                } else if (fieldId == 3314717)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId=1744835270};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3314717);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    }
                    return null;
                }
                break;
            }
            case 8:
            {
                if (fieldId == 13702608)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId=1744835269};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13702608);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    }
                    return null;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 9853859)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId=1744835278};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9853859);
                        case AttributeEnum.TextAttribute:
                            // Must match the text on the toSCN property.
                            return new TextAttribute() {text="Restore to the System Change Number"} ;
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    }
                    return null;
                } else if (fieldId == 14192519)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId=1744835276};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14192519);
                        case AttributeEnum.TextAttribute:
                            // Must match the text on the latest property.
                            return new TextAttribute() {text="Restore to the latest"} ;
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    }
                    return null;
                }
                break;
            }
        }
        // Only ids not matched by any branch above reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Reports this class's own four attributes by kind; any other kind returns null without
    /// consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract() ;
            case AttributeEnum.ProtoClass:
                // The same class id as the ProtoClass attribute on the class and the id passed to
                // Cdef in getClassDef.
                return new ProtoClass((long)215956332) ;
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute() ;
            case AttributeEnum.XmlRootAttribute:
                // Mirrors the XmlRoot attribute on the class, including its element name and
                // nullability, so both must be edited together.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OracleServicesRestoreOptions") {Namespace="", IsNullable=false} ;
        }
        return null;
    }
    #endregion
}
}

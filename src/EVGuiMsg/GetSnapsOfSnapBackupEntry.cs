/*
 * Holds one snapshot record as a message class derived from ProcessingInfoBase, with 36 optional
 * fields of strings and integers. Each field can be read and written through a typed property or
 * through a numeric field id. Each field pairs a private value with a public Specified flag that
 * the property setter turns on, so callers can tell an assigned value, even zero or null, from one
 * never set. The override methods form a reflection-like table keyed by those ids: getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first pick a case by the id's last decimal
 * digit and then compare exact ids, while getNameToFieldId and getAllFields list names and ids.
 * Ids this class does not handle are passed to the base class, except in the three element
 * factories and getClassAttribute, which return null instead.
 */
using System.Xml.Serialization;

namespace EVGuiMsg;


/// <summary>
/// The class id 218439356 in ProtoClass is the same number that getClassDef and getClassAttribute
/// return. The XML root name differs from the class name, so serialized documents use
/// EVGui_GetSnapsOfSnapBackupEntry as their element. getClassAttribute rebuilds these attributes by
/// hand, so a change here has to be repeated there.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(218439356)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapsOfSnapBackupEntry", Namespace="", IsNullable=false)]
public class GetSnapsOfSnapBackupEntry : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for snapDevice. It stays null until assigned, and getFieldValue hands it out
    /// together with snapDeviceFieldSpecified without inspecting the value itself.
    /// </summary>
    private string snapDeviceField;
    
    /// <summary>
    /// Turned on by the snapDevice setter and never turned off anywhere in this class. Because it
    /// is a public field, other code can clear or set it directly without touching the value, and
    /// that changes what getFieldValue reports as present.
    /// </summary>
    public bool snapDeviceFieldSpecified;
    
    /// <summary>
    /// Held as an unsigned 64-bit number, so setFieldValue unboxes it with a ulong cast. A boxed
    /// int or long passed there throws InvalidCastException instead of converting.
    /// </summary>
    private ulong retainSnapUntilField;
    
    public bool retainSnapUntilFieldSpecified;
    
    private string sourceIdentifierField;
    
    public bool sourceIdentifierFieldSpecified;
    
    /// <summary>
    /// Stored as a plain 32-bit int, like snapStatusUpdateTime. No conversion or range check is
    /// applied to it anywhere in the class.
    /// </summary>
    private int creationTimeField;
    
    public bool creationTimeFieldSpecified;
    
    private int snapTypeField;
    
    public bool snapTypeFieldSpecified;
    
    private int snapStatusFlagField;
    
    public bool snapStatusFlagFieldSpecified;
    
    private string snapShotEngineNameField;
    
    public bool snapShotEngineNameFieldSpecified;
    
    private int snapStatusUpdateTimeField;
    
    public bool snapStatusUpdateTimeFieldSpecified;
    
    private int controlHostIdField;
    
    public bool controlHostIdFieldSpecified;
    
    private string snapSourceDeviceField;
    
    public bool snapSourceDeviceFieldSpecified;
    
    private int connectionTypeField;
    
    public bool connectionTypeFieldSpecified;
    
    private string snapTypeNameField;
    
    public bool snapTypeNameFieldSpecified;
    
    private string targetIdentifierField;
    
    public bool targetIdentifierFieldSpecified;
    
    private int deviceEntryTypeField;
    
    public bool deviceEntryTypeFieldSpecified;
    
    private int appTypeIdField;
    
    public bool appTypeIdFieldSpecified;
    
    private string controlHostNameField;
    
    public bool controlHostNameFieldSpecified;
    
    /// <summary>
    /// The only signed 64-bit field. setFieldValue needs a boxed long here, and getFieldDef reports
    /// the type as long_.
    /// </summary>
    private long usedSpaceMBField;
    
    public bool usedSpaceMBFieldSpecified;
    
    private int mountJobIdField;
    
    public bool mountJobIdFieldSpecified;
    
    private string uniqueIdentifierField;
    
    public bool uniqueIdentifierFieldSpecified;
    
    private int snapShotEngineIdField;
    
    public bool snapShotEngineIdFieldSpecified;
    
    private string shadowCopyIdField;
    
    public bool shadowCopyIdFieldSpecified;
    
    private int arrayVolumeIdField;
    
    public bool arrayVolumeIdFieldSpecified;
    
    private string snapStatusNameField;
    
    public bool snapStatusNameFieldSpecified;
    
    private int pruneFlagsField;
    
    public bool pruneFlagsFieldSpecified;
    
    private int retryCountField;
    
    public bool retryCountFieldSpecified;
    
    /// <summary>
    /// One of five reserve fields, this string and four ints. They are carried and described
    /// exactly like every other field, with no special handling anywhere in the class.
    /// </summary>
    private string reserveFieldStrField;
    
    public bool reserveFieldStrFieldSpecified;
    
    private string appTypeNameField;
    
    public bool appTypeNameFieldSpecified;
    
    private ulong mountFlagsField;
    
    public bool mountFlagsFieldSpecified;
    
    private int jobIdField;
    
    public bool jobIdFieldSpecified;
    
    private int smSnapIdField;
    
    public bool smSnapIdFieldSpecified;
    
    private int snapStatusField;
    
    public bool snapStatusFieldSpecified;
    
    private int snapFlagsField;
    
    public bool snapFlagsFieldSpecified;
    
    /// <summary>
    /// reserveField1 to reserveField4 use the consecutive ids 11074131 to 11074134, so they fall
    /// into cases 1, 2, 3 and 4 of the id switches.
    /// </summary>
    private int reserveField1Field;
    
    public bool reserveField1FieldSpecified;
    
    private int reserveField2Field;
    
    public bool reserveField2FieldSpecified;
    
    private int reserveField3Field;
    
    public bool reserveField3FieldSpecified;
    
    private int reserveField4Field;
    
    public bool reserveField4FieldSpecified;
    
    /// <summary>
    /// Writing this property stores the value and marks it present even when the value is null or
    /// empty, so a later getFieldValue for 4291264 returns true. 4291264 ends in 4, which is why it
    /// is found in case 4 of each id switch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996490823)]
    [XmlManagedMsg.ProtoMember(4291264)]
    public string snapDevice {
        get {
            return this.snapDeviceField;
        }
        // Every setter in this class follows this order: store the value, then set the flag. None
        // of them validates the value, compares it with the old one or raises a notification.
        set {
            this.snapDeviceField = value;
            this.snapDeviceFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only view of snapDeviceFieldSpecified. The empty setter discards whatever is assigned,
    /// so writing false here does not clear the flag, and the same holds for every is...Set
    /// property below.
    /// </summary>
    public bool issnapDeviceSet {
        get {
            return this.snapDeviceFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Has no LocaleMsg attribute, unlike most fields. Its id 7238191 ends in 1, and getFieldValue
    /// returns the value as a boxed ulong.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7238191)]
    public ulong retainSnapUntil {
        get {
            return this.retainSnapUntilField;
        }
        set {
            this.retainSnapUntilField = value;
            this.retainSnapUntilFieldSpecified = true;
        }
    }
    /// <summary>
    /// Answers whether a value was assigned, which the value alone cannot show. A retainSnapUntil
    /// of 0 may be either assigned or never set, and only this flag distinguishes the two.
    /// </summary>
    public bool isretainSnapUntilSet {
        get {
            return this.retainSnapUntilFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Id 10996516 shares case 6 with creationTime, snapType and controlHostId, so finding it takes
    /// at most four comparisons inside that case.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996490826)]
    [XmlManagedMsg.ProtoMember(10996516)]
    public string sourceIdentifier {
        get {
            return this.sourceIdentifierField;
        }
        set {
            this.sourceIdentifierField = value;
            this.sourceIdentifierFieldSpecified = true;
        }
    }
    public bool issourceIdentifierSet {
        get {
            return this.sourceIdentifierFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Because the setter takes an int, passing a boxed long such as 5L to setFieldValue with id
    /// 8957516 fails the unboxing cast instead of narrowing the number.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996490818)]
    [XmlManagedMsg.ProtoMember(8957516)]
    public int creationTime {
        get {
            return this.creationTimeField;
        }
        set {
            this.creationTimeField = value;
            this.creationTimeFieldSpecified = true;
        }
    }
    public bool iscreationTimeSet {
        get {
            return this.creationTimeFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Numeric companion of snapTypeName, but the two are separate fields with separate flags.
    /// Setting one does not fill in or change the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996490811)]
    [XmlManagedMsg.ProtoMember(15531556)]
    public int snapType {
        get {
            return this.snapTypeField;
        }
        set {
            this.snapTypeField = value;
            this.snapTypeFieldSpecified = true;
        }
    }
    public bool issnapTypeSet {
        get {
            return this.snapTypeFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Id 14684648 ends in 8, so this field and appTypeId are the only two entries tested in case 8
    /// of the id switches.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14684648)]
    public int snapStatusFlag {
        get {
            return this.snapStatusFlagField;
        }
        set {
            this.snapStatusFlagField = value;
            this.snapStatusFlagFieldSpecified = true;
        }
    }
    public bool issnapStatusFlagSet {
        get {
            return this.snapStatusFlagFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// String fields like this one are described as wstring_ in getFieldDef and getAllFields, while
    /// the C# type is an ordinary string.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996490808)]
    [XmlManagedMsg.ProtoMember(3674353)]
    public string snapShotEngineName {
        get {
            return this.snapShotEngineNameField;
        }
        set {
            this.snapShotEngineNameField = value;
            this.snapShotEngineNameFieldSpecified = true;
        }
    }
    public bool issnapShotEngineNameSet {
        get {
            return this.snapShotEngineNameFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Worked lookup: 12302514 % 10 is 4, so getFieldValue enters case 4. It fails the comparison
    /// with 4291264, matches 12302514 and returns the boxed int together with its flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996490817)]
    [XmlManagedMsg.ProtoMember(12302514)]
    public int snapStatusUpdateTime {
        get {
            return this.snapStatusUpdateTimeField;
        }
        set {
            this.snapStatusUpdateTimeField = value;
            this.snapStatusUpdateTimeFieldSpecified = true;
        }
    }
    public bool issnapStatusUpdateTimeSet {
        get {
            return this.snapStatusUpdateTimeFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Kept apart from controlHostName, each with its own flag. A message can therefore report the
    /// id as set while the name is unset, or the other way round.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996490809)]
    [XmlManagedMsg.ProtoMember(11160736)]
    public int controlHostId {
        get {
            return this.controlHostIdField;
        }
        set {
            this.controlHostIdField = value;
            this.controlHostIdFieldSpecified = true;
        }
    }
    public bool iscontrolHostIdSet {
        get {
            return this.controlHostIdFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Independent of snapDevice. Both are strings with their own ids: 11573051 here, in case 1,
    /// and 4291264 for snapDevice, in case 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996490822)]
    [XmlManagedMsg.ProtoMember(11573051)]
    public string snapSourceDevice {
        get {
            return this.snapSourceDeviceField;
        }
        set {
            this.snapSourceDeviceField = value;
            this.snapSourceDeviceFieldSpecified = true;
        }
    }
    public bool issnapSourceDeviceSet {
        get {
            return this.snapSourceDeviceFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Any int is accepted and stored as given. The class enforces no enumeration or range for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996490821)]
    [XmlManagedMsg.ProtoMember(11920184)]
    public int connectionType {
        get {
            return this.connectionTypeField;
        }
        set {
            this.connectionTypeField = value;
            this.connectionTypeFieldSpecified = true;
        }
    }
    public bool isconnectionTypeSet {
        get {
            return this.connectionTypeFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Id 6175439 ends in 9, the case it shares with mountJobId, retryCount, smSnapId and
    /// snapFlags.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996490812)]
    [XmlManagedMsg.ProtoMember(6175439)]
    public string snapTypeName {
        get {
            return this.snapTypeNameField;
        }
        set {
            this.snapTypeNameField = value;
            this.snapTypeNameFieldSpecified = true;
        }
    }
    public bool issnapTypeNameSet {
        get {
            return this.snapTypeNameFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// First entry tested in case 0 of every id switch, since 13170970 % 10 is 0. A null assignment
    /// still sets the flag, so getFieldValue then returns true with a null value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996490827)]
    [XmlManagedMsg.ProtoMember(13170970)]
    public string targetIdentifier {
        get {
            return this.targetIdentifierField;
        }
        set {
            this.targetIdentifierField = value;
            this.targetIdentifierFieldSpecified = true;
        }
    }
    public bool istargetIdentifierSet {
        get {
            return this.targetIdentifierFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Its id 12731670 differs from usedSpaceMB's 12730014 by 1656. They fall into different cases,
    /// 0 and 4, and the exact comparisons keep them apart in any case.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996490820)]
    [XmlManagedMsg.ProtoMember(12731670)]
    public int deviceEntryType {
        get {
            return this.deviceEntryTypeField;
        }
        set {
            this.deviceEntryTypeField = value;
            this.deviceEntryTypeFieldSpecified = true;
        }
    }
    public bool isdeviceEntryTypeSet {
        get {
            return this.deviceEntryTypeFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Has a ProtoMember id but no LocaleMsg. getFieldAttribute answers only ProtoMember and
    /// XmlAttributeAttribute queries for this class's ids, so that difference is visible only on
    /// the declared property.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6306678)]
    public int appTypeId {
        get {
            return this.appTypeIdField;
        }
        set {
            this.appTypeIdField = value;
            this.appTypeIdFieldSpecified = true;
        }
    }
    public bool isappTypeIdSet {
        get {
            return this.appTypeIdFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// String counterpart of controlHostId. Its id 4975824 is the fourth of the seven ids tested in
    /// case 4, the fullest case in every switch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996490810)]
    [XmlManagedMsg.ProtoMember(4975824)]
    public string controlHostName {
        get {
            return this.controlHostNameField;
        }
        set {
            this.controlHostNameField = value;
            this.controlHostNameFieldSpecified = true;
        }
    }
    public bool iscontrolHostNameSet {
        get {
            return this.controlHostNameFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// The long setter means setFieldValue needs a boxed long. A boxed int such as 100 throws,
    /// while 100L is stored and marks the field present.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996490832)]
    [XmlManagedMsg.ProtoMember(12730014)]
    public long usedSpaceMB {
        get {
            return this.usedSpaceMBField;
        }
        set {
            this.usedSpaceMBField = value;
            this.usedSpaceMBFieldSpecified = true;
        }
    }
    public bool isusedSpaceMBSet {
        get {
            return this.usedSpaceMBFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Id 75039 is the smallest in the class. 75039 % 10 is 9, so it is the second comparison in
    /// case 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(75039)]
    public int mountJobId {
        get {
            return this.mountJobIdField;
        }
        set {
            this.mountJobIdField = value;
            this.mountJobIdFieldSpecified = true;
        }
    }
    public bool ismountJobIdSet {
        get {
            return this.mountJobIdFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Stored like any other string. The class does not check its format, and does not check that
    /// it differs between instances.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996490825)]
    [XmlManagedMsg.ProtoMember(8733530)]
    public string uniqueIdentifier {
        get {
            return this.uniqueIdentifierField;
        }
        set {
            this.uniqueIdentifierField = value;
            this.uniqueIdentifierFieldSpecified = true;
        }
    }
    public bool isuniqueIdentifierSet {
        get {
            return this.uniqueIdentifierFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Paired in name with snapShotEngineName. Ids 14877953 and 3674353 both end in 3 and sit in
    /// case 3 beside reserveField3.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996490807)]
    [XmlManagedMsg.ProtoMember(14877953)]
    public int snapShotEngineId {
        get {
            return this.snapShotEngineIdField;
        }
        set {
            this.snapShotEngineIdField = value;
            this.snapShotEngineIdFieldSpecified = true;
        }
    }
    public bool issnapShotEngineIdSet {
        get {
            return this.snapShotEngineIdFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Any text is accepted. setFieldValue casts with (string), which throws for a boxed non-string
    /// but passes null through, and null still marks the field set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996490824)]
    [XmlManagedMsg.ProtoMember(9616560)]
    public string shadowCopyId {
        get {
            return this.shadowCopyIdField;
        }
        set {
            this.shadowCopyIdField = value;
            this.shadowCopyIdFieldSpecified = true;
        }
    }
    public bool isshadowCopyIdSet {
        get {
            return this.shadowCopyIdFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Id 2948942 opens case 2, which also holds mountFlags, jobId and reserveField2. In that case
    /// mountFlags needs a ulong, while the other three need an int.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996490831)]
    [XmlManagedMsg.ProtoMember(2948942)]
    public int arrayVolumeId {
        get {
            return this.arrayVolumeIdField;
        }
        set {
            this.arrayVolumeIdField = value;
            this.arrayVolumeIdFieldSpecified = true;
        }
    }
    public bool isarrayVolumeIdSet {
        get {
            return this.arrayVolumeIdFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Id 14912775 is the only id ending in 5, so case 5 in each switch makes a single comparison.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996490816)]
    [XmlManagedMsg.ProtoMember(14912775)]
    public string snapStatusName {
        get {
            return this.snapStatusNameField;
        }
        set {
            this.snapStatusNameField = value;
            this.snapStatusNameFieldSpecified = true;
        }
    }
    public bool issnapStatusNameSet {
        get {
            return this.snapStatusNameFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// The only id ending in 7. The int is stored whole, and no bits are split, tested or combined
    /// anywhere in this class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996490814)]
    [XmlManagedMsg.ProtoMember(14178557)]
    public int pruneFlags {
        get {
            return this.pruneFlagsField;
        }
        set {
            this.pruneFlagsField = value;
            this.pruneFlagsFieldSpecified = true;
        }
    }
    public bool ispruneFlagsSet {
        get {
            return this.pruneFlagsFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Plain int with no bounds, so negative values are kept as given. Id 10594119 is tested third
    /// in case 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996490819)]
    [XmlManagedMsg.ProtoMember(10594119)]
    public int retryCount {
        get {
            return this.retryCountField;
        }
        set {
            this.retryCountField = value;
            this.retryCountFieldSpecified = true;
        }
    }
    public bool isretryCountSet {
        get {
            return this.retryCountFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// The only string among the reserve fields, id 5521331 in case 1. setFieldValue needs a string
    /// or null here, while reserveField1 in the same case needs an int.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996490830)]
    [XmlManagedMsg.ProtoMember(5521331)]
    public string reserveFieldStr {
        get {
            return this.reserveFieldStrField;
        }
        set {
            this.reserveFieldStrField = value;
            this.reserveFieldStrFieldSpecified = true;
        }
    }
    public bool isreserveFieldStrSet {
        get {
            return this.reserveFieldStrFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Id 4292134 is close to snapDevice's 4291264 and shares case 4 with it. The exact comparison,
    /// not the case, is what tells them apart.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4292134)]
    public string appTypeName {
        get {
            return this.appTypeNameField;
        }
        set {
            this.appTypeNameField = value;
            this.appTypeNameFieldSpecified = true;
        }
    }
    public bool isappTypeNameSet {
        get {
            return this.appTypeNameFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// The second ulong field. Like retainSnapUntil, it accepts only a boxed ulong in
    /// setFieldValue, and getFieldDef reports it as ulong_.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13068782)]
    public ulong mountFlags {
        get {
            return this.mountFlagsField;
        }
        set {
            this.mountFlagsField = value;
            this.mountFlagsFieldSpecified = true;
        }
    }
    public bool ismountFlagsSet {
        get {
            return this.mountFlagsFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Separate from mountJobId, with its own id and flag: 633272 in case 2 here, against 75039 in
    /// case 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(633272)]
    public int jobId {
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
        set { }
    }
    
    /// <summary>
    /// Stored as an int under id 818559, which is tested fourth in case 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996490806)]
    [XmlManagedMsg.ProtoMember(818559)]
    public int smSnapId {
        get {
            return this.smSnapIdField;
        }
        set {
            this.smSnapIdField = value;
            this.smSnapIdFieldSpecified = true;
        }
    }
    public bool issmSnapIdSet {
        get {
            return this.smSnapIdFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Stands beside snapStatusName and snapStatusFlag. All three are separate fields with separate
    /// flags, and setting one leaves the others as they were.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996490815)]
    [XmlManagedMsg.ProtoMember(10759260)]
    public int snapStatus {
        get {
            return this.snapStatusField;
        }
        set {
            this.snapStatusField = value;
            this.snapStatusFieldSpecified = true;
        }
    }
    public bool issnapStatusSet {
        get {
            return this.snapStatusFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Last entry of case 9, id 15162589. An id ending in 9 that matches none of the five in that
    /// case falls through to the base class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996490813)]
    [XmlManagedMsg.ProtoMember(15162589)]
    public int snapFlags {
        get {
            return this.snapFlagsField;
        }
        set {
            this.snapFlagsField = value;
            this.snapFlagsFieldSpecified = true;
        }
    }
    public bool issnapFlagsSet {
        get {
            return this.snapFlagsFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Id 11074131. The four reserve ints differ only in their last digit, so each lands in its own
    /// case, 1 to 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996490828)]
    [XmlManagedMsg.ProtoMember(11074131)]
    public int reserveField1 {
        get {
            return this.reserveField1Field;
        }
        set {
            this.reserveField1Field = value;
            this.reserveField1FieldSpecified = true;
        }
    }
    public bool isreserveField1Set {
        get {
            return this.reserveField1FieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Id 11074132, tested last in case 2 after arrayVolumeId, mountFlags and jobId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996490829)]
    [XmlManagedMsg.ProtoMember(11074132)]
    public int reserveField2 {
        get {
            return this.reserveField2Field;
        }
        set {
            this.reserveField2Field = value;
            this.reserveField2FieldSpecified = true;
        }
    }
    public bool isreserveField2Set {
        get {
            return this.reserveField2FieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Id 11074133, tested last in case 3 after the two snapshot engine fields.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996490833)]
    [XmlManagedMsg.ProtoMember(11074133)]
    public int reserveField3 {
        get {
            return this.reserveField3Field;
        }
        set {
            this.reserveField3Field = value;
            this.reserveField3FieldSpecified = true;
        }
    }
    public bool isreserveField3Set {
        get {
            return this.reserveField3FieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Id 11074134, the seventh and last comparison in case 4, so a lookup for it passes every
    /// other case-4 id first.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996490834)]
    [XmlManagedMsg.ProtoMember(11074134)]
    public int reserveField4 {
        get {
            return this.reserveField4Field;
        }
        set {
            this.reserveField4Field = value;
            this.reserveField4FieldSpecified = true;
        }
    }
    public bool isreserveField4Set {
        get {
            return this.reserveField4FieldSpecified;
        }
        set { }
    }
    /// <summary>
    /// Describes the class by name, namespace string and class id. The id must stay equal to the
    /// ProtoClass value on the class and in getClassAttribute. A new Cdef is built on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetSnapsOfSnapBackupEntry", "EVGuiMsg", 218439356);
    }

    /// <summary>
    /// Puts the boxed current value into fieldValue and returns whether the field was ever
    /// assigned, not whether the value is non-default. For an unset int field, fieldValue receives
    /// a boxed 0 and the result is false. An id that matches no comparison, including one declared
    /// in the base class, falls through to base.getFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // For a negative id the C# remainder is negative; for example, -14 % 10 is -4. No case
        // then matches, and the call goes straight to the base class.
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 13170970) { fieldValue = this.targetIdentifier; return this.targetIdentifierFieldSpecified; }
            if (fieldId == 12731670) { fieldValue = this.deviceEntryType; return this.deviceEntryTypeFieldSpecified; }
            if (fieldId == 8733530) { fieldValue = this.uniqueIdentifier; return this.uniqueIdentifierFieldSpecified; }
            if (fieldId == 9616560) { fieldValue = this.shadowCopyId; return this.shadowCopyIdFieldSpecified; }
            if (fieldId == 10759260) { fieldValue = this.snapStatus; return this.snapStatusFieldSpecified; }
            break;
        // Example: 5521331 % 10 is 1, so this case tries 7238191 and 11573051 first, then matches
        // and returns reserveFieldStr with its flag.
        case 1:
            if (fieldId == 7238191) { fieldValue = this.retainSnapUntil; return this.retainSnapUntilFieldSpecified; }
            if (fieldId == 11573051) { fieldValue = this.snapSourceDevice; return this.snapSourceDeviceFieldSpecified; }
            if (fieldId == 5521331) { fieldValue = this.reserveFieldStr; return this.reserveFieldStrFieldSpecified; }
            if (fieldId == 11074131) { fieldValue = this.reserveField1; return this.reserveField1FieldSpecified; }
            break;
        case 2:
            if (fieldId == 2948942) { fieldValue = this.arrayVolumeId; return this.arrayVolumeIdFieldSpecified; }
            if (fieldId == 13068782) { fieldValue = this.mountFlags; return this.mountFlagsFieldSpecified; }
            if (fieldId == 633272) { fieldValue = this.jobId; return this.jobIdFieldSpecified; }
            if (fieldId == 11074132) { fieldValue = this.reserveField2; return this.reserveField2FieldSpecified; }
            break;
        case 3:
            if (fieldId == 3674353) { fieldValue = this.snapShotEngineName; return this.snapShotEngineNameFieldSpecified; }
            if (fieldId == 14877953) { fieldValue = this.snapShotEngineId; return this.snapShotEngineIdFieldSpecified; }
            if (fieldId == 11074133) { fieldValue = this.reserveField3; return this.reserveField3FieldSpecified; }
            break;
        case 4:
            if (fieldId == 4291264) { fieldValue = this.snapDevice; return this.snapDeviceFieldSpecified; }
            if (fieldId == 12302514) { fieldValue = this.snapStatusUpdateTime; return this.snapStatusUpdateTimeFieldSpecified; }
            if (fieldId == 11920184) { fieldValue = this.connectionType; return this.connectionTypeFieldSpecified; }
            if (fieldId == 4975824) { fieldValue = this.controlHostName; return this.controlHostNameFieldSpecified; }
            if (fieldId == 12730014) { fieldValue = this.usedSpaceMB; return this.usedSpaceMBFieldSpecified; }
            if (fieldId == 4292134) { fieldValue = this.appTypeName; return this.appTypeNameFieldSpecified; }
            if (fieldId == 11074134) { fieldValue = this.reserveField4; return this.reserveField4FieldSpecified; }
            break;
        case 5:
            if (fieldId == 14912775) { fieldValue = this.snapStatusName; return this.snapStatusNameFieldSpecified; }
            break;
        case 6:
            if (fieldId == 10996516) { fieldValue = this.sourceIdentifier; return this.sourceIdentifierFieldSpecified; }
            if (fieldId == 8957516) { fieldValue = this.creationTime; return this.creationTimeFieldSpecified; }
            if (fieldId == 15531556) { fieldValue = this.snapType; return this.snapTypeFieldSpecified; }
            if (fieldId == 11160736) { fieldValue = this.controlHostId; return this.controlHostIdFieldSpecified; }
            break;
        case 7:
            if (fieldId == 14178557) { fieldValue = this.pruneFlags; return this.pruneFlagsFieldSpecified; }
            break;
        case 8:
            if (fieldId == 14684648) { fieldValue = this.snapStatusFlag; return this.snapStatusFlagFieldSpecified; }
            if (fieldId == 6306678) { fieldValue = this.appTypeId; return this.appTypeIdFieldSpecified; }
            break;
        case 9:
            if (fieldId == 6175439) { fieldValue = this.snapTypeName; return this.snapTypeNameFieldSpecified; }
            if (fieldId == 75039) { fieldValue = this.mountJobId; return this.mountJobIdFieldSpecified; }
            if (fieldId == 10594119) { fieldValue = this.retryCount; return this.retryCountFieldSpecified; }
            if (fieldId == 818559) { fieldValue = this.smSnapId; return this.smSnapIdFieldSpecified; }
            if (fieldId == 15162589) { fieldValue = this.snapFlags; return this.snapFlagsFieldSpecified; }
            break;
        }
        // Reached for ids declared in ProcessingInfoBase and for ids unknown here. What fieldValue
        // holds and what is returned then depends on the base implementation.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the typed properties, so every successful call also sets the matching
    /// Specified flag. Each cast needs the object to hold exactly the field's type: a boxed long
    /// for an int field throws InvalidCastException, and null for an int, long or ulong field
    /// throws NullReferenceException. Null for a string field is stored and marked set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Must pick the same case as getFieldValue for every id. If a field's id changes, its
        // entry has to move to the case for the new last digit in both methods, or reads and
        // writes will disagree.
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 13170970) { this.targetIdentifier = (string)fieldValue; return; }
            if (fieldId == 12731670) { this.deviceEntryType = (int)fieldValue; return; }
            if (fieldId == 8733530) { this.uniqueIdentifier = (string)fieldValue; return; }
            if (fieldId == 9616560) { this.shadowCopyId = (string)fieldValue; return; }
            if (fieldId == 10759260) { this.snapStatus = (int)fieldValue; return; }
            break;
        case 1:
            if (fieldId == 7238191) { this.retainSnapUntil = (ulong)fieldValue; return; }
            if (fieldId == 11573051) { this.snapSourceDevice = (string)fieldValue; return; }
            if (fieldId == 5521331) { this.reserveFieldStr = (string)fieldValue; return; }
            if (fieldId == 11074131) { this.reserveField1 = (int)fieldValue; return; }
            break;
        case 2:
            if (fieldId == 2948942) { this.arrayVolumeId = (int)fieldValue; return; }
            if (fieldId == 13068782) { this.mountFlags = (ulong)fieldValue; return; }
            if (fieldId == 633272) { this.jobId = (int)fieldValue; return; }
            if (fieldId == 11074132) { this.reserveField2 = (int)fieldValue; return; }
            break;
        case 3:
            if (fieldId == 3674353) { this.snapShotEngineName = (string)fieldValue; return; }
            if (fieldId == 14877953) { this.snapShotEngineId = (int)fieldValue; return; }
            if (fieldId == 11074133) { this.reserveField3 = (int)fieldValue; return; }
            break;
        case 4:
            if (fieldId == 4291264) { this.snapDevice = (string)fieldValue; return; }
            if (fieldId == 12302514) { this.snapStatusUpdateTime = (int)fieldValue; return; }
            if (fieldId == 11920184) { this.connectionType = (int)fieldValue; return; }
            if (fieldId == 4975824) { this.controlHostName = (string)fieldValue; return; }
            if (fieldId == 12730014) { this.usedSpaceMB = (long)fieldValue; return; }
            if (fieldId == 4292134) { this.appTypeName = (string)fieldValue; return; }
            if (fieldId == 11074134) { this.reserveField4 = (int)fieldValue; return; }
            break;
        case 5:
            if (fieldId == 14912775) { this.snapStatusName = (string)fieldValue; return; }
            break;
        case 6:
            if (fieldId == 10996516) { this.sourceIdentifier = (string)fieldValue; return; }
            if (fieldId == 8957516) { this.creationTime = (int)fieldValue; return; }
            if (fieldId == 15531556) { this.snapType = (int)fieldValue; return; }
            if (fieldId == 11160736) { this.controlHostId = (int)fieldValue; return; }
            break;
        case 7:
            if (fieldId == 14178557) { this.pruneFlags = (int)fieldValue; return; }
            break;
        case 8:
            if (fieldId == 14684648) { this.snapStatusFlag = (int)fieldValue; return; }
            if (fieldId == 6306678) { this.appTypeId = (int)fieldValue; return; }
            break;
        case 9:
            if (fieldId == 6175439) { this.snapTypeName = (string)fieldValue; return; }
            if (fieldId == 75039) { this.mountJobId = (int)fieldValue; return; }
            if (fieldId == 10594119) { this.retryCount = (int)fieldValue; return; }
            if (fieldId == 818559) { this.smSnapId = (int)fieldValue; return; }
            if (fieldId == 15162589) { this.snapFlags = (int)fieldValue; return; }
            break;
        }
        // Ids not matched above, including ids of base-class fields, are handed to
        // ProcessingInfoBase, so any failure for an unknown id comes from there.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field of this class is a map, so the switch has no cases and every call, whatever the id,
    /// goes to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { // map-add
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// This class has no list fields. The method returns null for every id without calling the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId) { // list-elem
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Same shape as getElementInstance: there are no map key types to build here, so it returns
    /// null for any id and makes no base call.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) { // map-ikey
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// The map value counterpart. It returns null for any id and never consults the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) { // map-ival
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive string match. Names not listed,
    /// including differently cased ones such as SnapDevice, are resolved by the base class. Each id
    /// here must equal the one in the ProtoMember attributes and in the switches, because callers
    /// can pass the result straight to getFieldValue or setFieldValue.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        return fieldName switch {
            "snapDevice" => 4291264,
            "retainSnapUntil" => 7238191,
            "sourceIdentifier" => 10996516,
            "creationTime" => 8957516,
            "snapType" => 15531556,
            "snapStatusFlag" => 14684648,
            "snapShotEngineName" => 3674353,
            "snapStatusUpdateTime" => 12302514,
            "controlHostId" => 11160736,
            "snapSourceDevice" => 11573051,
            "connectionType" => 11920184,
            "snapTypeName" => 6175439,
            "targetIdentifier" => 13170970,
            "deviceEntryType" => 12731670,
            "appTypeId" => 6306678,
            "controlHostName" => 4975824,
            "usedSpaceMB" => 12730014,
            "mountJobId" => 75039,
            "uniqueIdentifier" => 8733530,
            "snapShotEngineId" => 14877953,
            "shadowCopyId" => 9616560,
            "arrayVolumeId" => 2948942,
            "snapStatusName" => 14912775,
            "pruneFlags" => 14178557,
            "retryCount" => 10594119,
            "reserveFieldStr" => 5521331,
            "appTypeName" => 4292134,
            "mountFlags" => 13068782,
            "jobId" => 633272,
            "smSnapId" => 818559,
            "snapStatus" => 10759260,
            "snapFlags" => 15162589,
            "reserveField1" => 11074131,
            "reserveField2" => 11074132,
            "reserveField3" => 11074133,
            "reserveField4" => 11074134,
            _ => base.getNameToFieldId(fieldName),
        };
    }
    /// <summary>
    /// Builds a fresh field description from the id: the name, a primitive type and the id as an
    /// unsigned number, with both trailing flags false for every field here. It picks the case by
    /// the id's last digit, as getFieldValue does, and unknown ids go to base.getFieldDef.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 0:
            // Example: 13170970 % 10 is 0, so case 0 matches on its first test and returns the
            // definition named targetIdentifier with type wstring_.
            if (fieldId == 13170970) { var t = XmlManagedMsg.PrimitiveType.wstring_; return new XmlManagedMsg.Fdef("targetIdentifier", t, 13170970U, false, false); }
            if (fieldId == 12731670) { var t = XmlManagedMsg.PrimitiveType.int_; return new XmlManagedMsg.Fdef("deviceEntryType", t, 12731670U, false, false); }
            if (fieldId == 8733530) { var t = XmlManagedMsg.PrimitiveType.wstring_; return new XmlManagedMsg.Fdef("uniqueIdentifier", t, 8733530U, false, false); }
            if (fieldId == 9616560) { var t = XmlManagedMsg.PrimitiveType.wstring_; return new XmlManagedMsg.Fdef("shadowCopyId", t, 9616560U, false, false); }
            if (fieldId == 10759260) { var t = XmlManagedMsg.PrimitiveType.int_; return new XmlManagedMsg.Fdef("snapStatus", t, 10759260U, false, false); }
            break;
        case 1:
            // Only the two ulong fields are described as ulong_: retainSnapUntil here and
            // mountFlags in case 2. The single long_ is usedSpaceMB in case 4.
            if (fieldId == 7238191) { var t = XmlManagedMsg.PrimitiveType.ulong_; return new XmlManagedMsg.Fdef("retainSnapUntil", t, 7238191U, false, false); }
            if (fieldId == 11573051) { var t = XmlManagedMsg.PrimitiveType.wstring_; return new XmlManagedMsg.Fdef("snapSourceDevice", t, 11573051U, false, false); }
            if (fieldId == 5521331) { var t = XmlManagedMsg.PrimitiveType.wstring_; return new XmlManagedMsg.Fdef("reserveFieldStr", t, 5521331U, false, false); }
            if (fieldId == 11074131) { var t = XmlManagedMsg.PrimitiveType.int_; return new XmlManagedMsg.Fdef("reserveField1", t, 11074131U, false, false); }
            break;
        case 2:
            if (fieldId == 2948942) { var t = XmlManagedMsg.PrimitiveType.int_; return new XmlManagedMsg.Fdef("arrayVolumeId", t, 2948942U, false, false); }
            if (fieldId == 13068782) { var t = XmlManagedMsg.PrimitiveType.ulong_; return new XmlManagedMsg.Fdef("mountFlags", t, 13068782U, false, false); }
            if (fieldId == 633272) { var t = XmlManagedMsg.PrimitiveType.int_; return new XmlManagedMsg.Fdef("jobId", t, 633272U, false, false); }
            if (fieldId == 11074132) { var t = XmlManagedMsg.PrimitiveType.int_; return new XmlManagedMsg.Fdef("reserveField2", t, 11074132U, false, false); }
            break;
        case 3:
            if (fieldId == 3674353) { var t = XmlManagedMsg.PrimitiveType.wstring_; return new XmlManagedMsg.Fdef("snapShotEngineName", t, 3674353U, false, false); }
            if (fieldId == 14877953) { var t = XmlManagedMsg.PrimitiveType.int_; return new XmlManagedMsg.Fdef("snapShotEngineId", t, 14877953U, false, false); }
            if (fieldId == 11074133) { var t = XmlManagedMsg.PrimitiveType.int_; return new XmlManagedMsg.Fdef("reserveField3", t, 11074133U, false, false); }
            break;
        case 4:
            if (fieldId == 4291264) { var t = XmlManagedMsg.PrimitiveType.wstring_; return new XmlManagedMsg.Fdef("snapDevice", t, 4291264U, false, false); }
            if (fieldId == 12302514) { var t = XmlManagedMsg.PrimitiveType.int_; return new XmlManagedMsg.Fdef("snapStatusUpdateTime", t, 12302514U, false, false); }
            if (fieldId == 11920184) { var t = XmlManagedMsg.PrimitiveType.int_; return new XmlManagedMsg.Fdef("connectionType", t, 11920184U, false, false); }
            if (fieldId == 4975824) { var t = XmlManagedMsg.PrimitiveType.wstring_; return new XmlManagedMsg.Fdef("controlHostName", t, 4975824U, false, false); }
            if (fieldId == 12730014) { var t = XmlManagedMsg.PrimitiveType.long_; return new XmlManagedMsg.Fdef("usedSpaceMB", t, 12730014U, false, false); }
            if (fieldId == 4292134) { var t = XmlManagedMsg.PrimitiveType.wstring_; return new XmlManagedMsg.Fdef("appTypeName", t, 4292134U, false, false); }
            if (fieldId == 11074134) { var t = XmlManagedMsg.PrimitiveType.int_; return new XmlManagedMsg.Fdef("reserveField4", t, 11074134U, false, false); }
            break;
        case 5:
            if (fieldId == 14912775) { var t = XmlManagedMsg.PrimitiveType.wstring_; return new XmlManagedMsg.Fdef("snapStatusName", t, 14912775U, false, false); }
            break;
        case 6:
            if (fieldId == 10996516) { var t = XmlManagedMsg.PrimitiveType.wstring_; return new XmlManagedMsg.Fdef("sourceIdentifier", t, 10996516U, false, false); }
            if (fieldId == 8957516) { var t = XmlManagedMsg.PrimitiveType.int_; return new XmlManagedMsg.Fdef("creationTime", t, 8957516U, false, false); }
            if (fieldId == 15531556) { var t = XmlManagedMsg.PrimitiveType.int_; return new XmlManagedMsg.Fdef("snapType", t, 15531556U, false, false); }
            if (fieldId == 11160736) { var t = XmlManagedMsg.PrimitiveType.int_; return new XmlManagedMsg.Fdef("controlHostId", t, 11160736U, false, false); }
            break;
        case 7:
            if (fieldId == 14178557) { var t = XmlManagedMsg.PrimitiveType.int_; return new XmlManagedMsg.Fdef("pruneFlags", t, 14178557U, false, false); }
            break;
        case 8:
            if (fieldId == 14684648) { var t = XmlManagedMsg.PrimitiveType.int_; return new XmlManagedMsg.Fdef("snapStatusFlag", t, 14684648U, false, false); }
            if (fieldId == 6306678) { var t = XmlManagedMsg.PrimitiveType.int_; return new XmlManagedMsg.Fdef("appTypeId", t, 6306678U, false, false); }
            break;
        case 9:
            if (fieldId == 6175439) { var t = XmlManagedMsg.PrimitiveType.wstring_; return new XmlManagedMsg.Fdef("snapTypeName", t, 6175439U, false, false); }
            if (fieldId == 75039) { var t = XmlManagedMsg.PrimitiveType.int_; return new XmlManagedMsg.Fdef("mountJobId", t, 75039U, false, false); }
            if (fieldId == 10594119) { var t = XmlManagedMsg.PrimitiveType.int_; return new XmlManagedMsg.Fdef("retryCount", t, 10594119U, false, false); }
            if (fieldId == 818559) { var t = XmlManagedMsg.PrimitiveType.int_; return new XmlManagedMsg.Fdef("smSnapId", t, 818559U, false, false); }
            if (fieldId == 15162589) { var t = XmlManagedMsg.PrimitiveType.int_; return new XmlManagedMsg.Fdef("snapFlags", t, 15162589U, false, false); }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's list and appends this class's 36 definitions in property
    /// declaration order, so base fields come first. Each entry must match, field for field, what
    /// getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        var buf = base.getAllFields();
        buf.Add(new XmlManagedMsg.Fdef("snapDevice", XmlManagedMsg.PrimitiveType.wstring_, 4291264U, false, false));
        buf.Add(new XmlManagedMsg.Fdef("retainSnapUntil", XmlManagedMsg.PrimitiveType.ulong_, 7238191U, false, false));
        buf.Add(new XmlManagedMsg.Fdef("sourceIdentifier", XmlManagedMsg.PrimitiveType.wstring_, 10996516U, false, false));
        buf.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.int_, 8957516U, false, false));
        buf.Add(new XmlManagedMsg.Fdef("snapType", XmlManagedMsg.PrimitiveType.int_, 15531556U, false, false));
        buf.Add(new XmlManagedMsg.Fdef("snapStatusFlag", XmlManagedMsg.PrimitiveType.int_, 14684648U, false, false));
        buf.Add(new XmlManagedMsg.Fdef("snapShotEngineName", XmlManagedMsg.PrimitiveType.wstring_, 3674353U, false, false));
        buf.Add(new XmlManagedMsg.Fdef("snapStatusUpdateTime", XmlManagedMsg.PrimitiveType.int_, 12302514U, false, false));
        buf.Add(new XmlManagedMsg.Fdef("controlHostId", XmlManagedMsg.PrimitiveType.int_, 11160736U, false, false));
        buf.Add(new XmlManagedMsg.Fdef("snapSourceDevice", XmlManagedMsg.PrimitiveType.wstring_, 11573051U, false, false));
        buf.Add(new XmlManagedMsg.Fdef("connectionType", XmlManagedMsg.PrimitiveType.int_, 11920184U, false, false));
        buf.Add(new XmlManagedMsg.Fdef("snapTypeName", XmlManagedMsg.PrimitiveType.wstring_, 6175439U, false, false));
        buf.Add(new XmlManagedMsg.Fdef("targetIdentifier", XmlManagedMsg.PrimitiveType.wstring_, 13170970U, false, false));
        buf.Add(new XmlManagedMsg.Fdef("deviceEntryType", XmlManagedMsg.PrimitiveType.int_, 12731670U, false, false));
        buf.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_, 6306678U, false, false));
        buf.Add(new XmlManagedMsg.Fdef("controlHostName", XmlManagedMsg.PrimitiveType.wstring_, 4975824U, false, false));
        buf.Add(new XmlManagedMsg.Fdef("usedSpaceMB", XmlManagedMsg.PrimitiveType.long_, 12730014U, false, false));
        buf.Add(new XmlManagedMsg.Fdef("mountJobId", XmlManagedMsg.PrimitiveType.int_, 75039U, false, false));
        buf.Add(new XmlManagedMsg.Fdef("uniqueIdentifier", XmlManagedMsg.PrimitiveType.wstring_, 8733530U, false, false));
        buf.Add(new XmlManagedMsg.Fdef("snapShotEngineId", XmlManagedMsg.PrimitiveType.int_, 14877953U, false, false));
        buf.Add(new XmlManagedMsg.Fdef("shadowCopyId", XmlManagedMsg.PrimitiveType.wstring_, 9616560U, false, false));
        buf.Add(new XmlManagedMsg.Fdef("arrayVolumeId", XmlManagedMsg.PrimitiveType.int_, 2948942U, false, false));
        buf.Add(new XmlManagedMsg.Fdef("snapStatusName", XmlManagedMsg.PrimitiveType.wstring_, 14912775U, false, false));
        buf.Add(new XmlManagedMsg.Fdef("pruneFlags", XmlManagedMsg.PrimitiveType.int_, 14178557U, false, false));
        buf.Add(new XmlManagedMsg.Fdef("retryCount", XmlManagedMsg.PrimitiveType.int_, 10594119U, false, false));
        buf.Add(new XmlManagedMsg.Fdef("reserveFieldStr", XmlManagedMsg.PrimitiveType.wstring_, 5521331U, false, false));
        buf.Add(new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType.wstring_, 4292134U, false, false));
        buf.Add(new XmlManagedMsg.Fdef("mountFlags", XmlManagedMsg.PrimitiveType.ulong_, 13068782U, false, false));
        buf.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272U, false, false));
        buf.Add(new XmlManagedMsg.Fdef("smSnapId", XmlManagedMsg.PrimitiveType.int_, 818559U, false, false));
        buf.Add(new XmlManagedMsg.Fdef("snapStatus", XmlManagedMsg.PrimitiveType.int_, 10759260U, false, false));
        buf.Add(new XmlManagedMsg.Fdef("snapFlags", XmlManagedMsg.PrimitiveType.int_, 15162589U, false, false));
        buf.Add(new XmlManagedMsg.Fdef("reserveField1", XmlManagedMsg.PrimitiveType.int_, 11074131U, false, false));
        buf.Add(new XmlManagedMsg.Fdef("reserveField2", XmlManagedMsg.PrimitiveType.int_, 11074132U, false, false));
        buf.Add(new XmlManagedMsg.Fdef("reserveField3", XmlManagedMsg.PrimitiveType.int_, 11074133U, false, false));
        buf.Add(new XmlManagedMsg.Fdef("reserveField4", XmlManagedMsg.PrimitiveType.int_, 11074134U, false, false));
        return buf;
    }
    /// <summary>
    /// Answers two attribute kinds for this class's ids: ProtoMember carrying the id as a long, and
    /// a new, empty XmlAttributeAttribute. Any other kind asked for a known id yields null rather
    /// than an answer from the base class, so the LocaleMsg ids on the properties are not reported
    /// here. Unknown ids fall through to base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Example: asking for ProtoMember on 11074134 computes 4, matches the last test of case 4
        // and returns ProtoMember(11074134L).
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 13170970) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13170970L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default: return null; } }
            if (fieldId == 12731670) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12731670L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default: return null; } }
            if (fieldId == 8733530) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8733530L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default: return null; } }
            if (fieldId == 9616560) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9616560L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default: return null; } }
            if (fieldId == 10759260) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10759260L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default: return null; } }
            break;
        case 1:
            if (fieldId == 7238191) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7238191L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default: return null; } }
            if (fieldId == 11573051) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11573051L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default: return null; } }
            if (fieldId == 5521331) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5521331L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default: return null; } }
            if (fieldId == 11074131) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11074131L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default: return null; } }
            break;
        case 2:
            if (fieldId == 2948942) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2948942L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default: return null; } }
            if (fieldId == 13068782) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13068782L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default: return null; } }
            if (fieldId == 633272) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(633272L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default: return null; } }
            if (fieldId == 11074132) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11074132L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default: return null; } }
            break;
        case 3:
            if (fieldId == 3674353) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3674353L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default: return null; } }
            if (fieldId == 14877953) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14877953L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default: return null; } }
            if (fieldId == 11074133) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11074133L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default: return null; } }
            break;
        case 4:
            if (fieldId == 4291264) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4291264L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default: return null; } }
            if (fieldId == 12302514) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12302514L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default: return null; } }
            if (fieldId == 11920184) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11920184L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default: return null; } }
            if (fieldId == 4975824) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4975824L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default: return null; } }
            if (fieldId == 12730014) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12730014L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default: return null; } }
            if (fieldId == 4292134) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4292134L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default: return null; } }
            if (fieldId == 11074134) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11074134L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default: return null; } }
            break;
        case 5:
            if (fieldId == 14912775) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14912775L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default: return null; } }
            break;
        case 6:
            if (fieldId == 10996516) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10996516L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default: return null; } }
            if (fieldId == 8957516) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8957516L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default: return null; } }
            if (fieldId == 15531556) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15531556L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default: return null; } }
            if (fieldId == 11160736) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11160736L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default: return null; } }
            break;
        case 7:
            if (fieldId == 14178557) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14178557L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default: return null; } }
            break;
        case 8:
            if (fieldId == 14684648) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14684648L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default: return null; } }
            if (fieldId == 6306678) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6306678L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default: return null; } }
            break;
        case 9:
            if (fieldId == 6175439) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6175439L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default: return null; } }
            if (fieldId == 75039) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(75039L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default: return null; } }
            if (fieldId == 10594119) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10594119L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default: return null; } }
            if (fieldId == 818559) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(818559L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default: return null; } }
            if (fieldId == 15162589) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15162589L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default: return null; } }
            break;
        }
        // Only ids that match none of the comparisons above reach this call. For those ids,
        // attribute kinds the base class handles are answered there.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the four class-level attributes declared on the class, with the same class id
    /// 218439356 and root name. Every other kind returns null, and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(218439356L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        // The root element has an empty namespace and IsNullable false, as in the XmlRoot
        // declaration on the class. A change to either must be made in both places.
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapsOfSnapBackupEntry") { Namespace = "", IsNullable = false };
        default: return null;
        }
    }
}

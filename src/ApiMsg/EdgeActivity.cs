/*
 * Holds one edge activity record as a message that XmlSerializer and the ProtoContract attributes
 * can read and write, and exposes every field a second time through a numeric id so that a caller
 * holding only the id can read, write and describe it. Each value sits in a private field beside a
 * bool flag that its property setter raises, and getFieldValue returns that flag so a caller can
 * tell an assigned value from a default. getNameToFieldId turns a name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then route the id by its last decimal digit and
 * then by exact match, and pass any id they don't hold to ProcessingInfoBase. Each id equals the
 * ProtoMember number on its property, so the attributes, the switch tables and getAllFields have
 * to be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg {
/// <summary>
/// class <c>EdgeActivity</c>
/// </summary>
[Serializable]
[XmlRoot(ElementName="Api_EdgeActivity", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(1995049996)]
public class EdgeActivity: ProcessingInfoBase {
    /// <summary>
    /// The host name of the server where the file is hosted
    /// </summary>
    [XmlAttribute]
    [ProtoMember(1232979)]
    [LocaleMsg(messageId=39716140L)]
    public string hostName
    {
        // Returns the stored reference as is, which is null until something assigns it. Read
        // ishostNameSet to tell an assigned null from a property that was never touched.
        get { return this.hostNameField ; }
        // Every property setter in this class has this shape: store the value, then raise the
        // companion flag. The flag goes up even when the value is null or equals the current one.
        // Nothing in this class ever sets a flag back to false, so once a field is assigned it
        // stays reported as set for the life of the object.
        set { this.hostNameField = value; this.hostNameFieldSpecified=true;}
    }
    private string hostNameField;
    /// <summary>
    /// Starts as false. When XmlSerializer reads a document it assigns only the attributes that are
    /// present, and it does so through the property setter, so after reading XML this flag is true
    /// when the input carried a hostName attribute.
    /// </summary>
    private bool hostNameFieldSpecified;
    /// <summary>
    /// Exposes the flag to callers. The setter body is empty, so assigning this property, whether
    /// from code or from a serializer, leaves the flag unchanged; only the hostName setter can
    /// raise it. Every other is...Set property in the class works the same way.
    /// </summary>
    public bool ishostNameSet {
        get { return this.hostNameFieldSpecified; }
        set { }
    }
    /// <summary>
    /// The unique brivilorId associated with the Activity
    /// </summary>
    [XmlAttribute]
    [ProtoMember(11270185)]
    [LocaleMsg(messageId=39716139L)]
    public int brivilorId
    {
        // Before any assignment this returns 0, the int default, while isbrivilorIdSet is false,
        // so a caller that must tell "unset" from zero has to check that flag.
        get { return this.brivilorIdField ; }
        // Assigning 0 still counts as set, so getFieldValue will report 0 as a real brivilorId.
        set { this.brivilorIdField = value; this.brivilorIdFieldSpecified=true;}
    }
    private int brivilorIdField;
    private bool brivilorIdFieldSpecified;
    public bool isbrivilorIdSet {
        get { return this.brivilorIdFieldSpecified; }
        set { }
    }
    /// <summary>
    /// name of the file
    /// </summary>
    [XmlAttribute]
    [ProtoMember(2475559)]
    [LocaleMsg(messageId=39716152L)]
    public string fileName
    {
        // Holds whatever string was assigned. Nothing here trims it, requires it to be non-empty,
        // or checks it against itemPath or oldFileName.
        get { return this.fileNameField ; }
        set { this.fileNameField = value; this.fileNameFieldSpecified=true;}
    }
    private string fileNameField;
    private bool fileNameFieldSpecified;
    public bool isfileNameSet {
        get { return this.fileNameFieldSpecified; }
        set { }
    }
    /// <summary>
    /// file size in bytes
    /// </summary>
    [XmlAttribute]
    [ProtoMember(8787717)]
    [LocaleMsg(messageId=39716153L)]
    public long sizeInBytes
    {
        // Stored as a 64-bit long, so a size such as 3,000,000,000 bytes fits where an int would
        // overflow. getFieldDef reports this field as longlong_, the only field of that kind in
        // the class.
        get { return this.sizeInBytesField ; }
        set { this.sizeInBytesField = value; this.sizeInBytesFieldSpecified=true;}
    }
    private long sizeInBytesField;
    private bool sizeInBytesFieldSpecified;
    public bool issizeInBytesSet {
        get { return this.sizeInBytesFieldSpecified; }
        set { }
    }
    [XmlAttribute]
    [ProtoMember(3575610)]
    [LocaleMsg(messageId=39716136L)]
    public EdgeActivityType type
    {
        // Before assignment this yields default(EdgeActivityType), the enum's zero value, while
        // istypeSet is false. Reading the enum alone can't show whether that zero was chosen.
        get { return this.typeField ; }
        set { this.typeField = value; this.typeFieldSpecified=true;}
    }
    private EdgeActivityType typeField;
    private bool typeFieldSpecified;
    public bool istypeSet {
        get { return this.typeFieldSpecified; }
        set { }
    }
    [XmlAttribute]
    [ProtoMember(5298140)]
    [LocaleMsg(messageId=39716157L)]
    public string oldParentName
    {
        // oldParentName, oldParentGuid and oldFileName each carry their own flag, so a record may
        // hold any subset of them. Nothing here keeps them consistent with parentName, parentGuid
        // or fileName.
        get { return this.oldParentNameField ; }
        set { this.oldParentNameField = value; this.oldParentNameFieldSpecified=true;}
    }
    private string oldParentNameField;
    private bool oldParentNameFieldSpecified;
    public bool isoldParentNameSet {
        get { return this.oldParentNameFieldSpecified; }
        set { }
    }
    /// <summary>
    /// Guid of the version of the file
    /// </summary>
    [XmlAttribute]
    [ProtoMember(850817)]
    [LocaleMsg(messageId=39716145L)]
    public string versionGuid
    {
        // Kept as plain text. Nothing here parses it into System.Guid or checks its format, so any
        // string is stored and flagged as set.
        get { return this.versionGuidField ; }
        set { this.versionGuidField = value; this.versionGuidFieldSpecified=true;}
    }
    private string versionGuidField;
    private bool versionGuidFieldSpecified;
    public bool isversionGuidSet {
        get { return this.versionGuidFieldSpecified; }
        set { }
    }
    [XmlAttribute]
    [ProtoMember(11815865)]
    [LocaleMsg(messageId=39716164L)]
    public AppMsg.ShareStatus shareType
    {
        // Typed with an enum from the AppMsg namespace. getFieldDef lists it as enum_ with its
        // last flag true, the same as type and consoleType.
        get { return this.shareTypeField ; }
        set { this.shareTypeField = value; this.shareTypeFieldSpecified=true;}
    }
    private AppMsg.ShareStatus shareTypeField;
    private bool shareTypeFieldSpecified;
    public bool isshareTypeSet {
        get { return this.shareTypeFieldSpecified; }
        set { }
    }
    [XmlAttribute]
    [ProtoMember(1894929)]
    [LocaleMsg(messageId=39716165L)]
    public string deviceId
    {
        // Stored as text, while appId, clientId and userId are ints. setFieldValue therefore casts
        // with (string) for this id, and a boxed number passed for it throws InvalidCastException.
        get { return this.deviceIdField ; }
        set { this.deviceIdField = value; this.deviceIdFieldSpecified=true;}
    }
    private string deviceIdField;
    private bool deviceIdFieldSpecified;
    public bool isdeviceIdSet {
        get { return this.deviceIdFieldSpecified; }
        set { }
    }
    [XmlAttribute]
    [ProtoMember(14729582)]
    [LocaleMsg(messageId=39716155L)]
    public string oldFileName
    {
        // Kept apart from fileName, so a record can carry both names at once. Nothing here checks
        // that they differ or that either is non-empty.
        get { return this.oldFileNameField ; }
        set { this.oldFileNameField = value; this.oldFileNameFieldSpecified=true;}
    }
    private string oldFileNameField;
    private bool oldFileNameFieldSpecified;
    public bool isoldFileNameSet {
        get { return this.oldFileNameFieldSpecified; }
        set { }
    }
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(10375694)]
    [LocaleMsg(messageId=39716169L)]
    public ApiMsg.ShareIdNames shareIdNames
    {
        // Returns the held object itself, not a copy. Changes made through the returned reference
        // alter this record without touching isshareIdNamesSet.
        get { return this.shareIdNamesField ; }
        // Assigning null still raises the flag, but getFieldValue tests for null before it reads
        // the flag and then reports the field as unset. For this field the flag alone therefore
        // does not decide what getFieldValue returns.
        set { this.shareIdNamesField = value; this.shareIdNamesFieldSpecified=true;}
    }
    private ApiMsg.ShareIdNames shareIdNamesField;
    private bool shareIdNamesFieldSpecified;
    public bool isshareIdNamesSet {
        get { return this.shareIdNamesFieldSpecified; }
        set { }
    }
    [XmlAttribute]
    [ProtoMember(14382991)]
    [LocaleMsg(messageId=39716166L)]
    public bool isDeleted
    {
        // false is both the default and a legal value, so isisDeletedSet is what separates an
        // explicit false from a field that was never written.
        get { return this.isDeletedField ; }
        set { this.isDeletedField = value; this.isDeletedFieldSpecified=true;}
    }
    private bool isDeletedField;
    private bool isDeletedFieldSpecified;
    public bool isisDeletedSet {
        get { return this.isDeletedFieldSpecified; }
        set { }
    }
    /// <summary>
    /// Guid of the item
    /// </summary>
    [XmlAttribute]
    [ProtoMember(2737212)]
    [LocaleMsg(messageId=39716144L)]
    public string itemGuid
    {
        get { return this.itemGuidField ; }
        set { this.itemGuidField = value; this.itemGuidFieldSpecified=true;}
    }
    private string itemGuidField;
    private bool itemGuidFieldSpecified;
    public bool isitemGuidSet {
        get { return this.itemGuidFieldSpecified; }
        set { }
    }
    /// <summary>
    /// ID of the application
    /// </summary>
    [XmlAttribute]
    [ProtoMember(9142044)]
    [LocaleMsg(messageId=39716137L)]
    public int appId
    {
        // An unset appId reads as 0. setFieldValue unboxes with (int), so passing null for this id
        // throws NullReferenceException; null can't be used to clear it.
        get { return this.appIdField ; }
        set { this.appIdField = value; this.appIdFieldSpecified=true;}
    }
    private int appIdField;
    private bool appIdFieldSpecified;
    public bool isappIdSet {
        get { return this.appIdFieldSpecified; }
        set { }
    }
    [XmlAttribute]
    [ProtoMember(5108698)]
    [LocaleMsg(messageId=39716156L)]
    public string oldParentGuid
    {
        get { return this.oldParentGuidField ; }
        set { this.oldParentGuidField = value; this.oldParentGuidFieldSpecified=true;}
    }
    private string oldParentGuidField;
    private bool oldParentGuidFieldSpecified;
    public bool isoldParentGuidSet {
        get { return this.oldParentGuidFieldSpecified; }
        set { }
    }
    /// <summary>
    /// created time of the activity
    /// </summary>
    [XmlAttribute]
    [ProtoMember(13406677)]
    [LocaleMsg(messageId=39716142L)]
    public int createdTime
    {
        // Held as a 32-bit int. No unit or epoch conversion happens anywhere in this class.
        // activitytime below is a separate string field with its own flag, and neither is derived
        // from the other.
        get { return this.createdTimeField ; }
        set { this.createdTimeField = value; this.createdTimeFieldSpecified=true;}
    }
    private int createdTimeField;
    private bool createdTimeFieldSpecified;
    public bool iscreatedTimeSet {
        get { return this.createdTimeFieldSpecified; }
        set { }
    }
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(2725362)]
    [LocaleMsg(messageId=39716162L)]
    public CvEntitiesMsg.CVDate shareExpiry
    {
        // A class-typed value can't be an XML attribute under XmlSerializer, so this is declared
        // as an unqualified child element of Api_EdgeActivity. shareIdNames and sharedUserInfo are
        // declared the same way.
        get { return this.shareExpiryField ; }
        // As with shareIdNames, assigning null raises the flag, yet getFieldValue will still
        // report this field as unset and will hand back a fresh empty CVDate.
        set { this.shareExpiryField = value; this.shareExpiryFieldSpecified=true;}
    }
    private CvEntitiesMsg.CVDate shareExpiryField;
    private bool shareExpiryFieldSpecified;
    public bool isshareExpirySet {
        get { return this.shareExpiryFieldSpecified; }
        set { }
    }
    [XmlAttribute]
    [ProtoMember(11429169)]
    [LocaleMsg(messageId=39716141L)]
    public DM2ClientType consoleType
    {
        // Typed with DM2ClientType, which getFieldDef lists as enum_. setFieldValue unboxes
        // straight into this type, so the caller must pass a boxed value of that enum.
        get { return this.consoleTypeField ; }
        set { this.consoleTypeField = value; this.consoleTypeFieldSpecified=true;}
    }
    private DM2ClientType consoleTypeField;
    private bool consoleTypeFieldSpecified;
    public bool isconsoleTypeSet {
        get { return this.consoleTypeFieldSpecified; }
        set { }
    }
    [XmlAttribute]
    [ProtoMember(2438726)]
    [LocaleMsg(messageId=39716138L)]
    public int clientId
    {
        // clientId, appId, userId, shareId and shareOwnerId are all ints that read 0 when unset,
        // so each has to be read together with its own flag.
        get { return this.clientIdField ; }
        set { this.clientIdField = value; this.clientIdFieldSpecified=true;}
    }
    private int clientIdField;
    private bool clientIdFieldSpecified;
    public bool isclientIdSet {
        get { return this.clientIdFieldSpecified; }
        set { }
    }
    /// <summary>
    /// Unlike the other properties, this one carries no LocaleMsg attribute. getFieldAttribute
    /// matches that: asking it for LocaleMsgAttribute on this id returns null.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(853993)]
    public int itemModifiedTime
    {
        get { return this.itemModifiedTimeField ; }
        set { this.itemModifiedTimeField = value; this.itemModifiedTimeFieldSpecified=true;}
    }
    private int itemModifiedTimeField;
    private bool itemModifiedTimeFieldSpecified;
    public bool isitemModifiedTimeSet {
        get { return this.itemModifiedTimeFieldSpecified; }
        set { }
    }
    /// <summary>
    /// User Display Name
    /// </summary>
    [XmlAttribute]
    [ProtoMember(4969890)]
    [LocaleMsg(messageId=39716151L)]
    public string userDisplayName
    {
        // Stored apart from userName. Either one can be set without the other, and nothing here
        // derives one from the other.
        get { return this.userDisplayNameField ; }
        set { this.userDisplayNameField = value; this.userDisplayNameFieldSpecified=true;}
    }
    private string userDisplayNameField;
    private bool userDisplayNameFieldSpecified;
    public bool isuserDisplayNameSet {
        get { return this.userDisplayNameFieldSpecified; }
        set { }
    }
    /// <summary>
    /// unique ID of the share used.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(7396698)]
    [LocaleMsg(messageId=39716158L)]
    public int shareId
    {
        // shareId, shareName, shareOwnerId, shareType, shareExpiry and shareIdNames are
        // independent fields. Setting one neither sets nor clears any of the others.
        get { return this.shareIdField ; }
        set { this.shareIdField = value; this.shareIdFieldSpecified=true;}
    }
    private int shareIdField;
    private bool shareIdFieldSpecified;
    public bool isshareIdSet {
        get { return this.shareIdFieldSpecified; }
        set { }
    }
    [XmlAttribute]
    [ProtoMember(1579252)]
    [LocaleMsg(messageId=39716148L)]
    public string userGuid
    {
        // userGuid, userName, userDisplayName and userId are stored independently. This class
        // never cross-checks them.
        get { return this.userGuidField ; }
        set { this.userGuidField = value; this.userGuidFieldSpecified=true;}
    }
    private string userGuidField;
    private bool userGuidFieldSpecified;
    public bool isuserGuidSet {
        get { return this.userGuidFieldSpecified; }
        set { }
    }
    [XmlAttribute]
    [ProtoMember(1768694)]
    [LocaleMsg(messageId=39716150L)]
    public string userName
    {
        get { return this.userNameField ; }
        set { this.userNameField = value; this.userNameFieldSpecified=true;}
    }
    private string userNameField;
    private bool userNameFieldSpecified;
    public bool isuserNameSet {
        get { return this.userNameFieldSpecified; }
        set { }
    }
    [XmlAttribute]
    [ProtoMember(2829894)]
    [LocaleMsg(messageId=39716149L)]
    public int userId
    {
        get { return this.userIdField ; }
        set { this.userIdField = value; this.userIdFieldSpecified=true;}
    }
    private int userIdField;
    private bool userIdFieldSpecified;
    public bool isuserIdSet {
        get { return this.userIdFieldSpecified; }
        set { }
    }
    [XmlAttribute]
    [ProtoMember(11786140)]
    [LocaleMsg(messageId=39716163L)]
    public bool canReshare
    {
        // Like the other bools, this defaults to false, and iscanReshareSet is the only sign that
        // false was chosen rather than left out.
        get { return this.canReshareField ; }
        set { this.canReshareField = value; this.canReshareFieldSpecified=true;}
    }
    private bool canReshareField;
    private bool canReshareFieldSpecified;
    public bool iscanReshareSet {
        get { return this.canReshareFieldSpecified; }
        set { }
    }
    /// <summary>
    /// if true, this is a folder else it is a file
    /// </summary>
    [XmlAttribute]
    [ProtoMember(9047608)]
    [LocaleMsg(messageId=39716143L)]
    public bool isFolder
    {
        // A false value does not by itself mean a file. Check isisFolderSet to see whether false
        // was actually assigned.
        get { return this.isFolderField ; }
        set { this.isFolderField = value; this.isFolderFieldSpecified=true;}
    }
    private bool isFolderField;
    private bool isFolderFieldSpecified;
    public bool isisFolderSet {
        get { return this.isFolderFieldSpecified; }
        set { }
    }
    /// <summary>
    /// the name of the edge parent folder
    /// </summary>
    [XmlAttribute]
    [ProtoMember(6787669)]
    [LocaleMsg(messageId=39716154L)]
    public string parentName
    {
        // parentName and parentGuid are independent fields, as are oldParentName and
        // oldParentGuid. Nothing here keeps a name and its guid in step.
        get { return this.parentNameField ; }
        set { this.parentNameField = value; this.parentNameFieldSpecified=true;}
    }
    private string parentNameField;
    private bool parentNameFieldSpecified;
    public bool isparentNameSet {
        get { return this.parentNameFieldSpecified; }
        set { }
    }
    /// <summary>
    /// indicates the path of the edge item (file/folder)
    /// </summary>
    [XmlAttribute]
    [ProtoMember(2986456)]
    [LocaleMsg(messageId=39716146L)]
    public string itemPath
    {
        // itemPath, fileName and parentName are not derived from one another here. Each must be
        // set on its own if a consumer needs all three.
        get { return this.itemPathField ; }
        set { this.itemPathField = value; this.itemPathFieldSpecified=true;}
    }
    private string itemPathField;
    private bool itemPathFieldSpecified;
    public bool isitemPathSet {
        get { return this.itemPathFieldSpecified; }
        set { }
    }
    /// <summary>
    /// With an element name on a List property, XmlSerializer writes one sharedUserInfo element per
    /// list item directly under the root, with no wrapping collection element.
    /// </summary>
    [XmlElement("sharedUserInfo", Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(11256478)]
    [LocaleMsg(messageId=39716161L)]
    [List("AppMsg.ShareUserInfo")]
    public List<AppMsg.ShareUserInfo> sharedUserInfo
    {
        // Returns null until a list is assigned, so a list must be assigned before items can be
        // added. After that the getter returns the live list, so later Add or Remove calls change
        // this record without any further change to the flag.
        get { return this.sharedUserInfoField ; }
        // Assigning null raises the flag, yet getFieldValue then reports false and gives back a
        // fresh empty list, as it does for the other two class-typed fields.
        set { this.sharedUserInfoField = value; this.sharedUserInfoFieldSpecified=true;}
    }
    private List<AppMsg.ShareUserInfo> sharedUserInfoField;
    private bool sharedUserInfoFieldSpecified;
    public bool issharedUserInfoSet {
        get { return this.sharedUserInfoFieldSpecified; }
        set { }
    }
    [XmlAttribute]
    [ProtoMember(6598227)]
    [LocaleMsg(messageId=39716147L)]
    public string parentGuid
    {
        get { return this.parentGuidField ; }
        set { this.parentGuidField = value; this.parentGuidFieldSpecified=true;}
    }
    private string parentGuidField;
    private bool parentGuidFieldSpecified;
    public bool isparentGuidSet {
        get { return this.parentGuidFieldSpecified; }
        set { }
    }
    [XmlAttribute]
    [ProtoMember(15536410)]
    [LocaleMsg(messageId=39716168L)]
    public string associatedShares
    {
        // Holds all associated shares in one string attribute. This class does no splitting or
        // parsing of it, unlike sharedUserInfo, which is a typed list.
        get { return this.associatedSharesField ; }
        set { this.associatedSharesField = value; this.associatedSharesFieldSpecified=true;}
    }
    private string associatedSharesField;
    private bool associatedSharesFieldSpecified;
    public bool isassociatedSharesSet {
        get { return this.associatedSharesFieldSpecified; }
        set { }
    }
    [XmlAttribute]
    [ProtoMember(7208149)]
    [LocaleMsg(messageId=39716167L)]
    public bool isShare
    {
        // isShare is stored apart from shareId, shareName and the other share fields. Setting it
        // true does not require or set any of them.
        get { return this.isShareField ; }
        set { this.isShareField = value; this.isShareFieldSpecified=true;}
    }
    private bool isShareField;
    private bool isShareFieldSpecified;
    public bool isisShareSet {
        get { return this.isShareFieldSpecified; }
        set { }
    }
    [XmlAttribute]
    [ProtoMember(2369116)]
    [LocaleMsg(messageId=39716170L)]
    public string activitytime
    {
        // Stored as a string, unlike the int createdTime and itemModifiedTime fields, so no
        // numeric or date conversion is applied when it is set.
        get { return this.activitytimeField ; }
        set { this.activitytimeField = value; this.activitytimeFieldSpecified=true;}
    }
    private string activitytimeField;
    private bool activitytimeFieldSpecified;
    public bool isactivitytimeSet {
        get { return this.activitytimeFieldSpecified; }
        set { }
    }
    [XmlAttribute]
    [ProtoMember(11613962)]
    [LocaleMsg(messageId=39716159L)]
    public string shareName
    {
        // Any string, including null, is stored and flagged as set. The name is not checked
        // against shareId.
        get { return this.shareNameField ; }
        set { this.shareNameField = value; this.shareNameFieldSpecified=true;}
    }
    private string shareNameField;
    private bool shareNameFieldSpecified;
    public bool isshareNameSet {
        get { return this.shareNameFieldSpecified; }
        set { }
    }
    [XmlAttribute]
    [ProtoMember(3447375)]
    [LocaleMsg(messageId=39716160L)]
    public int shareOwnerId
    {
        get { return this.shareOwnerIdField ; }
        set { this.shareOwnerIdField = value; this.shareOwnerIdFieldSpecified=true;}
    }
    private int shareOwnerIdField;
    private bool shareOwnerIdFieldSpecified;
    public bool isshareOwnerIdSet {
        get { return this.shareOwnerIdFieldSpecified; }
        set { }
    }
    /// <summary>
    /// Identifies the class by name, namespace and the same number given in the ProtoClass
    /// attribute and returned by getClassAttribute, so changing that number means changing all
    /// three places. A new Cdef is built on each call.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("EdgeActivity", "ApiMsg", 1995049996);
    }
    /// <summary>
    /// Reads a field by numeric id into fieldValue, boxing value types, and returns whether the
    /// field is marked set. The outer switch on fieldId % 10 narrows the search to the few fields
    /// whose ids end in that digit, and the inner switch matches the exact id. For example, 853993
    /// % 10 = 3, so the call lands in the one-field group 3 and returns itemModifiedTime with its
    /// flag. An id with no exact match, or a negative id, whose remainder is negative in C#, falls
    /// through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Each field id must sit under the case for its last digit, in this switch and in every
        // other one in the class. An id placed under the wrong digit is never matched and quietly
        // goes to the base class instead.
        switch (fieldId%10) {
        case 0: // EdgeActivity
            switch (fieldId) {
                case 3575610:
                    // fieldValue is written even when the flag is false, so an unset type comes
                    // back as the enum's zero value with a false result. Test the return value
                    // before trusting fieldValue.
                    fieldValue=this.type;
                    // Returning the flag, with no null check, means a string field explicitly set
                    // to null reports true with a null value. Only the three class-typed fields
                    // treat null as unset.
                    return this.typeFieldSpecified;
                case 5298140:
                    fieldValue=this.oldParentName;
                    return this.oldParentNameFieldSpecified;
                case 4969890:
                    fieldValue=this.userDisplayName;
                    return this.userDisplayNameFieldSpecified;
                case 11786140:
                    fieldValue=this.canReshare;
                    return this.canReshareFieldSpecified;
                case 15536410:
                    fieldValue=this.associatedShares;
                    return this.associatedSharesFieldSpecified;
            }
            // Group 0 holds no match for this id, so control leaves the switch and reaches the
            // base call at the end.
            break;
        case 1: // EdgeActivity
            switch (fieldId) {
                case 14382991:
                    fieldValue=this.isDeleted;
                    return this.isDeletedFieldSpecified;
            }
            break;
        case 2: // EdgeActivity
            switch (fieldId) {
                case 14729582:
                    fieldValue=this.oldFileName;
                    return this.oldFileNameFieldSpecified;
                case 2737212:
                    fieldValue=this.itemGuid;
                    return this.itemGuidFieldSpecified;
                case 2725362:
                    // A null shareExpiry is reported as unset even if the property was explicitly
                    // assigned null, and the caller gets a new empty CVDate instead of null. That
                    // instance is not stored, so filling it in does not change this record.
                    if (this.shareExpiry==null) {
                        fieldValue=new CvEntitiesMsg.CVDate();
                        return false;
                    }
                    fieldValue=this.shareExpiry;
                    return this.shareExpiryFieldSpecified;
                case 1579252:
                    fieldValue=this.userGuid;
                    return this.userGuidFieldSpecified;
                case 11613962:
                    fieldValue=this.shareName;
                    return this.shareNameFieldSpecified;
            }
            break;
        case 3: // EdgeActivity
            switch (fieldId) {
                case 853993:
                    fieldValue=this.itemModifiedTime;
                    return this.itemModifiedTimeFieldSpecified;
            }
            break;
        case 4: // EdgeActivity
            switch (fieldId) {
                case 10375694:
                    // Same null handling as shareExpiry: the call returns a fresh ShareIdNames
                    // that is not kept, and a false result whatever the flag says.
                    if (this.shareIdNames==null) {
                        fieldValue=new ApiMsg.ShareIdNames();
                        return false;
                    }
                    fieldValue=this.shareIdNames;
                    return this.shareIdNamesFieldSpecified;
                case 9142044:
                    fieldValue=this.appId;
                    return this.appIdFieldSpecified;
                case 1768694:
                    fieldValue=this.userName;
                    return this.userNameFieldSpecified;
                case 2829894:
                    fieldValue=this.userId;
                    return this.userIdFieldSpecified;
            }
            break;
        case 5: // EdgeActivity
            switch (fieldId) {
                case 11270185:
                    fieldValue=this.brivilorId;
                    return this.brivilorIdFieldSpecified;
                case 11815865:
                    fieldValue=this.shareType;
                    return this.shareTypeFieldSpecified;
                case 3447375:
                    fieldValue=this.shareOwnerId;
                    return this.shareOwnerIdFieldSpecified;
            }
            break;
        case 6: // EdgeActivity
            switch (fieldId) {
                case 2438726:
                    fieldValue=this.clientId;
                    return this.clientIdFieldSpecified;
                case 2986456:
                    fieldValue=this.itemPath;
                    return this.itemPathFieldSpecified;
                case 2369116:
                    fieldValue=this.activitytime;
                    return this.activitytimeFieldSpecified;
            }
            break;
        case 7: // EdgeActivity
            switch (fieldId) {
                case 8787717:
                    fieldValue=this.sizeInBytes;
                    return this.sizeInBytesFieldSpecified;
                case 850817:
                    fieldValue=this.versionGuid;
                    return this.versionGuidFieldSpecified;
                case 13406677:
                    fieldValue=this.createdTime;
                    return this.createdTimeFieldSpecified;
                case 6598227:
                    fieldValue=this.parentGuid;
                    return this.parentGuidFieldSpecified;
            }
            break;
        case 8: // EdgeActivity
            switch (fieldId) {
                case 5108698:
                    fieldValue=this.oldParentGuid;
                    return this.oldParentGuidFieldSpecified;
                case 7396698:
                    fieldValue=this.shareId;
                    return this.shareIdFieldSpecified;
                case 9047608:
                    fieldValue=this.isFolder;
                    return this.isFolderFieldSpecified;
                case 11256478:
                    // A null list yields a new empty List that is not attached to this record, so
                    // adding items to it leaves sharedUserInfo null. A list that is non-null but
                    // empty is returned itself, together with its flag.
                    if (this.sharedUserInfo==null) {
                        fieldValue=new List<AppMsg.ShareUserInfo>();
                        return false;
                    }
                    fieldValue=this.sharedUserInfo;
                    return this.sharedUserInfoFieldSpecified;
            }
            break;
        case 9: // EdgeActivity
            switch (fieldId) {
                case 1232979:
                    fieldValue=this.hostName;
                    return this.hostNameFieldSpecified;
                case 2475559:
                    fieldValue=this.fileName;
                    return this.fileNameFieldSpecified;
                case 1894929:
                    fieldValue=this.deviceId;
                    return this.deviceIdFieldSpecified;
                case 11429169:
                    fieldValue=this.consoleType;
                    return this.consoleTypeFieldSpecified;
                case 6787669:
                    fieldValue=this.parentName;
                    return this.parentNameFieldSpecified;
                case 7208149:
                    fieldValue=this.isShare;
                    return this.isShareFieldSpecified;
            }
            break;
        }
        // Reached by every id that matched no inner case. That includes an id whose digit group
        // exists but holds other ids, such as 853983 in group 3.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes a field by numeric id through its property setter, so the matching flag is raised
    /// just as a direct assignment would raise it. Routing uses the same digit-then-exact scheme as
    /// getFieldValue. Each case casts or unboxes fieldValue to the field's declared type. A
    /// mismatched type throws InvalidCastException. A null throws NullReferenceException for
    /// value-type fields, while for string and class fields it is stored and flagged as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
        case 0: // EdgeActivity
            switch (fieldId) {
                case 3575610:
                    this.type=(ApiMsg.EdgeActivityType)fieldValue;
                    // Returning here keeps the base class from seeing an id this class has already
                    // handled; only unmatched ids reach the base call.
                    return;
                case 5298140:
                    this.oldParentName=(string)fieldValue;
                    return;
                case 4969890:
                    this.userDisplayName=(string)fieldValue;
                    return;
                case 11786140:
                    // Unboxing with (bool) accepts only a boxed bool. The string "true" or a boxed
                    // int 1 throws InvalidCastException.
                    this.canReshare=(bool)fieldValue;
                    return;
                case 15536410:
                    this.associatedShares=(string)fieldValue;
                    return;
            }
            break;
        case 1: // EdgeActivity
            switch (fieldId) {
                case 14382991:
                    this.isDeleted=(bool)fieldValue;
                    return;
            }
            break;
        case 2: // EdgeActivity
            switch (fieldId) {
                case 14729582:
                    // A (string) cast accepts null, which is then stored and flagged as set. Any
                    // non-string object throws InvalidCastException.
                    this.oldFileName=(string)fieldValue;
                    return;
                case 2737212:
                    this.itemGuid=(string)fieldValue;
                    return;
                case 2725362:
                    // A null cast succeeds for this class type, so setFieldValue(2725362, null)
                    // stores null and raises the flag. getFieldValue still reports the field as
                    // unset because of its null check.
                    this.shareExpiry=(CvEntitiesMsg.CVDate)fieldValue;
                    return;
                case 1579252:
                    this.userGuid=(string)fieldValue;
                    return;
                case 11613962:
                    this.shareName=(string)fieldValue;
                    return;
            }
            break;
        case 3: // EdgeActivity
            switch (fieldId) {
                case 853993:
                    this.itemModifiedTime=(int)fieldValue;
                    return;
            }
            break;
        case 4: // EdgeActivity
            switch (fieldId) {
                case 10375694:
                    // The object is stored by reference, not copied, so the caller and this record
                    // share it after the call.
                    this.shareIdNames=(ApiMsg.ShareIdNames)fieldValue;
                    return;
                case 9142044:
                    this.appId=(int)fieldValue;
                    return;
                case 1768694:
                    this.userName=(string)fieldValue;
                    return;
                case 2829894:
                    this.userId=(int)fieldValue;
                    return;
            }
            break;
        case 5: // EdgeActivity
            switch (fieldId) {
                case 11270185:
                    this.brivilorId=(int)fieldValue;
                    return;
                case 11815865:
                    this.shareType=(AppMsg.ShareStatus)fieldValue;
                    return;
                case 3447375:
                    this.shareOwnerId=(int)fieldValue;
                    return;
            }
            break;
        case 6: // EdgeActivity
            switch (fieldId) {
                case 2438726:
                    this.clientId=(int)fieldValue;
                    return;
                case 2986456:
                    this.itemPath=(string)fieldValue;
                    return;
                case 2369116:
                    this.activitytime=(string)fieldValue;
                    return;
            }
            break;
        case 7: // EdgeActivity
            switch (fieldId) {
                case 8787717:
                    // Unboxing with (long) requires a boxed long. A boxed int such as 5, rather
                    // than 5L, throws InvalidCastException instead of widening.
                    this.sizeInBytes=(long)fieldValue;
                    return;
                case 850817:
                    this.versionGuid=(string)fieldValue;
                    return;
                case 13406677:
                    this.createdTime=(int)fieldValue;
                    return;
                case 6598227:
                    this.parentGuid=(string)fieldValue;
                    return;
            }
            break;
        case 8: // EdgeActivity
            switch (fieldId) {
                case 5108698:
                    this.oldParentGuid=(string)fieldValue;
                    return;
                case 7396698:
                    this.shareId=(int)fieldValue;
                    return;
                case 9047608:
                    this.isFolder=(bool)fieldValue;
                    return;
                case 11256478:
                    // The list reference is stored as given, so later changes the caller makes to
                    // that list show up in this record.
                    this.sharedUserInfo=(List<AppMsg.ShareUserInfo>)fieldValue;
                    return;
            }
            break;
        case 9: // EdgeActivity
            switch (fieldId) {
                case 1232979:
                    this.hostName=(string)fieldValue;
                    return;
                case 2475559:
                    this.fileName=(string)fieldValue;
                    return;
                case 1894929:
                    this.deviceId=(string)fieldValue;
                    return;
                case 11429169:
                    this.consoleType=(DM2ClientType)fieldValue;
                    return;
                case 6787669:
                    this.parentName=(string)fieldValue;
                    return;
                case 7208149:
                    this.isShare=(bool)fieldValue;
                    return;
            }
            break;
        }
        // Ids that none of the cases above match, including ids of inherited fields, are passed on
        // unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field of this class is a map, so every digit group simply breaks. Each call, whatever the
    /// id, is passed to the base class with its key and value untouched. A map field added to this
    /// class would need a case under its digit here, ahead of the base call.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
        case 0: // EdgeActivity
            break;
        case 1: // EdgeActivity
            break;
        case 2: // EdgeActivity
            break;
        case 3: // EdgeActivity
            break;
        case 4: // EdgeActivity
            break;
        case 5: // EdgeActivity
            break;
        case 6: // EdgeActivity
            break;
        case 7: // EdgeActivity
            break;
        case 8: // EdgeActivity
            break;
        case 9: // EdgeActivity
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns a fresh blank element for a list field id. Only sharedUserInfo (11256478, last digit
    /// 8) has one, and it yields a new AppMsg.ShareUserInfo on each call. Any other id returns null
    /// here directly; unlike getFieldValue or setFieldValue, this method never consults the base
    /// class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        case 8: // EdgeActivity
            switch (fieldId) {
                case 11256478:
                    return new AppMsg.ShareUserInfo();
            }
            break;
        // The default arm returns null for every group except 8, including the negative remainders
        // of negative ids, so none of those get past this switch.
        default: return null;
        }
        // Reached only by a group-8 id other than 11256478. For example, 7396698 (shareId) is a
        // scalar field with no element type.
        return null;
    }
    /// <summary>
    /// This class declares no map fields, so every group breaks and the method returns null for any
    /// id. Nothing is passed to the base class.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        case 0: // EdgeActivity
            break;
        case 1: // EdgeActivity
            break;
        case 2: // EdgeActivity
            break;
        case 3: // EdgeActivity
            break;
        case 4: // EdgeActivity
            break;
        case 5: // EdgeActivity
            break;
        case 6: // EdgeActivity
            break;
        case 7: // EdgeActivity
            break;
        case 8: // EdgeActivity
            break;
        case 9: // EdgeActivity
            break;
        }
        return null;
    }
    /// <summary>
    /// Same shape as getMapKeyInstance: no case produces a value, so the result is null for every
    /// id and the base class is not asked.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        case 0: // EdgeActivity
            break;
        case 1: // EdgeActivity
            break;
        case 2: // EdgeActivity
            break;
        case 3: // EdgeActivity
            break;
        case 4: // EdgeActivity
            break;
        case 5: // EdgeActivity
            break;
        case 6: // EdgeActivity
            break;
        case 7: // EdgeActivity
            break;
        case 8: // EdgeActivity
            break;
        case 9: // EdgeActivity
            break;
        }
        return null;
    }
    /// <summary>
    /// Turns a property name into its field id. A C# string switch compares ordinally and is
    /// case-sensitive, so "HostName" misses and is handed to the base class, which decides what an
    /// unknown name yields. The returned number is the one the other methods route on. For example,
    /// "isFolder" gives 9047608, whose last digit 8 sends it to group 8 in getFieldValue,
    /// setFieldValue, getFieldDef and getFieldAttribute.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "hostName":
            return 1232979;
        case "brivilorId":
            return 11270185;
        case "fileName":
            return 2475559;
        case "sizeInBytes":
            return 8787717;
        case "type":
            return 3575610;
        case "oldParentName":
            return 5298140;
        case "versionGuid":
            return 850817;
        case "shareType":
            return 11815865;
        case "deviceId":
            return 1894929;
        case "oldFileName":
            return 14729582;
        case "shareIdNames":
            return 10375694;
        case "isDeleted":
            return 14382991;
        case "itemGuid":
            return 2737212;
        case "appId":
            return 9142044;
        case "oldParentGuid":
            return 5108698;
        case "createdTime":
            return 13406677;
        case "shareExpiry":
            return 2725362;
        case "consoleType":
            return 11429169;
        case "clientId":
            return 2438726;
        case "itemModifiedTime":
            return 853993;
        case "userDisplayName":
            return 4969890;
        case "shareId":
            return 7396698;
        case "userGuid":
            return 1579252;
        case "userName":
            return 1768694;
        case "userId":
            return 2829894;
        case "canReshare":
            return 11786140;
        case "isFolder":
            return 9047608;
        case "parentName":
            return 6787669;
        case "itemPath":
            return 2986456;
        case "sharedUserInfo":
            return 11256478;
        case "parentGuid":
            return 6598227;
        case "associatedShares":
            return 15536410;
        case "isShare":
            return 7208149;
        case "activitytime":
            return 2369116;
        case "shareName":
            return 11613962;
        case "shareOwnerId":
            return 3447375;
        // Names not listed here, including those of ProcessingInfoBase fields, are resolved by the
        // base class.
        default: return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Builds a fresh field descriptor for an id, with the same digit-then-exact routing. The
    /// arguments are the name, the value kind, the id and two flags. In this class the first flag
    /// is true only for sharedUserInfo, the single List field, and the second is true only for the
    /// three enum-typed fields: type, shareType and consoleType. These entries repeat the ones
    /// getAllFields adds, so a change to one must be made in both.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 0: // EdgeActivity
            switch (fieldId) {
                case 3575610:
                    // Like every field except sharedUserInfo, type has false as its first flag. It
                    // is one of the three fields with true as the second.
                    return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
                case 5298140:
                    return new Fdef("oldParentName", PrimitiveType.string_, 5298140, false, false);
                case 4969890:
                    return new Fdef("userDisplayName", PrimitiveType.string_, 4969890, false, false);
                case 11786140:
                    return new Fdef("canReshare", PrimitiveType.boolean_, 11786140, false, false);
                case 15536410:
                    return new Fdef("associatedShares", PrimitiveType.string_, 15536410, false, false);
            }
            break;
        case 1: // EdgeActivity
            switch (fieldId) {
                case 14382991:
                    return new Fdef("isDeleted", PrimitiveType.boolean_, 14382991, false, false);
            }
            break;
        case 2: // EdgeActivity
            switch (fieldId) {
                case 14729582:
                    return new Fdef("oldFileName", PrimitiveType.string_, 14729582, false, false);
                case 2737212:
                    return new Fdef("itemGuid", PrimitiveType.string_, 2737212, false, false);
                case 2725362:
                    // Class-typed fields carry class_ as their kind. shareExpiry and shareIdNames
                    // are single objects, so their first flag stays false, unlike sharedUserInfo.
                    return new Fdef("shareExpiry", PrimitiveType.class_, 2725362, false, false);
                case 1579252:
                    return new Fdef("userGuid", PrimitiveType.string_, 1579252, false, false);
                case 11613962:
                    return new Fdef("shareName", PrimitiveType.string_, 11613962, false, false);
            }
            break;
        case 3: // EdgeActivity
            switch (fieldId) {
                case 853993:
                    return new Fdef("itemModifiedTime", PrimitiveType.int_, 853993, false, false);
            }
            break;
        case 4: // EdgeActivity
            switch (fieldId) {
                case 10375694:
                    return new Fdef("shareIdNames", PrimitiveType.class_, 10375694, false, false);
                case 9142044:
                    return new Fdef("appId", PrimitiveType.int_, 9142044, false, false);
                case 1768694:
                    return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
                case 2829894:
                    return new Fdef("userId", PrimitiveType.int_, 2829894, false, false);
            }
            break;
        case 5: // EdgeActivity
            switch (fieldId) {
                case 11270185:
                    return new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false);
                case 11815865:
                    return new Fdef("shareType", PrimitiveType.enum_, 11815865, false, true);
                case 3447375:
                    return new Fdef("shareOwnerId", PrimitiveType.int_, 3447375, false, false);
            }
            break;
        case 6: // EdgeActivity
            switch (fieldId) {
                case 2438726:
                    return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
                case 2986456:
                    return new Fdef("itemPath", PrimitiveType.string_, 2986456, false, false);
                case 2369116:
                    return new Fdef("activitytime", PrimitiveType.string_, 2369116, false, false);
            }
            break;
        case 7: // EdgeActivity
            switch (fieldId) {
                case 8787717:
                    // sizeInBytes is the only longlong_ field, which matches its long property
                    // type and the (long) unboxing in setFieldValue.
                    return new Fdef("sizeInBytes", PrimitiveType.longlong_, 8787717, false, false);
                case 850817:
                    return new Fdef("versionGuid", PrimitiveType.string_, 850817, false, false);
                case 13406677:
                    return new Fdef("createdTime", PrimitiveType.int_, 13406677, false, false);
                case 6598227:
                    return new Fdef("parentGuid", PrimitiveType.string_, 6598227, false, false);
            }
            break;
        case 8: // EdgeActivity
            switch (fieldId) {
                case 5108698:
                    return new Fdef("oldParentGuid", PrimitiveType.string_, 5108698, false, false);
                case 7396698:
                    return new Fdef("shareId", PrimitiveType.int_, 7396698, false, false);
                case 9047608:
                    return new Fdef("isFolder", PrimitiveType.boolean_, 9047608, false, false);
                case 11256478:
                    return new Fdef("sharedUserInfo", PrimitiveType.class_, 11256478, true, false);
            }
            break;
        case 9: // EdgeActivity
            switch (fieldId) {
                case 1232979:
                    return new Fdef("hostName", PrimitiveType.string_, 1232979, false, false);
                case 2475559:
                    return new Fdef("fileName", PrimitiveType.string_, 2475559, false, false);
                case 1894929:
                    return new Fdef("deviceId", PrimitiveType.string_, 1894929, false, false);
                case 11429169:
                    return new Fdef("consoleType", PrimitiveType.enum_, 11429169, false, true);
                case 6787669:
                    return new Fdef("parentName", PrimitiveType.string_, 6787669, false, false);
                case 7208149:
                    return new Fdef("isShare", PrimitiveType.boolean_, 7208149, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the list the base class returns, so inherited fields come first, and appends one
    /// descriptor per field declared here, 36 in all. The scalar fields follow in declaration
    /// order, and the three class-typed fields come last. The Add calls act on whatever list object
    /// the base returned, and each call builds new Fdef instances.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fieldDef=base.getAllFields();
        fieldDef.Add(new Fdef("hostName", PrimitiveType.string_, 1232979, false, false));
        fieldDef.Add(new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false));
        fieldDef.Add(new Fdef("fileName", PrimitiveType.string_, 2475559, false, false));
        fieldDef.Add(new Fdef("sizeInBytes", PrimitiveType.longlong_, 8787717, false, false));
        fieldDef.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
        fieldDef.Add(new Fdef("oldParentName", PrimitiveType.string_, 5298140, false, false));
        fieldDef.Add(new Fdef("versionGuid", PrimitiveType.string_, 850817, false, false));
        fieldDef.Add(new Fdef("shareType", PrimitiveType.enum_, 11815865, false, true));
        fieldDef.Add(new Fdef("deviceId", PrimitiveType.string_, 1894929, false, false));
        fieldDef.Add(new Fdef("oldFileName", PrimitiveType.string_, 14729582, false, false));
        fieldDef.Add(new Fdef("isDeleted", PrimitiveType.boolean_, 14382991, false, false));
        fieldDef.Add(new Fdef("itemGuid", PrimitiveType.string_, 2737212, false, false));
        fieldDef.Add(new Fdef("appId", PrimitiveType.int_, 9142044, false, false));
        fieldDef.Add(new Fdef("oldParentGuid", PrimitiveType.string_, 5108698, false, false));
        fieldDef.Add(new Fdef("createdTime", PrimitiveType.int_, 13406677, false, false));
        fieldDef.Add(new Fdef("consoleType", PrimitiveType.enum_, 11429169, false, true));
        fieldDef.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
        fieldDef.Add(new Fdef("itemModifiedTime", PrimitiveType.int_, 853993, false, false));
        fieldDef.Add(new Fdef("userDisplayName", PrimitiveType.string_, 4969890, false, false));
        fieldDef.Add(new Fdef("shareId", PrimitiveType.int_, 7396698, false, false));
        fieldDef.Add(new Fdef("userGuid", PrimitiveType.string_, 1579252, false, false));
        fieldDef.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
        fieldDef.Add(new Fdef("userId", PrimitiveType.int_, 2829894, false, false));
        fieldDef.Add(new Fdef("canReshare", PrimitiveType.boolean_, 11786140, false, false));
        fieldDef.Add(new Fdef("isFolder", PrimitiveType.boolean_, 9047608, false, false));
        fieldDef.Add(new Fdef("parentName", PrimitiveType.string_, 6787669, false, false));
        fieldDef.Add(new Fdef("itemPath", PrimitiveType.string_, 2986456, false, false));
        fieldDef.Add(new Fdef("parentGuid", PrimitiveType.string_, 6598227, false, false));
        fieldDef.Add(new Fdef("associatedShares", PrimitiveType.string_, 15536410, false, false));
        fieldDef.Add(new Fdef("isShare", PrimitiveType.boolean_, 7208149, false, false));
        fieldDef.Add(new Fdef("activitytime", PrimitiveType.string_, 2369116, false, false));
        fieldDef.Add(new Fdef("shareName", PrimitiveType.string_, 11613962, false, false));
        fieldDef.Add(new Fdef("shareOwnerId", PrimitiveType.int_, 3447375, false, false));
        // The three class-typed fields are appended after all the scalar ones, not at their
        // declaration positions, so code that reads this list by index sees them last.
        fieldDef.Add(new Fdef("shareIdNames", PrimitiveType.class_, 10375694, false, false));
        fieldDef.Add(new Fdef("shareExpiry", PrimitiveType.class_, 2725362, false, false));
        fieldDef.Add(new Fdef("sharedUserInfo", PrimitiveType.class_, 11256478, true, false));
        return fieldDef;
    }
    /// <summary>
    /// Rebuilds one attribute of a field as a new instance, mirroring the attributes on the
    /// property declaration. For an id declared here, LocaleMsgAttribute gives the message id from
    /// that declaration, ProtoMember gives the field id itself, and the XML kind the property uses
    /// gives a matching XmlAttribute or XmlElement. Any other kind yields null without asking the
    /// base class. Only ids not declared here go to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 0: // EdgeActivity
            switch (fieldId) {
                case 3575610:
                    // LocaleMsg and ProtoMember are switch cases. Every other kind lands in
                    // default, where only the single XML kind this property carries is matched;
                    // the rest break out and return null.
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39716136L};
                        case AttributeEnum.ProtoMember:
                            // The ProtoMember number returned equals the field id, the same value
                            // as on the property attribute and the one getNameToFieldId gives for
                            // "type".
                            return new ProtoMember(3575610);
                        default:
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    // Reached when the requested kind is not one this field carries, for example
                    // asking for XmlElementAttribute on type, which is an XML attribute.
                    return null;
                case 5298140:
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39716157L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5298140);
                        default:
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    return null;
                case 4969890:
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39716151L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4969890);
                        default:
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    return null;
                case 11786140:
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39716163L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11786140);
                        default:
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    return null;
                case 15536410:
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39716168L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15536410);
                        default:
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    return null;
            }
            break;
        case 1: // EdgeActivity
            switch (fieldId) {
                case 14382991:
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39716166L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14382991);
                        default:
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    return null;
            }
            break;
        case 2: // EdgeActivity
            switch (fieldId) {
                case 14729582:
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39716155L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14729582);
                        default:
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    return null;
                case 2737212:
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39716144L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2737212);
                        default:
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    return null;
                case 2725362:
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39716162L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2725362);
                        default:
                        // shareExpiry is the class-typed exception in group 2. It answers
                        // XmlElementAttribute with unqualified form and returns null when asked
                        // for XmlAttributeAttribute.
                        if (attributeName==AttributeEnum.XmlElementAttribute) {
                            return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                        }
                        break;
                    }
                    return null;
                case 1579252:
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39716148L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1579252);
                        default:
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    return null;
                case 11613962:
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39716159L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11613962);
                        default:
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    return null;
            }
            break;
        case 3: // EdgeActivity
            switch (fieldId) {
                case 853993:
                    // itemModifiedTime has no LocaleMsg case, so that request takes the default
                    // path, fails the XmlAttribute test and returns null.
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(853993);
                        default:
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    return null;
            }
            break;
        case 4: // EdgeActivity
            switch (fieldId) {
                case 10375694:
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39716169L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10375694);
                        default:
                        // Same element form as shareExpiry, since shareIdNames is also class-typed
                        // and declared as an unqualified XML element.
                        if (attributeName==AttributeEnum.XmlElementAttribute) {
                            return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                        }
                        break;
                    }
                    return null;
                case 9142044:
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39716137L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9142044);
                        default:
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    return null;
                case 1768694:
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39716150L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1768694);
                        default:
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    return null;
                case 2829894:
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39716149L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2829894);
                        default:
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    return null;
            }
            break;
        case 5: // EdgeActivity
            switch (fieldId) {
                case 11270185:
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39716139L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11270185);
                        default:
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    return null;
                case 11815865:
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39716164L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11815865);
                        default:
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    return null;
                case 3447375:
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39716160L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3447375);
                        default:
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    return null;
            }
            break;
        case 6: // EdgeActivity
            switch (fieldId) {
                case 2438726:
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39716138L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2438726);
                        default:
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    return null;
                case 2986456:
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39716146L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2986456);
                        default:
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    return null;
                case 2369116:
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39716170L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2369116);
                        default:
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    return null;
            }
            break;
        case 7: // EdgeActivity
            switch (fieldId) {
                case 8787717:
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39716153L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8787717);
                        default:
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    return null;
                case 850817:
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39716145L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(850817);
                        default:
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    return null;
                case 13406677:
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39716142L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13406677);
                        default:
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    return null;
                case 6598227:
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39716147L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6598227);
                        default:
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    return null;
            }
            break;
        case 8: // EdgeActivity
            switch (fieldId) {
                case 5108698:
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39716156L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5108698);
                        default:
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    return null;
                case 7396698:
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39716158L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7396698);
                        default:
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    return null;
                case 9047608:
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39716143L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9047608);
                        default:
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    return null;
                case 11256478:
                    // sharedUserInfo answers four kinds directly, including its element name and
                    // the ListAttribute that names its item type, and its default returns null at
                    // once. Every path in this switch returns.
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("sharedUserInfo"){Form=XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.ShareUserInfo");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39716161L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11256478);
                        default: return null;
                    }
            }
            // Only a group-8 id matching none of the four cases reaches this point, and it is then
            // sent to the base class.
            break;
        case 9: // EdgeActivity
            switch (fieldId) {
                case 1232979:
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39716140L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1232979);
                        default:
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    return null;
                case 2475559:
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39716152L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2475559);
                        default:
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    return null;
                case 1894929:
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39716165L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1894929);
                        default:
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    return null;
                case 11429169:
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39716141L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11429169);
                        default:
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    return null;
                case 6787669:
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39716154L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6787669);
                        default:
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    return null;
                case 7208149:
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39716167L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7208149);
                        default:
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    return null;
            }
            break;
        }
        // Reached by ids that matched no case in their digit group, and by negative ids, whose
        // negative remainders match no group.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Answers the four class-level attributes declared on the class, each as a new instance with
    /// the same arguments as the declaration. Any other kind returns null; the base class is not
    /// asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                // Uses the same number as getClassDef and the class's ProtoClass attribute.
                return new ProtoClass(1995049996);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Matches the class declaration's XmlRoot: element Api_EdgeActivity, empty
                // namespace, IsNullable false.
                return new XmlRootAttribute("Api_EdgeActivity"){Namespace="", IsNullable=false};
        }
        return null;
    }
}
}

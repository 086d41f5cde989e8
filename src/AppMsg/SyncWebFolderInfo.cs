/*
 * Holds one sync web folder's processing record as a message object that can be read and written
 * either through typed properties or generically by numeric field id. Each of its eleven values
 * has a private backing field and a paired flag that the property setter raises, so callers and
 * the id-based accessors can tell an assigned value from a default. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each route an id by fieldId % 10, then compare the exact id,
 * and hand any id this class doesn't own to ProcessingInfoBase. getNameToFieldId maps a property
 * name to that same id, and getFieldDef, getAllFields and the attribute getters restate what the
 * declared attributes say, so all of them must change together when a field is added or renamed.
 */
namespace AppMsg;

/// <summary>
/// getClassAttribute rebuilds these four class attributes as runtime objects, and the ProtoClass id
/// 514672053 is the same number getClassDef reports, so an edit here must be repeated in both
/// methods.
/// </summary>
[global::System.SerializableAttribute]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(514672053)]
[global::System.Xml.Serialization.XmlRootAttribute("App_SyncWebFolderInfo", Namespace="", IsNullable=false)]
public class SyncWebFolderInfo : ProcessingInfoBase
{
    
    /// <summary>
    /// Backing value for syncOwner; it stays null until assigned, and assigning null through the
    /// property still marks it specified.
    /// </summary>
    private CvEntitiesMsg.UserEntity syncOwnerField;
    
    /// <summary>
    /// Raised only by the syncOwner setter and read by issyncOwnerSet and getFieldValue; nothing in
    /// this class lowers it again, so once true it stays true for the life of the instance.
    /// </summary>
    private bool syncOwnerFieldSpecified;
    
    private bool deletedField;
    
    /// <summary>
    /// Every FieldSpecified flag in this class follows the same rule as syncOwnerFieldSpecified:
    /// the matching property setter raises it, and nothing here clears it.
    /// </summary>
    private bool deletedFieldSpecified;
    
    /// <summary>
    /// Backing value for flag, the only field declared with the Suppress attribute, which
    /// getFieldAttribute also reports for its id.
    /// </summary>
    private int flagField;
    
    private bool flagFieldSpecified;
    
    /// <summary>
    /// Defaults to 0, which looks the same as an assigned 0; only lastSyncTimeFieldSpecified tells
    /// the two apart.
    /// </summary>
    private int lastSyncTimeField;
    
    private bool lastSyncTimeFieldSpecified;
    
    /// <summary>
    /// Backing value for edgeDriveClient; null until assigned, handled like syncOwner in
    /// getFieldValue.
    /// </summary>
    private CvEntitiesMsg.ClientEntity edgeDriveClientField;
    
    private bool edgeDriveClientFieldSpecified;
    
    /// <summary>
    /// Holds the enum's zero value until assigned; getFieldDef marks this field and syncStatus as
    /// the two enum-typed fields.
    /// </summary>
    private ListOperationType associatedClientsOperationTypeField;
    
    private bool associatedClientsOperationTypeFieldSpecified;
    
    /// <summary>
    /// Null until assigned; getFieldValue returns it as is, null included, unlike the class-typed
    /// fields, which get a placeholder object.
    /// </summary>
    private string descriptionField;
    
    private bool descriptionFieldSpecified;
    
    /// <summary>
    /// Backing value for syncWebFolder; null until assigned, and a null read yields a new empty
    /// entity plus false.
    /// </summary>
    private CvEntitiesMsg.SyncWebFolderEntity syncWebFolderField;
    
    private bool syncWebFolderFieldSpecified;
    
    /// <summary>
    /// Stores whatever list reference the setter receives, so later changes the caller makes to
    /// that list show up here too.
    /// </summary>
    private System.Collections.Generic.List<SyncClientDetail> associatedClientsField;
    
    private bool associatedClientsFieldSpecified;
    
    /// <summary>
    /// Defaults to false, which only enabledFieldSpecified separates from an explicit false.
    /// </summary>
    private bool enabledField;
    
    private bool enabledFieldSpecified;
    
    /// <summary>
    /// Holds the enum's zero value until assigned; read and written by id 5453421, the only id in
    /// bucket 1.
    /// </summary>
    private SyncWebFolderStatus syncStatusField;
    
    private bool syncStatusFieldSpecified;
    
    /// <summary>
    /// Class-typed fields such as this one are written as unqualified child elements, while the
    /// scalar fields below are XML attributes; the ProtoMember number is the same id every id-based
    /// method uses for this field.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsg(messageId=36310141L)]
    [global::XmlManagedMsg.ProtoMember(10113240L)]
    public CvEntitiesMsg.UserEntity syncOwner
    {
        get
        {
            return this.syncOwnerField;
        }
        set
        {
            // The value is stored before the flag is raised; any value, null included, counts as
            // set.
            this.syncOwnerField = value;
            this.syncOwnerFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether syncOwner has ever been assigned; the setter body is empty, so assigning to
    /// this property has no effect on the flag.
    /// </summary>
    public bool issyncOwnerSet
    {
        get
        {
            return this.syncOwnerFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Written as an XML attribute; id 6959129 shares bucket 9 with enabled in the id-based
    /// methods.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=36310138L)]
    [global::XmlManagedMsg.ProtoMember(6959129L)]
    public bool deleted
    {
        get
        {
            return this.deletedField;
        }
        set
        {
            this.deletedField = value;
            this.deletedFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Like every is...Set property here, only the getter has an effect; the flag changes solely
    /// through the deleted setter or setFieldValue.
    /// </summary>
    public bool isdeletedSet
    {
        get
        {
            return this.deletedFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Carries Suppress in addition to the usual attributes, and getFieldAttribute answers
    /// SuppressAttribute for this id alone.
    /// </summary>
    [global::XmlManagedMsg.Suppress()]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=36310139L)]
    [global::XmlManagedMsg.ProtoMember(3145580L)]
    public int flag
    {
        get
        {
            return this.flagField;
        }
        set
        {
            this.flagField = value;
            this.flagFieldSpecified = true;
        }
    }
    
    public bool isflagSet
    {
        get
        {
            return this.flagFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// A plain int with no range check; any value, negative included, is stored and marks the field
    /// set.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=36310334L)]
    [global::XmlManagedMsg.ProtoMember(12393662L)]
    public int lastSyncTime
    {
        get
        {
            return this.lastSyncTimeField;
        }
        set
        {
            this.lastSyncTimeField = value;
            this.lastSyncTimeFieldSpecified = true;
        }
    }
    
    public bool islastSyncTimeSet
    {
        get
        {
            return this.lastSyncTimeFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Element-typed like syncOwner; id 10411000 also ends in 0, so it is the third id checked in
    /// bucket 0.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsg(messageId=36312202L)]
    [global::XmlManagedMsg.ProtoMember(10411000L)]
    public CvEntitiesMsg.ClientEntity edgeDriveClient
    {
        get
        {
            return this.edgeDriveClientField;
        }
        set
        {
            this.edgeDriveClientField = value;
            this.edgeDriveClientFieldSpecified = true;
        }
    }
    
    public bool isedgeDriveClientSet
    {
        get
        {
            return this.edgeDriveClientFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Enum-valued attribute; id 12045887 is the only id in bucket 7.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=36310332L)]
    [global::XmlManagedMsg.ProtoMember(12045887L)]
    public ListOperationType associatedClientsOperationType
    {
        get
        {
            return this.associatedClientsOperationTypeField;
        }
        set
        {
            this.associatedClientsOperationTypeField = value;
            this.associatedClientsOperationTypeFieldSpecified = true;
        }
    }
    
    public bool isassociatedClientsOperationTypeSet
    {
        get
        {
            return this.associatedClientsOperationTypeFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// A string written as an XML attribute; getFieldDef types it as wstring_.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=36310142L)]
    [global::XmlManagedMsg.ProtoMember(3507196L)]
    public string description
    {
        get
        {
            return this.descriptionField;
        }
        set
        {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }
    
    public bool isdescriptionSet
    {
        get
        {
            return this.descriptionFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Element-typed; id 8112263 is the only id in bucket 3.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsg(messageId=36310133L)]
    [global::XmlManagedMsg.ProtoMember(8112263L)]
    public CvEntitiesMsg.SyncWebFolderEntity syncWebFolder
    {
        get
        {
            return this.syncWebFolderField;
        }
        set
        {
            this.syncWebFolderField = value;
            this.syncWebFolderFieldSpecified = true;
        }
    }
    
    public bool issyncWebFolderSet
    {
        get
        {
            return this.syncWebFolderFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// The element name is given explicitly and the List attribute names the item type, while
    /// getElementInstance supplies new SyncClientDetail items for this id.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("associatedClients", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.List("AppMsg.SyncClientDetail")]
    [global::XmlManagedMsg.LocaleMsg(messageId=36310134L)]
    [global::XmlManagedMsg.ProtoMember(9418274L)]
    public System.Collections.Generic.List<SyncClientDetail> associatedClients
    {
        get
        {
            return this.associatedClientsField;
        }
        set
        {
            this.associatedClientsField = value;
            this.associatedClientsFieldSpecified = true;
        }
    }
    
    public bool isassociatedClientsSet
    {
        get
        {
            return this.associatedClientsFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Boolean attribute; id 1018689 is the second id tested in bucket 9, after deleted.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=36310137L)]
    [global::XmlManagedMsg.ProtoMember(1018689L)]
    public bool enabled
    {
        get
        {
            return this.enabledField;
        }
        set
        {
            this.enabledField = value;
            this.enabledFieldSpecified = true;
        }
    }
    
    public bool isenabledSet
    {
        get
        {
            return this.enabledFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Enum-valued attribute; getFieldDef flags it, together with associatedClientsOperationType,
    /// as an enum field.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=36310333L)]
    [global::XmlManagedMsg.ProtoMember(5453421L)]
    public SyncWebFolderStatus syncStatus
    {
        get
        {
            return this.syncStatusField;
        }
        set
        {
            this.syncStatusField = value;
            this.syncStatusFieldSpecified = true;
        }
    }
    
    public bool issyncStatusSet
    {
        get
        {
            return this.syncStatusFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Builds a new descriptor on every call from the class name, its namespace and the same
    /// 514672053 id as the ProtoClass attribute.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef()
    {
        return new global::XmlManagedMsg.Cdef("SyncWebFolderInfo", "AppMsg", 514672053);
    }
    
    /// <summary>
    /// Writes the current value into fieldValue and returns that field's specified flag, except
    /// that a null class-typed field is reported as a new empty instance and false; ids not matched
    /// here are passed to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Buckets by the last digit, e.g. 10113240 % 10 = 0, 5453421 % 10 = 1, 6959129 % 10 = 9.
        // No field here ends in 5 or 8, and a negative id gives a negative remainder in C#, so
        // both cases go straight to the base call.
        switch ((fieldId % 10))
        {
            // Bucket 0 holds three ids, syncOwner, flag and edgeDriveClient, so it tests them one
            // after another.
            case 0:
                if ((fieldId == 10113240))
                {
                    // The null check comes before the flag, so a field set to null still returns
                    // false; callers always get a non-null object but must check the result to
                    // know whether it is real.
                    if ((syncOwner == null))
                    {
                        fieldValue = new CvEntitiesMsg.UserEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = syncOwner;
                        return syncOwnerFieldSpecified;
                    }
                }
                else
                {
                    if ((fieldId == 3145580))
                    {
                        // Value-typed fields return their current value, possibly the default,
                        // paired with the flag that says whether it was assigned.
                        fieldValue = flag;
                        return flagFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 10411000))
                        {
                            if ((edgeDriveClient == null))
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = edgeDriveClient;
                                return edgeDriveClientFieldSpecified;
                            }
                        }
                        else
                        {
                            // An id ending in 0 that matches none of the three ids leaves the
                            // switch and reaches the base lookup.
                            break;
                        }
                    }
                }
            case 1:
                if ((fieldId == 5453421))
                {
                    fieldValue = syncStatus;
                    return syncStatusFieldSpecified;
                }
                else
                {
                    break;
                }
            case 2:
                if ((fieldId == 12393662))
                {
                    fieldValue = lastSyncTime;
                    return lastSyncTimeFieldSpecified;
                }
                else
                {
                    break;
                }
            case 3:
                if ((fieldId == 8112263))
                {
                    if ((syncWebFolder == null))
                    {
                        fieldValue = new CvEntitiesMsg.SyncWebFolderEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = syncWebFolder;
                        return syncWebFolderFieldSpecified;
                    }
                }
                else
                {
                    break;
                }
            case 4:
                if ((fieldId == 9418274))
                {
                    // A null list yields a new empty list and false; that list isn't stored, so
                    // adding to it leaves this object unchanged.
                    if ((associatedClients == null))
                    {
                        fieldValue = new System.Collections.Generic.List<SyncClientDetail>();
                        return false;
                    }
                    else
                    {
                        fieldValue = associatedClients;
                        return associatedClientsFieldSpecified;
                    }
                }
                else
                {
                    break;
                }
            case 6:
                if ((fieldId == 3507196))
                {
                    fieldValue = description;
                    return descriptionFieldSpecified;
                }
                else
                {
                    break;
                }
            case 7:
                if ((fieldId == 12045887))
                {
                    fieldValue = associatedClientsOperationType;
                    return associatedClientsOperationTypeFieldSpecified;
                }
                else
                {
                    break;
                }
            // Bucket 9 holds two ids, deleted (6959129) and enabled (1018689), tested in that
            // order.
            case 9:
                if ((fieldId == 6959129))
                {
                    fieldValue = deleted;
                    return deletedFieldSpecified;
                }
                else
                {
                    if ((fieldId == 1018689))
                    {
                        fieldValue = enabled;
                        return enabledFieldSpecified;
                    }
                    else
                    {
                        break;
                    }
                }
        }
        // Reached only by ids this class does not own, including every id whose bucket has no
        // match.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public properties rather than the backing fields, so every write also
    /// raises that field's specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 10113240))
                {
                    // A reference cast lets null through, which stores null and still marks
                    // syncOwner set; an object of another type throws InvalidCastException.
                    syncOwner = ((CvEntitiesMsg.UserEntity)(fieldValue));
                    return;
                }
                else
                {
                    if ((fieldId == 3145580))
                    {
                        // Unboxing needs the exact boxed type: a null, or for example a boxed
                        // long, throws instead of being converted.
                        flag = ((int)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 10411000))
                        {
                            edgeDriveClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                        }
                        else
                        {
                            break;
                        }
                    }
                }
            case 1:
                if ((fieldId == 5453421))
                {
                    syncStatus = ((SyncWebFolderStatus)(fieldValue));
                    return;
                }
                else
                {
                    break;
                }
            case 2:
                if ((fieldId == 12393662))
                {
                    lastSyncTime = ((int)(fieldValue));
                    return;
                }
                else
                {
                    break;
                }
            case 3:
                if ((fieldId == 8112263))
                {
                    syncWebFolder = ((CvEntitiesMsg.SyncWebFolderEntity)(fieldValue));
                    return;
                }
                else
                {
                    break;
                }
            case 4:
                if ((fieldId == 9418274))
                {
                    // The list is stored by reference, not copied.
                    associatedClients = ((System.Collections.Generic.List<SyncClientDetail>)(fieldValue));
                    return;
                }
                else
                {
                    break;
                }
            case 6:
                if ((fieldId == 3507196))
                {
                    description = ((string)(fieldValue));
                    return;
                }
                else
                {
                    break;
                }
            case 7:
                if ((fieldId == 12045887))
                {
                    associatedClientsOperationType = ((ListOperationType)(fieldValue));
                    return;
                }
                else
                {
                    break;
                }
            case 9:
                if ((fieldId == 6959129))
                {
                    deleted = ((bool)(fieldValue));
                    return;
                }
                else
                {
                    if ((fieldId == 1018689))
                    {
                        enabled = ((bool)(fieldValue));
                        return;
                    }
                    else
                    {
                        break;
                    }
                }
        }
        // Ids not owned here, including negative ones, are handed to the base class unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field in this class is a map, so both switch branches just break and every call goes to
    /// the base implementation unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch ((fieldId % 10))
        {
            case 4:
                break;
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Creates an empty item for a list field so a generic reader can fill it before adding it;
    /// associatedClients (9418274, bucket 4) is the only list field here.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 4:
                if ((fieldId == 9418274))
                {
                    return new SyncClientDetail();
                }
                else
                {
                    break;
                }
            default:
                break;
        }
        // Every other id gets null; unlike the other lookups, this method does not consult the
        // base class.
        return null;
    }
    
    /// <summary>
    /// With no map fields the switch has only a default branch, so this returns null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
            default:
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Same as getMapKeyInstance: null for every id, with no base call.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
            default:
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Matches the exact, case-sensitive property name: "syncStatus" gives 5453421, while
    /// "SyncStatus" or a null name matches no case here and is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "syncOwner":
                return 10113240;
            case "deleted":
                return 6959129;
            case "flag":
                return 3145580;
            case "lastSyncTime":
                return 12393662;
            case "edgeDriveClient":
                return 10411000;
            case "associatedClientsOperationType":
                return 12045887;
            case "description":
                return 3507196;
            case "syncWebFolder":
                return 8112263;
            case "associatedClients":
                return 9418274;
            case "enabled":
                return 1018689;
            case "syncStatus":
                return 5453421;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Each Fdef takes the name, a type code, the id as an unsigned value and two flags; the first
    /// flag is true only for associatedClients, the one list field, and the second only for the two
    /// enum fields.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 10113240))
                {
                    // Object-valued fields use class_, whatever their concrete entity type.
                    return new global::XmlManagedMsg.Fdef("syncOwner", global::XmlManagedMsg.PrimitiveType.class_, 10113240u, false, false);
                }
                else
                {
                    if ((fieldId == 3145580))
                    {
                        return new global::XmlManagedMsg.Fdef("flag", global::XmlManagedMsg.PrimitiveType.int_, 3145580u, false, false);
                    }
                    else
                    {
                        if ((fieldId == 10411000))
                        {
                            return new global::XmlManagedMsg.Fdef("edgeDriveClient", global::XmlManagedMsg.PrimitiveType.class_, 10411000u, false, false);
                        }
                        else
                        {
                            break;
                        }
                    }
                }
            case 1:
                if ((fieldId == 5453421))
                {
                    return new global::XmlManagedMsg.Fdef("syncStatus", global::XmlManagedMsg.PrimitiveType.enum_, 5453421u, false, true);
                }
                else
                {
                    break;
                }
            case 2:
                if ((fieldId == 12393662))
                {
                    return new global::XmlManagedMsg.Fdef("lastSyncTime", global::XmlManagedMsg.PrimitiveType.int_, 12393662u, false, false);
                }
                else
                {
                    break;
                }
            case 3:
                if ((fieldId == 8112263))
                {
                    return new global::XmlManagedMsg.Fdef("syncWebFolder", global::XmlManagedMsg.PrimitiveType.class_, 8112263u, false, false);
                }
                else
                {
                    break;
                }
            case 4:
                if ((fieldId == 9418274))
                {
                    // The list field is typed class_ like the single entities, and only its first
                    // flag marks it as a collection.
                    return new global::XmlManagedMsg.Fdef("associatedClients", global::XmlManagedMsg.PrimitiveType.class_, 9418274u, true, false);
                }
                else
                {
                    break;
                }
            case 6:
                if ((fieldId == 3507196))
                {
                    // The string field is typed wstring_, while the int and bool fields use int_
                    // and boolean_.
                    return new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.wstring_, 3507196u, false, false);
                }
                else
                {
                    break;
                }
            case 7:
                if ((fieldId == 12045887))
                {
                    return new global::XmlManagedMsg.Fdef("associatedClientsOperationType", global::XmlManagedMsg.PrimitiveType.enum_, 12045887u, false, true);
                }
                else
                {
                    break;
                }
            case 9:
                if ((fieldId == 6959129))
                {
                    return new global::XmlManagedMsg.Fdef("deleted", global::XmlManagedMsg.PrimitiveType.boolean_, 6959129u, false, false);
                }
                else
                {
                    if ((fieldId == 1018689))
                    {
                        return new global::XmlManagedMsg.Fdef("enabled", global::XmlManagedMsg.PrimitiveType.boolean_, 1018689u, false, false);
                    }
                    else
                    {
                        break;
                    }
                }
        }
        // Unknown ids, and ids in buckets without a match, fall back to the base definitions.
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Adds this class's eleven descriptors to the list from the base class and returns it, with
    /// the scalar fields first and the four class-typed fields last, an order unlike the
    /// declaration order; each entry must match what getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
        // The base list is extended in place rather than copied before the additions.
        System.Collections.Generic.List<global::XmlManagedMsg.Fdef> _collection = base.getAllFields();
        _collection.Add(new global::XmlManagedMsg.Fdef("deleted", global::XmlManagedMsg.PrimitiveType.boolean_, 6959129u, false, false));
        _collection.Add(new global::XmlManagedMsg.Fdef("flag", global::XmlManagedMsg.PrimitiveType.int_, 3145580u, false, false));
        _collection.Add(new global::XmlManagedMsg.Fdef("lastSyncTime", global::XmlManagedMsg.PrimitiveType.int_, 12393662u, false, false));
        _collection.Add(new global::XmlManagedMsg.Fdef("associatedClientsOperationType", global::XmlManagedMsg.PrimitiveType.enum_, 12045887u, false, true));
        _collection.Add(new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.wstring_, 3507196u, false, false));
        _collection.Add(new global::XmlManagedMsg.Fdef("enabled", global::XmlManagedMsg.PrimitiveType.boolean_, 1018689u, false, false));
        _collection.Add(new global::XmlManagedMsg.Fdef("syncStatus", global::XmlManagedMsg.PrimitiveType.enum_, 5453421u, false, true));
        _collection.Add(new global::XmlManagedMsg.Fdef("syncOwner", global::XmlManagedMsg.PrimitiveType.class_, 10113240u, false, false));
        _collection.Add(new global::XmlManagedMsg.Fdef("edgeDriveClient", global::XmlManagedMsg.PrimitiveType.class_, 10411000u, false, false));
        _collection.Add(new global::XmlManagedMsg.Fdef("syncWebFolder", global::XmlManagedMsg.PrimitiveType.class_, 8112263u, false, false));
        _collection.Add(new global::XmlManagedMsg.Fdef("associatedClients", global::XmlManagedMsg.PrimitiveType.class_, 9418274u, true, false));
        return _collection;
    }
    
    /// <summary>
    /// Rebuilds one field's declared attributes as new objects on each call. For an id owned here,
    /// an attribute kind that field doesn't carry returns null at once without reaching the base;
    /// only unknown ids fall through.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 10113240))
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute {messageId=36310141L};
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(10113240L);
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    }
                }
                else
                {
                    if ((fieldId == 3145580))
                    {
                        switch (attributeName)
                        {
                            // flag is the one field that answers SuppressAttribute, matching its
                            // declaration.
                            case global::XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new global::XmlManagedMsg.SuppressAttribute();
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute {messageId=36310139L};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3145580L);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 10411000))
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute {messageId=36312202L};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(10411000L);
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            break;
                        }
                    }
                }
            case 1:
                if ((fieldId == 5453421))
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute {messageId=36310333L};
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(5453421L);
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                else
                {
                    break;
                }
            case 2:
                if ((fieldId == 12393662))
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute {messageId=36310334L};
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(12393662L);
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                else
                {
                    break;
                }
            case 3:
                if ((fieldId == 8112263))
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute {messageId=36310133L};
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(8112263L);
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    }
                }
                else
                {
                    break;
                }
            case 4:
                if ((fieldId == 9418274))
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Only this field's XmlElementAttribute passes an explicit element
                            // name, as its declaration does.
                            return new global::System.Xml.Serialization.XmlElementAttribute("associatedClients") {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                            // The item type is named by the same string given on the property's
                            // List attribute.
                            return new global::XmlManagedMsg.ListAttribute("AppMsg.SyncClientDetail");
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute {messageId=36310134L};
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(9418274L);
                        default:
                            return null;
                    }
                }
                else
                {
                    break;
                }
            case 6:
                if ((fieldId == 3507196))
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute {messageId=36310142L};
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(3507196L);
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                else
                {
                    break;
                }
            case 7:
                if ((fieldId == 12045887))
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute {messageId=36310332L};
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(12045887L);
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                else
                {
                    break;
                }
            case 9:
                if ((fieldId == 6959129))
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute {messageId=36310138L};
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(6959129L);
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                else
                {
                    if ((fieldId == 1018689))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute {messageId=36310137L};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1018689L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                }
        }
        // Reached only for ids outside this class's eleven fields.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four class attributes; XmlRootAttribute again gives the root name with an empty
    /// namespace and IsNullable false, and any other kind returns null without consulting the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(514672053L);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new global::System.Xml.Serialization.XmlRootAttribute("App_SyncWebFolderInfo") {Namespace="", IsNullable=false};
            default:
                return null;
        }
    }
}

/*
 * Holds one live-sync message for the XmlManagedMsg layer. It has thirteen scalar fields written
 * as XML attributes and one repeated shadows element, and each carries a numeric ProtoMember id.
 * Every property setter also raises a matching public ...FieldSpecified flag, which the isXSet
 * properties expose, so readers can tell an assigned value from a default. The overrides below
 * give a generic reader or writer id-based access: getNameToFieldId turns a name into an id,
 * getFieldDef and getFieldAttribute describe that id, and getFieldValue and setFieldValue read and
 * write it. They bucket ids by their last decimal digit and hand any id not declared here to
 * ProcessingInfoBase, so each id must match across the attribute, every switch and getAllFields.
 */
using System;
using System.Xml.Serialization;

namespace IdaMsg
{
/// <summary>
/// The class id 371393920 in ProtoClass is repeated in getClassDef and getClassAttribute, and the
/// root name and settings in XmlRootAttribute are repeated in getClassAttribute; a change to one
/// must be made in all of them.
/// </summary>
[System.SerializableAttribute]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(371393920)]
[System.Xml.Serialization.XmlRootAttribute("Ida_FileSystemLiveSyncInfo", Namespace="", IsNullable=false)]
public class FileSystemLiveSyncInfo : global::ProcessingInfoBase
{
    
    /// <summary>
    /// The presence flags start false and only the matching property setter turns them on; nothing
    /// in the class turns them off again except a direct write to the field. getFieldValue returns
    /// these flags as its result, so they decide whether a field counts as present.
    /// </summary>
    public bool brivilorIDFieldSpecified;
    
    public bool backupJobIDFieldSpecified;
    
    public bool reservedString1FieldSpecified;
    
    public bool replicationIDFieldSpecified;
    
    public bool fullSyncJobIDFieldSpecified;
    
    public bool SyncRefTimeFieldSpecified;
    
    public bool mediaagentNameFieldSpecified;
    
    public bool destPathFieldSpecified;
    
    public bool shadowsFieldSpecified;
    
    public bool applicationIDFieldSpecified;
    
    public bool reservedInt1FieldSpecified;
    
    public bool previousSyncJobIDFieldSpecified;
    
    public bool previousSyncRefTimeFieldSpecified;
    
    public bool sourcePathFieldSpecified;
    
    /// <summary>
    /// The backing fields keep their type default (0 for numbers, null for strings and the list)
    /// until a setter runs. Reading an unassigned property therefore returns that default while its
    /// flag stays false.
    /// </summary>
    private long brivilorIDField;
    
    private long backupJobIDField;
    
    private string reservedString1Field;
    
    private long replicationIDField;
    
    private long fullSyncJobIDField;
    
    private long SyncRefTimeField;
    
    private string mediaagentNameField;
    
    private string destPathField;
    
    /// <summary>
    /// Stays null until shadows is assigned; the getter does not create a list, so calling
    /// shadows.Add on a fresh instance throws NullReferenceException.
    /// </summary>
    private System.Collections.Generic.List<FileSystemLiveSyncShadowInfo> shadowsField;
    
    private long applicationIDField;
    
    private int reservedInt1Field;
    
    private long previousSyncJobIDField;
    
    private long previousSyncRefTimeField;
    
    private string sourcePathField;
    
    /// <summary>
    /// Id 11270153 ends in 3, so this is the only field in the residue-3 bucket of every switch
    /// below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11270153)]
    public long brivilorID
    {
        get
        {
            return this.brivilorIDField;
        }
        set
        {
            this.brivilorIDField = value;
            // The flag is raised on every assignment, including 0, so an explicit zero still reads
            // as set.
            this.brivilorIDFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect: the setter discards the value, so assigning false does not clear
    /// brivilorIDFieldSpecified. The public flag field has to be written to do that.
    /// </summary>
    public bool isbrivilorIDSet
    {
        get
        {
            return this.brivilorIDFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Id 9669878 ends in 8 and shares that bucket with fullSyncJobID and reservedInt1; adding
    /// another id ending in 8 means adding one more check to each case 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9669878)]
    public long backupJobID
    {
        get
        {
            return this.backupJobIDField;
        }
        set
        {
            this.backupJobIDField = value;
            this.backupJobIDFieldSpecified = true;
        }
    }
    
    public bool isbackupJobIDSet
    {
        get
        {
            return this.backupJobIDFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Assigning null still raises the flag, so a null string can be reported as present by
    /// getFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14569976)]
    public string reservedString1
    {
        get
        {
            return this.reservedString1Field;
        }
        set
        {
            this.reservedString1Field = value;
            this.reservedString1FieldSpecified = true;
        }
    }
    
    public bool isreservedString1Set
    {
        get
        {
            return this.reservedString1FieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Id 13192679 is the only id ending in 9, so it is the only field in case 9 of each switch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13192679)]
    public long replicationID
    {
        get
        {
            return this.replicationIDField;
        }
        set
        {
            this.replicationIDField = value;
            this.replicationIDFieldSpecified = true;
        }
    }
    
    public bool isreplicationIDSet
    {
        get
        {
            return this.replicationIDFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10384878)]
    public long fullSyncJobID
    {
        get
        {
            return this.fullSyncJobIDField;
        }
        set
        {
            this.fullSyncJobIDField = value;
            this.fullSyncJobIDFieldSpecified = true;
        }
    }
    
    public bool isfullSyncJobIDSet
    {
        get
        {
            return this.fullSyncJobIDFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// The name starts with a capital S, unlike the other fields, and getNameToFieldId matches it
    /// only in exactly that spelling.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3542725)]
    public long SyncRefTime
    {
        get
        {
            return this.SyncRefTimeField;
        }
        set
        {
            this.SyncRefTimeField = value;
            this.SyncRefTimeFieldSpecified = true;
        }
    }
    
    public bool isSyncRefTimeSet
    {
        get
        {
            return this.SyncRefTimeFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12539852)]
    public string mediaagentName
    {
        get
        {
            return this.mediaagentNameField;
        }
        set
        {
            this.mediaagentNameField = value;
            this.mediaagentNameFieldSpecified = true;
        }
    }
    
    public bool ismediaagentNameSet
    {
        get
        {
            return this.mediaagentNameFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9483751)]
    public string destPath
    {
        get
        {
            return this.destPathField;
        }
        set
        {
            this.destPathField = value;
            this.destPathFieldSpecified = true;
        }
    }
    
    public bool isdestPathSet
    {
        get
        {
            return this.destPathFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Written as repeated shadows elements rather than an attribute. The setter stores the list
    /// reference it is given, so later changes to that list show through this property, but adding
    /// items does not touch the flag; only assigning the property does.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("shadows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("IdaMsg.FileSystemLiveSyncShadowInfo")]
    [XmlManagedMsg.ProtoMember(6990675)]
    public System.Collections.Generic.List<FileSystemLiveSyncShadowInfo> shadows
    {
        get
        {
            return this.shadowsField;
        }
        set
        {
            this.shadowsField = value;
            this.shadowsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// This flag stays true after null is assigned to shadows, while getFieldValue reports false
    /// for a null list, so the two can disagree.
    /// </summary>
    public bool isshadowsSet
    {
        get
        {
            return this.shadowsFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Id 12057195 ends in 5 and shares case 5 with SyncRefTime (3542725) and shadows (6990675).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12057195)]
    public long applicationID
    {
        get
        {
            return this.applicationIDField;
        }
        set
        {
            this.applicationIDField = value;
            this.applicationIDFieldSpecified = true;
        }
    }
    
    public bool isapplicationIDSet
    {
        get
        {
            return this.applicationIDFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// reservedInt1 is the only int field; every other number here is a long, and setFieldValue
    /// unboxes it with an int cast to match.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11964778)]
    public int reservedInt1
    {
        get
        {
            return this.reservedInt1Field;
        }
        set
        {
            this.reservedInt1Field = value;
            this.reservedInt1FieldSpecified = true;
        }
    }
    
    public bool isreservedInt1Set
    {
        get
        {
            return this.reservedInt1FieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// previousSyncJobID (1823366) and previousSyncRefTime (13673326) both end in 6 and share that
    /// bucket with reservedString1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1823366)]
    public long previousSyncJobID
    {
        get
        {
            return this.previousSyncJobIDField;
        }
        set
        {
            this.previousSyncJobIDField = value;
            this.previousSyncJobIDFieldSpecified = true;
        }
    }
    
    public bool ispreviousSyncJobIDSet
    {
        get
        {
            return this.previousSyncJobIDFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13673326)]
    public long previousSyncRefTime
    {
        get
        {
            return this.previousSyncRefTimeField;
        }
        set
        {
            this.previousSyncRefTimeField = value;
            this.previousSyncRefTimeFieldSpecified = true;
        }
    }
    
    public bool ispreviousSyncRefTimeSet
    {
        get
        {
            return this.previousSyncRefTimeFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Id 12499680 ends in 0, making sourcePath the only field in case 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12499680)]
    public string sourcePath
    {
        get
        {
            return this.sourcePathField;
        }
        set
        {
            this.sourcePathField = value;
            this.sourcePathFieldSpecified = true;
        }
    }
    
    public bool issourcePathSet
    {
        get
        {
            return this.sourcePathFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and the same class id that
    /// ProtoClass carries.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("FileSystemLiveSyncInfo", "IdaMsg", 371393920);
    }
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns its presence flag, not whether
    /// the value differs from the default. For example, id 9669878 gives 9669878 % 10 = 8, the
    /// first check in case 8 matches, and the backupJobID value is returned with
    /// backupJobIDFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The remainder only narrows the search; each case still compares the full id, so an id
        // with the right last digit but no exact match falls through to the base class.
        switch((fieldId%10))
        {
        case 0:
            if ((fieldId == 12499680))
            {
                fieldValue = this.sourcePath;
                return this.sourcePathFieldSpecified;
            }
            break;
        case 1:
            if ((fieldId == 9483751))
            {
                fieldValue = this.destPath;
                return this.destPathFieldSpecified;
            }
            break;
        case 2:
            if ((fieldId == 12539852))
            {
                fieldValue = this.mediaagentName;
                return this.mediaagentNameFieldSpecified;
            }
            break;
        case 3:
            if ((fieldId == 11270153))
            {
                fieldValue = this.brivilorID;
                return this.brivilorIDFieldSpecified;
            }
            break;
        case 5:
            if ((fieldId == 3542725))
            {
                fieldValue = this.SyncRefTime;
                return this.SyncRefTimeFieldSpecified;
            }
            if ((fieldId == 6990675))
            {
                // A null list is reported as an empty new list plus false, even if null was
                // assigned through the setter. The new list is not stored, so adding to it does
                // not change this object.
                if ((this.shadows == null))
                {
                    fieldValue = new System.Collections.Generic.List<FileSystemLiveSyncShadowInfo>();
                    return false;
                }
                else
                {
                    fieldValue = this.shadows;
                    return this.shadowsFieldSpecified;
                }
            }
            if ((fieldId == 12057195))
            {
                fieldValue = this.applicationID;
                return this.applicationIDFieldSpecified;
            }
            break;
        case 6:
            if ((fieldId == 14569976))
            {
                fieldValue = this.reservedString1;
                return this.reservedString1FieldSpecified;
            }
            if ((fieldId == 1823366))
            {
                fieldValue = this.previousSyncJobID;
                return this.previousSyncJobIDFieldSpecified;
            }
            if ((fieldId == 13673326))
            {
                fieldValue = this.previousSyncRefTime;
                return this.previousSyncRefTimeFieldSpecified;
            }
            break;
        case 8:
            if ((fieldId == 9669878))
            {
                fieldValue = this.backupJobID;
                return this.backupJobIDFieldSpecified;
            }
            if ((fieldId == 10384878))
            {
                fieldValue = this.fullSyncJobID;
                return this.fullSyncJobIDFieldSpecified;
            }
            if ((fieldId == 11964778))
            {
                fieldValue = this.reservedInt1;
                return this.reservedInt1FieldSpecified;
            }
            break;
        case 9:
            if ((fieldId == 13192679))
            {
                fieldValue = this.replicationID;
                return this.replicationIDFieldSpecified;
            }
            break;
        }
        // Ids ending in 4 or 7 have no case here and always arrive at this call, together with any
        // id that missed its exact check.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Each known id is assigned through its property, so the presence flag is raised just as it is
    /// for a direct assignment. The casts unbox: a boxed value of a different numeric type throws
    /// InvalidCastException, and null passed for a long or int field throws NullReferenceException,
    /// while null is accepted for the string fields and the list.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch((fieldId%10))
        {
        case 0:
            if ((fieldId == 12499680))
            {
                this.sourcePath = ((string)(fieldValue));
                return;
            }
            break;
        case 1:
            if ((fieldId == 9483751))
            {
                this.destPath = ((string)(fieldValue));
                return;
            }
            break;
        case 2:
            if ((fieldId == 12539852))
            {
                this.mediaagentName = ((string)(fieldValue));
                return;
            }
            break;
        case 3:
            if ((fieldId == 11270153))
            {
                this.brivilorID = ((long)(fieldValue));
                return;
            }
            break;
        case 5:
            if ((fieldId == 3542725))
            {
                this.SyncRefTime = ((long)(fieldValue));
                return;
            }
            if ((fieldId == 6990675))
            {
                // The list reference is stored as is, so the caller and this object share one list
                // afterward.
                this.shadows = ((System.Collections.Generic.List<FileSystemLiveSyncShadowInfo>)(fieldValue));
                return;
            }
            if ((fieldId == 12057195))
            {
                this.applicationID = ((long)(fieldValue));
                return;
            }
            break;
        case 6:
            if ((fieldId == 14569976))
            {
                this.reservedString1 = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 1823366))
            {
                this.previousSyncJobID = ((long)(fieldValue));
                return;
            }
            if ((fieldId == 13673326))
            {
                this.previousSyncRefTime = ((long)(fieldValue));
                return;
            }
            break;
        case 8:
            if ((fieldId == 9669878))
            {
                this.backupJobID = ((long)(fieldValue));
                return;
            }
            if ((fieldId == 10384878))
            {
                this.fullSyncJobID = ((long)(fieldValue));
                return;
            }
            if ((fieldId == 11964778))
            {
                // A boxed long such as 5L fails here with InvalidCastException; the value has to
                // be boxed as an int.
                this.reservedInt1 = ((int)(fieldValue));
                return;
            }
            break;
        case 9:
            if ((fieldId == 13192679))
            {
                this.replicationID = ((long)(fieldValue));
                return;
            }
            break;
        }
        // Ids this class does not declare go to the base class, which decides what to do with
        // them.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The switch has no cases because this class declares no map fields, so every call goes
    /// straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch ((fieldId % 10))
        {

        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns a new, empty FileSystemLiveSyncShadowInfo for the shadows id so a reader can fill
    /// one list item; it does not add the item to shadows. Every other id yields null here, and
    /// unlike the other lookups the base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
        case 5:
            if ((fieldId == 6990675))
            {
                return new IdaMsg.FileSystemLiveSyncShadowInfo();
            }
            return null;
        }
        return null;
    }
    
    /// <summary>
    /// Always null, because no field here is a map and the base class is not asked.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {

        }
        return null;
    }
    
    /// <summary>
    /// Always null for the same reason as getMapKeyInstance; the empty switch gives no case for any
    /// id.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {

        }
        return null;
    }
    
    /// <summary>
    /// Maps a field name to its id with an exact, case-sensitive comparison, so "syncRefTime" does
    /// not match "SyncRefTime" and goes to the base class instead.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "brivilorID":
            return 11270153;
        case "backupJobID":
            return 9669878;
        case "reservedString1":
            return 14569976;
        case "replicationID":
            return 13192679;
        case "fullSyncJobID":
            return 10384878;
        case "SyncRefTime":
            return 3542725;
        case "mediaagentName":
            return 12539852;
        case "destPath":
            return 9483751;
        case "shadows":
            return 6990675;
        case "applicationID":
            return 12057195;
        case "reservedInt1":
            return 11964778;
        case "previousSyncJobID":
            return 1823366;
        case "previousSyncRefTime":
            return 13673326;
        case "sourcePath":
            return 12499680;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Returns a new Fdef with the field name, its primitive type, its id and two flags. shadows is
    /// the only field typed class_ and the only one whose fourth argument is true; every other
    /// entry passes false, false. Unknown ids go to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch((fieldId%10))
        {
        case 0:
            if ((fieldId == 12499680))
            {
                return new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.string_, 12499680, false, false);
            }
            break;
        case 1:
            if ((fieldId == 9483751))
            {
                return new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.string_, 9483751, false, false);
            }
            break;
        case 2:
            if ((fieldId == 12539852))
            {
                return new XmlManagedMsg.Fdef("mediaagentName", XmlManagedMsg.PrimitiveType.string_, 12539852, false, false);
            }
            break;
        case 3:
            if ((fieldId == 11270153))
            {
                return new XmlManagedMsg.Fdef("brivilorID", XmlManagedMsg.PrimitiveType.longlong_, 11270153, false, false);
            }
            break;
        case 5:
            if ((fieldId == 3542725))
            {
                return new XmlManagedMsg.Fdef("SyncRefTime", XmlManagedMsg.PrimitiveType.longlong_, 3542725, false, false);
            }
            if ((fieldId == 6990675))
            {
                // The element type is FileSystemLiveSyncShadowInfo, which getElementInstance
                // creates and the ListAttribute from getFieldAttribute names.
                return new XmlManagedMsg.Fdef("shadows", XmlManagedMsg.PrimitiveType.class_, 6990675, true, false);
            }
            if ((fieldId == 12057195))
            {
                return new XmlManagedMsg.Fdef("applicationID", XmlManagedMsg.PrimitiveType.longlong_, 12057195, false, false);
            }
            break;
        case 6:
            if ((fieldId == 14569976))
            {
                return new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.string_, 14569976, false, false);
            }
            if ((fieldId == 1823366))
            {
                return new XmlManagedMsg.Fdef("previousSyncJobID", XmlManagedMsg.PrimitiveType.longlong_, 1823366, false, false);
            }
            if ((fieldId == 13673326))
            {
                return new XmlManagedMsg.Fdef("previousSyncRefTime", XmlManagedMsg.PrimitiveType.longlong_, 13673326, false, false);
            }
            break;
        case 8:
            if ((fieldId == 9669878))
            {
                return new XmlManagedMsg.Fdef("backupJobID", XmlManagedMsg.PrimitiveType.longlong_, 9669878, false, false);
            }
            if ((fieldId == 10384878))
            {
                return new XmlManagedMsg.Fdef("fullSyncJobID", XmlManagedMsg.PrimitiveType.longlong_, 10384878, false, false);
            }
            if ((fieldId == 11964778))
            {
                return new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.int_, 11964778, false, false);
            }
            break;
        case 9:
            if ((fieldId == 13192679))
            {
                return new XmlManagedMsg.Fdef("replicationID", XmlManagedMsg.PrimitiveType.longlong_, 13192679, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class list and appends one new Fdef for each of the fourteen fields
    /// declared here. shadows is appended last rather than in declaration order, so code that
    /// relies on positions should go by this order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("brivilorID", XmlManagedMsg.PrimitiveType.longlong_, 11270153, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("backupJobID", XmlManagedMsg.PrimitiveType.longlong_, 9669878, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.string_, 14569976, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("replicationID", XmlManagedMsg.PrimitiveType.longlong_, 13192679, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("fullSyncJobID", XmlManagedMsg.PrimitiveType.longlong_, 10384878, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("SyncRefTime", XmlManagedMsg.PrimitiveType.longlong_, 3542725, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("mediaagentName", XmlManagedMsg.PrimitiveType.string_, 12539852, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.string_, 9483751, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("applicationID", XmlManagedMsg.PrimitiveType.longlong_, 12057195, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.int_, 11964778, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("previousSyncJobID", XmlManagedMsg.PrimitiveType.longlong_, 1823366, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("previousSyncRefTime", XmlManagedMsg.PrimitiveType.longlong_, 13673326, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.string_, 12499680, false, false));
        // The arguments here must match the shadows entry in getFieldDef so that both lookups
        // describe the field the same way.
        allFields.Add(new XmlManagedMsg.Fdef("shadows", XmlManagedMsg.PrimitiveType.class_, 6990675, true, false));
        return allFields;
    }
    
    /// <summary>
    /// Rebuilds the attributes that are declared on each property. The scalar fields answer only
    /// ProtoMember and XmlAttributeAttribute, and shadows answers ListAttribute, ProtoMember and
    /// XmlElementAttribute. For a known id, any other kind returns null without asking the base
    /// class; unknown ids are passed to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch((fieldId%10))
        {
        case 0:
            if ((fieldId == 12499680))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12499680);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 1:
            if ((fieldId == 9483751))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(9483751);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 2:
            if ((fieldId == 12539852))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12539852);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 3:
            if ((fieldId == 11270153))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(11270153);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 5:
            if ((fieldId == 3542725))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3542725);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            // The only field that answers ListAttribute and XmlElementAttribute, and it has no
            // XmlAttributeAttribute, which matches its declaration as an element.
            if ((fieldId == 6990675))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("IdaMsg.FileSystemLiveSyncShadowInfo");
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(6990675);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    // Form is set to Unqualified here as well, so the rebuilt attribute matches
                    // the one declared on shadows.
                    return new System.Xml.Serialization.XmlElementAttribute("shadows") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            if ((fieldId == 12057195))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12057195);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 6:
            if ((fieldId == 14569976))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(14569976);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if ((fieldId == 1823366))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(1823366);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if ((fieldId == 13673326))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(13673326);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 8:
            if ((fieldId == 9669878))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(9669878);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if ((fieldId == 10384878))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10384878);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if ((fieldId == 11964778))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(11964778);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 9:
            if ((fieldId == 13192679))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(13192679);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns a new instance of one of the four class-level attributes. Any other kind gives null,
    /// and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            {
                return new XmlManagedMsg.ProtoContract();
            }
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            {
                return new XmlManagedMsg.ProtoClass(371393920);
            }
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
            }
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            {
                // The root name, the empty namespace and IsNullable false copy the
                // XmlRootAttribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_FileSystemLiveSyncInfo") { Namespace = "", IsNullable = false };
            }
        default:
            {
                return null;
            }
        }
    }
}
}

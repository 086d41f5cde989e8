/*
 * Defines four message types, each built on ProcessingInfoBase, that carry table-archive data and
 * a generic error reply; each can be serialized through XML attributes or through the
 * XmlManagedMsg proto attributes. The archive types nest three levels deep: a driving-table list
 * holds driving tables, each driving table holds archive records, and each archive record holds
 * backup-file entries. Every field has a private store and a public flag that its property setter
 * raises, so callers can tell an assigned value from a default. Each class also answers generic
 * lookups keyed by a numeric field id. It matches its own ids and passes any other id to the base
 * class, so generic code can read, write and describe a message without knowing its concrete type.
 */
namespace IdaMsg;

/// <summary>
/// Archive record for one table: a name, an integer status and a list of backup-file entries. Its
/// class id 376985810 appears three times: in the ProtoClass attribute here, in getClassDef and in
/// getClassAttribute. A change to it has to be made in all three places.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(376985810)]
[System.Xml.Serialization.XmlRootAttribute("Ida_DbTableArchive", Namespace="", IsNullable=false)]
public class DbTableArchive : ProcessingInfoBase
{
    
    /// <summary>
    /// Backing store for backupFiles. It stays null until assigned, and getFieldValue hands out a
    /// new empty list in that case instead of null.
    /// </summary>
    private System.Collections.Generic.List<DbTableArchiveBackupFile> backupFilesField;
    
    /// <summary>
    /// The backupFiles setter raises this flag, and nothing in this class lowers it again; because
    /// the field is public, outside code can write it directly. Assigning null through the property
    /// still leaves it true, so "set" does not mean "non-null".
    /// </summary>
    public bool backupFilesFieldSpecified = false;
    
    private string tableNameField;
    
    /// <summary>
    /// Raised on any assignment to tableName, including null or an empty string.
    /// </summary>
    public bool tableNameFieldSpecified = false;
    
    /// <summary>
    /// Defaults to 0. While statusFieldSpecified is false, that 0 means no status was given, not a
    /// status of 0.
    /// </summary>
    private int statusField;
    
    public bool statusFieldSpecified = false;
    
    /// Field Property
    [System.Xml.Serialization.XmlElementAttribute("backupFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("IdaMsg.DbTableArchiveBackupFile")]
    [XmlManagedMsg.ProtoMember(5807573)]
    public System.Collections.Generic.List<DbTableArchiveBackupFile> backupFiles {
        // Returns the stored reference itself, so adding items to the returned list changes this
        // message without touching the Specified flag.
        get {
            return this.backupFilesField;
        }
        set {
                this.backupFilesField = value;
                // Marks the field as assigned even when value is null.
                this.backupFilesFieldSpecified = true;
        }
    }
    
    /// Field Specified Property
    public bool isbackupFilesSet {
        get {
            return this.backupFilesFieldSpecified;
        }
        // Writes are ignored; the flag changes only through the backupFiles setter or by writing
        // the public field directly.
        set { }
    }
    
    /// Field Property
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7771001)]
    public string tableName {
        get {
            return this.tableNameField;
        }
        set {
                this.tableNameField = value;
                this.tableNameFieldSpecified = true;
        }
    }
    
    /// Field Specified Property
    public bool istableNameSet {
        get {
            return this.tableNameFieldSpecified;
        }
        set { }
    }
    
    /// Field Property
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13488114)]
    public int status {
        get {
            return this.statusField;
        }
        set {
                this.statusField = value;
                this.statusFieldSpecified = true;
        }
    }
    
    /// Field Specified Property
    public bool isstatusSet {
        get {
            return this.statusFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Describes this type by name and namespace, with the same class id used in its ProtoClass
    /// attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("DbTableArchive", "IdaMsg", 376985810);
    }
    
    /// <summary>
    /// Copies the value of the field with the given id into fieldValue and returns whether that
    /// field was assigned. Ids are first sorted by their last decimal digit and then matched
    /// exactly: 5807573 % 10 = 3 selects case 3, and the equality test confirms it. Two kinds of id
    /// fall through to the base class: an id that shares a digit but not the value, and a negative
    /// id, since C# keeps the sign of % and no case matches.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
    switch(fieldId % 10) {
    case 1:
        if (fieldId == 7771001) {
            fieldValue = this.tableName;
            // Hands back the value even when it is unset (null), so the returned bool, not the
            // value, tells whether it was assigned.
            return this.tableNameFieldSpecified;
        }
        break;
    case 3:
        if (fieldId == 5807573) {
            // A null list is replaced by a new empty list so callers can iterate without a null
            // check; the false return still reports that nothing was assigned, and the stored
            // field stays null.
            if ((this.backupFiles == null)) {
                    fieldValue = new System.Collections.Generic.List<DbTableArchiveBackupFile>();
                return false;
            }
            else {
                // If the list is non-null but the public flag has been cleared from outside, this
                // returns the list together with false.
                fieldValue = this.backupFiles;
                return this.backupFilesFieldSpecified;
            }
        }
        break;
    case 4:
        if (fieldId == 13488114) {
            // Boxes the int; an unset status yields 0 with a false return.
            fieldValue = this.status;
            return this.statusFieldSpecified;
        }
        break;
    }
    // Ids that none of the cases above match are resolved by ProcessingInfoBase.
    return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the typed properties, so each matched id also raises its Specified flag. The
    /// casts convert from object unchecked: a value of the wrong type throws InvalidCastException,
    /// and null for status throws because null cannot be unboxed to int.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
    switch(fieldId % 10) {
    case 1:
        if (fieldId == 7771001) {
            this.tableName = ((string)(fieldValue));
            return;
        }
        break;
    case 3:
        if (fieldId == 5807573) {
            // Stores the caller's list reference as it is; null is accepted and still marks the
            // field as set.
            this.backupFiles = ((System.Collections.Generic.List<DbTableArchiveBackupFile>)(fieldValue));
            return;
        }
        break;
    case 4:
        if (fieldId == 13488114) {
            this.status = ((int)(fieldValue));
            return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// This type has no map fields, so the empty switch always falls through to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
    switch(fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns a new DbTableArchiveBackupFile for the backupFiles id, the same element type named
    /// in its List attribute. An unknown id returns null here without asking the base class, unlike
    /// getFieldValue or getFieldDef.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
    switch(fieldId % 10) {
    case 3:
        if (fieldId == 5807573) {
            return new DbTableArchiveBackupFile();
        }
        break;
    }
    return null;
    }
    
    /// <summary>
    /// No map fields: returns null for every id, and the base class is not consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
    switch(fieldId % 10) {
    }
    return null;
    }
    
    /// <summary>
    /// Same as getMapKeyInstance: null for every id, with no base call.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
    switch(fieldId % 10) {
    }
    return null;
    }
    
    /// <summary>
    /// Translates a field name to its id, the reverse of the names used in getFieldDef. Matching is
    /// exact and case-sensitive, since it is a C# string switch, and unknown names go to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
    switch(fieldName) {
        case "backupFiles":
            return 5807573;
        case "tableName":
            return 7771001;
        case "status":
            return 13488114;
        default:
            break;
    }
    return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new Fdef for a matched field. The second argument gives the primitive kind: string_
    /// for tableName, int_ for status and class_ for the list of nested records. The fourth
    /// argument is true only for backupFiles, the one list field here.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
    switch(fieldId % 10) {
    case 1:
        if (fieldId == 7771001) {
            return new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.string_, 7771001, false, false);
        }
        break;
    case 3:
        if (fieldId == 5807573) {
            return new XmlManagedMsg.Fdef("backupFiles", XmlManagedMsg.PrimitiveType.class_, 5807573, true, false);
        }
        break;
    case 4:
        if (fieldId == 13488114) {
            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false);
        }
        break;
    }
    return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's three field definitions after whatever the base class returns, in the
    /// order tableName, status, backupFiles, which differs from the declaration order. Each Fdef
    /// repeats the one built in getFieldDef, so a change to a field must be made in both.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
    var flds = base.getAllFields();
    flds.Add(new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.string_, 7771001, false, false));
    flds.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false));
    flds.Add(new XmlManagedMsg.Fdef("backupFiles", XmlManagedMsg.PrimitiveType.class_, 5807573, true, false));
    return flds;
    }
    
    /// <summary>
    /// Recreates, for each field id and attribute kind, the same attributes declared on the
    /// properties above, so a caller can read them without reflection. For a matched id, an
    /// attribute kind the field does not carry returns null instead of going to the base class;
    /// only unmatched ids reach base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
    switch(fieldId % 10) {
    case 1:
        if (fieldId == 7771001) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(7771001);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    break;
            }
            return null;
        }
        break;
    case 3:
        if (fieldId == 5807573) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    // Element type named as a namespace-qualified string; it has to agree with the
                    // List attribute on the property and with the type created in
                    // getElementInstance.
                    return new XmlManagedMsg.ListAttribute("IdaMsg.DbTableArchiveBackupFile");
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(5807573);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    // Form is Unqualified, as on the property attribute, so the backupFiles child
                    // elements are written without namespace qualification.
                    return new System.Xml.Serialization.XmlElementAttribute("backupFiles") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                default:
                    break;
            }
            return null;
        }
        break;
    case 4:
        if (fieldId == 13488114) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(13488114);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    break;
            }
            return null;
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four class-level attributes; any other kind yields null, and the base class is
    /// not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(376985810);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Root element name and settings match the XmlRoot attribute on the class: empty
                // Namespace and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_DbTableArchive") { Namespace="", IsNullable=false };
            default:
                break;
        }
        return null;
    }
}

/// <summary>
/// Driving-table record with the same tableName and status fields as DbTableArchive, under the same
/// field ids 7771001 and 13488114, plus a list of DbTableArchive records. Because the ids are
/// shared, code keyed only by field id treats these two fields alike on both types.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(381359673)]
[System.Xml.Serialization.XmlRootAttribute("Ida_DbTableArchiveDrivingTable", Namespace="", IsNullable=false)]
public class DbTableArchiveDrivingTable : ProcessingInfoBase
{
    
    /// <summary>
    /// Holds the nested archive records. It stays null until assigned; getFieldValue then gives out
    /// an empty list instead.
    /// </summary>
    private System.Collections.Generic.List<DbTableArchive> archiveTablesField;
    
    /// <summary>
    /// Raised by the archiveTables setter, and still true after null is assigned.
    /// </summary>
    public bool archiveTablesFieldSpecified = false;
    
    private string tableNameField;
    
    public bool tableNameFieldSpecified = false;
    
    private int statusField;
    
    public bool statusFieldSpecified = false;
    
    /// Field Property
    [System.Xml.Serialization.XmlElementAttribute("archiveTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("IdaMsg.DbTableArchive")]
    [XmlManagedMsg.ProtoMember(9826759)]
    public System.Collections.Generic.List<DbTableArchive> archiveTables {
        get {
            return this.archiveTablesField;
        }
        set {
                this.archiveTablesField = value;
                // Any assignment flips the flag, including null or an empty list.
                this.archiveTablesFieldSpecified = true;
        }
    }
    
    /// Field Specified Property
    public bool isarchiveTablesSet {
        get {
            return this.archiveTablesFieldSpecified;
        }
        // Ignores writes; the flag follows only the archiveTables setter or direct writes to the
        // public field.
        set { }
    }
    
    /// Field Property
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7771001)]
    public string tableName {
        get {
            return this.tableNameField;
        }
        set {
                this.tableNameField = value;
                this.tableNameFieldSpecified = true;
        }
    }
    
    /// Field Specified Property
    public bool istableNameSet {
        get {
            return this.tableNameFieldSpecified;
        }
        set { }
    }
    
    /// Field Property
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13488114)]
    public int status {
        get {
            return this.statusField;
        }
        set {
                this.statusField = value;
                this.statusFieldSpecified = true;
        }
    }
    
    /// Field Specified Property
    public bool isstatusSet {
        get {
            return this.statusFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Class id 381359673 has to match the ProtoClass attribute on the type and the value in
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("DbTableArchiveDrivingTable", "IdaMsg", 381359673);
    }
    
    /// <summary>
    /// Sorts ids the same way as DbTableArchive: 9826759 % 10 = 9 sends archiveTables to case 9,
    /// 7771001 to case 1 and 13488114 to case 4.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
    switch(fieldId % 10) {
    case 1:
        if (fieldId == 7771001) {
            fieldValue = this.tableName;
            return this.tableNameFieldSpecified;
        }
        break;
    case 4:
        if (fieldId == 13488114) {
            fieldValue = this.status;
            return this.statusFieldSpecified;
        }
        break;
    case 9:
        if (fieldId == 9826759) {
            // A null list becomes a new empty list with a false result; the stored field stays
            // null.
            if ((this.archiveTables == null)) {
                    fieldValue = new System.Collections.Generic.List<DbTableArchive>();
                return false;
            }
            else {
                fieldValue = this.archiveTables;
                return this.archiveTablesFieldSpecified;
            }
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Casts are unchecked: a list of another element type throws InvalidCastException, and null
    /// for status throws when unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
    switch(fieldId % 10) {
    case 1:
        if (fieldId == 7771001) {
            this.tableName = ((string)(fieldValue));
            return;
        }
        break;
    case 4:
        if (fieldId == 13488114) {
            this.status = ((int)(fieldValue));
            return;
        }
        break;
    case 9:
        if (fieldId == 9826759) {
            this.archiveTables = ((System.Collections.Generic.List<DbTableArchive>)(fieldValue));
            return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
    switch(fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// For the archiveTables id, returns a new DbTableArchive whose own Specified flags all start
    /// false; other ids get null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
    switch(fieldId % 10) {
    case 9:
        if (fieldId == 9826759) {
            return new DbTableArchive();
        }
        break;
    }
    return null;
    }
    
    public override object getMapKeyInstance(int fieldId)
    {
    switch(fieldId % 10) {
    }
    return null;
    }
    
    public override object getMapValueInstance(int fieldId)
    {
    switch(fieldId % 10) {
    }
    return null;
    }
    
    /// <summary>
    /// Maps names to the same ids DbTableArchive uses for tableName and status, plus the
    /// archiveTables id.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
    switch(fieldName) {
        case "archiveTables":
            return 9826759;
        case "tableName":
            return 7771001;
        case "status":
            return 13488114;
        default:
            break;
    }
    return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// archiveTables is the only field here with true as the fourth Fdef argument and class_ as its
    /// kind.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
    switch(fieldId % 10) {
    case 1:
        if (fieldId == 7771001) {
            return new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.string_, 7771001, false, false);
        }
        break;
    case 4:
        if (fieldId == 13488114) {
            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false);
        }
        break;
    case 9:
        if (fieldId == 9826759) {
            return new XmlManagedMsg.Fdef("archiveTables", XmlManagedMsg.PrimitiveType.class_, 9826759, true, false);
        }
        break;
    }
    return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Adds tableName, status and archiveTables after the base fields; these entries repeat
    /// getFieldDef and have to be kept in step with it.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
    var flds = base.getAllFields();
    flds.Add(new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.string_, 7771001, false, false));
    flds.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false));
    flds.Add(new XmlManagedMsg.Fdef("archiveTables", XmlManagedMsg.PrimitiveType.class_, 9826759, true, false));
    return flds;
    }
    
    /// <summary>
    /// Per-field attribute lookup that mirrors the property attributes; an attribute kind a matched
    /// field lacks returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
    switch(fieldId % 10) {
    case 1:
        if (fieldId == 7771001) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(7771001);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    break;
            }
            return null;
        }
        break;
    case 4:
        if (fieldId == 13488114) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(13488114);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    break;
            }
            return null;
        }
        break;
    case 9:
        if (fieldId == 9826759) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    // Type string has to match the List attribute on archiveTables and the
                    // DbTableArchive built in getElementInstance.
                    return new XmlManagedMsg.ListAttribute("IdaMsg.DbTableArchive");
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(9826759);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("archiveTables") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                default:
                    break;
            }
            return null;
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Class attributes for this type; only the ProtoClass id and the root element name differ from
    /// DbTableArchive.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(381359673);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_DbTableArchiveDrivingTable") { Namespace="", IsNullable=false };
            default:
                break;
        }
        return null;
    }
}

/// <summary>
/// Top-level container holding a single list of DbTableArchiveDrivingTable records, with no scalar
/// fields of its own.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(377976439)]
[System.Xml.Serialization.XmlRootAttribute("Ida_DbTableArchiveDrivingTableList", Namespace="", IsNullable=false)]
public class DbTableArchiveDrivingTableList : ProcessingInfoBase
{
    
    /// <summary>
    /// Null until assigned; getFieldValue substitutes an empty list.
    /// </summary>
    private System.Collections.Generic.List<DbTableArchiveDrivingTable> drivingTablesListField;
    
    /// <summary>
    /// Raised by the drivingTablesList setter, even when null is assigned.
    /// </summary>
    public bool drivingTablesListFieldSpecified = false;
    
    /// Field Property
    [System.Xml.Serialization.XmlElementAttribute("drivingTablesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("IdaMsg.DbTableArchiveDrivingTable")]
    [XmlManagedMsg.ProtoMember(13448138)]
    public System.Collections.Generic.List<DbTableArchiveDrivingTable> drivingTablesList {
        get {
            return this.drivingTablesListField;
        }
        set {
                this.drivingTablesListField = value;
                this.drivingTablesListFieldSpecified = true;
        }
    }
    
    /// Field Specified Property
    public bool isdrivingTablesListSet {
        get {
            return this.drivingTablesListFieldSpecified;
        }
        // Writes are ignored; read the flag through this property or the public field.
        set { }
    }
    
    /// <summary>
    /// Class id 377976439 has to agree with both ProtoClass attributes in this class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("DbTableArchiveDrivingTableList", "IdaMsg", 377976439);
    }
    
    /// <summary>
    /// 13448138 % 10 = 8, so the list field is the only case and sits under 8; every other id goes
    /// to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
    switch(fieldId % 10) {
    case 8:
        if (fieldId == 13448138) {
            // Returns an empty list and false when nothing is stored, leaving the field null.
            if ((this.drivingTablesList == null)) {
                    fieldValue = new System.Collections.Generic.List<DbTableArchiveDrivingTable>();
                return false;
            }
            else {
                fieldValue = this.drivingTablesList;
                return this.drivingTablesListFieldSpecified;
            }
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The list id accepts null or a List&lt;DbTableArchiveDrivingTable&gt;; any other type throws
    /// on the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
    switch(fieldId % 10) {
    case 8:
        if (fieldId == 13448138) {
            this.drivingTablesList = ((System.Collections.Generic.List<DbTableArchiveDrivingTable>)(fieldValue));
            return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
    switch(fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// A new DbTableArchiveDrivingTable for the list id, matching the type string in the List
    /// attribute; null for anything else.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
    switch(fieldId % 10) {
    case 8:
        if (fieldId == 13448138) {
            return new DbTableArchiveDrivingTable();
        }
        break;
    }
    return null;
    }
    
    public override object getMapKeyInstance(int fieldId)
    {
    switch(fieldId % 10) {
    }
    return null;
    }
    
    public override object getMapValueInstance(int fieldId)
    {
    switch(fieldId % 10) {
    }
    return null;
    }
    
    /// <summary>
    /// Only drivingTablesList is known here; other names are passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
    switch(fieldName) {
        case "drivingTablesList":
            return 13448138;
        default:
            break;
    }
    return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The single list field is described as class_ with true as the fourth argument, as for the
    /// other list fields in this file.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
    switch(fieldId % 10) {
    case 8:
        if (fieldId == 13448138) {
            return new XmlManagedMsg.Fdef("drivingTablesList", XmlManagedMsg.PrimitiveType.class_, 13448138, true, false);
        }
        break;
    }
    return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the single list definition after the base fields.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
    var flds = base.getAllFields();
    flds.Add(new XmlManagedMsg.Fdef("drivingTablesList", XmlManagedMsg.PrimitiveType.class_, 13448138, true, false));
    return flds;
    }
    
    /// <summary>
    /// For the list id, returns the List, ProtoMember or XmlElement attribute and null for any
    /// other kind; other ids go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
    switch(fieldId % 10) {
    case 8:
        if (fieldId == 13448138) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("IdaMsg.DbTableArchiveDrivingTable");
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(13448138);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("drivingTablesList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                default:
                    break;
            }
            return null;
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Class attributes mirrored for lookup; any unknown kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(377976439);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_DbTableArchiveDrivingTableList") { Namespace="", IsNullable=false };
            default:
                break;
        }
        return null;
    }
}

/// <summary>
/// Generic reply carrying an error message and an integer error code, both written as XML
/// attributes. It has no list, map or nested fields, so its element and map lookups return null for
/// every id.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(385007143)]
[System.Xml.Serialization.XmlRootAttribute("Ida_GenericResp", Namespace="", IsNullable=false)]
public class GenericResp : ProcessingInfoBase
{
    
    private string errorMessageField;
    
    /// <summary>
    /// Raised by the errorMessage setter, including when null is assigned.
    /// </summary>
    public bool errorMessageFieldSpecified = false;
    
    /// <summary>
    /// Defaults to 0; check errorCodeFieldSpecified, or iserrorCodeSet, to tell an absent code from
    /// a code of 0.
    /// </summary>
    private int errorCodeField;
    
    public bool errorCodeFieldSpecified = false;
    
    /// Field Property
    [System.Xml.Serialization.XmlAttributeAttribute()]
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
    
    /// Field Specified Property
    public bool iserrorMessageSet {
        get {
            return this.errorMessageFieldSpecified;
        }
        set { }
    }
    
    /// Field Property
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10268693)]
    public int errorCode {
        get {
            return this.errorCodeField;
        }
        set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
        }
    }
    
    /// Field Specified Property
    public bool iserrorCodeSet {
        get {
            return this.errorCodeFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Class id 385007143 matches the ProtoClass attributes on this type.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GenericResp", "IdaMsg", 385007143);
    }
    
    /// <summary>
    /// 10268693 % 10 = 3 and 12053727 % 10 = 7, so errorCode sits under case 3 and errorMessage
    /// under case 7; unset fields return their default with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
    switch(fieldId % 10) {
    case 3:
        if (fieldId == 10268693) {
            fieldValue = this.errorCode;
            return this.errorCodeFieldSpecified;
        }
        break;
    case 7:
        if (fieldId == 12053727) {
            fieldValue = this.errorMessage;
            return this.errorMessageFieldSpecified;
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// errorCode needs a boxed int, so null throws when unboxed; errorMessage accepts null and
    /// still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
    switch(fieldId % 10) {
    case 3:
        if (fieldId == 10268693) {
            this.errorCode = ((int)(fieldValue));
            return;
        }
        break;
    case 7:
        if (fieldId == 12053727) {
            this.errorMessage = ((string)(fieldValue));
            return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
    switch(fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No list fields, so null is returned for every id without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
    switch(fieldId % 10) {
    }
    return null;
    }
    
    public override object getMapKeyInstance(int fieldId)
    {
    switch(fieldId % 10) {
    }
    return null;
    }
    
    public override object getMapValueInstance(int fieldId)
    {
    switch(fieldId % 10) {
    }
    return null;
    }
    
    /// <summary>
    /// Name-to-id lookup for the two reply fields; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
    switch(fieldName) {
        case "errorMessage":
            return 12053727;
        case "errorCode":
            return 10268693;
        default:
            break;
    }
    return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// errorMessage is described as wstring_, unlike tableName in the archive types, which uses
    /// string_; both hold a C# string here.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
    switch(fieldId % 10) {
    case 3:
        if (fieldId == 10268693) {
            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
        }
        break;
    case 7:
        if (fieldId == 12053727) {
            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false);
        }
        break;
    }
    return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Adds errorMessage, then errorCode, after the base fields; the entries repeat those in
    /// getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
    var flds = base.getAllFields();
    flds.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false));
    flds.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
    return flds;
    }
    
    /// <summary>
    /// Both fields carry the same two attribute kinds, ProtoMember and XmlAttribute; any other kind
    /// returns null for a matched id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
    switch(fieldId % 10) {
    case 3:
        if (fieldId == 10268693) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10268693);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    break;
            }
            return null;
        }
        break;
    case 7:
        if (fieldId == 12053727) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12053727);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    break;
            }
            return null;
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the class attributes, with the root element name Ida_GenericResp; other kinds yield
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(385007143);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_GenericResp") { Namespace="", IsNullable=false };
            default:
                break;
        }
        return null;
    }
}

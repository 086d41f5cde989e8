/*
 * Holds one item found while browsing a machine: string and number attributes such as path, names,
 * times, sizes and type codes, plus optional nested browse items for several application kinds.
 * Each value lives in a private field paired with a bool that only the public setter turns on, so
 * callers can tell an assigned value, even null or zero, from one never set. Generic code reaches
 * fields by numeric id: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first switch on the id's last decimal digit,
 * then compare the full id, and pass anything unmatched to ProcessingInfoBase. The same ids appear
 * in the ProtoMember attributes, in every switch and in getAllFields, so they must stay identical
 * everywhere.
 */
namespace AppMsg {



/// <summary>
/// The class id 513684548 here is repeated in getClassDef and in getClassAttribute, and the XML
/// root name and settings are repeated in getClassAttribute, so changing one place without the
/// others makes the runtime metadata disagree with the declarations.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(513684548)]
[System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseItem", Namespace="", IsNullable=false)]
public class MachineBrowseItem : global::ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for fullPath; null here cannot by itself tell an explicit null assignment from
    /// a value never set, which is why it is paired with the flag below.
    /// </summary>
    private string fullPathField;

    /// <summary>
    /// Starts false and becomes true only in the fullPath setter; nothing in this class turns it
    /// back to false, so once assigned the field stays reported as present, even after a later null
    /// assignment.
    /// </summary>
    private bool fullPathFieldSpecified;
    
    /// <summary>
    /// Nested items are stored as the references given, so the object passed in and the one held
    /// here are the same instance; getFieldValue also returns this same reference when it is
    /// non-null.
    /// </summary>
    private AppMsg.UniversalWorkloadBrowseItem uwBrowseItemField;

    private bool uwBrowseItemFieldSpecified;
    
    private AppMsg.ConfluenceAppBrowseItem confluenceAppBrowseItemField;

    private bool confluenceAppBrowseItemFieldSpecified;
    
    private AppMsg.JiraAppBrowseItem jiraAppBrowseItemField;

    private bool jiraAppBrowseItemFieldSpecified;
    
    private AppMsg.DatabricksMetastoreBrowseItem databricksMetastoreBrowseItemField;

    private bool databricksMetastoreBrowseItemFieldSpecified;

    private AppMsg.SplunkBrowseItem splunkBrowseItemField;

    private bool splunkBrowseItemFieldSpecified;

    /// <summary>
    /// A ulong whose default is 0, so an assigned 0 and an untouched field look the same except
    /// through utimeFieldSpecified.
    /// </summary>
    private ulong utimeField;

    private bool utimeFieldSpecified;

    private string displayNameField;

    private bool displayNameFieldSpecified;

    private string descriptionField;

    private bool descriptionFieldSpecified;

    private AppMsg.CassandraBrowseItem cassandraItemField;

    private bool cassandraItemFieldSpecified;
    
    private AppMsg.MongoDBBrowseItem mdbItemField;

    private bool mdbItemFieldSpecified;
    
    /// <summary>
    /// Stored as ulong and described as PrimitiveType.ulong_ by getFieldDef; setFieldValue unboxes
    /// with (ulong), so the object it receives must be a boxed ulong.
    /// </summary>
    private ulong fileSystemTypeField;

    private bool fileSystemTypeFieldSpecified;
    
    private AppMsg.YugabyteDBBrowseItem yugabyteItemField;

    private bool yugabyteItemFieldSpecified;

    /// <summary>
    /// The only signed 64-bit field here, described as PrimitiveType.longlong_; unlike the ulong
    /// fields it can hold a negative value.
    /// </summary>
    private long fileSizeField;

    private bool fileSizeFieldSpecified;
    
    private AppMsg.GitAppBrowseItem gitAppBrowseItemField;

    private bool gitAppBrowseItemFieldSpecified;

    private string nameField;

    private bool nameFieldSpecified;
    
    /// <summary>
    /// Same ulong storage and unboxing rule as fileSystemType, and likewise has a LocaleMsg id in
    /// both its declaration and getFieldAttribute.
    /// </summary>
    private ulong fileTypeField;

    private bool fileTypeFieldSpecified;

    /// <summary>
    /// Written as an XML attribute of the root element; the LocaleMsg id is repeated in
    /// getFieldAttribute, and the ProtoMember id 5512020 is the key that getNameToFieldId returns
    /// and that the id-based methods compare against.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36314757)]
    [XmlManagedMsg.ProtoMember(5512020)]
    public string fullPath {
        get {
            return this.fullPathField;
        }
        // Every assignment marks the field as present, including null, so after fullPath = null
        // isfullPathSet reads true and getFieldValue returns null with true.
        set {
            this.fullPathField = value;
            this.fullPathFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// With both a getter and a public setter this is a read/write bool property, which
    /// XmlSerializer includes in its output; on the way back in, the incoming value is dropped by
    /// the empty setter, so the flag reflects only assignments made through fullPath.
    /// </summary>
    public bool isfullPathSet {
        get {
            return this.fullPathFieldSpecified;
        }
        // Assigning here changes nothing; to mark the field present, assign fullPath.
        set {
        }
    }
    
    /// <summary>
    /// Serialized as an unqualified child element; a null reference produces no element on output.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8374527)]
    public AppMsg.UniversalWorkloadBrowseItem uwBrowseItem {
        get {
            return this.uwBrowseItemField;
        }
        // A null assignment still flips the flag to true, yet getFieldValue checks the reference
        // for null first and then returns false, so a null item reads as absent there while
        // isuwBrowseItemSet reads true.
        set {
            this.uwBrowseItemField = value;
            this.uwBrowseItemFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Same read/write shape as the other presence flags: readable, but the setter ignores what it
    /// is given.
    /// </summary>
    public bool isuwBrowseItemSet {
        get {
            return this.uwBrowseItemFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 298150 ends in 0, so the id-based methods find it in case 0 after fullPath's 5512020 has
    /// been compared.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(298150)]
    public AppMsg.ConfluenceAppBrowseItem confluenceAppBrowseItem {
        get {
            return this.confluenceAppBrowseItemField;
        }
        set {
            this.confluenceAppBrowseItemField = value;
            this.confluenceAppBrowseItemFieldSpecified = true;
        }
    }
    
    public bool isconfluenceAppBrowseItemSet {
        get {
            return this.confluenceAppBrowseItemFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 15987888 ends in 8 and is the only id in case 8, so its lookups need a single comparison.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15987888)]
    public AppMsg.JiraAppBrowseItem jiraAppBrowseItem {
        get {
            return this.jiraAppBrowseItemField;
        }
        set {
            this.jiraAppBrowseItemField = value;
            this.jiraAppBrowseItemFieldSpecified = true;
        }
    }
    
    public bool isjiraAppBrowseItemSet {
        get {
            return this.jiraAppBrowseItemFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 10397117 ends in 7, the busiest case, where it is the second of four ids compared.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10397117)]
    public AppMsg.DatabricksMetastoreBrowseItem databricksMetastoreBrowseItem {
        get {
            return this.databricksMetastoreBrowseItemField;
        }
        set {
            this.databricksMetastoreBrowseItemField = value;
            this.databricksMetastoreBrowseItemFieldSpecified = true;
        }
    }
    
    public bool isdatabricksMetastoreBrowseItemSet {
        get {
            return this.databricksMetastoreBrowseItemFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 14946816 ends in 6 and shares that case with description's 3507196.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14946816)]
    public AppMsg.SplunkBrowseItem splunkBrowseItem {
        get {
            return this.splunkBrowseItemField;
        }
        set {
            this.splunkBrowseItemField = value;
            this.splunkBrowseItemFieldSpecified = true;
        }
    }
    
    public bool issplunkBrowseItemSet {
        get {
            return this.splunkBrowseItemFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as an XML attribute; the private flag is not one XmlSerializer consults, so the
    /// attribute is written even when utime was never assigned, with its default 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=36307341)]
    [XmlManagedMsg.ProtoMember(10948802)]
    public ulong utime {
        get {
            return this.utimeField;
        }
        set {
            this.utimeField = value;
            this.utimeFieldSpecified = true;
        }
    }
    
    public bool isutimeSet {
        get {
            return this.utimeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Unlike the other string attributes, displayName has no LocaleMsg, so getFieldAttribute
    /// returns null when asked for LocaleMsgAttribute on id 2872941.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(2872941)]
    public string displayName {
        get {
            return this.displayNameField;
        }
        set {
            this.displayNameField = value;
            this.displayNameFieldSpecified = true;
        }
    }
    
    public bool isdisplayNameSet {
        get {
            return this.displayNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 3507196 ends in 6; its LocaleMsg id 36307345 is repeated in getFieldAttribute and must be
    /// kept in step with this declaration.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=36307345)]
    [XmlManagedMsg.ProtoMember(3507196)]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }
    
    public bool isdescriptionSet {
        get {
            return this.descriptionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// One of only two nested items carrying a LocaleMsg (with mdbItem); getFieldAttribute returns
    /// the same messageId in case 7 for id 5641467.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36314755)]
    [XmlManagedMsg.ProtoMember(5641467)]
    public AppMsg.CassandraBrowseItem cassandraItem {
        get {
            return this.cassandraItemField;
        }
        set {
            this.cassandraItemField = value;
            this.cassandraItemFieldSpecified = true;
        }
    }
    
    public bool iscassandraItemSet {
        get {
            return this.cassandraItemFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 3393374 ends in 4 and shares case 4 with gitAppBrowseItem's 3770124; it carries a
    /// LocaleMsg like cassandraItem.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36314756)]
    [XmlManagedMsg.ProtoMember(3393374)]
    public AppMsg.MongoDBBrowseItem mdbItem {
        get {
            return this.mdbItemField;
        }
        set {
            this.mdbItemField = value;
            this.mdbItemFieldSpecified = true;
        }
    }
    
    public bool ismdbItemSet {
        get {
            return this.mdbItemFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 7072933 ends in 3 and is the only id in case 3.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=36307343)]
    [XmlManagedMsg.ProtoMember(7072933)]
    public ulong fileSystemType {
        get {
            return this.fileSystemTypeField;
        }
        set {
            this.fileSystemTypeField = value;
            this.fileSystemTypeFieldSpecified = true;
        }
    }
    
    public bool isfileSystemTypeSet {
        get {
            return this.fileSystemTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 10550065 ends in 5, sharing case 5 with fileSize; no LocaleMsg, so that request returns
    /// null in getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10550065)]
    public AppMsg.YugabyteDBBrowseItem yugabyteItem {
        get {
            return this.yugabyteItemField;
        }
        set {
            this.yugabyteItemField = value;
            this.yugabyteItemFieldSpecified = true;
        }
    }
    
    public bool isyugabyteItemSet {
        get {
            return this.yugabyteItemFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Signed long attribute; setFieldValue unboxes it with (long), so a boxed int or ulong does
    /// not fit.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=36307342)]
    [XmlManagedMsg.ProtoMember(2632605)]
    public long fileSize {
        get {
            return this.fileSizeField;
        }
        set {
            this.fileSizeField = value;
            this.fileSizeFieldSpecified = true;
        }
    }
    
    public bool isfileSizeSet {
        get {
            return this.fileSizeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 3770124 ends in 4 and is compared after mdbItem in case 4; it has no LocaleMsg.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3770124)]
    public AppMsg.GitAppBrowseItem gitAppBrowseItem {
        get {
            return this.gitAppBrowseItemField;
        }
        set {
            this.gitAppBrowseItemField = value;
            this.gitAppBrowseItemFieldSpecified = true;
        }
    }
    
    public bool isgitAppBrowseItemSet {
        get {
            return this.gitAppBrowseItemFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 3373707 ends in 7 and is the last of four ids in case 7, reached after three failed
    /// comparisons.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=36307344)]
    [XmlManagedMsg.ProtoMember(3373707)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 2677462 ends in 2 and is compared after utime's 10948802 in case 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=36307340)]
    [XmlManagedMsg.ProtoMember(2677462)]
    public ulong fileType {
        get {
            return this.fileTypeField;
        }
        set {
            this.fileTypeField = value;
            this.fileTypeFieldSpecified = true;
        }
    }
    
    public bool isfileTypeSet {
        get {
            return this.fileTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Returns the XmlManagedMsg.Cdef instance corresponding to the AppMsg.MachineBrowseItem class.
    /// </summary>
    /// <returns>The XmlManagedMsg.Cdef that describes this class</returns>
    public override XmlManagedMsg.Cdef getClassDef() {
    
        // A new Cdef is built on each call from the class name, namespace and the same id as the
        // ProtoClass attribute on the class.
        return new XmlManagedMsg.Cdef("MachineBrowseItem", "AppMsg", 513684548);
    }
    
    /// <summary>
    /// Get the value of a field in the object.
    /// The field is identified by the seid, rather than the name of the field.
    /// If the seid do not correspond to a field in this class, look in the parent.
    /// </summary>	
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    
        // Switching on the last decimal digit narrows the comparisons: for 3770124, 3770124 % 10 =
        // 4, so only 3393374 is tested before gitAppBrowseItem matches. A negative fieldId leaves
        // a negative remainder in C#, matches no case and goes to the base class, as do ids ending
        // in 9.
        switch (fieldId % 10) {
        
            case 0: {
                if (fieldId == 5512020) {
                    // Strings and numbers come back as stored, numbers boxed, and the return value
                    // is the presence flag, so a never-assigned fullPath gives null and false.
                    fieldValue = this.fullPath; return this.fullPathFieldSpecified;
                }
                if (fieldId == 298150) {
                    // For a null nested item a fresh empty instance is returned with false, so
                    // callers get a non-null object; that instance is not stored here, so filling
                    // it changes nothing unless it is passed back through setFieldValue.
                    if (confluenceAppBrowseItem == null) { fieldValue = new AppMsg.ConfluenceAppBrowseItem(); return false; } 
						  else { fieldValue = this.confluenceAppBrowseItem; return this.confluenceAppBrowseItemFieldSpecified; } 
                }
            }
            break;
        
            // Only displayName's id ends in 1.
            case 1: {
                if (fieldId == 2872941) {
                    fieldValue = this.displayName; return this.displayNameFieldSpecified;
                }
            }
            break;
        
            case 2: {
                if (fieldId == 10948802) {
                    // utime comes back as a boxed ulong, so a caller must unbox with (ulong);
                    // unboxing with (long) throws.
                    fieldValue = this.utime; return this.utimeFieldSpecified;
                }
                if (fieldId == 2677462) {
                    fieldValue = this.fileType; return this.fileTypeFieldSpecified;
                }
            }
            break;
        
            case 3: {
                if (fieldId == 7072933) {
                    fieldValue = this.fileSystemType; return this.fileSystemTypeFieldSpecified;
                }
            }
            break;
        
            case 4: {
                if (fieldId == 3393374) {
                    // Same null rule as the other nested items: an empty MongoDBBrowseItem and
                    // false when the reference is null, otherwise the stored reference and its
                    // flag.
                    if (mdbItem == null) { fieldValue = new AppMsg.MongoDBBrowseItem(); return false; } 
						  else { fieldValue = this.mdbItem; return this.mdbItemFieldSpecified; } 
                }
                if (fieldId == 3770124) {
                    if (gitAppBrowseItem == null) { fieldValue = new AppMsg.GitAppBrowseItem(); return false; } 
						  else { fieldValue = this.gitAppBrowseItem; return this.gitAppBrowseItemFieldSpecified; } 
                }
            }
            break;
        
            case 5: {
                if (fieldId == 10550065) {
                    if (yugabyteItem == null) { fieldValue = new AppMsg.YugabyteDBBrowseItem(); return false; } 
						  else { fieldValue = this.yugabyteItem; return this.yugabyteItemFieldSpecified; } 
                }
                if (fieldId == 2632605) {
                    // fileSize comes back as a boxed long.
                    fieldValue = this.fileSize; return this.fileSizeFieldSpecified;
                }
            }
            break;
        
            case 6: {
                if (fieldId == 14946816) {
                    if (splunkBrowseItem == null) { fieldValue = new AppMsg.SplunkBrowseItem(); return false; } 
						  else { fieldValue = this.splunkBrowseItem; return this.splunkBrowseItemFieldSpecified; } 
                }
                if (fieldId == 3507196) {
                    fieldValue = this.description; return this.descriptionFieldSpecified;
                }
            }
            break;
        
            case 7: {
                // Case 7 tests 8374527, 10397117, 5641467 and 3373707 in that order; only the
                // first three are nested items and get the empty-instance treatment when null.
                if (fieldId == 8374527) {
                    if (uwBrowseItem == null) { fieldValue = new AppMsg.UniversalWorkloadBrowseItem(); return false; } 
						  else { fieldValue = this.uwBrowseItem; return this.uwBrowseItemFieldSpecified; } 
                }
                if (fieldId == 10397117) {
                    if (databricksMetastoreBrowseItem == null) { fieldValue = new AppMsg.DatabricksMetastoreBrowseItem(); return false; } 
						  else { fieldValue = this.databricksMetastoreBrowseItem; return this.databricksMetastoreBrowseItemFieldSpecified; } 
                }
                if (fieldId == 5641467) {
                    if (cassandraItem == null) { fieldValue = new AppMsg.CassandraBrowseItem(); return false; } 
						  else { fieldValue = this.cassandraItem; return this.cassandraItemFieldSpecified; } 
                }
                if (fieldId == 3373707) {
                    fieldValue = this.name; return this.nameFieldSpecified;
                }
            }
            break;
        
            case 8: {
                if (fieldId == 15987888) {
                    if (jiraAppBrowseItem == null) { fieldValue = new AppMsg.JiraAppBrowseItem(); return false; } 
						  else { fieldValue = this.jiraAppBrowseItem; return this.jiraAppBrowseItemFieldSpecified; } 
                }
            }
            break;
        }
        // Reached when the last digit matches no case or no full id in the chosen case matches;
        // the base class then resolves inherited fields.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Set the value of a field in the object.
    /// The field is identified by the seid, rather than the name of the field.
    /// If the seid do not correspond to a field in this class, set it in the parent.
    /// </summary>	
    public override void setFieldValue(int fieldId, object fieldValue) {
    
        // Same last-digit dispatch as getFieldValue; a new field must be placed in the case of its
        // id's last digit here and in every other dispatcher, or its lookups fall through to the
        // base class.
        switch (fieldId % 10) {
        
            case 0: {
                if (fieldId == 5512020) {
                    // Casting null to string gives null, and the property setter still marks
                    // fullPath present; a value of another type throws InvalidCastException.
                    this.fullPath = (string)fieldValue; return;
                }
                if (fieldId == 298150) {
                    // The reference is stored as given, so the caller and this object share the
                    // nested item.
                    this.confluenceAppBrowseItem = (AppMsg.ConfluenceAppBrowseItem)fieldValue; return;
                }
            }
            break;
        
            case 1: {
                if (fieldId == 2872941) {
                    this.displayName = (string)fieldValue; return;
                }
            }
            break;
        
            case 2: {
                if (fieldId == 10948802) {
                    // Unboxing needs a boxed ulong exactly: a boxed int 5 throws
                    // InvalidCastException and null throws NullReferenceException, so values
                    // should be supplied in the form getFieldValue returns them.
                    this.utime = (ulong)fieldValue; return;
                }
                if (fieldId == 2677462) {
                    this.fileType = (ulong)fieldValue; return;
                }
            }
            break;
        
            case 3: {
                if (fieldId == 7072933) {
                    this.fileSystemType = (ulong)fieldValue; return;
                }
            }
            break;
        
            case 4: {
                if (fieldId == 3393374) {
                    this.mdbItem = (AppMsg.MongoDBBrowseItem)fieldValue; return;
                }
                if (fieldId == 3770124) {
                    this.gitAppBrowseItem = (AppMsg.GitAppBrowseItem)fieldValue; return;
                }
            }
            break;
        
            case 5: {
                if (fieldId == 10550065) {
                    this.yugabyteItem = (AppMsg.YugabyteDBBrowseItem)fieldValue; return;
                }
                if (fieldId == 2632605) {
                    // Unboxing to long has the same exact-type rule: a boxed ulong or int throws
                    // InvalidCastException.
                    this.fileSize = (long)fieldValue; return;
                }
            }
            break;
        
            case 6: {
                if (fieldId == 14946816) {
                    this.splunkBrowseItem = (AppMsg.SplunkBrowseItem)fieldValue; return;
                }
                if (fieldId == 3507196) {
                    this.description = (string)fieldValue; return;
                }
            }
            break;
        
            case 7: {
                if (fieldId == 8374527) {
                    this.uwBrowseItem = (AppMsg.UniversalWorkloadBrowseItem)fieldValue; return;
                }
                if (fieldId == 10397117) {
                    this.databricksMetastoreBrowseItem = (AppMsg.DatabricksMetastoreBrowseItem)fieldValue; return;
                }
                if (fieldId == 5641467) {
                    this.cassandraItem = (AppMsg.CassandraBrowseItem)fieldValue; return;
                }
                if (fieldId == 3373707) {
                    // Setting through the property, not the field, is what updates
                    // nameFieldSpecified.
                    this.name = (string)fieldValue; return;
                }
            }
            break;
        
            case 8: {
                if (fieldId == 15987888) {
                    this.jiraAppBrowseItem = (AppMsg.JiraAppBrowseItem)fieldValue; return;
                }
            }
            break;
        }
        
        // Ids not handled above are passed to the base class so inherited fields can be set by id
        // as well.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Add the map entry in the given named map field.  
    /// This is used when the entries are not know, when parsing incoming message.
    /// </summary>	
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    
        // No field here is a map, so the switch has no cases and every call is passed to the base
        // class.
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Get an instance of the element type for the array or map field for the given seid.
    /// This is redefined by all sub-classes. For non repeated field, return null.
    /// </summary>	
    public override object getElementInstance(int fieldId) {
    
        // No field here is repeated, so there is no element type to create; null is returned for
        // every fieldId.
        switch (fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Get an instance of the key type for the map field for the given seid.
    /// This is redefined by all sub-classes. For non map field, return null.
    /// </summary>	
    public override object getMapKeyInstance(int fieldId) {
    
        // No map fields, so there is no key type for any id and null is returned for all of them.
        switch (fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Get an instance of the map value type for the map field for the given seid.
    /// This is redefined by all sub-classes. For non map field, return null.
    /// </summary>	
    public override object getMapValueInstance(int fieldId) {
    
        // Likewise no map value type; every id gives null.
        switch (fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Given the name of a field, it returns its field Id.
    /// Returns 0 if the name is unknown.
    /// </summary>	
    public override int getNameToFieldId(string fieldName) {
    
        // A C# string switch matches exactly and case-sensitively, so "FullPath" is not found here
        // and goes to the base class. Example: "fileSize" returns 2632605, and 2632605 % 10 = 5
        // then sends getFieldDef to case 5.
        switch(fieldName) {
        
            case "fullPath": return 5512020;
        
            case "uwBrowseItem": return 8374527;
        
            case "confluenceAppBrowseItem": return 298150;
        
            case "jiraAppBrowseItem": return 15987888;
        
            case "databricksMetastoreBrowseItem": return 10397117;
        
            case "splunkBrowseItem": return 14946816;
        
            case "utime": return 10948802;
        
            case "displayName": return 2872941;
        
            case "description": return 3507196;
        
            case "cassandraItem": return 5641467;
        
            case "mdbItem": return 3393374;
        
            case "fileSystemType": return 7072933;
        
            case "yugabyteItem": return 10550065;
        
            case "fileSize": return 2632605;

            case "gitAppBrowseItem": return 3770124;

            case "name": return 3373707;
        
            case "fileType": return 2677462;
        
            default: return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Get the field definition of the field with the given field ID
    /// </summary>	
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    
        // Builds a new Fdef per call with the field's name, primitive kind, id and two flags; each
        // must equal the matching entry built in getAllFields for the same id.
        switch (fieldId % 10) {
        
            case 0: {
                if (fieldId == 5512020) {
                    // The trailing false, false pair is the same for every field of this class,
                    // both here and in getAllFields.
                    return new XmlManagedMsg.Fdef("fullPath", XmlManagedMsg.PrimitiveType.string_, 5512020, false, false);
                }
                if (fieldId == 298150) {
                    // Nested items are described as PrimitiveType.class_; only strings, ulongs and
                    // the long fileSize use the other kinds.
                    return new XmlManagedMsg.Fdef("confluenceAppBrowseItem", XmlManagedMsg.PrimitiveType.class_, 298150, false, false);
                }
            }
            break;
        
            case 1: {
                if (fieldId == 2872941) {
                    return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
                }
            }
            break;
        
            case 2: {
                if (fieldId == 10948802) {
                    return new XmlManagedMsg.Fdef("utime", XmlManagedMsg.PrimitiveType.ulong_, 10948802, false, false);
                }
                if (fieldId == 2677462) {
                    return new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.ulong_, 2677462, false, false);
                }
            }
            break;
        
            case 3: {
                if (fieldId == 7072933) {
                    return new XmlManagedMsg.Fdef("fileSystemType", XmlManagedMsg.PrimitiveType.ulong_, 7072933, false, false);
                }
            }
            break;
        
            case 4: {
                if (fieldId == 3393374) {
                    return new XmlManagedMsg.Fdef("mdbItem", XmlManagedMsg.PrimitiveType.class_, 3393374, false, false);
                }
                if (fieldId == 3770124) {
                    return new XmlManagedMsg.Fdef("gitAppBrowseItem", XmlManagedMsg.PrimitiveType.class_, 3770124, false, false);
                }
            }
            break;
        
            case 5: {
                if (fieldId == 10550065) {
                    return new XmlManagedMsg.Fdef("yugabyteItem", XmlManagedMsg.PrimitiveType.class_, 10550065, false, false);
                }
                if (fieldId == 2632605) {
                    // fileSize uses longlong_, matching its long backing field, while utime,
                    // fileSystemType and fileType use ulong_.
                    return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.longlong_, 2632605, false, false);
                }
            }
            break;
        
            case 6: {
                if (fieldId == 14946816) {
                    return new XmlManagedMsg.Fdef("splunkBrowseItem", XmlManagedMsg.PrimitiveType.class_, 14946816, false, false);
                }
                if (fieldId == 3507196) {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
                }
            }
            break;
        
            case 7: {
                if (fieldId == 8374527) {
                    return new XmlManagedMsg.Fdef("uwBrowseItem", XmlManagedMsg.PrimitiveType.class_, 8374527, false, false);
                }
                if (fieldId == 10397117) {
                    return new XmlManagedMsg.Fdef("databricksMetastoreBrowseItem", XmlManagedMsg.PrimitiveType.class_, 10397117, false, false);
                }
                if (fieldId == 5641467) {
                    return new XmlManagedMsg.Fdef("cassandraItem", XmlManagedMsg.PrimitiveType.class_, 5641467, false, false);
                }
                if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                }
            }
            break;
        
            case 8: {
                if (fieldId == 15987888) {
                    return new XmlManagedMsg.Fdef("jiraAppBrowseItem", XmlManagedMsg.PrimitiveType.class_, 15987888, false, false);
                }
            }
            break;
        }
        // Ids not described here are looked up among the inherited fields.
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Return the field definitions for all the fields in this class.
    /// </summary>	
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    
        // The base list comes first and this class appends its 17 definitions to it, so inherited
        // fields precede these; strings and numbers are added before nested items, which is not
        // the declaration order.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allBase = base.getAllFields();
        allBase.Add(new XmlManagedMsg.Fdef("fullPath", XmlManagedMsg.PrimitiveType.string_, 5512020, false, false));
        allBase.Add(new XmlManagedMsg.Fdef("utime", XmlManagedMsg.PrimitiveType.ulong_, 10948802, false, false));
        allBase.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
        allBase.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
        allBase.Add(new XmlManagedMsg.Fdef("fileSystemType", XmlManagedMsg.PrimitiveType.ulong_, 7072933, false, false));
        allBase.Add(new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.longlong_, 2632605, false, false));
        allBase.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
        allBase.Add(new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.ulong_, 2677462, false, false));
        allBase.Add(new XmlManagedMsg.Fdef("uwBrowseItem", XmlManagedMsg.PrimitiveType.class_, 8374527, false, false));
        allBase.Add(new XmlManagedMsg.Fdef("confluenceAppBrowseItem", XmlManagedMsg.PrimitiveType.class_, 298150, false, false));
        allBase.Add(new XmlManagedMsg.Fdef("jiraAppBrowseItem", XmlManagedMsg.PrimitiveType.class_, 15987888, false, false));
        allBase.Add(new XmlManagedMsg.Fdef("databricksMetastoreBrowseItem", XmlManagedMsg.PrimitiveType.class_, 10397117, false, false));
        allBase.Add(new XmlManagedMsg.Fdef("splunkBrowseItem", XmlManagedMsg.PrimitiveType.class_, 14946816, false, false));
        allBase.Add(new XmlManagedMsg.Fdef("cassandraItem", XmlManagedMsg.PrimitiveType.class_, 5641467, false, false));
        allBase.Add(new XmlManagedMsg.Fdef("mdbItem", XmlManagedMsg.PrimitiveType.class_, 3393374, false, false));
        allBase.Add(new XmlManagedMsg.Fdef("yugabyteItem", XmlManagedMsg.PrimitiveType.class_, 10550065, false, false));
        allBase.Add(new XmlManagedMsg.Fdef("gitAppBrowseItem", XmlManagedMsg.PrimitiveType.class_, 3770124, false, false));

        return allBase;
    }
    
    /// <summary>
    /// Get the declaration of the XML attribute with the given name for the field idenfityied by the given seid.
    /// </summary>	
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    
        // Within a matched id, an attribute kind the field is not declared with returns null
        // directly rather than asking the base class; only ids not matched at all reach the base
        // call at the end.
        switch (fieldId % 10) {
        
            case 0: {
                if (fieldId == 5512020) {
                    // fullPath answers XmlAttributeAttribute, LocaleMsgAttribute and ProtoMember;
                    // any other kind, such as XmlElementAttribute, gives null.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36314757 };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(5512020);
                    }
                    return null;
                }
                if (fieldId == 298150) {
                    // Nested items answer XmlElementAttribute with Form Unqualified and
                    // ProtoMember, mirroring their declarations; a LocaleMsg request gives null
                    // here.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(298150);
                    }
                    return null;
                }
            }
            break;
        
            case 1: {
                // No LocaleMsg for displayName, so only the XML attribute and ProtoMember kinds
                // return something.
                if (fieldId == 2872941) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(2872941);
                    }
                    return null;
                }
            }
            break;
        
            case 2: {
                if (fieldId == 10948802) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36307341 };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(10948802);
                    }
                    return null;
                }
                if (fieldId == 2677462) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36307340 };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(2677462);
                    }
                    return null;
                }
            }
            break;
        
            case 3: {
                if (fieldId == 7072933) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36307343 };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(7072933);
                    }
                    return null;
                }
            }
            break;
        
            case 4: {
                if (fieldId == 3393374) {
                    // mdbItem is a nested element but, unlike most, also answers
                    // LocaleMsgAttribute, with messageId 36314756 as declared.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36314756 };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(3393374);
                    }
                    return null;
                }
                if (fieldId == 3770124) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(3770124);
                    }
                    return null;
                }
            }
            break;
        
            case 5: {
                if (fieldId == 10550065) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(10550065);
                    }
                    return null;
                }
                if (fieldId == 2632605) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36307342 };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(2632605);
                    }
                    return null;
                }
            }
            break;
        
            case 6: {
                if (fieldId == 14946816) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(14946816);
                    }
                    return null;
                }
                if (fieldId == 3507196) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36307345 };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(3507196);
                    }
                    return null;
                }
            }
            break;
        
            case 7: {
                if (fieldId == 8374527) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(8374527);
                    }
                    return null;
                }
                if (fieldId == 10397117) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(10397117);
                    }
                    return null;
                }
                // cassandraItem is the other nested item with a LocaleMsg, answering with 36314755
                // as declared.
                if (fieldId == 5641467) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36314755 };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(5641467);
                    }
                    return null;
                }
                if (fieldId == 3373707) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36307344 };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(3373707);
                    }
                    return null;
                }
            }
            break;
        
            case 8: {
                if (fieldId == 15987888) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(15987888);
                    }
                    return null;
                }
            }
            break;
        }
        // Ids matching none of this class's fields are asked of the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Return the attribute descriptor of the class.
    /// </summary>	
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    
        // The class-level attributes are rebuilt on each call from the same values as the
        // declarations on the class; any other kind falls through to null without consulting the
        // base class.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(513684548);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Root element App_MachineBrowseItem with an empty namespace and IsNullable false,
                // the same settings as the XmlRoot declaration on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseItem") { Namespace = "", IsNullable = false };
        }
        return  null;
    }   
}
}

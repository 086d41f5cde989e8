/*
 * Holds the options of one MySQL restore as 26 named properties, which can be read and written
 * directly or by numeric field id, and describes each field's name, kind, id and attributes
 * through lookup methods. Each property pairs a backing value with a private presence flag. The
 * setter turns that flag on, and no code in this class turns it off. The by-id getter reports the
 * flag as its result. The id-based methods all dispatch the same way: they bucket the id by
 * fieldId modulo 10, compare the exact id inside the bucket, and pass anything unmatched to
 * ProcessingInfoBase. The same ids are repeated in the property attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so adding or renumbering a field means editing
 * every one of them together.
 */
namespace EvveTix {
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TMMsg_MySqlRstOption", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(213908070)]
    public class MySqlRstOption : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for destinationFolder. It is null until assigned, and getFieldValue
        /// returns it as it stands, null included, instead of substituting an empty value as it
        /// does for the class and list fields.
        /// </summary>
        private string destinationFolderField;

        /// <summary>
        /// Presence flag for destinationFolder. Only the destinationFolder setter sets it, and
        /// always to true. getFieldValue returns it as the result for id 6064668.
        /// </summary>
        private bool destinationFolderFieldSpecified;

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands back a new
        /// CloneRestoreOptions and returns false, even if cloneOptionsFieldSpecified is true
        /// because null was assigned on purpose.
        /// </summary>
        private CloneRestoreOptions cloneOptionsField;

        /// <summary>
        /// Turned on by the cloneOptions setter, including when that setter receives null.
        /// </summary>
        private bool cloneOptionsFieldSpecified;

        /// <summary>
        /// Starts true, matching the DefaultValue attribute on data. dataFieldSpecified still
        /// starts false, so getFieldValue(3076010) on a fresh instance yields a boxed true with a
        /// false result.
        /// </summary>
        private bool dataField = true;

        /// <summary>
        /// Starts true like dataField, with the same split: the value is true at once, but
        /// logFieldSpecified stays false until the log setter runs.
        /// </summary>
        private bool logField = true;

        /// <summary>
        /// Stays false after construction even though dataField already holds true, so callers can
        /// tell an explicit true from the initializer's true.
        /// </summary>
        private bool dataFieldSpecified;

        /// <summary>
        /// Counterpart of dataFieldSpecified for log; it is the result of getFieldValue(107332).
        /// </summary>
        private bool logFieldSpecified;

        /// <summary>
        /// Null until assigned. A null here makes getFieldValue return a new CvEntitiesMsg.CVDate
        /// with a false result, whatever pointInTimeFieldSpecified says.
        /// </summary>
        private CvEntitiesMsg.CVDate pointInTimeField;

        private bool pointInTimeFieldSpecified;

        /// <summary>
        /// Plain bool that starts false. Its property is the only one here declaring DefaultValue
        /// false, and it has no LocaleMsgAttribute.
        /// </summary>
        private bool restoreUsersAndRolesField;

        private bool restoreUsersAndRolesFieldSpecified;

        /// <summary>
        /// Starts false. getFieldValue returns it boxed under id 14907633, with
        /// recurringRestoreFieldSpecified as the result.
        /// </summary>
        private bool recurringRestoreField;

        private bool recurringRestoreFieldSpecified;

        /// <summary>
        /// Same null handling as pointInTimeField: while it is null, getFieldValue(13629847)
        /// substitutes a new CVDate and returns false.
        /// </summary>
        private CvEntitiesMsg.CVDate fromTimeField;

        private bool fromTimeFieldSpecified;

        /// <summary>
        /// Starts false. It is read and written under id 14277573, which falls in bucket 3 because
        /// 14277573 % 10 = 3.
        /// </summary>
        private bool redirectEnabledField;

        private bool redirectEnabledFieldSpecified;

        /// <summary>
        /// Starts false. It is reached in bucket 5 of every id switch, alongside cloneOptions and
        /// temporaryStagingLocation.
        /// </summary>
        private bool dropTableField;

        private bool dropTableFieldSpecified;

        /// <summary>
        /// Plain bool despite its name. getFieldDef describes it as boolean_ under id 12335324.
        /// </summary>
        private bool mySqlRecoverTypeField;

        private bool mySqlRecoverTypeFieldSpecified;

        /// <summary>
        /// Same null substitution as the other CVDate fields. getFieldValue(10812928) gives a new
        /// CVDate and false while this is null.
        /// </summary>
        private CvEntitiesMsg.CVDate refTimeField;

        private bool refTimeFieldSpecified;

        /// <summary>
        /// String that is null until assigned. getFieldValue(14376575) passes null through
        /// unchanged, and the result is the presence flag below.
        /// </summary>
        private string temporaryStagingLocationField;

        private bool temporaryStagingLocationFieldSpecified;

        /// <summary>
        /// String with the same null pass-through as temporaryStagingLocationField, reached under
        /// id 14872582 in bucket 2.
        /// </summary>
        private string dataStagingLocationField;

        private bool dataStagingLocationFieldSpecified;

        /// <summary>
        /// Starts false. It is read and written under id 10523269, bucket 9.
        /// </summary>
        private bool dumpDatabaseObjectsField;

        private bool dumpDatabaseObjectsFieldSpecified;

        /// <summary>
        /// Null until a list is assigned. The setter stores the caller's list reference, so later
        /// changes the caller makes to that list show up here. While it is null, getFieldValue
        /// returns a new empty list and false.
        /// </summary>
        private System.Collections.Generic.List<MySqlDatabase> mySqlDatabaseField;

        /// <summary>
        /// Turned on by the mySqlDatabase setter, even when the list assigned is empty or null.
        /// </summary>
        private bool mySqlDatabaseFieldSpecified;

        /// <summary>
        /// Not initialised here, so it holds the enum's zero value until assigned. No code in this
        /// class applies the RECOVER value named by the DefaultValue attribute on logRestoreType.
        /// </summary>
        private MySQLLogRestoreType logRestoreTypeField;

        private bool logRestoreTypeFieldSpecified;

        /// <summary>
        /// Starts false. It is reached under id 15916376, bucket 6.
        /// </summary>
        private bool tableLevelRestoreField;

        private bool tableLevelRestoreFieldSpecified;

        /// <summary>
        /// Plain bool separate from pointInTimeField. The two have different ids (3865300 and
        /// 13864770) and different types, although both land in bucket 0.
        /// </summary>
        private bool pointofTimeField;

        private bool pointofTimeFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty List&lt;string&gt; while it is
        /// null. getElementInstance has no case for this field's id and returns null for it.
        /// </summary>
        private System.Collections.Generic.List<string> redirectItemsField;

        private bool redirectItemsFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue(105713) returns a new IdName and false while this is
        /// null.
        /// </summary>
        private IdName destinationServerField;

        private bool destinationServerFieldSpecified;

        /// <summary>
        /// Starts false. It is reached under id 13464633, the last check in bucket 3.
        /// </summary>
        private bool instanceRestoreField;

        private bool instanceRestoreFieldSpecified;

        /// <summary>
        /// Null until assigned. It is the only field besides mySqlDatabaseField for which
        /// getElementInstance builds an element, a new AuxillayDBMapForPGTableRestore for id
        /// 13473659.
        /// </summary>
        private System.Collections.Generic.List<AuxillayDBMapForPGTableRestore> auxilaryMapField;

        private bool auxilaryMapFieldSpecified;

        /// <summary>
        /// Starts false. Its presence property is named isisCloneRestoreSet, built by the same
        /// is-prefix and Set-suffix pattern as the others.
        /// </summary>
        private bool isCloneRestoreField;

        private bool isCloneRestoreFieldSpecified;

        /// <summary>
        /// Starts false. It is read and written under id 13897579, the last check in bucket 9.
        /// </summary>
        private bool overWriteField;

        private bool overWriteFieldSpecified;

        /// <summary>
        /// Starts false. Its Text attribute carries the longest label in the class.
        /// </summary>
        private bool anyAuxilaryDatabaseField;

        /// <summary>
        /// Presence flag for anyAuxilaryDatabase. Like every other flag here, it only ever goes
        /// from false to true.
        /// </summary>
        private bool anyAuxilaryDatabaseFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute and carried as proto member 6064668. The setter marks the
        /// field present even when given null, so an assigned null can be told apart from a field
        /// that was never assigned.
        /// </summary>
        [XmlManagedMsg.Text(text="Destination Folder")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832756)]
        [XmlManagedMsg.ProtoMember(6064668)]
        public string destinationFolder
        {
            // Returns the stored string unchanged, with no default substituted for null.
            get
            {
                return this.destinationFolderField;
            }
            // Both steps belong together: storing the value without setting the flag would make
            // getFieldValue report the field as absent.
            set
            {
                this.destinationFolderField = value;
                this.destinationFolderFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdestinationFolderSet
        {
            get
            {
                // Reads the flag that only the destinationFolder setter turns on.
                return this.destinationFolderFieldSpecified;
            }
            // The setter discards its value, so writing false here does not clear the presence
            // flag. Only destinationFolder's own setter changes that flag, and only to true.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834755)]
        [XmlManagedMsg.ProtoMember(257665)]
        public CloneRestoreOptions cloneOptions
        {
            // Serialized as an unqualified child element rather than an attribute, because it is a
            // class type. It has no Text attribute, so getFieldAttribute returns null for
            // TextAttribute on id 257665.
            get
            {
                return this.cloneOptionsField;
            }
            // Assigning null still sets the flag. A later getFieldValue(257665) then returns false
            // anyway, because its null check runs before it reads the flag.
            set
            {
                this.cloneOptionsField = value;
                this.cloneOptionsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscloneOptionsSet
        {
            get
            {
                // True once cloneOptions has been assigned, null included.
                return this.cloneOptionsFieldSpecified;
            }
            // Ignores the assigned value, like every is-Set property in this class.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832752)]
        [XmlManagedMsg.ProtoMember(3076010)]
        public bool data
        {
            // On a fresh instance this returns true, from the field initializer, while isdataSet
            // is still false.
            get
            {
                return this.dataField;
            }
            // Setting false marks the field present, so an explicit false differs from the default
            // true only through isdataSet.
            set
            {
                this.dataField = value;
                this.dataFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdataSet
        {
            get
            {
                return this.dataFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832753)]
        [XmlManagedMsg.ProtoMember(107332)]
        public bool log
        {
            // Same start state as data: the value is true and the presence flag is false.
            get
            {
                return this.logField;
            }
            // Turns on logFieldSpecified, which getFieldValue(107332) returns.
            set
            {
                this.logField = value;
                this.logFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool islogSet
        {
            get
            {
                return this.logFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831360)]
        [XmlManagedMsg.ProtoMember(13864770)]
        public CvEntitiesMsg.CVDate pointInTime
        {
            // Returns null until assigned. getFieldValue, not this getter, is where an empty
            // CVDate is substituted.
            get
            {
                return this.pointInTimeField;
            }
            // Stores the reference as given. A null assignment leaves the flag on, but
            // getFieldValue still reports false for it.
            set
            {
                this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispointInTimeSet
        {
            get
            {
                return this.pointInTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(11637088)]
        public bool restoreUsersAndRoles
        {
            // Declares DefaultValue false but no LocaleMsgAttribute. getFieldAttribute therefore
            // returns null for LocaleMsgAttribute on id 11637088.
            get
            {
                return this.restoreUsersAndRolesField;
            }
            // Sets restoreUsersAndRolesFieldSpecified, which is reported for id 11637088 in bucket
            // 8.
            set
            {
                this.restoreUsersAndRolesField = value;
                this.restoreUsersAndRolesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrestoreUsersAndRolesSet
        {
            get
            {
                return this.restoreUsersAndRolesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Recurring Restore")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832754)]
        [XmlManagedMsg.ProtoMember(14907633)]
        public bool recurringRestore
        {
            // Carries the Text label "Recurring Restore". getFieldAttribute rebuilds that label
            // for TextAttribute on id 14907633.
            get
            {
                return this.recurringRestoreField;
            }
            // Turns on the flag that getFieldValue returns for id 14907633.
            set
            {
                this.recurringRestoreField = value;
                this.recurringRestoreFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrecurringRestoreSet
        {
            get
            {
                return this.recurringRestoreFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831357)]
        [XmlManagedMsg.ProtoMember(13629847)]
        public CvEntitiesMsg.CVDate fromTime
        {
            // Returns null until assigned, with the same getFieldValue substitution as pointInTime
            // and refTime.
            get
            {
                return this.fromTimeField;
            }
            // Records presence even for null, as the other CVDate setters do.
            set
            {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isfromTimeSet
        {
            get
            {
                return this.fromTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834756)]
        [XmlManagedMsg.ProtoMember(14277573)]
        public bool redirectEnabled
        {
            // Has no Text or DefaultValue attribute, so getFieldAttribute answers only
            // LocaleMsgAttribute, ProtoMember and XmlAttributeAttribute for id 14277573.
            get
            {
                return this.redirectEnabledField;
            }
            // Sets redirectEnabledFieldSpecified. Nothing here links this flag to redirectItems,
            // which has its own presence flag.
            set
            {
                this.redirectEnabledField = value;
                this.redirectEnabledFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isredirectEnabledSet
        {
            get
            {
                return this.redirectEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Drop Objects if exists")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834450)]
        [XmlManagedMsg.ProtoMember(12655135)]
        public bool dropTable
        {
            // Labelled "Drop Objects if exists" through its Text attribute. It is read and written
            // as a bool under id 12655135.
            get
            {
                return this.dropTableField;
            }
            // Turns on dropTableFieldSpecified, returned for id 12655135.
            set
            {
                this.dropTableField = value;
                this.dropTableFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdropTableSet
        {
            get
            {
                return this.dropTableFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Recovery Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831354)]
        [XmlManagedMsg.ProtoMember(12335324)]
        public bool mySqlRecoverType
        {
            // A bool property labelled "Recovery Type". It is the only field whose id falls in
            // bucket 4, since 12335324 % 10 = 4.
            get
            {
                return this.mySqlRecoverTypeField;
            }
            // Turns on the flag returned for id 12335324.
            set
            {
                this.mySqlRecoverTypeField = value;
                this.mySqlRecoverTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismySqlRecoverTypeSet
        {
            get
            {
                return this.mySqlRecoverTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831358)]
        [XmlManagedMsg.ProtoMember(10812928)]
        public CvEntitiesMsg.CVDate refTime
        {
            // Returns null until assigned. Under id 10812928, getFieldValue maps a null here to a
            // new CVDate with a false result.
            get
            {
                return this.refTimeField;
            }
            // Stores the reference and records presence, null included.
            set
            {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrefTimeSet
        {
            get
            {
                return this.refTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Staging Location")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833075)]
        [XmlManagedMsg.ProtoMember(14376575)]
        public string temporaryStagingLocation
        {
            // Shares the Text label "Staging Location" with dataStagingLocation. In attribute
            // lookups, only the LocaleMsg ids (1744833075 and 1744833086) and the proto members
            // tell the two apart.
            get
            {
                return this.temporaryStagingLocationField;
            }
            // Stores the string as given. An assigned null is then reported by getFieldValue as a
            // null value with a true result.
            set
            {
                this.temporaryStagingLocationField = value;
                this.temporaryStagingLocationFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istemporaryStagingLocationSet
        {
            get
            {
                return this.temporaryStagingLocationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Staging Location")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833086)]
        [XmlManagedMsg.ProtoMember(14872582)]
        public string dataStagingLocation
        {
            // Same label as temporaryStagingLocation but a separate field and id, 14872582, in
            // bucket 2 rather than 5.
            get
            {
                return this.dataStagingLocationField;
            }
            // Turns on dataStagingLocationFieldSpecified, returned by getFieldValue for id
            // 14872582.
            set
            {
                this.dataStagingLocationField = value;
                this.dataStagingLocationFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdataStagingLocationSet
        {
            get
            {
                return this.dataStagingLocationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Restore all database objects")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834452)]
        [XmlManagedMsg.ProtoMember(10523269)]
        public bool dumpDatabaseObjects
        {
            // Labelled "Restore all database objects". It is read and written under id 10523269 in
            // bucket 9.
            get
            {
                return this.dumpDatabaseObjectsField;
            }
            // Turns on the flag returned for id 10523269.
            set
            {
                this.dumpDatabaseObjectsField = value;
                this.dumpDatabaseObjectsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdumpDatabaseObjectsSet
        {
            get
            {
                return this.dumpDatabaseObjectsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="MYSQL Databases")]
        [System.Xml.Serialization.XmlElementAttribute("mySqlDatabase", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.MySqlDatabase")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831362)]
        [XmlManagedMsg.ProtoMember(11803677)]
        public System.Collections.Generic.List<MySqlDatabase> mySqlDatabase
        {
            // XmlElement with the name "mySqlDatabase" on a List makes XmlSerializer write each
            // item as its own repeated element, without a wrapper. The List attribute names the
            // element type, and getElementInstance creates it as MySqlDatabase.
            get
            {
                return this.mySqlDatabaseField;
            }
            // Replaces the whole list reference; no items are merged. The flag is set even for an
            // empty list.
            set
            {
                this.mySqlDatabaseField = value;
                this.mySqlDatabaseFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismySqlDatabaseSet
        {
            get
            {
                return this.mySqlDatabaseFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=MySQLLogRestoreType.RECOVER)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832755)]
        [XmlManagedMsg.ProtoMember(15659268)]
        public MySQLLogRestoreType logRestoreType
        {
            // The only enum-typed field. getFieldDef describes it as enum_ and gives its fifth
            // Fdef argument as true, which no other field has.
            get
            {
                return this.logRestoreTypeField;
            }
            // Records presence. Until this runs, the getter returns the enum's zero value, not the
            // RECOVER named in the DefaultValue attribute.
            set
            {
                this.logRestoreTypeField = value;
                this.logRestoreTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool islogRestoreTypeSet
        {
            get
            {
                return this.logRestoreTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834449)]
        [XmlManagedMsg.ProtoMember(15916376)]
        public bool tableLevelRestore
        {
            // Has no Text attribute. It is reached under id 15916376 in bucket 6, together with
            // redirectItems.
            get
            {
                return this.tableLevelRestoreField;
            }
            // Turns on tableLevelRestoreFieldSpecified, returned for id 15916376.
            set
            {
                this.tableLevelRestoreField = value;
                this.tableLevelRestoreFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istableLevelRestoreSet
        {
            get
            {
                return this.tableLevelRestoreFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Point-in-time")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831355)]
        [XmlManagedMsg.ProtoMember(3865300)]
        public bool pointofTime
        {
            // A bool labelled "Point-in-time", separate from the CVDate property pointInTime. The
            // two have different ids and both are dispatched in bucket 0.
            get
            {
                return this.pointofTimeField;
            }
            // Turns on pointofTimeFieldSpecified, returned for id 3865300.
            set
            {
                this.pointofTimeField = value;
                this.pointofTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispointofTimeSet
        {
            get
            {
                return this.pointofTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("redirectItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834757)]
        [XmlManagedMsg.ProtoMember(6981956)]
        public System.Collections.Generic.List<string> redirectItems
        {
            // A list of strings written as repeated "redirectItems" elements. getFieldDef gives
            // its kind as wstring_, while the scalar string fields use string_.
            get
            {
                return this.redirectItemsField;
            }
            // Stores the caller's list reference and marks it present, even for null.
            set
            {
                this.redirectItemsField = value;
                this.redirectItemsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isredirectItemsSet
        {
            get
            {
                return this.redirectItemsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831359)]
        [XmlManagedMsg.ProtoMember(105713)]
        public IdName destinationServer
        {
            // A class-typed child element under proto member 105713, the lowest-numbered id in
            // bucket 3 by value but the third one checked there.
            get
            {
                return this.destinationServerField;
            }
            // Stores the reference as given. With null, the flag is on but getFieldValue(105713)
            // still returns false.
            set
            {
                this.destinationServerField = value;
                this.destinationServerFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdestinationServerSet
        {
            get
            {
                return this.destinationServerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831361)]
        [XmlManagedMsg.ProtoMember(13464633)]
        public bool instanceRestore
        {
            // Has no Text attribute, so getFieldAttribute answers only LocaleMsgAttribute,
            // ProtoMember and XmlAttributeAttribute for id 13464633.
            get
            {
                return this.instanceRestoreField;
            }
            // Turns on instanceRestoreFieldSpecified, returned for id 13464633.
            set
            {
                this.instanceRestoreField = value;
                this.instanceRestoreFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isinstanceRestoreSet
        {
            get
            {
                return this.instanceRestoreFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auxilaryMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.AuxillayDBMapForPGTableRestore")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834453)]
        [XmlManagedMsg.ProtoMember(13473659)]
        public System.Collections.Generic.List<AuxillayDBMapForPGTableRestore> auxilaryMap
        {
            // Items are written as repeated "auxilaryMap" elements. The List attribute and
            // getElementInstance both name AuxillayDBMapForPGTableRestore as the element type.
            get
            {
                return this.auxilaryMapField;
            }
            // Replaces the list reference and sets presence, whatever the list holds.
            set
            {
                this.auxilaryMapField = value;
                this.auxilaryMapFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isauxilaryMapSet
        {
            get
            {
                return this.auxilaryMapFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834754)]
        [XmlManagedMsg.ProtoMember(8858811)]
        public bool isCloneRestore
        {
            // The property name itself starts with "is", so its presence property below ends up as
            // isisCloneRestoreSet. getNameToFieldId maps only "isCloneRestore", never the is-Set
            // name.
            get
            {
                return this.isCloneRestoreField;
            }
            set
            {
                this.isCloneRestoreField = value;
                this.isCloneRestoreFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisCloneRestoreSet
        {
            // Reports whether isCloneRestore has been assigned, not the value of isCloneRestore.
            get
            {
                return this.isCloneRestoreFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831356)]
        [XmlManagedMsg.ProtoMember(13897579)]
        public bool overWrite
        {
            // Has no Text or DefaultValue attribute. It is reached under id 13897579, the third
            // check in bucket 9.
            get
            {
                return this.overWriteField;
            }
            // Turns on overWriteFieldSpecified, returned for id 13897579.
            set
            {
                this.overWriteField = value;
                this.overWriteFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isoverWriteSet
        {
            get
            {
                return this.overWriteFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Define auxiliary database name for Table Restores :")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834451)]
        [XmlManagedMsg.ProtoMember(11993288)]
        public bool anyAuxilaryDatabase
        {
            // A bool labelled "Define auxiliary database name for Table Restores :". No code in
            // this class ties it to the contents of auxilaryMap.
            get
            {
                return this.anyAuxilaryDatabaseField;
            }
            // Turns on anyAuxilaryDatabaseFieldSpecified, returned for id 11993288.
            set
            {
                this.anyAuxilaryDatabaseField = value;
                this.anyAuxilaryDatabaseFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isanyAuxilaryDatabaseSet
        {
            get
            {
                return this.anyAuxilaryDatabaseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call. Its id 213908070 matches the ProtoClass attribute
        /// on the class and the value getClassAttribute builds, and a change to one of these is not
        /// picked up by the others.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MySqlRstOption", "EvveTix", 213908070);
        }

        /// <summary>
        /// Looks up one field by numeric id. It writes the current value, boxed for bools and the
        /// enum, into fieldValue, and returns that field's presence flag. For example, id 105713
        /// gives 105713 % 10 = 3, so case 3 checks 14907633 and 14277573, then matches 105713. With
        /// destinationServer null, it yields a new IdName and false; otherwise it yields the stored
        /// IdName and its flag. An id such as 105714 goes to bucket 4, fails the 12335324 check,
        /// and reaches the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search; the exact id is still compared inside each
            // case. In C# a negative id gives a negative remainder, matches no case, and goes
            // straight to the base class.
            switch((fieldId % 10)) {
                case 0:
                    // Bucket 0 holds data, pointInTime and pointofTime, because 3076010, 13864770
                    // and 3865300 all end in 0.
                    if ((fieldId == 3076010)) {
                        fieldValue = this.data;
                        return this.dataFieldSpecified;
                    }
                    if ((fieldId == 13864770)) {
                        // For class and list fields, a null value is reported as not present and
                        // replaced with a new empty instance. Callers therefore never receive null
                        // for these eight ids, and never a true result alongside an empty
                        // substitute.
                        if ((this.pointInTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.pointInTime;
                        return this.pointInTimeFieldSpecified;
                    }
                    if ((fieldId == 3865300)) {
                        fieldValue = this.pointofTime;
                        return this.pointofTimeFieldSpecified;
                    }
                    // An id in this bucket that matches none of its checks leaves the switch and
                    // is resolved by the base class.
                    break;
                case 1:
                    if ((fieldId == 8858811)) {
                        fieldValue = this.isCloneRestore;
                        return this.isCloneRestoreFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 107332)) {
                        fieldValue = this.log;
                        return this.logFieldSpecified;
                    }
                    if ((fieldId == 14872582)) {
                        fieldValue = this.dataStagingLocation;
                        return this.dataStagingLocationFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 14907633)) {
                        fieldValue = this.recurringRestore;
                        return this.recurringRestoreFieldSpecified;
                    }
                    if ((fieldId == 14277573)) {
                        fieldValue = this.redirectEnabled;
                        return this.redirectEnabledFieldSpecified;
                    }
                    if ((fieldId == 105713)) {
                        if ((this.destinationServer == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.destinationServer;
                        return this.destinationServerFieldSpecified;
                    }
                    if ((fieldId == 13464633)) {
                        fieldValue = this.instanceRestore;
                        return this.instanceRestoreFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12335324)) {
                        fieldValue = this.mySqlRecoverType;
                        return this.mySqlRecoverTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 257665)) {
                        if ((this.cloneOptions == null)) {
                            fieldValue = new CloneRestoreOptions();
                            return false;
                        }
                        fieldValue = this.cloneOptions;
                        return this.cloneOptionsFieldSpecified;
                    }
                    if ((fieldId == 12655135)) {
                        fieldValue = this.dropTable;
                        return this.dropTableFieldSpecified;
                    }
                    if ((fieldId == 14376575)) {
                        fieldValue = this.temporaryStagingLocation;
                        return this.temporaryStagingLocationFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 15916376)) {
                        fieldValue = this.tableLevelRestore;
                        return this.tableLevelRestoreFieldSpecified;
                    }
                    if ((fieldId == 6981956)) {
                        if ((this.redirectItems == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.redirectItems;
                        return this.redirectItemsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        if ((this.fromTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.fromTime;
                        return this.fromTimeFieldSpecified;
                    }
                    if ((fieldId == 11803677)) {
                        if ((this.mySqlDatabase == null)) {
                            fieldValue = new System.Collections.Generic.List<MySqlDatabase>();
                            return false;
                        }
                        fieldValue = this.mySqlDatabase;
                        return this.mySqlDatabaseFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6064668)) {
                        // Unlike the class fields, string fields get no null substitution. A
                        // destinationFolder set to null comes back as null with a true result.
                        fieldValue = this.destinationFolder;
                        return this.destinationFolderFieldSpecified;
                    }
                    if ((fieldId == 11637088)) {
                        fieldValue = this.restoreUsersAndRoles;
                        return this.restoreUsersAndRolesFieldSpecified;
                    }
                    if ((fieldId == 10812928)) {
                        if ((this.refTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.refTime;
                        return this.refTimeFieldSpecified;
                    }
                    // The enum is boxed as MySQLLogRestoreType. Its reported presence depends only
                    // on the setter having run, never on whether the value equals RECOVER.
                    if ((fieldId == 15659268)) {
                        fieldValue = this.logRestoreType;
                        return this.logRestoreTypeFieldSpecified;
                    }
                    if ((fieldId == 11993288)) {
                        fieldValue = this.anyAuxilaryDatabase;
                        return this.anyAuxilaryDatabaseFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10523269)) {
                        fieldValue = this.dumpDatabaseObjects;
                        return this.dumpDatabaseObjectsFieldSpecified;
                    }
                    if ((fieldId == 13473659)) {
                        if ((this.auxilaryMap == null)) {
                            fieldValue = new System.Collections.Generic.List<AuxillayDBMapForPGTableRestore>();
                            return false;
                        }
                        fieldValue = this.auxilaryMap;
                        return this.auxilaryMapFieldSpecified;
                    }
                    if ((fieldId == 13897579)) {
                        fieldValue = this.overWrite;
                        return this.overWriteFieldSpecified;
                    }
                    break;
            }
            // Reached for ids outside this class's 26 and for ids whose bucket matched but whose
            // exact value did not, so inherited fields resolve through ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by numeric id through the public property, so each successful write
        /// also turns on that field's presence flag. The casts unbox or convert fieldValue
        /// directly. A value of the wrong type throws InvalidCastException, and null for a bool
        /// field throws NullReferenceException while unboxing. Null for a class, list or string
        /// field is stored and still marks the field present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same modulo-10 bucketing as getFieldValue, so an id has to sit in the same
            // case in both switches to round-trip.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3076010)) {
                        // Going through the data property rather than dataField is what sets
                        // dataFieldSpecified. Writing the backing field directly would leave the
                        // field reported as absent.
                        this.data = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13864770)) {
                        // A null passed here is stored and marked present, yet a later
                        // getFieldValue(13864770) reports false because of its null check.
                        this.pointInTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3865300)) {
                        this.pointofTime = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 8858811)) {
                        this.isCloneRestore = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 107332)) {
                        this.log = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14872582)) {
                        this.dataStagingLocation = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 14907633)) {
                        this.recurringRestore = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14277573)) {
                        this.redirectEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 105713)) {
                        this.destinationServer = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13464633)) {
                        this.instanceRestore = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12335324)) {
                        this.mySqlRecoverType = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 257665)) {
                        this.cloneOptions = ((CloneRestoreOptions)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12655135)) {
                        this.dropTable = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14376575)) {
                        this.temporaryStagingLocation = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 15916376)) {
                        this.tableLevelRestore = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6981956)) {
                        // Stores the caller's list object itself, so the message and the caller
                        // share the same list after this call.
                        this.redirectItems = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        this.fromTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11803677)) {
                        this.mySqlDatabase = ((System.Collections.Generic.List<MySqlDatabase>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6064668)) {
                        this.destinationFolder = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11637088)) {
                        this.restoreUsersAndRoles = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10812928)) {
                        this.refTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15659268)) {
                        // Unboxes into the enum. A boxed value of an unrelated type throws
                        // InvalidCastException and leaves the field and its flag unchanged.
                        this.logRestoreType = ((MySQLLogRestoreType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11993288)) {
                        this.anyAuxilaryDatabase = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10523269)) {
                        this.dumpDatabaseObjects = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13473659)) {
                        this.auxilaryMap = ((System.Collections.Generic.List<AuxillayDBMapForPGTableRestore>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13897579)) {
                        this.overWrite = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are written by the base class. An id this class owns never reaches it,
            // because each match returns first.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map-typed fields, so the switch has no cases and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one blank element for a list field, so a reader can fill it before adding it.
        /// Only the two class-typed lists are covered: 11803677 (bucket 7) gives a MySqlDatabase
        /// and 13473659 (bucket 9) gives an AuxillayDBMapForPGTableRestore. Unlike the value and
        /// definition lookups, this override never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 7:
                    if ((fieldId == 11803677)) {
                        return new MySqlDatabase();
                    }
                    break;
                case 9:
                    if ((fieldId == 13473659)) {
                        return new AuxillayDBMapForPGTableRestore();
                    }
                    break;
            }
            // Reached for redirectItems, whose items are strings, and for every id not matched
            // above, including ids the base class might know.
            return null;
        }

        /// <summary>
        /// With no map fields declared, this returns null for every id and does not consult the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: an empty switch, then null, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string match. For
        /// example, "overWrite" returns 13897579, while "overwrite" matches no case and is passed
        /// to the base class. The is-Set presence properties have no entries.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "destinationFolder":
                    return 6064668;
                case "cloneOptions":
                    return 257665;
                case "data":
                    return 3076010;
                case "log":
                    return 107332;
                case "pointInTime":
                    return 13864770;
                case "restoreUsersAndRoles":
                    return 11637088;
                case "recurringRestore":
                    return 14907633;
                case "fromTime":
                    return 13629847;
                case "redirectEnabled":
                    return 14277573;
                case "dropTable":
                    return 12655135;
                case "mySqlRecoverType":
                    return 12335324;
                case "refTime":
                    return 10812928;
                case "temporaryStagingLocation":
                    return 14376575;
                case "dataStagingLocation":
                    return 14872582;
                case "dumpDatabaseObjects":
                    return 10523269;
                case "mySqlDatabase":
                    return 11803677;
                case "logRestoreType":
                    return 15659268;
                case "tableLevelRestore":
                    return 15916376;
                case "pointofTime":
                    return 3865300;
                case "redirectItems":
                    return 6981956;
                case "destinationServer":
                    return 105713;
                case "instanceRestore":
                    return 13464633;
                case "auxilaryMap":
                    return 13473659;
                case "isCloneRestore":
                    return 8858811;
                case "overWrite":
                    return 13897579;
                case "anyAuxilaryDatabase":
                    return 11993288;
            }
            // Names not declared in this class are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new field definition built from the name, a primitive kind, the id and two
        /// flags. The fourth argument is true only for the three list fields, and the fifth only
        /// for logRestoreType, the one enum. The values here have to agree with getAllFields, which
        /// builds the same definitions again separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3076010)) {
                        return new XmlManagedMsg.Fdef("data", (XmlManagedMsg.PrimitiveType.boolean_), 3076010, false, false);
                    }
                    if ((fieldId == 13864770)) {
                        // Class-typed fields such as the CVDate values use class_, the same kind
                        // as the two lists of class elements.
                        return new XmlManagedMsg.Fdef("pointInTime", (XmlManagedMsg.PrimitiveType.class_), 13864770, false, false);
                    }
                    if ((fieldId == 3865300)) {
                        return new XmlManagedMsg.Fdef("pointofTime", (XmlManagedMsg.PrimitiveType.boolean_), 3865300, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 8858811)) {
                        return new XmlManagedMsg.Fdef("isCloneRestore", (XmlManagedMsg.PrimitiveType.boolean_), 8858811, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 107332)) {
                        return new XmlManagedMsg.Fdef("log", (XmlManagedMsg.PrimitiveType.boolean_), 107332, false, false);
                    }
                    if ((fieldId == 14872582)) {
                        return new XmlManagedMsg.Fdef("dataStagingLocation", (XmlManagedMsg.PrimitiveType.string_), 14872582, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 14907633)) {
                        return new XmlManagedMsg.Fdef("recurringRestore", (XmlManagedMsg.PrimitiveType.boolean_), 14907633, false, false);
                    }
                    if ((fieldId == 14277573)) {
                        return new XmlManagedMsg.Fdef("redirectEnabled", (XmlManagedMsg.PrimitiveType.boolean_), 14277573, false, false);
                    }
                    if ((fieldId == 105713)) {
                        return new XmlManagedMsg.Fdef("destinationServer", (XmlManagedMsg.PrimitiveType.class_), 105713, false, false);
                    }
                    if ((fieldId == 13464633)) {
                        return new XmlManagedMsg.Fdef("instanceRestore", (XmlManagedMsg.PrimitiveType.boolean_), 13464633, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12335324)) {
                        return new XmlManagedMsg.Fdef("mySqlRecoverType", (XmlManagedMsg.PrimitiveType.boolean_), 12335324, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 257665)) {
                        return new XmlManagedMsg.Fdef("cloneOptions", (XmlManagedMsg.PrimitiveType.class_), 257665, false, false);
                    }
                    if ((fieldId == 12655135)) {
                        return new XmlManagedMsg.Fdef("dropTable", (XmlManagedMsg.PrimitiveType.boolean_), 12655135, false, false);
                    }
                    if ((fieldId == 14376575)) {
                        return new XmlManagedMsg.Fdef("temporaryStagingLocation", (XmlManagedMsg.PrimitiveType.string_), 14376575, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 15916376)) {
                        return new XmlManagedMsg.Fdef("tableLevelRestore", (XmlManagedMsg.PrimitiveType.boolean_), 15916376, false, false);
                    }
                    if ((fieldId == 6981956)) {
                        // Kind wstring_ together with a true fourth argument marks this as the
                        // only list of plain strings.
                        return new XmlManagedMsg.Fdef("redirectItems", (XmlManagedMsg.PrimitiveType.wstring_), 6981956, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        return new XmlManagedMsg.Fdef("fromTime", (XmlManagedMsg.PrimitiveType.class_), 13629847, false, false);
                    }
                    if ((fieldId == 11803677)) {
                        return new XmlManagedMsg.Fdef("mySqlDatabase", (XmlManagedMsg.PrimitiveType.class_), 11803677, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6064668)) {
                        return new XmlManagedMsg.Fdef("destinationFolder", (XmlManagedMsg.PrimitiveType.string_), 6064668, false, false);
                    }
                    if ((fieldId == 11637088)) {
                        return new XmlManagedMsg.Fdef("restoreUsersAndRoles", (XmlManagedMsg.PrimitiveType.boolean_), 11637088, false, false);
                    }
                    if ((fieldId == 10812928)) {
                        return new XmlManagedMsg.Fdef("refTime", (XmlManagedMsg.PrimitiveType.class_), 10812928, false, false);
                    }
                    if ((fieldId == 15659268)) {
                        // The only definition with enum_ as its kind and true as its fifth
                        // argument.
                        return new XmlManagedMsg.Fdef("logRestoreType", (XmlManagedMsg.PrimitiveType.enum_), 15659268, false, true);
                    }
                    if ((fieldId == 11993288)) {
                        return new XmlManagedMsg.Fdef("anyAuxilaryDatabase", (XmlManagedMsg.PrimitiveType.boolean_), 11993288, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10523269)) {
                        return new XmlManagedMsg.Fdef("dumpDatabaseObjects", (XmlManagedMsg.PrimitiveType.boolean_), 10523269, false, false);
                    }
                    if ((fieldId == 13473659)) {
                        return new XmlManagedMsg.Fdef("auxilaryMap", (XmlManagedMsg.PrimitiveType.class_), 13473659, true, false);
                    }
                    if ((fieldId == 13897579)) {
                        return new XmlManagedMsg.Fdef("overWrite", (XmlManagedMsg.PrimitiveType.boolean_), 13897579, false, false);
                    }
                    break;
            }
            // Ids not matched above, including ids in a matched bucket with a different exact
            // value, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Builds the full field list: whatever base.getAllFields returns, followed by all 26
        /// fields of this class. The order here differs from declaration order: strings, bools and
        /// the enum come first, then the class-typed and list fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list that comes back from the base class is extended in place and returned, so
            // inherited definitions come before this class's.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("destinationFolder", (XmlManagedMsg.PrimitiveType.string_), 6064668, false, false));
            all.Add(new XmlManagedMsg.Fdef("data", (XmlManagedMsg.PrimitiveType.boolean_), 3076010, false, false));
            all.Add(new XmlManagedMsg.Fdef("log", (XmlManagedMsg.PrimitiveType.boolean_), 107332, false, false));
            all.Add(new XmlManagedMsg.Fdef("restoreUsersAndRoles", (XmlManagedMsg.PrimitiveType.boolean_), 11637088, false, false));
            all.Add(new XmlManagedMsg.Fdef("recurringRestore", (XmlManagedMsg.PrimitiveType.boolean_), 14907633, false, false));
            all.Add(new XmlManagedMsg.Fdef("redirectEnabled", (XmlManagedMsg.PrimitiveType.boolean_), 14277573, false, false));
            all.Add(new XmlManagedMsg.Fdef("dropTable", (XmlManagedMsg.PrimitiveType.boolean_), 12655135, false, false));
            all.Add(new XmlManagedMsg.Fdef("mySqlRecoverType", (XmlManagedMsg.PrimitiveType.boolean_), 12335324, false, false));
            all.Add(new XmlManagedMsg.Fdef("temporaryStagingLocation", (XmlManagedMsg.PrimitiveType.string_), 14376575, false, false));
            all.Add(new XmlManagedMsg.Fdef("dataStagingLocation", (XmlManagedMsg.PrimitiveType.string_), 14872582, false, false));
            all.Add(new XmlManagedMsg.Fdef("dumpDatabaseObjects", (XmlManagedMsg.PrimitiveType.boolean_), 10523269, false, false));
            // The enum's definition sits among the scalar entries and matches the one getFieldDef
            // returns for 15659268.
            all.Add(new XmlManagedMsg.Fdef("logRestoreType", (XmlManagedMsg.PrimitiveType.enum_), 15659268, false, true));
            all.Add(new XmlManagedMsg.Fdef("tableLevelRestore", (XmlManagedMsg.PrimitiveType.boolean_), 15916376, false, false));
            all.Add(new XmlManagedMsg.Fdef("pointofTime", (XmlManagedMsg.PrimitiveType.boolean_), 3865300, false, false));
            all.Add(new XmlManagedMsg.Fdef("instanceRestore", (XmlManagedMsg.PrimitiveType.boolean_), 13464633, false, false));
            all.Add(new XmlManagedMsg.Fdef("isCloneRestore", (XmlManagedMsg.PrimitiveType.boolean_), 8858811, false, false));
            all.Add(new XmlManagedMsg.Fdef("overWrite", (XmlManagedMsg.PrimitiveType.boolean_), 13897579, false, false));
            all.Add(new XmlManagedMsg.Fdef("anyAuxilaryDatabase", (XmlManagedMsg.PrimitiveType.boolean_), 11993288, false, false));
            // From here on, every entry uses class_ or wstring_: the eight fields that
            // getFieldValue replaces with an empty instance when they are null.
            all.Add(new XmlManagedMsg.Fdef("cloneOptions", (XmlManagedMsg.PrimitiveType.class_), 257665, false, false));
            all.Add(new XmlManagedMsg.Fdef("pointInTime", (XmlManagedMsg.PrimitiveType.class_), 13864770, false, false));
            all.Add(new XmlManagedMsg.Fdef("fromTime", (XmlManagedMsg.PrimitiveType.class_), 13629847, false, false));
            all.Add(new XmlManagedMsg.Fdef("refTime", (XmlManagedMsg.PrimitiveType.class_), 10812928, false, false));
            all.Add(new XmlManagedMsg.Fdef("mySqlDatabase", (XmlManagedMsg.PrimitiveType.class_), 11803677, true, false));
            all.Add(new XmlManagedMsg.Fdef("redirectItems", (XmlManagedMsg.PrimitiveType.wstring_), 6981956, true, false));
            all.Add(new XmlManagedMsg.Fdef("destinationServer", (XmlManagedMsg.PrimitiveType.class_), 105713, false, false));
            all.Add(new XmlManagedMsg.Fdef("auxilaryMap", (XmlManagedMsg.PrimitiveType.class_), 13473659, true, false));
            // The returned count is the base count plus 26, with no check for a name repeated from
            // the base list.
            return all;
        }

        /// <summary>
        /// Rebuilds, as new attribute objects, the attributes declared on one property, chosen by
        /// id and attribute kind. For a known id, a kind the property does not declare returns null
        /// rather than asking the base class. For example, id 3076010 with DefaultValueAttribute
        /// gives defaultValue true, while id 14277573 with the same kind gives null. Only unknown
        /// ids reach the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3076010)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Mirrors the DefaultValue true declared on data, which also
                                // matches the true that dataField starts with.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = true};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744832752};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3076010);
                        }
                        // Any other attribute kind asked for on a known id stops here with null.
                        // The base class is not consulted.
                        return null;
                    }
                    if ((fieldId == 13864770)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744831360};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13864770);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = (System.Xml.Schema.XmlSchemaForm.Unqualified)};
                        }
                        return null;
                    }
                    if ((fieldId == 3865300)) {
                        switch(attributeName) {
                            // The label text repeated here has to match the Text attribute on
                            // pointofTime, since this method does not read the property's real
                            // attributes.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Point-in-time"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744831355};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3865300);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 8858811)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744834754};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8858811);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 107332)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = true};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744832753};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(107332);
                        }
                        return null;
                    }
                    if ((fieldId == 14872582)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Staging Location"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744833086};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14872582);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 14907633)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Recurring Restore"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744832754};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14907633);
                        }
                        return null;
                    }
                    if ((fieldId == 14277573)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744834756};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14277573);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 105713)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744831359};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(105713);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = (System.Xml.Schema.XmlSchemaForm.Unqualified)};
                        }
                        return null;
                    }
                    if ((fieldId == 13464633)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744831361};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13464633);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12335324)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Recovery Type"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744831354};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12335324);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 257665)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744834755};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(257665);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = (System.Xml.Schema.XmlSchemaForm.Unqualified)};
                        }
                        return null;
                    }
                    if ((fieldId == 12655135)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Drop Objects if exists"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744834450};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12655135);
                        }
                        return null;
                    }
                    if ((fieldId == 14376575)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Staging Location"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744833075};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14376575);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 15916376)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744834449};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15916376);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6981956)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Carries the explicit element name "redirectItems", as the
                                // XmlElement on the property does. The scalar class-typed fields
                                // return an XmlElementAttribute with no name.
                                return new System.Xml.Serialization.XmlElementAttribute("redirectItems") {
                                        Form = (System.Xml.Schema.XmlSchemaForm.Unqualified)};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744834757};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6981956);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744831357};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13629847);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = (System.Xml.Schema.XmlSchemaForm.Unqualified)};
                        }
                        return null;
                    }
                    if ((fieldId == 11803677)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "MYSQL Databases"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("mySqlDatabase") {
                                        Form = (System.Xml.Schema.XmlSchemaForm.Unqualified)};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.MySqlDatabase");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744831362};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11803677);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 6064668)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Destination Folder"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744832756};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6064668);
                        }
                        return null;
                    }
                    if ((fieldId == 11637088)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The only DefaultValue false in the class. restoreUsersAndRoles
                            // offers no LocaleMsgAttribute, so that kind falls through to null
                            // below.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11637088);
                        }
                        return null;
                    }
                    if ((fieldId == 10812928)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744831358};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10812928);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = (System.Xml.Schema.XmlSchemaForm.Unqualified)};
                        }
                        return null;
                    }
                    if ((fieldId == 15659268)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Reports RECOVER as the default, even though the backing field
                                // starts at the enum's zero value.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = MySQLLogRestoreType.RECOVER};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744832755};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15659268);
                        }
                        return null;
                    }
                    if ((fieldId == 11993288)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Define auxiliary database name for Table Restores :"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744834451};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11993288);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 10523269)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Restore all database objects"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744834452};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10523269);
                        }
                        return null;
                    }
                    if ((fieldId == 13473659)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("auxilaryMap") {
                                        Form = (System.Xml.Schema.XmlSchemaForm.Unqualified)};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.AuxillayDBMapForPGTableRestore");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744834453};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13473659);
                        }
                        return null;
                    }
                    if ((fieldId == 13897579)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744831356};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13897579);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids this class does not define.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes as new objects: ProtoContract, ProtoClass with
        /// 213908070, Serializable, and XmlRoot. Any other kind yields null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(213908070);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilds the XmlRoot element name "TMMsg_MySqlRstOption", with an empty
                    // namespace and IsNullable false, to agree with the attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MySqlRstOption") {
                            Namespace = "",
                            IsNullable = false};
            }
            return null;
        }
    }
}

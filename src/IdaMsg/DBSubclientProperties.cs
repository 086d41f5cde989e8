/*
 * Holds a set of database backup settings as a message object that can be read and written either
 * through named properties or through numeric field IDs. Every property setter stores its value
 * and raises a public Specified flag for that field. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pick a branch by fieldId % 10, then match the exact ID, and pass any ID they
 * do not own to ProcessingInfoBase. Each field's ID is written out by hand in its ProtoMember
 * attribute, in getNameToFieldId, in all four dispatch methods and in getAllFields, so adding or
 * renumbering a field means editing every copy. The standard XML serializer attributes write
 * scalar and enum settings as attributes, and the two class-typed settings as unqualified child
 * elements, under an Ida_DBSubclientProperties root with an empty namespace.
 */
namespace IdaMsg
{
    /// <summary>
    /// getClassDef and getClassAttribute repeat the ProtoClass class ID, and getClassAttribute also
    /// repeats the XmlRoot name, empty namespace and IsNullable false. Those copies are literals,
    /// not read from these attributes, so any change here has to be made there by hand as well.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass((uint)377740352)]
    [global::System.Xml.Serialization.XmlRootAttribute("Ida_DBSubclientProperties", Namespace = "", IsNullable = false)]
    public class DBSubclientProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field is paired with a public Specified flag. getFieldValue returns that
        /// flag, not the value, as its answer to whether the field is present. This is how an
        /// explicitly stored false is told apart from a bool that was never assigned, since both
        /// read as false.
        /// </summary>
        private bool spFileBackupField;
        
        /// <summary>
        /// The flag is a public field, so a caller can lower or raise it without touching the
        /// value. The property setter only ever sets it to true, and the isspFileBackupSet setter
        /// discards its argument. Within this class, writing the field directly is therefore the
        /// only way to return it to false.
        /// </summary>
        public bool spFileBackupFieldSpecified;
        
        /// <summary>
        /// Starts at 1. This matches the DefaultValue attribute on numberofStreams and the
        /// DefaultValueAttribute that getFieldAttribute builds, and the three must be kept equal.
        /// Its Specified flag still starts false, so a new instance reads 1 but reports the field
        /// as not set.
        /// </summary>
        private int numberofStreamsField = 1;
        
        public bool numberofStreamsFieldSpecified;
        
        private string postBackupProcessField;
        
        public bool postBackupProcessFieldSpecified;
        
        private bool controlFileBackupField;
        
        public bool controlFileBackupFieldSpecified;
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue returns a new empty IdName instead,
        /// with false as its result.
        /// </summary>
        private global::IdaMsg.IdName sqlclientField;
        
        public bool sqlclientFieldSpecified;
        
        private bool deleteArchiveLogField;
        
        public bool deleteArchiveLogFieldSpecified;
        
        /// <summary>
        /// Starts at 300, the same number carried by the DefaultValue attribute on
        /// vditimeoutSeconds and by getFieldAttribute. As with numberofStreams, the value exists
        /// from construction while its flag stays false until the setter runs.
        /// </summary>
        private int vditimeoutSecondsField = 300;
        
        public bool vditimeoutSecondsFieldSpecified;
        
        /// <summary>
        /// With no initializer, this holds the enum's zero value until assigned, and its flag reads
        /// false.
        /// </summary>
        private global::IdaMsg.BackupMode backupModeField;
        
        public bool backupModeFieldSpecified;
        
        private bool backupDBField;
        
        public bool backupDBFieldSpecified;
        
        private string preBackupProcessField;
        
        public bool preBackupProcessFieldSpecified;
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue returns a new empty UserPassword
        /// with false as its result.
        /// </summary>
        private global::CommonMsg.UserPassword impersonateUserField;
        
        public bool impersonateUserFieldSpecified;
        
        private bool backupArchiveLogField;
        
        public bool backupArchiveLogFieldSpecified;
        
        /// <summary>
        /// With no initializer, this holds the enum's zero value until backupModeField's neighbour
        /// impersonationType is assigned through its setter, which also raises the flag.
        /// </summary>
        private global::IdaMsg.UserImpersonationType impersonationTypeField;
        
        public bool impersonationTypeFieldSpecified;
        
        /// <summary>
        /// The Text label, LocaleMsg ID and ProtoMember ID declared here are copied by hand into
        /// getFieldAttribute. The same ProtoMember ID also appears in getNameToFieldId,
        /// getFieldValue, setFieldValue, getFieldDef and getAllFields.
        /// </summary>
        [global::XmlManagedMsg.Text(text = "Sp File Backup")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39977092)]
        [global::XmlManagedMsg.ProtoMember((uint)16491675)]
        public bool spFileBackup
        {
            get
            {
                return this.spFileBackupField;
            }
            set
            {
                this.spFileBackupField = value;
                // The flag is raised on every assignment, even of false. That is what lets
                // getFieldValue report an explicit false as present.
                this.spFileBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Is set when the user explicitly sets this field or the field has a default value
        /// </summary>
        public bool isspFileBackupSet
        {
            get
            {
                // Mirrors spFileBackupFieldSpecified. It reads false on a new instance and becomes
                // true only after assignment through spFileBackup or a direct write to the public
                // flag.
                return this.spFileBackupFieldSpecified;
            }
            // The setter ignores value, so assigning to this property leaves the flag unchanged.
            // The same holds for every isXSet property in this class.
            set
            {
                
            }
        }
        
        /// <summary>
        /// An attribute runs no code at construction, so the value 1 that a new instance holds
        /// comes from the field initializer. This attribute only describes that default for readers
        /// such as getFieldAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue = 1)]
        [global::XmlManagedMsg.ProtoMember((uint)13631987)]
        public int numberofStreams
        {
            get
            {
                return this.numberofStreamsField;
            }
            set
            {
                this.numberofStreamsField = value;
                // Writing 1 explicitly still raises the flag. An explicit 1 and the untouched
                // default 1 therefore differ only in numberofStreamsFieldSpecified.
                this.numberofStreamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Is set when the user explicitly sets this field or the field has a default value
        /// </summary>
        public bool isnumberofStreamsSet
        {
            get
            {
                // Returns false on a new instance even though numberofStreams already reads 1,
                // because only the setter raises the flag.
                return this.numberofStreamsFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// This field can be set with the user provided post process command that will be executed after backup.
        /// </summary>
        [global::XmlManagedMsg.UI(compType=global::XmlManagedMsg.ComponentType.BROWSE)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((uint)7028109)]
        public string postBackupProcess
        {
            get
            {
                return this.postBackupProcessField;
            }
            set
            {
                // Storing null also raises the flag. getFieldValue has no null check for this
                // string, so a cleared command comes back as a null value with true as the result.
                this.postBackupProcessField = value;
                this.postBackupProcessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Is set when the user explicitly sets this field or the field has a default value
        /// </summary>
        public bool ispostBackupProcessSet
        {
            get
            {
                // True once postBackupProcess has been assigned, null included. It does not show
                // whether the stored command is empty.
                return this.postBackupProcessFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// getFieldAttribute copies the label, LocaleMsg ID and ProtoMember ID by hand, so a change
        /// here must be repeated there.
        /// </summary>
        [global::XmlManagedMsg.Text(text = "Control File Backup")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39977091)]
        [global::XmlManagedMsg.ProtoMember((uint)11680667)]
        public bool controlFileBackup
        {
            get
            {
                return this.controlFileBackupField;
            }
            set
            {
                this.controlFileBackupField = value;
                // Raised even when false is stored, so getFieldValue can report the explicit false
                // as present.
                this.controlFileBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Is set when the user explicitly sets this field or the field has a default value
        /// </summary>
        public bool iscontrolFileBackupSet
        {
            get
            {
                // False until controlFileBackup is assigned or the public flag is written.
                return this.controlFileBackupFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// IdName is written as an unqualified child element rather than an attribute;
        /// impersonateUser is the only other field handled this way. getFieldAttribute returns null
        /// when asked for this field's XmlAttributeAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((uint)5676825)]
        public global::IdaMsg.IdName sqlclient
        {
            get
            {
                return this.sqlclientField;
            }
            set
            {
                this.sqlclientField = value;
                // Assigning null raises the flag too. getFieldValue tests for null before it reads
                // the flag, so a null sqlclient is still reported as not set.
                this.sqlclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Is set when the user explicitly sets this field or the field has a default value
        /// </summary>
        public bool issqlclientSet
        {
            get
            {
                // Can read true while sqlclient is null, if null was assigned. getFieldValue
                // returns false in that case, so the two answers can differ.
                return this.sqlclientFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Defines if archive log gets deleted after backup.
        /// </summary>
        [global::XmlManagedMsg.Text(text = "Delete Archive Log")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39977090)]
        [global::XmlManagedMsg.ProtoMember((uint)1966893)]
        public bool deleteArchiveLog
        {
            get
            {
                return this.deleteArchiveLogField;
            }
            set
            {
                // Stores the value through the same pattern as the other bool settings, raising
                // deleteArchiveLogFieldSpecified on every write.
                this.deleteArchiveLogField = value;
                this.deleteArchiveLogFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Is set when the user explicitly sets this field or the field has a default value
        /// </summary>
        public bool isdeleteArchiveLogSet
        {
            get
            {
                return this.deleteArchiveLogFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// This field declares no Text or LocaleMsg attribute, so getFieldAttribute returns null
        /// when asked for either. The default of 300 here must stay equal to the field initializer.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue = 300)]
        [global::XmlManagedMsg.ProtoMember((uint)2984473)]
        public int vditimeoutSeconds
        {
            get
            {
                return this.vditimeoutSecondsField;
            }
            set
            {
                this.vditimeoutSecondsField = value;
                // Any int is accepted, including zero or negative values, and the flag is raised.
                // No range is enforced by this class.
                this.vditimeoutSecondsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Is set when the user explicitly sets this field or the field has a default value
        /// </summary>
        public bool isvditimeoutSecondsSet
        {
            get
            {
                // False on a new instance even though vditimeoutSeconds already reads 300.
                return this.vditimeoutSecondsFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// backupMode is an enum. getFieldDef and getAllFields pass true as the final Fdef argument
        /// for it, as they do for impersonationType.
        /// </summary>
        [global::XmlManagedMsg.Text(text = "Backup Mode")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39977087)]
        [global::XmlManagedMsg.ProtoMember((uint)5272197)]
        public global::IdaMsg.BackupMode backupMode
        {
            get
            {
                return this.backupModeField;
            }
            set
            {
                this.backupModeField = value;
                // Raised for every assignment, including the enum's zero value, which a new
                // instance already holds.
                this.backupModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Is set when the user explicitly sets this field or the field has a default value
        /// </summary>
        public bool isbackupModeSet
        {
            get
            {
                // Tells an explicit zero-valued backupMode apart from one never assigned.
                return this.backupModeFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// The label "Backup Db" and its LocaleMsg ID are repeated in getFieldAttribute under the
        /// same field ID.
        /// </summary>
        [global::XmlManagedMsg.Text(text = "Backup Db")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39977088)]
        [global::XmlManagedMsg.ProtoMember((uint)8000960)]
        public bool backupDB
        {
            get
            {
                return this.backupDBField;
            }
            set
            {
                this.backupDBField = value;
                // Raised even when false is stored, following the pattern of the other bool
                // settings.
                this.backupDBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Is set when the user explicitly sets this field or the field has a default value
        /// </summary>
        public bool isbackupDBSet
        {
            get
            {
                // False until backupDB is assigned or the public flag is written.
                return this.backupDBFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// This field can be set with the user provided pre process command that will be executed during pre-backup.
        /// </summary>
        [global::XmlManagedMsg.UI(compType=global::XmlManagedMsg.ComponentType.BROWSE)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((uint)13746282)]
        public string preBackupProcess
        {
            // This property carries a UI attribute with the BROWSE component type instead of Text
            // and LocaleMsg. getFieldAttribute returns that UI attribute and null for Text or
            // LocaleMsg.
            get
            {
                return this.preBackupProcessField;
            }
            set
            {
                this.preBackupProcessField = value;
                // Storing null raises the flag. getFieldValue then reports the field as present
                // with a null value.
                this.preBackupProcessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Is set when the user explicitly sets this field or the field has a default value
        /// </summary>
        public bool ispreBackupProcessSet
        {
            get
            {
                // True once preBackupProcess has been assigned, null included.
                return this.preBackupProcessFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Like sqlclient, this is written as an unqualified child element. getFieldValue
        /// substitutes an empty UserPassword while it is null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((uint)16751076)]
        public global::CommonMsg.UserPassword impersonateUser
        {
            get
            {
                return this.impersonateUserField;
            }
            set
            {
                this.impersonateUserField = value;
                // Assigning null raises the flag, but getFieldValue checks for null first and
                // still reports the field as not set.
                this.impersonateUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Is set when the user explicitly sets this field or the field has a default value
        /// </summary>
        public bool isimpersonateUserSet
        {
            get
            {
                // Can be true while impersonateUser is null, in which case getFieldValue returns
                // false.
                return this.impersonateUserFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Defines if archivelog should be managed as part of the backup
        /// </summary>
        [global::XmlManagedMsg.Text(text = "Backup Archive Log")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39977089)]
        [global::XmlManagedMsg.ProtoMember((uint)5767812)]
        public bool backupArchiveLog
        {
            // The label "Backup Archive Log" and its LocaleMsg ID are repeated in
            // getFieldAttribute under the same ID.
            get
            {
                return this.backupArchiveLogField;
            }
            set
            {
                this.backupArchiveLogField = value;
                // Raised even when false is stored.
                this.backupArchiveLogFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Is set when the user explicitly sets this field or the field has a default value
        /// </summary>
        public bool isbackupArchiveLogSet
        {
            get
            {
                // False until backupArchiveLog is assigned or the public flag is written.
                return this.backupArchiveLogFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Only XmlAttribute and ProtoMember are declared here, so getFieldAttribute returns null
        /// for any other attribute kind for this field.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((uint)2725494)]
        public global::IdaMsg.UserImpersonationType impersonationType
        {
            get
            {
                return this.impersonationTypeField;
            }
            set
            {
                this.impersonationTypeField = value;
                // Raised for every assignment, including the enum's zero value.
                this.impersonationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Is set when the user explicitly sets this field or the field has a default value
        /// </summary>
        public bool isimpersonationTypeSet
        {
            get
            {
                // Tells an explicit zero-valued impersonationType apart from one never assigned.
                return this.impersonationTypeFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// The name, namespace and class ID passed here must match the ProtoClass attribute on the
        /// class and the one rebuilt in getClassAttribute. A new Cdef is built on each call.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("DBSubclientProperties", "IdaMsg", 377740352);
        }
        
        /// <summary>
        /// Returns the value of a field, given its field ID. Use this, so that its not required to use reflection.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit narrows each lookup to at most three exact
            // comparisons. For example, 2984473 % 10 is 3, so the code tests 1966893, misses, then
            // matches 2984473 and returns vditimeoutSeconds. No ID in this class ends in 1 or 8,
            // and a negative ID gives a negative remainder, so both go straight to the base class.
            switch ((fieldId % 10))
            {
                case 0:
                    // The value is boxed into fieldValue whether or not it was ever set, and the
                    // result alone tells whether it counts as present. A never-assigned backupDB
                    // yields false in fieldValue and false as the result.
                    if ((fieldId == 8000960))
                    {
                        fieldValue = this.backupDB;
                        return this.backupDBFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 13746282))
                    {
                        fieldValue = this.preBackupProcess;
                        // The string may be null here even when the result is true, because
                        // assigning null raises the flag.
                        return this.preBackupProcessFieldSpecified;
                    }
                    if ((fieldId == 5767812))
                    {
                        fieldValue = this.backupArchiveLog;
                        return this.backupArchiveLogFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 1966893))
                    {
                        fieldValue = this.deleteArchiveLog;
                        return this.deleteArchiveLogFieldSpecified;
                    }
                    if ((fieldId == 2984473))
                    {
                        // On a new instance this yields 300 with a false result, because the
                        // default lives in the field while the flag is unset.
                        fieldValue = this.vditimeoutSeconds;
                        return this.vditimeoutSecondsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2725494))
                    {
                        fieldValue = this.impersonationType;
                        return this.impersonationTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 16491675))
                    {
                        fieldValue = this.spFileBackup;
                        return this.spFileBackupFieldSpecified;
                    }
                    if ((fieldId == 5676825))
                    {
                        // Null is tested before the flag. After sqlclient = null the flag is true,
                        // but this branch still returns false and hands back a new IdName, so the
                        // caller never receives null for this field.
                        if ((this.sqlclient == null))
                        {
                            // A fresh IdName is built on each such call and is not stored in
                            // sqlclient. Changes the caller makes to it do not reach this object.
                            fieldValue = new global::IdaMsg.IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sqlclient;
                            return this.sqlclientFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 16751076))
                    {
                        // Same order as for sqlclient: a null impersonateUser returns false even
                        // if null was explicitly assigned and the flag is true.
                        if ((this.impersonateUser == null))
                        {
                            // The new UserPassword is not kept, so a later call returns another
                            // new instance.
                            fieldValue = new global::CommonMsg.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.impersonateUser;
                            return this.impersonateUserFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13631987))
                    {
                        // On a new instance this yields 1 with a false result.
                        fieldValue = this.numberofStreams;
                        return this.numberofStreamsFieldSpecified;
                    }
                    if ((fieldId == 11680667))
                    {
                        fieldValue = this.controlFileBackup;
                        return this.controlFileBackupFieldSpecified;
                    }
                    if ((fieldId == 5272197))
                    {
                        fieldValue = this.backupMode;
                        return this.backupModeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7028109))
                    {
                        fieldValue = this.postBackupProcess;
                        return this.postBackupProcessFieldSpecified;
                    }
                    break;
            }
            // Reached by IDs in buckets 1 and 8, and by IDs whose bucket matched none of the exact
            // IDs above. ProcessingInfoBase decides the value and result for them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets the value of a field, given its field ID. Use this, so that its not required to use reflection.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit branching as getFieldValue. It writes through the public
            // properties rather than the backing fields, so each assignment also raises the
            // field's Specified flag, exactly as a direct property write would.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 8000960))
                    {
                        // This cast unboxes, so fieldValue must be a boxed bool. Null throws
                        // NullReferenceException, any other type throws InvalidCastException, and
                        // in both cases backupDB and its flag stay unchanged.
                        this.backupDB = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 13746282))
                    {
                        // A reference cast, so null is accepted and stored with the flag raised.
                        // An object that is not a string throws InvalidCastException before
                        // anything is written.
                        this.preBackupProcess = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5767812))
                    {
                        this.backupArchiveLog = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 1966893))
                    {
                        this.deleteArchiveLog = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2984473))
                    {
                        // The boxed int is stored without any range check, so 0 or a negative
                        // timeout is kept as given.
                        this.vditimeoutSeconds = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2725494))
                    {
                        // The unboxing cast needs a boxed value the runtime accepts as this enum.
                        // A null fieldValue throws before the property is touched.
                        this.impersonationType = ((global::IdaMsg.UserImpersonationType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 16491675))
                    {
                        this.spFileBackup = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5676825))
                    {
                        // Null passes the cast and raises the flag. getFieldValue still reports
                        // the field as not set because it checks for null first.
                        this.sqlclient = ((global::IdaMsg.IdName)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 16751076))
                    {
                        // As with sqlclient, storing null marks the field as set, while
                        // getFieldValue continues to report it as absent.
                        this.impersonateUser = ((global::CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13631987))
                    {
                        // Any int is stored, 0 included, and the flag is raised. Writing 1 makes
                        // the field count as set even though the value does not change.
                        this.numberofStreams = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11680667))
                    {
                        this.controlFileBackup = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5272197))
                    {
                        this.backupMode = ((global::IdaMsg.BackupMode)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7028109))
                    {
                        this.postBackupProcess = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // IDs not owned here, including all those ending in 1 or 8, are passed on unchanged to
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// adds map entry in a field, given its field ID. Use this, so that its not required to use reflection.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because this class handles none of its own fields as maps.
            // Every call, whatever the ID, is forwarded to ProcessingInfoBase.
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Get Instance of element class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every ID, including IDs the base class owns, because this method
            // does not forward to base as addMapEntryInField does.
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Get Instance of map key class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // As with getElementInstance, every ID yields null without consulting the base class.
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Get Instance of map value class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Every ID yields null here as well, and the base class is not called.
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Gets the unique integer ID of a field, given its name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property names, so "BackupDB" misses and
            // goes to base. Each returned ID must equal the property's ProtoMember ID and the IDs
            // tested in the other methods; for example, "backupDB" yields 8000960, which
            // getFieldValue then finds in bucket 0.
            switch (fieldName)
            {
                case "spFileBackup":
                    return 16491675;
                case "numberofStreams":
                    return 13631987;
                case "postBackupProcess":
                    return 7028109;
                case "controlFileBackup":
                    return 11680667;
                case "sqlclient":
                    return 5676825;
                case "deleteArchiveLog":
                    return 1966893;
                case "vditimeoutSeconds":
                    return 2984473;
                case "backupMode":
                    return 5272197;
                case "backupDB":
                    return 8000960;
                case "preBackupProcess":
                    return 13746282;
                case "impersonateUser":
                    return 16751076;
                case "backupArchiveLog":
                    return 5767812;
                case "impersonationType":
                    return 2725494;
            }
            // Names that are not properties of this class, including base-class field names, are
            // resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns XmlManagedMsg attribute
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from the field name, its PrimitiveType and its ID.
            // The two class-typed fields use class_, and the final argument is true only for the
            // two enum fields, backupMode and impersonationType. Every ID here is below
            // int.MaxValue, so the uint cast keeps the same number.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 8000960))
                    {
                        return new global::XmlManagedMsg.Fdef("backupDB", global::XmlManagedMsg.PrimitiveType.boolean_, ((uint)(8000960)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 13746282))
                    {
                        return new global::XmlManagedMsg.Fdef("preBackupProcess", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(13746282)), false, false);
                    }
                    if ((fieldId == 5767812))
                    {
                        return new global::XmlManagedMsg.Fdef("backupArchiveLog", global::XmlManagedMsg.PrimitiveType.boolean_, ((uint)(5767812)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 1966893))
                    {
                        return new global::XmlManagedMsg.Fdef("deleteArchiveLog", global::XmlManagedMsg.PrimitiveType.boolean_, ((uint)(1966893)), false, false);
                    }
                    if ((fieldId == 2984473))
                    {
                        return new global::XmlManagedMsg.Fdef("vditimeoutSeconds", global::XmlManagedMsg.PrimitiveType.int_, ((uint)(2984473)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2725494))
                    {
                        return new global::XmlManagedMsg.Fdef("impersonationType", global::XmlManagedMsg.PrimitiveType.enum_, ((uint)(2725494)), false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 16491675))
                    {
                        return new global::XmlManagedMsg.Fdef("spFileBackup", global::XmlManagedMsg.PrimitiveType.boolean_, ((uint)(16491675)), false, false);
                    }
                    if ((fieldId == 5676825))
                    {
                        return new global::XmlManagedMsg.Fdef("sqlclient", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(5676825)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 16751076))
                    {
                        return new global::XmlManagedMsg.Fdef("impersonateUser", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(16751076)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13631987))
                    {
                        return new global::XmlManagedMsg.Fdef("numberofStreams", global::XmlManagedMsg.PrimitiveType.int_, ((uint)(13631987)), false, false);
                    }
                    if ((fieldId == 11680667))
                    {
                        return new global::XmlManagedMsg.Fdef("controlFileBackup", global::XmlManagedMsg.PrimitiveType.boolean_, ((uint)(11680667)), false, false);
                    }
                    if ((fieldId == 5272197))
                    {
                        return new global::XmlManagedMsg.Fdef("backupMode", global::XmlManagedMsg.PrimitiveType.enum_, ((uint)(5272197)), false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 7028109))
                    {
                        return new global::XmlManagedMsg.Fdef("postBackupProcess", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(7028109)), false, false);
                    }
                    break;
            }
            // IDs not matched above are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Gets the definitions of all fields. Include base class fields as well.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list, so inherited definitions come before this class's
            // thirteen entries.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Scalar and enum fields are added in declaration order, then the two class-typed
            // fields, sqlclient and impersonateUser, come last. Each entry must equal what
            // getFieldDef returns for the same ID.
            fields.Add(new global::XmlManagedMsg.Fdef("spFileBackup", global::XmlManagedMsg.PrimitiveType.boolean_, ((uint)(16491675)), false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("numberofStreams", global::XmlManagedMsg.PrimitiveType.int_, ((uint)(13631987)), false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("postBackupProcess", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(7028109)), false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("controlFileBackup", global::XmlManagedMsg.PrimitiveType.boolean_, ((uint)(11680667)), false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("deleteArchiveLog", global::XmlManagedMsg.PrimitiveType.boolean_, ((uint)(1966893)), false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("vditimeoutSeconds", global::XmlManagedMsg.PrimitiveType.int_, ((uint)(2984473)), false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("backupMode", global::XmlManagedMsg.PrimitiveType.enum_, ((uint)(5272197)), false, true));
            fields.Add(new global::XmlManagedMsg.Fdef("backupDB", global::XmlManagedMsg.PrimitiveType.boolean_, ((uint)(8000960)), false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("preBackupProcess", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(13746282)), false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("backupArchiveLog", global::XmlManagedMsg.PrimitiveType.boolean_, ((uint)(5767812)), false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("impersonationType", global::XmlManagedMsg.PrimitiveType.enum_, ((uint)(2725494)), false, true));
            fields.Add(new global::XmlManagedMsg.Fdef("sqlclient", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(5676825)), false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("impersonateUser", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(16751076)), false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances, so callers can read
        /// them without reflection. The values are literal copies of the declarations above and
        /// must be changed along with them.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 8000960))
                    {
                        // For an ID matched here, any attribute kind not declared on that property
                        // returns null at once instead of falling through to base. For backupDB,
                        // that means every kind other than Text, XmlAttribute, LocaleMsg and
                        // ProtoMember.
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text = "Backup Db"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39977088};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8000960);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 13746282))
                    {
                        switch (attributeName)
                        {
                            // preBackupProcess declares no Text or LocaleMsg, so asking for either
                            // yields null. It answers with the UI attribute instead.
                            case global::XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new global::XmlManagedMsg.UIAttribute() {
                                        compType = global::XmlManagedMsg.ComponentType.BROWSE};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13746282);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5767812))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text = "Backup Archive Log"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39977089};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5767812);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1966893))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text = "Delete Archive Log"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39977090};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1966893);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2984473))
                    {
                        switch (attributeName)
                        {
                            // The 300 here copies the field initializer. Returning it does not
                            // change what a new instance holds.
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new global::XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = 300};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2984473);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2725494))
                    {
                        switch (attributeName)
                        {
                            // Only ProtoMember and XmlAttribute are answered for
                            // impersonationType. Every other kind, Text included, yields null.
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2725494);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 16491675))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text = "Sp File Backup"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39977092};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16491675);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5676825))
                    {
                        switch (attributeName)
                        {
                            // Mirrors the unqualified element declared on sqlclient. Asking for
                            // XmlAttributeAttribute returns null, since this field is not an
                            // attribute.
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5676825);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 16751076))
                    {
                        switch (attributeName)
                        {
                            // Same two answers as sqlclient. impersonateUser is the only other
                            // element-form field.
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16751076);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13631987))
                    {
                        switch (attributeName)
                        {
                            // The 1 here must match the field initializer and the DefaultValue
                            // attribute on numberofStreams.
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new global::XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = 1};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13631987);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11680667))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text = "Control File Backup"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39977091};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11680667);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5272197))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text = "Backup Mode"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39977087};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5272197);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 7028109))
                    {
                        switch (attributeName)
                        {
                            // postBackupProcess, like preBackupProcess, answers UI with BROWSE and
                            // has no Text or LocaleMsg.
                            case global::XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new global::XmlManagedMsg.UIAttribute() {
                                        compType = global::XmlManagedMsg.ComponentType.BROWSE};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7028109);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only IDs that match none of this class's fields reach base. An ID matched above
            // never consults base, even for attribute kinds the base might know.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other AttributeEnum value
        /// returns null without consulting the base class, unlike getFieldAttribute.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The class ID must equal the ProtoClass attribute and the ID passed in
                    // getClassDef.
                    return new global::XmlManagedMsg.ProtoClass(((uint)(377740352)));
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilds the root name with an empty namespace and IsNullable false, copied
                    // from the XmlRoot declaration on the class.
                    return new global::System.Xml.Serialization.XmlRootAttribute("Ida_DBSubclientProperties") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}

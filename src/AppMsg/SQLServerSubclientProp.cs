/*
 * Holds one set of SQL Server subclient settings as a message object that can be read and written
 * either through typed properties or generically by numeric field id. Each of the eleven values
 * sits in a private field paired with a boolean that its property setter raises, so a caller can
 * tell an assigned value, even 0, false or null, from one never touched. The overridden methods
 * form a reflection-like layer: getNameToFieldId turns a property name into the id that
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute then accept. Each of those
 * routes by the id's last decimal digit before matching the full id, and hands any id this class
 * does not own to ProcessingInfoBase. getClassDef and getClassAttribute describe the class itself,
 * using the same 515562749 id as its ProtoClass attribute.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// Auto Generated SQLServerSubclientProp
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(515562749)]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLServerSubclientProp", Namespace = "", IsNullable = false)]
    public class SQLServerSubclientProp :  ProcessingInfoBase 
    {
        /// <summary>
        /// Raw value behind backupStreamsCount. It starts at 0, so on its own it cannot show
        /// whether 0 was chosen or never supplied; the companion flag below answers that.
        /// </summary>
        private ulong backupStreamsCountField;

        /// <summary>
        /// Becomes true on the first assignment through the backupStreamsCount setter, and no code
        /// in this class sets it back to false. getFieldValue returns it as the was-set answer for
        /// id 7116478.
        /// </summary>
        private bool backupStreamsCountFieldSpecified;

        /// <summary>
        /// Value for logBackupStreamsCount, field id 7417122. It follows the same value-plus-flag
        /// pattern as the fields above.
        /// </summary>
        private ulong logBackupStreamsCountField;

        private bool logBackupStreamsCountFieldSpecified;

        /// <summary>
        /// Value for fourWayEncryptionFlag, field id 16627160. It is the only field whose id ends
        /// in 0, so it has case 0 of every id switch to itself.
        /// </summary>
        private ulong fourWayEncryptionFlagField;

        private bool fourWayEncryptionFlagFieldSpecified;

        /// <summary>
        /// Value for subclientFilter, id 15058275. It shares the last digit 5 with
        /// billableDepartment, so both are checked in the same switch case.
        /// </summary>
        private ulong subclientFilterField;

        private bool subclientFilterFieldSpecified;

        /// <summary>
        /// Storage policy reference, written as an XML element rather than an attribute. It is null
        /// until assigned, and getFieldValue hands back an empty StoragePolicyEntity in place of
        /// null.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity DataArchiveGroupField;

        private bool DataArchiveGroupFieldSpecified;

        /// <summary>
        /// Second StoragePolicyEntity field, same type as DataArchiveGroupField but under its own
        /// id 14114991, so the two are never confused by the id routing.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity IndexArchiveGroupField;

        private bool IndexArchiveGroupFieldSpecified;

        private ulong maxNumberOfStreamsForSnapBackupField;

        private bool maxNumberOfStreamsForSnapBackupFieldSpecified;

        private ulong maxNumberOfStreamsForLogBackupField;

        private bool maxNumberOfStreamsForLogBackupFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so this flag's partner below is the only way to tell an
        /// explicit false from an unset value.
        /// </summary>
        private bool isDefualtSubclientField;

        private bool isDefualtSubclientFieldSpecified;

        /// <summary>
        /// The class never creates this list itself; it stays null until a whole list is assigned.
        /// getElementInstance(271416) supplies fresh SQLFileInfo items for it.
        /// </summary>
        private System.Collections.Generic.List<SQLFileInfo> sqlFileInfoField;

        private bool sqlFileInfoFieldSpecified;

        /// <summary>
        /// Entity of type SubClientEntity, id 6117395, handled like the two storage policy fields
        /// when null.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity billableDepartmentField;

        private bool billableDepartmentFieldSpecified;

        /// <summary>
        /// backupStreamsCount
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36308032)]
        [ProtoMember(7116478)]
        public ulong backupStreamsCount
        {
            get
            {
                return this.backupStreamsCountField;
            }
            set
            {
                this.backupStreamsCountField = value;
                // This is the only place the flag turns true. Code that wrote
                // backupStreamsCountField directly would leave the value reported as unset by
                // isbackupStreamsCountSet and getFieldValue.
                this.backupStreamsCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// backupStreamsCount
        /// </summary>
        public bool isbackupStreamsCountSet
        {
            get
            {
                return this.backupStreamsCountFieldSpecified;
            }
            // The setter discards its value, so assigning true or false to isbackupStreamsCountSet
            // changes nothing. The flag is raised only by assigning backupStreamsCount.
            set
            {
            }
        }

        /// <summary>
        /// logBackupStreamsCount
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36308031)]
        [ProtoMember(7417122)]
        public ulong logBackupStreamsCount
        {
            get
            {
                return this.logBackupStreamsCountField;
            }
            set
            {
                this.logBackupStreamsCountField = value;
                // Assigning 0 still marks the field as set. This is how a caller can send an
                // explicit zero count that differs from an absent one.
                this.logBackupStreamsCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// logBackupStreamsCount
        /// </summary>
        public bool islogBackupStreamsCountSet
        {
            get
            {
                return this.logBackupStreamsCountFieldSpecified;
            }
            // Like every isXSet property in this class, the setter is empty; the flag can only
            // follow an assignment to logBackupStreamsCount.
            set
            {
            }
        }

        /// <summary>
        /// fourWayEncryptionFlag
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36308029)]
        [ProtoMember(16627160)]
        public ulong fourWayEncryptionFlag
        {
            get
            {
                return this.fourWayEncryptionFlagField;
            }
            set
            {
                this.fourWayEncryptionFlagField = value;
                // Raises the flag for any value written, including through setFieldValue, which
                // assigns via this property.
                this.fourWayEncryptionFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// fourWayEncryptionFlag
        /// </summary>
        public bool isfourWayEncryptionFlagSet
        {
            get
            {
                return this.fourWayEncryptionFlagFieldSpecified;
            }
            // Empty setter; the was-set state cannot be cleared or forced from outside.
            set
            {
            }
        }

        /// <summary>
        /// subclientFilter
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36308034)]
        [ProtoMember(15058275)]
        public ulong subclientFilter
        {
            get
            {
                return this.subclientFilterField;
            }
            set
            {
                this.subclientFilterField = value;
                // The flag is set after the value, and neither statement reads the other, so no
                // call order between properties matters.
                this.subclientFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// subclientFilter
        /// </summary>
        public bool issubclientFilterSet
        {
            get
            {
                return this.subclientFilterFieldSpecified;
            }
            // Empty setter, matching every other isXSet property.
            set
            {
            }
        }

        /// <summary>
        /// DataArchiveGroup
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36308025)]
        [ProtoMember(2074567)]
        public CvEntitiesMsg.StoragePolicyEntity DataArchiveGroup
        {
            get
            {
                return this.DataArchiveGroupField;
            }
            set
            {
                this.DataArchiveGroupField = value;
                // A null assignment still raises this flag. getFieldValue nonetheless reports the
                // field as unset whenever the value is null, because it tests for null before it
                // reads the flag.
                this.DataArchiveGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// DataArchiveGroup
        /// </summary>
        public bool isDataArchiveGroupSet
        {
            get
            {
                return this.DataArchiveGroupFieldSpecified;
            }
            // Empty setter; only assigning DataArchiveGroup changes what this returns.
            set
            {
            }
        }

        /// <summary>
        /// IndexArchiveGroup
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36308026)]
        [ProtoMember(14114991)]
        public CvEntitiesMsg.StoragePolicyEntity IndexArchiveGroup
        {
            get
            {
                return this.IndexArchiveGroupField;
            }
            set
            {
                this.IndexArchiveGroupField = value;
                // Same behaviour as DataArchiveGroup: null is stored and counted as set here, but
                // reported as unset by getFieldValue.
                this.IndexArchiveGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// IndexArchiveGroup
        /// </summary>
        public bool isIndexArchiveGroupSet
        {
            get
            {
                return this.IndexArchiveGroupFieldSpecified;
            }
            // Empty setter, like the other isXSet properties.
            set
            {
            }
        }

        /// <summary>
        /// maxNumberOfStreamsForSnapBackup
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36308027)]
        [ProtoMember(12577862)]
        public ulong maxNumberOfStreamsForSnapBackup
        {
            get
            {
                return this.maxNumberOfStreamsForSnapBackupField;
            }
            set
            {
                this.maxNumberOfStreamsForSnapBackupField = value;
                // The same value-and-flag pair as the other ulong fields, under id 12577862.
                this.maxNumberOfStreamsForSnapBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// maxNumberOfStreamsForSnapBackup
        /// </summary>
        public bool ismaxNumberOfStreamsForSnapBackupSet
        {
            get
            {
                return this.maxNumberOfStreamsForSnapBackupFieldSpecified;
            }
            // Empty setter; this reflects only past assignments to
            // maxNumberOfStreamsForSnapBackup.
            set
            {
            }
        }

        /// <summary>
        /// maxNumberOfStreamsForLogBackup
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36308028)]
        [ProtoMember(15121612)]
        public ulong maxNumberOfStreamsForLogBackup
        {
            get
            {
                return this.maxNumberOfStreamsForLogBackupField;
            }
            set
            {
                this.maxNumberOfStreamsForLogBackupField = value;
                // Under id 15121612, which ends in 2 like logBackupStreamsCount and
                // maxNumberOfStreamsForSnapBackup.
                this.maxNumberOfStreamsForLogBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// maxNumberOfStreamsForLogBackup
        /// </summary>
        public bool ismaxNumberOfStreamsForLogBackupSet
        {
            get
            {
                return this.maxNumberOfStreamsForLogBackupFieldSpecified;
            }
            // Empty setter, as for every flag property here.
            set
            {
            }
        }

        /// <summary>
        /// isDefualtSubclient
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36308033)]
        [ProtoMember(1448124)]
        public bool isDefualtSubclient
        {
            get
            {
                return this.isDefualtSubclientField;
            }
            set
            {
                this.isDefualtSubclientField = value;
                // Marks an explicit true or false as set. Without this, a false read back could
                // not be told apart from the default.
                this.isDefualtSubclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// isDefualtSubclient
        /// </summary>
        public bool isisDefualtSubclientSet
        {
            get
            {
                return this.isDefualtSubclientFieldSpecified;
            }
            // The doubled "is" comes from prefixing the property name isDefualtSubclient; the
            // setter is empty.
            set
            {
            }
        }

        /// <summary>
        /// sqlFileInfo
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sqlFileInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.SQLFileInfo")]
        [LocaleMsg(messageId = 36308035)]
        [ProtoMember(271416)]
        public System.Collections.Generic.List<SQLFileInfo> sqlFileInfo
        {
            get
            {
                return this.sqlFileInfoField;
            }
            set
            {
                this.sqlFileInfoField = value;
                // The list reference is stored exactly as passed, so later changes made through
                // the caller's reference are seen by this object, and the reverse.
                this.sqlFileInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// sqlFileInfo
        /// </summary>
        public bool issqlFileInfoSet
        {
            get
            {
                return this.sqlFileInfoFieldSpecified;
            }
            // Empty setter; the flag stays true even if the list is later emptied.
            set
            {
            }
        }

        /// <summary>
        /// billableDepartment
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36308030)]
        [ProtoMember(6117395)]
        public CvEntitiesMsg.SubClientEntity billableDepartment
        {
            get
            {
                return this.billableDepartmentField;
            }
            set
            {
                this.billableDepartmentField = value;
                // Like the other entity setters, this stores null as given and still marks the
                // field as set.
                this.billableDepartmentFieldSpecified = true;
            }
        }

        /// <summary>
        /// billableDepartment
        /// </summary>
        public bool isbillableDepartmentSet
        {
            get
            {
                return this.billableDepartmentFieldSpecified;
            }
            // Empty setter, the last of the eleven flag properties.
            set
            {
            }
        }

        /// <summary>
        /// Get the Class Definition for this Class
        /// </summary>
        public override Cdef getClassDef()
        {
            // The class id 515562749 is the same number as the ProtoClass attribute and the one
            // getClassAttribute returns, so these three must change together.
            return new Cdef("SQLServerSubclientProp", "AppMsg", 515562749);
        }

        /// <summary>
        /// get Field value for the Field Id
        /// </summary>
        /// <param name="fieldId">FieldId represents field of a class</param>
        /// <param name="fieldValue">fieldValue represents value of field whose id is fieldId</param>
        /// <returns>returns when field is set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes first on the id's last decimal digit, then compares the whole id. For
            // example, 16627160 % 10 = 0, so only case 0 is tried. A negative id gives a negative
            // remainder in C#, matches no case and goes to the base class.
            switch(fieldId%10)
            {
                case 0:
                {
                    if(fieldId == 16627160)
                    {
                        fieldValue = this.fourWayEncryptionFlag;
                        // fieldValue is always written, but the return value says whether the
                        // field was ever assigned. An untouched field yields fieldValue 0 together
                        // with false.
                        return this.fourWayEncryptionFlagFieldSpecified;
                    }

                    break;
                }

                case 1:
                {
                    if(fieldId == 14114991)
                    {
                        // For a null reference, an empty StoragePolicyEntity is returned along
                        // with false. The caller always gets a non-null object, but must check the
                        // result to know whether it carries data. The new instance is not stored
                        // back into the field.
                        if(this.IndexArchiveGroup == null)
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.IndexArchiveGroup;
                            // The private field is written only by the setter, which also raises
                            // the flag, so this returns true whenever the value is non-null.
                            return this.IndexArchiveGroupFieldSpecified;
                        }
                    }

                    break;
                }

                case 2:
                {
                    // Three ids end in 2: 7417122, 12577862 and 15121612. They are told apart by
                    // this chain of exact comparisons, and any other id ending in 2 falls through
                    // to the base class.
                    if(fieldId == 7417122)
                    {
                        fieldValue = this.logBackupStreamsCount;
                        return this.logBackupStreamsCountFieldSpecified;
                    }

                    if(fieldId == 12577862)
                    {
                        fieldValue = this.maxNumberOfStreamsForSnapBackup;
                        return this.maxNumberOfStreamsForSnapBackupFieldSpecified;
                    }

                    if(fieldId == 15121612)
                    {
                        fieldValue = this.maxNumberOfStreamsForLogBackup;
                        return this.maxNumberOfStreamsForLogBackupFieldSpecified;
                    }

                    break;
                }

                case 4:
                {
                    if(fieldId == 1448124)
                    {
                        fieldValue = this.isDefualtSubclient;
                        // For a bool, fieldValue is a boxed true or false, and an unset field
                        // yields false twice: as the value and as the result.
                        return this.isDefualtSubclientFieldSpecified;
                    }

                    break;
                }

                case 5:
                {
                    if(fieldId == 15058275)
                    {
                        fieldValue = this.subclientFilter;
                        return this.subclientFilterFieldSpecified;
                    }

                    // Shares case 5 with subclientFilter, because 6117395 % 10 = 5.
                    if(fieldId == 6117395)
                    {
                        if(this.billableDepartment == null)
                        {
                            // Same null substitution as the storage policy fields, using an empty
                            // SubClientEntity.
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.billableDepartment;
                            return this.billableDepartmentFieldSpecified;
                        }
                    }

                    break;
                }

                case 6:
                {
                    if(fieldId == 271416)
                    {
                        if(this.sqlFileInfo == null)
                        {
                            // A new empty list is built on each call for a null sqlFileInfo.
                            // Adding to it does not populate this object, since it is never
                            // assigned to the field.
                            fieldValue = new System.Collections.Generic.List<SQLFileInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sqlFileInfo;
                            return this.sqlFileInfoFieldSpecified;
                        }
                    }

                    break;
                }

                case 7:
                {
                    if(fieldId == 2074567)
                    {
                        if(this.DataArchiveGroup == null)
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.DataArchiveGroup;
                            // DataArchiveGroup is the only field whose id ends in 7: 2074567 % 10
                            // = 7.
                            return this.DataArchiveGroupFieldSpecified;
                        }
                    }

                    break;
                }

                case 8:
                {
                    if(fieldId == 7116478)
                    {
                        fieldValue = this.backupStreamsCount;
                        // backupStreamsCount is the only field whose id ends in 8: 7116478 % 10 =
                        // 8.
                        return this.backupStreamsCountFieldSpecified;
                    }

                    break;
                }
            }
            // Reached for any id not matched above. That includes ids whose last digit has a case
            // but whose full value differs, so inherited fields are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// set value to the field based on fieldId
        /// </summary>
        /// <param name="fieldId">fieldId represents field id of the field</param>
        /// <param name="fieldValue">fieldValue represents value of the field</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-exact-id routing as getFieldValue. Each match assigns
            // through the public property, so the was-set flag is raised as well.
            switch(fieldId%10)
            {
                case 0:
                {
                    if(fieldId == 16627160)
                    {
                        // This is an unboxing cast, so fieldValue must hold a boxed ulong exactly.
                        // A boxed int such as (object)4 throws InvalidCastException, and null
                        // throws NullReferenceException; either way the field is left unchanged.
                        this.fourWayEncryptionFlag = ((ulong)(fieldValue));
                        return;
                    }

                    break;
                }

                case 1:
                {
                    if(fieldId == 14114991)
                    {
                        // This is a reference cast, so null is accepted: it stores null and marks
                        // the field as set. An object of another type throws InvalidCastException.
                        this.IndexArchiveGroup = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return;
                    }

                    break;
                }

                case 2:
                {
                    if(fieldId == 7417122)
                    {
                        // Each of the three ulong fields ending in 2 needs a boxed ulong, just as
                        // fourWayEncryptionFlag does.
                        this.logBackupStreamsCount = ((ulong)(fieldValue));
                        return;
                    }

                    if(fieldId == 12577862)
                    {
                        this.maxNumberOfStreamsForSnapBackup = ((ulong)(fieldValue));
                        return;
                    }

                    if(fieldId == 15121612)
                    {
                        this.maxNumberOfStreamsForLogBackup = ((ulong)(fieldValue));
                        return;
                    }

                    break;
                }

                case 4:
                {
                    if(fieldId == 1448124)
                    {
                        // Unboxes to bool, so only a boxed bool is accepted. Passing the string
                        // "true", or null, throws.
                        this.isDefualtSubclient = ((bool)(fieldValue));
                        return;
                    }

                    break;
                }

                case 5:
                {
                    if(fieldId == 15058275)
                    {
                        this.subclientFilter = ((ulong)(fieldValue));
                        return;
                    }

                    if(fieldId == 6117395)
                    {
                        // Accepts a SubClientEntity or a subclass of it; null clears the reference
                        // but still leaves the field flagged as set.
                        this.billableDepartment = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }

                    break;
                }

                case 6:
                {
                    if(fieldId == 271416)
                    {
                        // Accepts a List<SQLFileInfo> or a subclass of it, and stores the
                        // reference itself rather than copying the items.
                        this.sqlFileInfo = ((System.Collections.Generic.List<SQLFileInfo>)(fieldValue));
                        return;
                    }

                    break;
                }

                case 7:
                {
                    if(fieldId == 2074567)
                    {
                        this.DataArchiveGroup = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return;
                    }

                    break;
                }

                case 8:
                {
                    if(fieldId == 7116478)
                    {
                        this.backupStreamsCount = ((ulong)(fieldValue));
                        return;
                    }

                    break;
                }
            }
            // Owned ids return early above, so only ids this class does not own reach the base
            // class, and an owned id is never written twice.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add Entry into map for particular fieldId
        /// </summary>
        /// <param name="fieldId">fieldId represents field id of the field</param>
        /// <param name="fieldKeyContent"> key of the map</param>
        /// <param name="fieldValueContent">value of the map</param>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No field in this class is a map, so the switch has only an empty default and every
            // call goes straight to the base class.
            switch(fieldId%10)
            {
                default:
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get a element instance of a particular fiend from fieldId
        /// </summary>
        /// <param name="fieldId">fieldId represents field id of the field</param>
        public override Object getElementInstance(int fieldId)
        {
            // Only sqlFileInfo holds elements. Every other id, inherited ones included, gets null
            // here without consulting the base class.
            switch(fieldId%10)
            {
                case 6:
                {
                    if(fieldId == 271416)
                    {
                        // A new SQLFileInfo is built on each call, so every element a caller
                        // creates is a separate object.
                        return new SQLFileInfo();
                    }

                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Get a key instance of a particular fiend from fieldId
        /// </summary>
        /// <param name="fieldId">fieldId represents field id of the field</param>
        public override Object getMapKeyInstance(int fieldId)
        {
            // Since there are no map fields, this always returns null and never asks the base
            // class.
            switch(fieldId%10)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Get a value instance of a particular fiend from fieldId
        /// </summary>
        /// <param name="fieldId">fieldId represents field id of the field</param>
        public override Object getMapValueInstance(int fieldId)
        {
            // Returns null for every id, just like getMapKeyInstance.
            switch(fieldId%10)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// get fieldId for a particular field name
        /// </summary>
        /// <param name="fieldName">fieldName represents the name of the field</param>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property names as spelled, including
            // isDefualtSubclient. For example, "backupstreamscount" matches nothing here and is
            // passed to the base class.
            switch(fieldName)
            {
                case "backupStreamsCount":
                {
                    // Every id returned by this switch equals the field's ProtoMember number. Each
                    // one must stay the same in getFieldValue, setFieldValue, getFieldDef,
                    // getAllFields and getFieldAttribute.
                    return 7116478;
                }

                case "logBackupStreamsCount":
                {
                    return 7417122;
                }

                case "fourWayEncryptionFlag":
                {
                    return 16627160;
                }

                case "subclientFilter":
                {
                    return 15058275;
                }

                case "DataArchiveGroup":
                {
                    return 2074567;
                }

                case "IndexArchiveGroup":
                {
                    return 14114991;
                }

                case "maxNumberOfStreamsForSnapBackup":
                {
                    return 12577862;
                }

                case "maxNumberOfStreamsForLogBackup":
                {
                    return 15121612;
                }

                case "isDefualtSubclient":
                {
                    return 1448124;
                }

                case "sqlFileInfo":
                {
                    return 271416;
                }

                case "billableDepartment":
                {
                    return 6117395;
                }
            }
            // Unknown names are resolved by ProcessingInfoBase; this covers inherited fields.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// get Field definion based on fieldid
        /// </summary>
        /// <param name="fieldId">fieldId represents the fieldId of the field</param>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from the name, primitive type, id and two booleans,
            // routed the same way as getFieldValue.
            switch(fieldId%10)
            {
                case 0:
                {
                    if(fieldId == 16627160)
                    {
                        // ulong fields map to PrimitiveType.ulong_, and both trailing booleans are
                        // false for every scalar and entity field in this class.
                        return new Fdef("fourWayEncryptionFlag", PrimitiveType.ulong_, 16627160, false, false);
                    }

                    break;
                }

                case 1:
                {
                    if(fieldId == 14114991)
                    {
                        // The entity-typed fields (IndexArchiveGroup, DataArchiveGroup and
                        // billableDepartment) use PrimitiveType.class_.
                        return new Fdef("IndexArchiveGroup", PrimitiveType.class_, 14114991, false, false);
                    }

                    break;
                }

                case 2:
                {
                    if(fieldId == 7417122)
                    {
                        return new Fdef("logBackupStreamsCount", PrimitiveType.ulong_, 7417122, false, false);
                    }

                    if(fieldId == 12577862)
                    {
                        return new Fdef("maxNumberOfStreamsForSnapBackup", PrimitiveType.ulong_, 12577862, false, false);
                    }

                    if(fieldId == 15121612)
                    {
                        return new Fdef("maxNumberOfStreamsForLogBackup", PrimitiveType.ulong_, 15121612, false, false);
                    }

                    break;
                }

                case 4:
                {
                    if(fieldId == 1448124)
                    {
                        // The one bool field maps to PrimitiveType.boolean_.
                        return new Fdef("isDefualtSubclient", PrimitiveType.boolean_, 1448124, false, false);
                    }

                    break;
                }

                case 5:
                {
                    if(fieldId == 15058275)
                    {
                        return new Fdef("subclientFilter", PrimitiveType.ulong_, 15058275, false, false);
                    }

                    if(fieldId == 6117395)
                    {
                        return new Fdef("billableDepartment", PrimitiveType.class_, 6117395, false, false);
                    }

                    break;
                }

                case 6:
                {
                    if(fieldId == 271416)
                    {
                        // The fourth argument is true only here, on the single List-typed field,
                        // which is also the one property carrying a List attribute.
                        return new Fdef("sqlFileInfo", PrimitiveType.class_, 271416, true, false);
                    }

                    break;
                }

                case 7:
                {
                    if(fieldId == 2074567)
                    {
                        return new Fdef("DataArchiveGroup", PrimitiveType.class_, 2074567, false, false);
                    }

                    break;
                }

                case 8:
                {
                    if(fieldId == 7116478)
                    {
                        return new Fdef("backupStreamsCount", PrimitiveType.ulong_, 7116478, false, false);
                    }

                    break;
                }
            }
            // Ids not defined here are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Return list of getAll field definitions.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's list, so inherited definitions come first and this
            // class's eleven are appended after them.
            List<Fdef> Fields = base.getAllFields();
            // The append order is the ulong fields, then the bool, then the entity and list
            // fields, which differs from declaration order. Positions in the result therefore do
            // not follow the property order.
            Fields.Add(new Fdef("backupStreamsCount", PrimitiveType.ulong_, 7116478, false, false));
            Fields.Add(new Fdef("logBackupStreamsCount", PrimitiveType.ulong_, 7417122, false, false));
            Fields.Add(new Fdef("fourWayEncryptionFlag", PrimitiveType.ulong_, 16627160, false, false));
            Fields.Add(new Fdef("subclientFilter", PrimitiveType.ulong_, 15058275, false, false));
            Fields.Add(new Fdef("maxNumberOfStreamsForSnapBackup", PrimitiveType.ulong_, 12577862, false, false));
            Fields.Add(new Fdef("maxNumberOfStreamsForLogBackup", PrimitiveType.ulong_, 15121612, false, false));
            Fields.Add(new Fdef("isDefualtSubclient", PrimitiveType.boolean_, 1448124, false, false));
            Fields.Add(new Fdef("DataArchiveGroup", PrimitiveType.class_, 2074567, false, false));
            Fields.Add(new Fdef("IndexArchiveGroup", PrimitiveType.class_, 14114991, false, false));
            // Carries the same true list marker as getFieldDef gives for id 271416; the two places
            // must agree.
            Fields.Add(new Fdef("sqlFileInfo", PrimitiveType.class_, 271416, true, false));
            Fields.Add(new Fdef("billableDepartment", PrimitiveType.class_, 6117395, false, false));
            return Fields;
        }

        /// <summary>
        /// return Field attribute
        /// </summary>
        /// <param name="fieldId">field id represents a definite for a particular field</param>
        /// <param name="attributeName">attributeName represents the name of the attribute</param>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on each property as new objects on each call. For
            // an owned id, an attribute name the property does not carry returns null rather than
            // asking the base class.
            switch(fieldId%10)
            {
                case 0:
                {
                    if(fieldId == 16627160)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                // The messageId values echo the LocaleMsg attributes on the
                                // properties, from 36308025 to 36308035, one per field.
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 36308029
                                };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(16627160);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                // Scalar fields report XmlAttributeAttribute, matching how their
                                // properties are declared. The entity and list fields report
                                // XmlElementAttribute instead.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // Any other attribute name for this owned id, such as XmlElementAttribute,
                        // gives null here.
                        return null;
                    }

                    break;
                }

                case 1:
                {
                    if(fieldId == 14114991)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 36308026
                                };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(14114991);
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                // The unqualified form matches the property's declaration, so the
                                // element is written without a namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                        }
                        return null;
                    }

                    break;
                }

                case 2:
                {
                    if(fieldId == 7417122)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 36308031
                                };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(7417122);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }

                    if(fieldId == 12577862)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 36308027
                                };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(12577862);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }

                    if(fieldId == 15121612)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 36308028
                                };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(15121612);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }

                    break;
                }

                case 4:
                {
                    if(fieldId == 1448124)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 36308033
                                };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(1448124);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }

                    break;
                }

                case 5:
                {
                    if(fieldId == 15058275)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 36308034
                                };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(15058275);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }

                    if(fieldId == 6117395)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 36308030
                                };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(6117395);
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                        }
                        return null;
                    }

                    break;
                }

                case 6:
                {
                    if(fieldId == 271416)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                // Only sqlFileInfo's element attribute carries an explicit element
                                // name, and only it answers ListAttribute, which names the item
                                // type.
                                return new System.Xml.Serialization.XmlElementAttribute("sqlFileInfo")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("AppMsg.SQLFileInfo");
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 36308035
                                };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(271416);
                            }
                        }
                        // sqlFileInfo does not answer XmlAttributeAttribute, since it is
                        // serialized as repeated elements.
                        return null;
                    }

                    break;
                }

                case 7:
                {
                    if(fieldId == 2074567)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 36308025
                                };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(2074567);
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                        }
                        return null;
                    }

                    break;
                }

                case 8:
                {
                    if(fieldId == 7116478)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 36308032
                                };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(7116478);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }

                    break;
                }
            }
            // Ids not owned here get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// return Class attribute
        /// </summary>
        /// <param name="attributeName">attributeName represents the name of the attribute</param>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four class-level attributes. Any other name yields null, and the base
            // class is not consulted.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    // Must match the id in getClassDef and the ProtoClass attribute on the class.
                    return new ProtoClass(515562749);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // The XML root name is App_SQLServerSubclientProp rather than the class name,
                    // with an empty namespace and IsNullable false, matching the XmlRoot attribute
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLServerSubclientProp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                }
            }
            return null;
        }
    }
}

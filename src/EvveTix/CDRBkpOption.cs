/*
 * Holds seventeen option values for one object: mostly bool flags, plus a ulong job id, one enum
 * value and a list of volume name strings. Each value can be read and written through typed
 * properties or through numeric field ids. Each value has a companion flag that its property
 * setter turns on, and the id-based getter returns that flag with the value so callers can tell an
 * assigned value from the starting one. The id-based methods switch on the last decimal digit of
 * the id, compare the full id, and hand any id they do not own to ProcessingInfoBase. Names, ids,
 * types and attributes are written out again in getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so a field that is added or renumbered must be changed in all of them.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// Each option is declared twice: once as attributes on its property, and again as code in the
    /// id-based methods below, which rebuild those attributes on request. The class id 208650123
    /// appears here, in getClassDef and in getClassAttribute, and the three must stay equal.
    /// </summary>
    [ProtoContract]
    [ProtoClass(208650123L)]
    [XmlRoot("TMMsg_CDRBkpOption", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    public class CDRBkpOption : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for compareSourceWithDestOnSuccess. It has no initializer, so it starts
        /// false.
        /// </summary>
        private bool compareSourceWithDestOnSuccessField;

        /// <summary>
        /// Each ...FieldSpecified flag starts false and only the matching property setter sets it
        /// to true. Nothing in the class clears it again, so an option stays reported as set even
        /// if it is later assigned its starting value.
        /// </summary>
        private bool compareSourceWithDestOnSuccessFieldSpecified;

        /// <summary>
        /// The five options that carry DefaultValue true have their value fields declared at the
        /// end of the class with a true initializer; only their Specified flags are declared up
        /// here.
        /// </summary>
        private bool quiesceApplicationFieldSpecified;

        private bool optimizedBackupFieldSpecified;

        private bool incrementalField;

        private bool incrementalFieldSpecified;

        /// <summary>
        /// Starts null rather than empty; getFieldValue hands out a new empty list while it is
        /// null.
        /// </summary>
        private System.Collections.Generic.List<string> destinationVolumesField;

        private bool destinationVolumesFieldSpecified;

        private bool optimizeDataTransferOnIncrementalFieldSpecified;

        private bool moveConsistencyPointToTapeField;

        private bool moveConsistencyPointToTapeFieldSpecified;

        private bool volRecoveryPointCreationField;

        private bool volRecoveryPointCreationFieldSpecified;

        /// <summary>
        /// Starts at zero, so only the Specified flag can show whether a zero was actually
        /// assigned.
        /// </summary>
        private ulong jobIdField;

        private bool jobIdFieldSpecified;

        private bool systemStateField;

        private bool systemStateFieldSpecified;

        /// <summary>
        /// Starts as the zero value of TaskOperationType, whichever member that is.
        /// </summary>
        private TaskOperationType cdrRecoveryPointTypeField;

        private bool cdrRecoveryPointTypeFieldSpecified;

        private bool backupRecoveryPointField;

        private bool backupRecoveryPointFieldSpecified;

        private bool createRecoveryPointField;

        private bool createRecoveryPointFieldSpecified;

        private bool optimizeTransferListFieldSpecified;

        private bool optimizeDataTransferOnFullFieldSpecified;

        private bool dataVerificationOnlyField;

        private bool dataVerificationOnlyFieldSpecified;

        private bool fullField;

        private bool fullFieldSpecified;

        /// <summary>
        /// Every option property follows the same pattern: the getter returns the backing field,
        /// and the setter stores the value and raises the Specified flag. The attributes here are
        /// rebuilt by getFieldAttribute for id 10470396, so an edit to one side needs the same edit
        /// on the other.
        /// </summary>
        [Text(text = "Compare source with destination after successful job")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1744832881L)]
        [ProtoMember(10470396L)]
        public bool compareSourceWithDestOnSuccess
        {
            get
            {
                return this.compareSourceWithDestOnSuccessField;
            }
            set
            {
                this.compareSourceWithDestOnSuccessField = value;
                // Raising the flag here is what makes getFieldValue return true for this field.
                // Writing the backing field directly would leave the flag untouched.
                this.compareSourceWithDestOnSuccessFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag. Its setter, like the setter of every is...Set
        /// property here, is empty, so an assignment is discarded and can neither clear nor raise
        /// the flag.
        /// </summary>
        public bool iscompareSourceWithDestOnSuccessSet
        {
            get
            {
                return this.compareSourceWithDestOnSuccessFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// DefaultValue true matches the true initializer on quiesceApplicationField at the end of
        /// the class. A freshly built object therefore reads true here while
        /// isquiesceApplicationSet still reads false.
        /// </summary>
        [Text(text = "Quiesce third-party Applications")]
        [XmlAttribute()]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 1744830776L)]
        [ProtoMember(14496827L)]
        public bool quiesceApplication
        {
            get
            {
                return this.quiesceApplicationField;
            }
            set
            {
                this.quiesceApplicationField = value;
                this.quiesceApplicationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The two can disagree for this option: the value may already be true while this returns
        /// false, because the initializer sets the field without touching the flag.
        /// </summary>
        public bool isquiesceApplicationSet
        {
            get
            {
                return this.quiesceApplicationFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Same arrangement as quiesceApplication: DefaultValue true here and a true initializer on
        /// optimizedBackupField at the end of the class.
        /// </summary>
        [Text(text = "Optimized Backup")]
        [XmlAttribute()]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 1744830781L)]
        [ProtoMember(7254473L)]
        public bool optimizedBackup
        {
            get
            {
                return this.optimizedBackupField;
            }
            set
            {
                this.optimizedBackupField = value;
                this.optimizedBackupFieldSpecified = true;
            }
        }

        public bool isoptimizedBackupSet
        {
            get
            {
                return this.optimizedBackupFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Has neither DefaultValue nor an initializer, so it reads false until assigned.
        /// </summary>
        [Text(text = "Incremental")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1744830775L)]
        [ProtoMember(11630554L)]
        public bool incremental
        {
            get
            {
                return this.incrementalField;
            }
            set
            {
                this.incrementalField = value;
                this.incrementalFieldSpecified = true;
            }
        }

        public bool isincrementalSet
        {
            get
            {
                return this.incrementalFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The only collection option and the only one written as XML elements rather than an
        /// attribute. Each string in the list becomes its own destinationVolumes element.
        /// </summary>
        [XmlElement("destinationVolumes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [LocaleMsg(messageId = 1744830780L)]
        [ProtoMember(10503339L)]
        public System.Collections.Generic.List<string> destinationVolumes
        {
            get
            {
                return this.destinationVolumesField;
            }
            set
            {
                // Stores the caller's list reference as is, so later changes to that list show
                // through here. Assigning null still marks the field as specified.
                this.destinationVolumesField = value;
                this.destinationVolumesFieldSpecified = true;
            }
        }

        public bool isdestinationVolumesSet
        {
            get
            {
                return this.destinationVolumesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Shares its display text with optimizeDataTransferOnFull; the localized message id and
        /// the member id are what tell the two apart.
        /// </summary>
        [Text(text = "Optimize data transfer by calculating checksums")]
        [XmlAttribute()]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 1744832880L)]
        [ProtoMember(12954729L)]
        public bool optimizeDataTransferOnIncremental
        {
            get
            {
                return this.optimizeDataTransferOnIncrementalField;
            }
            set
            {
                this.optimizeDataTransferOnIncrementalField = value;
                this.optimizeDataTransferOnIncrementalFieldSpecified = true;
            }
        }

        public bool isoptimizeDataTransferOnIncrementalSet
        {
            get
            {
                return this.optimizeDataTransferOnIncrementalFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The Text label differs from the property name. getNameToFieldId matches the property
        /// name, and the label comes back only as a TextAttribute.
        /// </summary>
        [Text(text = "Backup To Tape")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1744830771L)]
        [ProtoMember(16197606L)]
        public bool moveConsistencyPointToTape
        {
            get
            {
                return this.moveConsistencyPointToTapeField;
            }
            set
            {
                this.moveConsistencyPointToTapeField = value;
                this.moveConsistencyPointToTapeFieldSpecified = true;
            }
        }

        public bool ismoveConsistencyPointToTapeSet
        {
            get
            {
                return this.moveConsistencyPointToTapeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Declared without a Text or DefaultValue attribute, so it starts false and
        /// getFieldAttribute returns null when asked for its TextAttribute.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1744830778L)]
        [ProtoMember(11951079L)]
        public bool volRecoveryPointCreation
        {
            get
            {
                return this.volRecoveryPointCreationField;
            }
            set
            {
                this.volRecoveryPointCreationField = value;
                this.volRecoveryPointCreationFieldSpecified = true;
            }
        }

        public bool isvolRecoveryPointCreationSet
        {
            get
            {
                return this.volRecoveryPointCreationFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The only ulong option. setFieldValue unboxes with a (ulong) cast, so the object it
        /// receives must hold a ulong exactly.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1744830779L)]
        [ProtoMember(633272L)]
        public ulong jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Has no DefaultValue attribute and no initializer, so it starts false like the other
        /// plain flags.
        /// </summary>
        [Text(text = "Backup System State")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1744832734L)]
        [ProtoMember(14051234L)]
        public bool systemState
        {
            get
            {
                return this.systemStateField;
            }
            set
            {
                this.systemStateField = value;
                this.systemStateFieldSpecified = true;
            }
        }

        public bool issystemStateSet
        {
            get
            {
                return this.systemStateFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The only enum option. Its descriptor uses PrimitiveType.enum_ and is the only one that
        /// passes true as the last Fdef argument.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1744830772L)]
        [ProtoMember(13725860L)]
        public TaskOperationType cdrRecoveryPointType
        {
            get
            {
                return this.cdrRecoveryPointTypeField;
            }
            set
            {
                this.cdrRecoveryPointTypeField = value;
                this.cdrRecoveryPointTypeFieldSpecified = true;
            }
        }

        public bool iscdrRecoveryPointTypeSet
        {
            get
            {
                return this.cdrRecoveryPointTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Has no Text or DefaultValue attribute, so getFieldAttribute offers only LocaleMsg,
        /// ProtoMember and XmlAttribute for id 13500505.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1744830773L)]
        [ProtoMember(13500505L)]
        public bool backupRecoveryPoint
        {
            get
            {
                return this.backupRecoveryPointField;
            }
            set
            {
                this.backupRecoveryPointField = value;
                this.backupRecoveryPointFieldSpecified = true;
            }
        }

        public bool isbackupRecoveryPointSet
        {
            get
            {
                return this.backupRecoveryPointFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Same attribute set as backupRecoveryPoint: no Text and no DefaultValue, and the value
        /// starts false.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1744830777L)]
        [ProtoMember(6710111L)]
        public bool createRecoveryPoint
        {
            get
            {
                return this.createRecoveryPointField;
            }
            set
            {
                this.createRecoveryPointField = value;
                this.createRecoveryPointFieldSpecified = true;
            }
        }

        public bool iscreateRecoveryPointSet
        {
            get
            {
                return this.createRecoveryPointFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// One of the five options that default to true; its initializer is at the end of the
        /// class.
        /// </summary>
        [Text(text = "Optimize transfer list by comparing attributes")]
        [XmlAttribute()]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 1744832878L)]
        [ProtoMember(16724646L)]
        public bool optimizeTransferList
        {
            get
            {
                return this.optimizeTransferListField;
            }
            set
            {
                this.optimizeTransferListField = value;
                this.optimizeTransferListFieldSpecified = true;
            }
        }

        public bool isoptimizeTransferListSet
        {
            get
            {
                return this.optimizeTransferListFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Same display text as optimizeDataTransferOnIncremental, but it has its own member id,
        /// message id and initializer.
        /// </summary>
        [Text(text = "Optimize data transfer by calculating checksums")]
        [XmlAttribute()]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 1744832879L)]
        [ProtoMember(1663200L)]
        public bool optimizeDataTransferOnFull
        {
            get
            {
                return this.optimizeDataTransferOnFullField;
            }
            set
            {
                this.optimizeDataTransferOnFullField = value;
                this.optimizeDataTransferOnFullFieldSpecified = true;
            }
        }

        public bool isoptimizeDataTransferOnFullSet
        {
            get
            {
                return this.optimizeDataTransferOnFullFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A plain flag starting false, with a Text label but no default.
        /// </summary>
        [Text(text = "Data Verification")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1744830782L)]
        [ProtoMember(5211185L)]
        public bool dataVerificationOnly
        {
            get
            {
                return this.dataVerificationOnlyField;
            }
            set
            {
                this.dataVerificationOnlyField = value;
                this.dataVerificationOnlyFieldSpecified = true;
            }
        }

        public bool isdataVerificationOnlySet
        {
            get
            {
                return this.dataVerificationOnlyFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A plain flag starting false. Its name is a single lowercase word, and getNameToFieldId
        /// matches it case-sensitively.
        /// </summary>
        [Text(text = "Full")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1744830774L)]
        [ProtoMember(3154575L)]
        public bool full
        {
            get
            {
                return this.fullField;
            }
            set
            {
                this.fullField = value;
                this.fullFieldSpecified = true;
            }
        }

        public bool isfullSet
        {
            get
            {
                return this.fullFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Reports this type's name, the namespace string and the same class id used in the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CDRBkpOption", "EvveTix", 208650123);
        }

        /// <summary>
        /// Finds a field by id, boxes its current value into fieldValue and returns whether it was
        /// explicitly assigned. The switch on fieldId % 10 narrows the search to ids ending in that
        /// digit; for example 13725860 % 10 is 0, so that id lands in case 0 and matches the first
        /// test. No case exists for 8, and a negative id gives a negative remainder in C#, so both
        /// fall straight through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    // Two owned ids end in 0. The nested test picks between cdrRecoveryPointType
                    // and optimizeDataTransferOnFull, and any other id breaks out to the base
                    // call.
                    if (!(fieldId == 13725860))
                    {
                        if (!(fieldId == 1663200L))
                            break;
                        fieldValue = optimizeDataTransferOnFull;
                        // The return value is the Specified flag, not the option value. A
                        // default-true option that was never assigned yields fieldValue true with
                        // a false result.
                        return optimizeDataTransferOnFullFieldSpecified;
                    }
                    fieldValue = cdrRecoveryPointType;
                    return cdrRecoveryPointTypeFieldSpecified;
                }
                case 1:
                {
                    if (!(fieldId == 6710111L))
                        break;
                    fieldValue = createRecoveryPoint;
                    return createRecoveryPointFieldSpecified;
                }
                case 2:
                {
                    if (!(fieldId == 633272L))
                        break;
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                }
                case 3:
                {
                    if (!(fieldId == 7254473L))
                        break;
                    fieldValue = optimizedBackup;
                    return optimizedBackupFieldSpecified;
                }
                case 4:
                {
                    // Two owned ids end in 4, so they are tested in turn; neither match breaks out
                    // to the base call.
                    if (fieldId == 11630554L)
                    {
                        fieldValue = incremental;
                        return incrementalFieldSpecified;
                    }
                    if (fieldId == 14051234L)
                    {
                        fieldValue = systemState;
                        return systemStateFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    // Three owned ids end in 5, so they are tested in turn: 13500505, 5211185 and
                    // 3154575.
                    if (fieldId == 13500505L)
                    {
                        fieldValue = backupRecoveryPoint;
                        return backupRecoveryPointFieldSpecified;
                    }
                    if (fieldId == 5211185L)
                    {
                        fieldValue = dataVerificationOnly;
                        return dataVerificationOnlyFieldSpecified;
                    }
                    if (fieldId == 3154575L)
                    {
                        fieldValue = full;
                        return fullFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    // Three owned ids end in 6; any other id ending in 6 falls through to
                    // ProcessingInfoBase.
                    if (fieldId == 10470396L)
                    {
                        fieldValue = compareSourceWithDestOnSuccess;
                        return compareSourceWithDestOnSuccessFieldSpecified;
                    }
                    if (fieldId == 16197606L)
                    {
                        fieldValue = moveConsistencyPointToTape;
                        return moveConsistencyPointToTapeFieldSpecified;
                    }
                    if (fieldId == 16724646L)
                    {
                        fieldValue = optimizeTransferList;
                        return optimizeTransferListFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (!(fieldId == 14496827L))
                        break;
                    fieldValue = quiesceApplication;
                    return quiesceApplicationFieldSpecified;
                }
                case 9:
                {
                    if (fieldId == 10503339L)
                    {
                        // A null list is reported as a new empty list with a false result. This
                        // holds even when the Specified flag is true because null was assigned
                        // explicitly, so callers never receive null for this id.
                        if (destinationVolumes is null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // A non-null list is handed out as the same instance, so a caller that
                        // changes it changes this object's list.
                        fieldValue = destinationVolumes;
                        return destinationVolumesFieldSpecified;
                    }
                    if (fieldId == 12954729L)
                    {
                        fieldValue = optimizeDataTransferOnIncremental;
                        return optimizeDataTransferOnIncrementalFieldSpecified;
                    }
                    if (fieldId == 11951079L)
                    {
                        fieldValue = volRecoveryPointCreation;
                        return volRecoveryPointCreationFieldSpecified;
                    }
                    break;
                }
            }
            // Reached only for ids this class does not own, so fields declared on
            // ProcessingInfoBase are read through the same entry point.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its public property, so every call that succeeds also
        /// raises that field's Specified flag. fieldValue is unboxed or cast to the property's
        /// exact type: a value of another type throws InvalidCastException, and null for a
        /// value-type field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (!(fieldId == 13725860))
                    {
                        if (!(fieldId == 1663200L))
                            break;
                        optimizeDataTransferOnFull = (bool)fieldValue;
                        return;
                    }
                    // Going through the property, rather than the field, is what raises
                    // cdrRecoveryPointTypeFieldSpecified.
                    cdrRecoveryPointType = (TaskOperationType)fieldValue;
                    return;
                }
                case 1:
                {
                    if (!(fieldId == 6710111L))
                        break;
                    createRecoveryPoint = (bool)fieldValue;
                    return;
                }
                case 2:
                {
                    if (!(fieldId == 633272L))
                        break;
                    // Unboxing needs a boxed ulong exactly. A boxed int such as 5 from an untyped
                    // literal, or a boxed long, throws InvalidCastException here.
                    jobId = (ulong)fieldValue;
                    return;
                }
                case 3:
                {
                    if (!(fieldId == 7254473L))
                        break;
                    optimizedBackup = (bool)fieldValue;
                    return;
                }
                case 4:
                {
                    if (fieldId == 11630554L)
                    {
                        incremental = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 14051234L)
                    {
                        systemState = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 13500505L)
                    {
                        backupRecoveryPoint = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 5211185L)
                    {
                        dataVerificationOnly = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3154575L)
                    {
                        full = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 10470396L)
                    {
                        compareSourceWithDestOnSuccess = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 16197606L)
                    {
                        moveConsistencyPointToTape = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 16724646L)
                    {
                        optimizeTransferList = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (!(fieldId == 14496827L))
                        break;
                    quiesceApplication = (bool)fieldValue;
                    return;
                }
                case 9:
                {
                    if (fieldId == 10503339L)
                    {
                        // This is a reference cast. Null passes and is stored, which marks the
                        // list as specified, and a list of another element type throws
                        // InvalidCastException.
                        destinationVolumes = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    if (fieldId == 12954729L)
                    {
                        optimizeDataTransferOnIncremental = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 11951079L)
                    {
                        volRecoveryPointCreation = (bool)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Ids that are not owned here are forwarded, so base-class fields can be set through
            // this method as well.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is handled here. The switch has only a default arm, so every
        /// id goes to ProcessingInfoBase whatever its last digit.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including destinationVolumes, and does not ask
        /// ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id without asking ProcessingInfoBase; none of this class's fields
        /// has a map key.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id without asking ProcessingInfoBase, in the same way as
        /// getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id. Each id equals the ProtoMember value on that
        /// property and the id tested in the id-based methods. The string switch is case-sensitive,
        /// so "Full" does not match "full" and goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "compareSourceWithDestOnSuccess":
                    return 10470396;

                case "quiesceApplication":
                    return 14496827;

                case "optimizedBackup":
                    return 7254473;

                case "incremental":
                    return 11630554;

                case "destinationVolumes":
                    return 10503339;

                case "optimizeDataTransferOnIncremental":
                    return 12954729;

                case "moveConsistencyPointToTape":
                    return 16197606;

                case "volRecoveryPointCreation":
                    return 11951079;

                case "jobId":
                    return 633272;

                case "systemState":
                    return 14051234;

                case "cdrRecoveryPointType":
                    return 13725860;

                case "backupRecoveryPoint":
                    return 13500505;

                case "createRecoveryPoint":
                    return 6710111;

                case "optimizeTransferList":
                    return 16724646;

                case "optimizeDataTransferOnFull":
                    return 1663200;

                case "dataVerificationOnly":
                    return 5211185;

                case "full":
                    return 3154575;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor for an owned id, giving name, primitive type and id plus two
        /// flags; its switch layout mirrors getFieldValue. Each descriptor must match the entry for
        /// the same id appended in getAllFields, since the two are written out separately.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 13725860)
                    {
                        // The only descriptor with true as its last argument, matching the enum
                        // type of the field.
                        return new Fdef("cdrRecoveryPointType", PrimitiveType.enum_, 13725860u, false, true);
                    }

                    if (fieldId == 1663200L)
                    {
                        return new Fdef("optimizeDataTransferOnFull", PrimitiveType.boolean_, 1663200u, false, false);
                    }

                    break;
                }
                case 1:
                {
                    if (fieldId == 6710111L)
                    {
                        return new Fdef("createRecoveryPoint", PrimitiveType.boolean_, 6710111u, false, false);
                    }

                    break;
                }
                case 2:
                {
                    if (fieldId == 633272L)
                    {
                        return new Fdef("jobId", PrimitiveType.ulong_, 633272u, false, false);
                    }

                    break;
                }
                case 3:
                {
                    if (fieldId == 7254473L)
                    {
                        return new Fdef("optimizedBackup", PrimitiveType.boolean_, 7254473u, false, false);
                    }

                    break;
                }
                case 4:
                {
                    if (fieldId == 11630554L)
                    {
                        return new Fdef("incremental", PrimitiveType.boolean_, 11630554u, false, false);
                    }

                    if (fieldId == 14051234L)
                    {
                        return new Fdef("systemState", PrimitiveType.boolean_, 14051234u, false, false);
                    }

                    break;
                }
                case 5:
                {
                    if (fieldId == 13500505L)
                    {
                        return new Fdef("backupRecoveryPoint", PrimitiveType.boolean_, 13500505u, false, false);
                    }

                    if (fieldId == 5211185L)
                    {
                        return new Fdef("dataVerificationOnly", PrimitiveType.boolean_, 5211185u, false, false);
                    }

                    if (fieldId == 3154575L)
                    {
                        return new Fdef("full", PrimitiveType.boolean_, 3154575u, false, false);
                    }

                    break;
                }
                case 6:
                {
                    if (fieldId == 10470396L)
                    {
                        return new Fdef("compareSourceWithDestOnSuccess", PrimitiveType.boolean_, 10470396u, false, false);
                    }

                    if (fieldId == 16197606L)
                    {
                        return new Fdef("moveConsistencyPointToTape", PrimitiveType.boolean_, 16197606u, false, false);
                    }

                    if (fieldId == 16724646L)
                    {
                        return new Fdef("optimizeTransferList", PrimitiveType.boolean_, 16724646u, false, false);
                    }

                    break;
                }
                case 7:
                {
                    if (fieldId == 14496827L)
                    {
                        return new Fdef("quiesceApplication", PrimitiveType.boolean_, 14496827u, false, false);
                    }

                    break;
                }
                case 9:
                {
                    if (fieldId == 10503339L)
                    {
                        // Typed by its string elements rather than as a list, and the only
                        // descriptor with true as its fourth argument.
                        return new Fdef("destinationVolumes", PrimitiveType.wstring_, 10503339u, true, false);
                    }

                    if (fieldId == 12954729L)
                    {
                        return new Fdef("optimizeDataTransferOnIncremental", PrimitiveType.boolean_, 12954729u, false, false);
                    }

                    if (fieldId == 11951079L)
                    {
                        return new Fdef("volRecoveryPointCreation", PrimitiveType.boolean_, 11951079u, false, false);
                    }

                    break;
                }
            }

            // Unowned ids go to the base class, including every id ending in 8, for which no case
            // exists.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's descriptors followed by the seventeen owned here, one per
        /// property. The order follows the property declarations except that destinationVolumes
        /// comes last, so a caller that relies on position must allow for that.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The owned entries are appended to the list the base returns rather than to a new
            // one.
            System.Collections.Generic.List<Fdef> c = base.getAllFields();

            c.Add(new Fdef("compareSourceWithDestOnSuccess", PrimitiveType.boolean_, 10470396u, false, false));
            c.Add(new Fdef("quiesceApplication", PrimitiveType.boolean_, 14496827u, false, false));
            c.Add(new Fdef("optimizedBackup", PrimitiveType.boolean_, 7254473u, false, false));
            c.Add(new Fdef("incremental", PrimitiveType.boolean_, 11630554u, false, false));
            c.Add(new Fdef("optimizeDataTransferOnIncremental", PrimitiveType.boolean_, 12954729u, false, false));
            c.Add(new Fdef("moveConsistencyPointToTape", PrimitiveType.boolean_, 16197606u, false, false));
            c.Add(new Fdef("volRecoveryPointCreation", PrimitiveType.boolean_, 11951079u, false, false));
            c.Add(new Fdef("jobId", PrimitiveType.ulong_, 633272u, false, false));
            c.Add(new Fdef("systemState", PrimitiveType.boolean_, 14051234u, false, false));
            c.Add(new Fdef("cdrRecoveryPointType", PrimitiveType.enum_, 13725860u, false, true));
            c.Add(new Fdef("backupRecoveryPoint", PrimitiveType.boolean_, 13500505u, false, false));
            c.Add(new Fdef("createRecoveryPoint", PrimitiveType.boolean_, 6710111u, false, false));
            c.Add(new Fdef("optimizeTransferList", PrimitiveType.boolean_, 16724646u, false, false));
            c.Add(new Fdef("optimizeDataTransferOnFull", PrimitiveType.boolean_, 1663200u, false, false));
            c.Add(new Fdef("dataVerificationOnly", PrimitiveType.boolean_, 5211185u, false, false));
            c.Add(new Fdef("full", PrimitiveType.boolean_, 3154575u, false, false));
            c.Add(new Fdef("destinationVolumes", PrimitiveType.wstring_, 10503339u, true, false));

            return c;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property with the given id. For
        /// an owned id, any attribute kind that property does not carry returns null without asking
        /// the base. For example jobId at 633272 has no TextAttribute, so a request for one returns
        /// null, while ids this class does not own fall through to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 13725860)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute { messageId = 1744830772L };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(13725860L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }

                        // Null here ends the lookup for this id; it does not fall back to the base
                        // class.
                        return null;
                    }

                    if (fieldId == 1663200L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                // Same text as returned for optimizeDataTransferOnIncremental at
                                // id 12954729.
                                return new TextAttribute { text = "Optimize data transfer by calculating checksums" };
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValueAttribute:
                            {
                                // Agrees with the true initializer of
                                // optimizeDataTransferOnFullField at the end of the class.
                                return new DefaultValueAttribute { defaultValue = true };
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute { messageId = 1744832879L };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(1663200L);
                            }
                        }

                        return null;
                    }

                    break;
                }
                case 1:
                {
                    if (fieldId == 6710111)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute { messageId = 1744830777L };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(6710111L);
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
                case 2:
                {
                    if (fieldId == 633272L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute { messageId = 1744830779L };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(633272L);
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
                case 3:
                {
                    if (fieldId == 7254473)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute { text = "Optimized Backup" };
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValueAttribute:
                            {
                                // Agrees with the true initializer of optimizedBackupField at the
                                // end of the class.
                                return new DefaultValueAttribute { defaultValue = true };
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute { messageId = 1744830781L };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(7254473L);
                            }
                        }

                        return null;
                    }

                    break;
                }
                case 4:
                {
                    if (fieldId == 11630554L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute { text = "Incremental" };
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute { messageId = 1744830775L };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(11630554L);
                            }
                        }

                        // Null here means incremental has no attribute of the requested kind; the
                        // base class is not consulted.
                        return null;
                    }

                    if (fieldId == 14051234L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute { text = "Backup System State" };
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute { messageId = 1744832734L };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(14051234L);
                            }
                        }

                        return null;
                    }

                    break;
                }
                case 5:
                {
                    if (fieldId == 13500505L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute { messageId = 1744830773L };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(13500505L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }

                        // backupRecoveryPoint carries no Text or DefaultValue attribute, so those
                        // kinds reach this null.
                        return null;
                    }

                    if (fieldId == 5211185L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute { text = "Data Verification" };
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute { messageId = 1744830782L };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(5211185L);
                            }
                        }

                        return null;
                    }

                    if (fieldId == 3154575L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute { text = "Full" };
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute { messageId = 1744830774L };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(3154575L);
                            }
                        }

                        return null;
                    }

                    break;
                }
                case 6:
                {
                    if (fieldId == 10470396)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute { text = "Compare source with destination after successful job" };
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute { messageId = 1744832881L };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(10470396L);
                            }
                        }

                        return null;
                    }

                    if (fieldId == 16197606)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute { text = "Backup To Tape" };
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute { messageId = 1744830771L };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(16197606L);
                            }
                        }

                        return null;
                    }

                    if (fieldId == 16724646)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute { text = "Optimize transfer list by comparing attributes" };
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValueAttribute:
                            {
                                // Agrees with the true initializer of optimizeTransferListField at
                                // the end of the class.
                                return new DefaultValueAttribute { defaultValue = true };
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute { messageId = 1744832878L };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(16724646L);
                            }
                        }

                        return null;
                    }

                    break;
                }
                case 7:
                {
                    if (fieldId == 14496827)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute { text = "Quiesce third-party Applications" };
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValueAttribute:
                            {
                                // Agrees with the true initializer of quiesceApplicationField at
                                // the end of the class.
                                return new DefaultValueAttribute { defaultValue = true };
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute { messageId = 1744830776L };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(14496827L);
                            }
                        }

                        return null;
                    }

                    break;
                }
                case 9:
                {
                    if (fieldId == 10503339L)
                    {
                        switch (attributeName)
                        {
                            // The only field returned with an XmlElementAttribute instead of an
                            // XmlAttributeAttribute, using the same element name and unqualified
                            // form as the property declaration.
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new XmlElementAttribute("destinationVolumes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.ListAttribute:
                            {
                                // The "String" argument repeats the List attribute declared on
                                // destinationVolumes.
                                return new ListAttribute("String");
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute { messageId = 1744830780L };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(10503339L);
                            }
                        }

                        return null;
                    }

                    if (fieldId == 12954729L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute { text = "Optimize data transfer by calculating checksums" };
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValueAttribute:
                            {
                                // Agrees with the true initializer of
                                // optimizeDataTransferOnIncrementalField at the end of the class.
                                return new DefaultValueAttribute { defaultValue = true };
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute { messageId = 1744832880L };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(12954729L);
                            }
                        }

                        return null;
                    }

                    if (fieldId == 11951079L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute { messageId = 1744830778L };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(11951079L);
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

            // Unowned ids, and ids ending in 8, are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds, as new objects, the four class-level attributes declared on CDRBkpOption. Any
        /// other attribute kind yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    // Same class id as in getClassDef and the ProtoClass attribute on the class.
                    return new ProtoClass(208650123L);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // The XML root name differs from the class name, so serialized XML carries
                    // TMMsg_CDRBkpOption as its root element.
                    return new XmlRootAttribute("TMMsg_CDRBkpOption") { Namespace = "", IsNullable = false };
                }
            }

            return null;
        }

        /// <summary>
        /// Starts true to match the DefaultValue attribute on quiesceApplication. The initializer
        /// does not touch the Specified flag, so a new object reports this true value as not set.
        /// </summary>
        private bool quiesceApplicationField = true;

        /// <summary>
        /// Starts true to match DefaultValue on optimizedBackup; its Specified flag still starts
        /// false.
        /// </summary>
        private bool optimizedBackupField = true;

        /// <summary>
        /// Starts true to match DefaultValue on optimizeDataTransferOnIncremental; its Specified
        /// flag still starts false.
        /// </summary>
        private bool optimizeDataTransferOnIncrementalField = true;

        /// <summary>
        /// Starts true to match DefaultValue on optimizeTransferList; its Specified flag still
        /// starts false.
        /// </summary>
        private bool optimizeTransferListField = true;

        /// <summary>
        /// Starts true to match DefaultValue on optimizeDataTransferOnFull. This is the last of the
        /// five default-true options, and its Specified flag still starts false.
        /// </summary>
        private bool optimizeDataTransferOnFullField = true;
    }
}

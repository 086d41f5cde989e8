/*
 * Holds a set of 32 optional scheduling settings. Each setting has a backing field and a flag that
 * only its setter raises, so callers can tell an assigned value from an untouched one. XML
 * serialization attributes write the 12 scalar settings as attributes and the 20 object-valued
 * settings as unqualified child elements of a root named TMMsg_AutomaticSchedulePattern. The
 * ProcessingInfoBase overrides expose the same settings by numeric field id: getNameToFieldId
 * turns a name into an id, getFieldValue and setFieldValue read and write by id, getFieldDef and
 * getAllFields describe types, and getFieldAttribute and getClassAttribute rebuild the declared
 * attributes. Each id-keyed method switches on id % 10, then compares exact ids, and sends any id
 * it does not match to the base class.
 */
namespace EvveTix
{
    /// <summary>
    /// These class-level attributes are rebuilt as new instances by getClassAttribute, so a change
    /// here must be copied there. The ProtoClass number is also the id passed to Cdef in
    /// getClassDef, and all three must stay equal.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(210294638L)]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_AutomaticSchedulePattern", Namespace="", IsNullable=false)]
    public class AutomaticSchedulePattern : global::ProcessingInfoBase
    {
        /// <summary>
        /// Starts at 4, equal to the DefaultValue on maxBackupInterval, while its flag starts
        /// false. A new object therefore reads 4 from the getter, but ismaxBackupIntervalSet and
        /// getFieldValue report it as not assigned.
        /// </summary>
        private uint maxBackupIntervalField = 4u;
        
        /// <summary>
        /// Each ...Specified flag belongs to the field just above it. Only that field's property
        /// setter sets it to true, whether called directly or through setFieldValue. Nothing in
        /// this class sets a flag back to false, so once a setting is assigned it stays marked.
        /// </summary>
        private bool maxBackupIntervalFieldSpecified;
        
        /// <summary>
        /// sweepStartTime is the only signed int setting; every other scalar here is a uint or a
        /// bool. This is why getFieldDef gives it PrimitiveType.int_ and why setFieldValue unboxes
        /// it with an int cast.
        /// </summary>
        private int sweepStartTimeField;
        
        private bool sweepStartTimeFieldSpecified;
        
        /// <summary>
        /// The Thresholds-typed fields start null. For a null field, getFieldValue hands back a
        /// freshly constructed empty Thresholds together with false, so a reader by id never
        /// receives null for these settings.
        /// </summary>
        private global::EvveTix.Thresholds throttleField;
        
        private bool throttleFieldSpecified;
        
        private global::EvveTix.Thresholds logOrdiskSpaceField;
        
        private bool logOrdiskSpaceFieldSpecified;
        
        private global::EvveTix.Thresholds stopIfOnBatteryField;
        
        private bool stopIfOnBatteryFieldSpecified;
        
        private global::EvveTix.Thresholds acPowerField;
        
        private bool acPowerFieldSpecified;
        
        private global::EvveTix.Thresholds logFileNumField;
        
        private bool logFileNumFieldSpecified;
        
        /// <summary>
        /// This is the only setting typed IPThresholds, so its null substitute in getFieldValue and
        /// its cast in setFieldValue use IPThresholds rather than Thresholds.
        /// </summary>
        private global::EvveTix.IPThresholds specfificNetworkField;
        
        private bool specfificNetworkFieldSpecified;
        
        private global::EvveTix.Thresholds diskUsedPercentField;
        
        private bool diskUsedPercentFieldSpecified;
        
        private global::EvveTix.Thresholds stopSleepIfBackUpField;
        
        private bool stopSleepIfBackUpFieldSpecified;
        
        /// <summary>
        /// This is the only setting typed EmergencyBackup. When it is null, getFieldValue
        /// substitutes a new EmergencyBackup and returns false.
        /// </summary>
        private global::EvveTix.EmergencyBackup emergencyBackupField;
        
        private bool emergencyBackupFieldSpecified;
        
        /// <summary>
        /// A plain bool that starts false. Because the flag is separate, an explicit false and an
        /// untouched false can be told apart through isignoreOpWindowPastMaxIntervalSet.
        /// </summary>
        private bool ignoreOpWindowPastMaxIntervalField;
        
        private bool ignoreOpWindowPastMaxIntervalFieldSpecified;
        
        private global::EvveTix.Thresholds maxNetworkBandwidthField;
        
        private bool maxNetworkBandwidthFieldSpecified;
        
        private global::EvveTix.Thresholds cpuUtilizationField;
        
        private bool cpuUtilizationFieldSpecified;
        
        private global::EvveTix.Thresholds logPercentField;
        
        private bool logPercentFieldSpecified;
        
        private bool useStorageSpaceFromMAField;
        
        private bool useStorageSpaceFromMAFieldSpecified;
        
        private global::EvveTix.Thresholds dontUseMeteredNetworkField;
        
        private bool dontUseMeteredNetworkFieldSpecified;
        
        private global::EvveTix.Thresholds archivedLogsField;
        
        private bool archivedLogsFieldSpecified;
        
        private global::EvveTix.Thresholds newOrModifiedFileField;
        
        private bool newOrModifiedFileFieldSpecified;
        
        private global::EvveTix.Thresholds cpuUtilizationAboveField;
        
        private bool cpuUtilizationAboveFieldSpecified;
        
        /// <summary>
        /// Starts at 15 to match the DefaultValue attribute on minBackupIntervalMinutes. Its
        /// companion minBackupInterval starts at 0; no code here ties the two values together.
        /// </summary>
        private uint minBackupIntervalMinutesField = 15u;
        
        private bool minBackupIntervalMinutesFieldSpecified;
        
        /// <summary>
        /// Starts at 0, matching the DefaultValue of 0 declared on
        /// delayBackupsOnStartIntervalMinutes.
        /// </summary>
        private uint delayBackupsOnStartIntervalMinutesField;
        
        private bool delayBackupsOnStartIntervalMinutesFieldSpecified;
        
        /// <summary>
        /// Starts at 0, while maxBackupInterval starts at 4. Each of these two settings keeps its
        /// own default and its own flag.
        /// </summary>
        private uint maxBackupIntervalMinutesField;
        
        private bool maxBackupIntervalMinutesFieldSpecified;
        
        private global::EvveTix.Thresholds useSelectedSSIDField;
        
        private bool useSelectedSSIDFieldSpecified;
        
        /// <summary>
        /// Starts at 0, matching its DefaultValue. minSyncIntervalMinutes below starts at 2, so
        /// these two sync settings begin with different values.
        /// </summary>
        private uint minSyncIntervalField;
        
        private bool minSyncIntervalFieldSpecified;
        
        private global::EvveTix.Thresholds wiredNetworkConnectionField;
        
        private bool wiredNetworkConnectionFieldSpecified;
        
        private global::EvveTix.Thresholds minNetworkBandwidthField;
        
        private bool minNetworkBandwidthFieldSpecified;
        
        /// <summary>
        /// Starts false, matching its DefaultValue of false. Unlike most settings here, its
        /// property has no LocaleMsg attribute, so getFieldAttribute returns null when asked for
        /// one.
        /// </summary>
        private bool deleteDBLogsByAppLvlConfigField;
        
        private bool deleteDBLogsByAppLvlConfigFieldSpecified;
        
        private global::EvveTix.Thresholds diskSpaceField;
        
        private bool diskSpaceFieldSpecified;
        
        /// <summary>
        /// Its property carries only XmlAttribute and ProtoMember, with no DefaultValue, Text or
        /// LocaleMsg. The flag's checker is therefore spelled isisForMediaAgentSet.
        /// </summary>
        private bool isForMediaAgentField;
        
        private bool isForMediaAgentFieldSpecified;
        
        private uint minBackupIntervalField;
        
        private bool minBackupIntervalFieldSpecified;
        
        /// <summary>
        /// Starts at 2, matching the DefaultValue of 2 that getFieldAttribute reports for id
        /// 7510157.
        /// </summary>
        private uint minSyncIntervalMinutesField = 2u;
        
        private bool minSyncIntervalMinutesFieldSpecified;
        
        /// <summary>
        /// All state comes from the field initializers. maxBackupInterval starts at 4,
        /// minBackupIntervalMinutes at 15 and minSyncIntervalMinutes at 2. Every other value is
        /// zero, false or null, and every Specified flag is false.
        /// </summary>
        public AutomaticSchedulePattern()
        {
        }

        /// <summary>
        /// Written as an XML attribute. Its DefaultValue of 4 equals the field initializer. The
        /// ProtoMember id 15404843 ends in 3, so every id-keyed method finds it in case 3, together
        /// with sweepStartTime and maxNetworkBandwidth.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=4)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1744833176L)]
        [global::XmlManagedMsg.ProtoMember(15404843L)]
        public uint maxBackupInterval
        {
            get
            {
                return this.maxBackupIntervalField;
            }
            set
            {
                this.maxBackupIntervalField = value;
                // Any assignment raises the flag, including writing 4, which equals the starting
                // value. This lets ismaxBackupIntervalSet tell an explicit 4 from the untouched
                // initial 4.
                this.maxBackupIntervalFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether maxBackupInterval has been assigned since construction. Its setter body
        /// is empty, so assigning to this property changes nothing. The flag is raised only through
        /// maxBackupInterval's setter or through setFieldValue with id 15404843.
        /// </summary>
        public bool ismaxBackupIntervalSet
        {
            get
            {
                return this.maxBackupIntervalFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute, with a Text attribute string that getFieldAttribute returns
        /// unchanged for id 8619203. No DefaultValue is declared, so a DefaultValueAttribute
        /// request for this id falls to the switch default and returns null.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="Commit frequency in seconds")]
        [global::XmlManagedMsg.LocaleMsg(messageId=1744835355L)]
        [global::XmlManagedMsg.ProtoMember(8619203L)]
        public int sweepStartTime
        {
            get
            {
                return this.sweepStartTimeField;
            }
            set
            {
                this.sweepStartTimeField = value;
                // The setter accepts any int, including negative values, and still raises the
                // flag. Nothing in this class checks the range.
                this.sweepStartTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once sweepStartTime has been assigned, even if the value assigned is 0, which is
        /// also the field's starting value.
        /// </summary>
        public bool issweepStartTimeSet
        {
            get
            {
                return this.sweepStartTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute. Its id 7047978 ends in
        /// 8, so it shares case 8 with logOrdiskSpace, useStorageSpaceFromMA and
        /// minBackupIntervalMinutes.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1744833300L)]
        [global::XmlManagedMsg.ProtoMember(7047978L)]
        public global::EvveTix.Thresholds throttle
        {
            get
            {
                return this.throttleField;
            }
            set
            {
                this.throttleField = value;
                // Assigning null also raises the flag. getFieldValue checks for null before it
                // looks at the flag, so after throttle = null it returns an empty Thresholds and
                // false even though isthrottleSet is true.
                this.throttleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether throttle has been assigned. It does not say whether throttle
        /// currently holds a non-null value.
        /// </summary>
        public bool isthrottleSet
        {
            get
            {
                return this.throttleFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element with id 123138, whose last digit 8 places it in case 8. getFieldDef
        /// reports it as PrimitiveType.class_, like every Thresholds setting.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1744834377L)]
        [global::XmlManagedMsg.ProtoMember(123138L)]
        public global::EvveTix.Thresholds logOrdiskSpace
        {
            get
            {
                return this.logOrdiskSpaceField;
            }
            set
            {
                this.logOrdiskSpaceField = value;
                // The flag is raised whatever is assigned, so setFieldValue(123138, null) also
                // leaves islogOrdiskSpaceSet true.
                this.logOrdiskSpaceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: its setter discards the value, so the flag can only change through
        /// logOrdiskSpace.
        /// </summary>
        public bool islogOrdiskSpaceSet
        {
            get
            {
                return this.logOrdiskSpaceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element with id 7085359. The id ends in 9, so it shares case 9 with
        /// minBackupInterval; those two are the only ids in that case.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1744833299L)]
        [global::XmlManagedMsg.ProtoMember(7085359L)]
        public global::EvveTix.Thresholds stopIfOnBattery
        {
            get
            {
                return this.stopIfOnBatteryField;
            }
            set
            {
                this.stopIfOnBatteryField = value;
                // Raises the flag. getFieldValue for 7085359 returns this flag only when
                // stopIfOnBattery is non-null.
                this.stopIfOnBatteryFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to stopIfOnBattery, including an assignment through
        /// setFieldValue.
        /// </summary>
        public bool isstopIfOnBatterySet
        {
            get
            {
                return this.stopIfOnBatteryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element with id 13095427, which ends in 7 and so sits in case 7 with
        /// wiredNetworkConnection and minSyncIntervalMinutes.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1744833181L)]
        [global::XmlManagedMsg.ProtoMember(13095427L)]
        public global::EvveTix.Thresholds acPower
        {
            get
            {
                return this.acPowerField;
            }
            set
            {
                this.acPowerField = value;
                // Raises the flag for acPower. A later null assignment leaves the flag true,
                // because nothing clears it.
                this.acPowerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports assignment, not content. Check acPower for null separately when the value
        /// matters.
        /// </summary>
        public bool isacPowerSet
        {
            get
            {
                return this.acPowerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element with id 8584326. The id ends in 6, so it is found in case 6 together with
        /// stopSleepIfBackUp and dontUseMeteredNetwork.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1744834416L)]
        [global::XmlManagedMsg.ProtoMember(8584326L)]
        public global::EvveTix.Thresholds logFileNum
        {
            get
            {
                return this.logFileNumField;
            }
            set
            {
                this.logFileNumField = value;
                // Raises the flag whenever logFileNum is assigned, including assignment through
                // setFieldValue(8584326, ...).
                this.logFileNumFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its empty setter ignores writes, so islogFileNumSet follows the logFileNum setter alone.
        /// </summary>
        public bool islogFileNumSet
        {
            get
            {
                return this.logFileNumFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The name specfificNetwork is used unchanged for the XML element, the getNameToFieldId
        /// key and the getFieldDef name. Its id 13193804 ends in 4, and it is the first of five ids
        /// tested in case 4.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1744833179L)]
        [global::XmlManagedMsg.ProtoMember(13193804L)]
        public global::EvveTix.IPThresholds specfificNetwork
        {
            get
            {
                return this.specfificNetworkField;
            }
            set
            {
                this.specfificNetworkField = value;
                // Raises the flag. setFieldValue reaches this setter only after the incoming
                // object has been cast to IPThresholds.
                this.specfificNetworkFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once specfificNetwork has been assigned. getFieldValue still returns false for this
        /// id while the value is null.
        /// </summary>
        public bool isspecfificNetworkSet
        {
            get
            {
                return this.specfificNetworkFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element with id 7124971. The id ends in 1, so it is the first of five ids compared
        /// in case 1.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1744834417L)]
        [global::XmlManagedMsg.ProtoMember(7124971L)]
        public global::EvveTix.Thresholds diskUsedPercent
        {
            get
            {
                return this.diskUsedPercentField;
            }
            set
            {
                this.diskUsedPercentField = value;
                // Raises the flag for diskUsedPercent. A null value keeps the flag true but makes
                // getFieldValue report false.
                this.diskUsedPercentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Changes only through diskUsedPercent's setter, because writes to this property are
        /// discarded.
        /// </summary>
        public bool isdiskUsedPercentSet
        {
            get
            {
                return this.diskUsedPercentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element with id 3860596, which ends in 6 and is therefore found in case 6.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1744833451L)]
        [global::XmlManagedMsg.ProtoMember(3860596L)]
        public global::EvveTix.Thresholds stopSleepIfBackUp
        {
            get
            {
                return this.stopSleepIfBackUpField;
            }
            set
            {
                this.stopSleepIfBackUpField = value;
                // Raises the flag for stopSleepIfBackUp, whether the assignment comes directly or
                // through setFieldValue(3860596, ...).
                this.stopSleepIfBackUpFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports assignment of stopSleepIfBackUp since construction. It cannot be reset through
        /// this property.
        /// </summary>
        public bool isstopSleepIfBackUpSet
        {
            get
            {
                return this.stopSleepIfBackUpFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element with id 4060851, which ends in 1 and is found in case 1. It is the only
        /// setting of type EmergencyBackup.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1744833452L)]
        [global::XmlManagedMsg.ProtoMember(4060851L)]
        public global::EvveTix.EmergencyBackup emergencyBackup
        {
            get
            {
                return this.emergencyBackupField;
            }
            set
            {
                this.emergencyBackupField = value;
                // Raises the flag. getFieldValue for 4060851 returns it only when emergencyBackup
                // is non-null; otherwise it returns a new EmergencyBackup and false.
                this.emergencyBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to emergencyBackup, including an assignment of null.
        /// </summary>
        public bool isemergencyBackupSet
        {
            get
            {
                return this.emergencyBackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute with a Text string and a LocaleMsg id. No DefaultValue is
        /// declared. Its id 6554420 ends in 0, so it shares case 0 only with cpuUtilization.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="Ignore Operation Window at Maximum Interval")]
        [global::XmlManagedMsg.LocaleMsg(messageId=1744834170L)]
        [global::XmlManagedMsg.ProtoMember(6554420L)]
        public bool ignoreOpWindowPastMaxInterval
        {
            get
            {
                return this.ignoreOpWindowPastMaxIntervalField;
            }
            set
            {
                this.ignoreOpWindowPastMaxIntervalField = value;
                // Raises the flag, so an explicit false is recorded as set even though the field
                // already starts false.
                this.ignoreOpWindowPastMaxIntervalFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets callers tell an explicit false for ignoreOpWindowPastMaxInterval from the initial
        /// false.
        /// </summary>
        public bool isignoreOpWindowPastMaxIntervalSet
        {
            get
            {
                return this.ignoreOpWindowPastMaxIntervalFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element with id 11778983. The id ends in 3, so it is the one element-valued
        /// setting in case 3; the other two ids there are scalars.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1744833302L)]
        [global::XmlManagedMsg.ProtoMember(11778983L)]
        public global::EvveTix.Thresholds maxNetworkBandwidth
        {
            get
            {
                return this.maxNetworkBandwidthField;
            }
            set
            {
                this.maxNetworkBandwidthField = value;
                // Raises the flag for maxNetworkBandwidth. Its counterpart minNetworkBandwidth
                // keeps a separate flag, and neither setter touches the other.
                this.maxNetworkBandwidthFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; only maxNetworkBandwidth's setter changes what this property
        /// returns.
        /// </summary>
        public bool ismaxNetworkBandwidthSet
        {
            get
            {
                return this.maxNetworkBandwidthFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element with id 12204890, which ends in 0 and is compared in case 0 after
        /// ignoreOpWindowPastMaxInterval.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1744833177L)]
        [global::XmlManagedMsg.ProtoMember(12204890L)]
        public global::EvveTix.Thresholds cpuUtilization
        {
            get
            {
                return this.cpuUtilizationField;
            }
            set
            {
                this.cpuUtilizationField = value;
                // Raises the flag for cpuUtilization. cpuUtilizationAbove is a separate setting
                // with its own field and flag.
                this.cpuUtilizationFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once cpuUtilization has been assigned, even if the value assigned was null.
        /// </summary>
        public bool iscpuUtilizationSet
        {
            get
            {
                return this.cpuUtilizationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element with id 124001. The id ends in 1, so case 1 finds it after diskUsedPercent
        /// and emergencyBackup.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1744834415L)]
        [global::XmlManagedMsg.ProtoMember(124001L)]
        public global::EvveTix.Thresholds logPercent
        {
            get
            {
                return this.logPercentField;
            }
            set
            {
                this.logPercentField = value;
                // Raises the flag whenever logPercent is assigned.
                this.logPercentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its empty setter discards writes, so this reflects only assignments made to logPercent.
        /// </summary>
        public bool islogPercentSet
        {
            get
            {
                return this.logPercentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool written as an XML attribute with its own Text string and LocaleMsg id. Its id
        /// 15845328 ends in 8, so it is compared in case 8 after throttle and logOrdiskSpace.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="Disk cache for log backups:")]
        [global::XmlManagedMsg.LocaleMsg(messageId=1744835354L)]
        [global::XmlManagedMsg.ProtoMember(15845328L)]
        public bool useStorageSpaceFromMA
        {
            get
            {
                return this.useStorageSpaceFromMAField;
            }
            set
            {
                this.useStorageSpaceFromMAField = value;
                // Raises the flag even for false, which is also the field's starting value.
                this.useStorageSpaceFromMAFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an explicit false for useStorageSpaceFromMA from the untouched initial
        /// false.
        /// </summary>
        public bool isuseStorageSpaceFromMASet
        {
            get
            {
                return this.useStorageSpaceFromMAFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element with id 10415356, which ends in 6 and is the last id checked in case 6.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1744834580L)]
        [global::XmlManagedMsg.ProtoMember(10415356L)]
        public global::EvveTix.Thresholds dontUseMeteredNetwork
        {
            get
            {
                return this.dontUseMeteredNetworkField;
            }
            set
            {
                this.dontUseMeteredNetworkField = value;
                // Raises the flag for dontUseMeteredNetwork, whether the value comes in directly
                // or through setFieldValue.
                this.dontUseMeteredNetworkFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to dontUseMeteredNetwork since construction.
        /// </summary>
        public bool isdontUseMeteredNetworkSet
        {
            get
            {
                return this.dontUseMeteredNetworkFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element with id 13938865. The id ends in 5, so it is the first id tested in case
        /// 5.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1744834376L)]
        [global::XmlManagedMsg.ProtoMember(13938865L)]
        public global::EvveTix.Thresholds archivedLogs
        {
            get
            {
                return this.archivedLogsField;
            }
            set
            {
                this.archivedLogsField = value;
                // Raises the flag for archivedLogs. A null value still counts as assigned here.
                this.archivedLogsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Changes only through archivedLogs's setter, because assignments to this property are
        /// ignored.
        /// </summary>
        public bool isarchivedLogsSet
        {
            get
            {
                return this.archivedLogsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element with id 13542184, which ends in 4 and is checked second in case 4, after
        /// specfificNetwork.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1744833450L)]
        [global::XmlManagedMsg.ProtoMember(13542184L)]
        public global::EvveTix.Thresholds newOrModifiedFile
        {
            get
            {
                return this.newOrModifiedFileField;
            }
            set
            {
                this.newOrModifiedFileField = value;
                // Raises the flag whenever newOrModifiedFile is assigned.
                this.newOrModifiedFileFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether newOrModifiedFile has been assigned, not whether it currently holds a
        /// value.
        /// </summary>
        public bool isnewOrModifiedFileSet
        {
            get
            {
                return this.newOrModifiedFileFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element with id 13172835. The id ends in 5, so it is found in case 5 after
        /// archivedLogs.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1744834579L)]
        [global::XmlManagedMsg.ProtoMember(13172835L)]
        public global::EvveTix.Thresholds cpuUtilizationAbove
        {
            get
            {
                return this.cpuUtilizationAboveField;
            }
            set
            {
                this.cpuUtilizationAboveField = value;
                // Raises the flag for cpuUtilizationAbove, independently of cpuUtilization.
                this.cpuUtilizationAboveFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to cpuUtilizationAbove.
        /// </summary>
        public bool iscpuUtilizationAboveSet
        {
            get
            {
                return this.cpuUtilizationAboveFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with DefaultValue 15, equal to its field initializer. Its id 3002118 ends
        /// in 8 and is the last id compared in case 8. For this id, getFieldAttribute builds a
        /// DefaultValueAttribute with defaultValue 15.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=15)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1744833448L)]
        [global::XmlManagedMsg.ProtoMember(3002118L)]
        public uint minBackupIntervalMinutes
        {
            get
            {
                return this.minBackupIntervalMinutesField;
            }
            set
            {
                this.minBackupIntervalMinutesField = value;
                // Raises the flag, so writing 15 is recorded as an explicit setting even though
                // the value does not change.
                this.minBackupIntervalMinutesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates an explicit 15 from the initial 15 for minBackupIntervalMinutes.
        /// </summary>
        public bool isminBackupIntervalMinutesSet
        {
            get
            {
                return this.minBackupIntervalMinutesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with DefaultValue 0, equal to the field's starting value. Its id 636325
        /// ends in 5 and is tested third in case 5.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=0)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1744834581L)]
        [global::XmlManagedMsg.ProtoMember(636325L)]
        public uint delayBackupsOnStartIntervalMinutes
        {
            get
            {
                return this.delayBackupsOnStartIntervalMinutesField;
            }
            set
            {
                this.delayBackupsOnStartIntervalMinutesField = value;
                // Raises the flag for any uint, including 0.
                this.delayBackupsOnStartIntervalMinutesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once delayBackupsOnStartIntervalMinutes has been assigned, including an assignment
        /// of 0.
        /// </summary>
        public bool isdelayBackupsOnStartIntervalMinutesSet
        {
            get
            {
                return this.delayBackupsOnStartIntervalMinutesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with DefaultValue 0. Its id 14307124 ends in 4 and is tested third in case
        /// 4, after the two element-valued ids there.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=0)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1744833449L)]
        [global::XmlManagedMsg.ProtoMember(14307124L)]
        public uint maxBackupIntervalMinutes
        {
            get
            {
                return this.maxBackupIntervalMinutesField;
            }
            set
            {
                this.maxBackupIntervalMinutesField = value;
                // Raises the flag. maxBackupInterval, a separate setting with default 4, is not
                // affected.
                this.maxBackupIntervalMinutesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether maxBackupIntervalMinutes has been assigned since construction.
        /// </summary>
        public bool ismaxBackupIntervalMinutesSet
        {
            get
            {
                return this.maxBackupIntervalMinutesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element with id 13774781. The id ends in 1, so case 1 checks it fourth, before
        /// minNetworkBandwidth.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1744834582L)]
        [global::XmlManagedMsg.ProtoMember(13774781L)]
        public global::EvveTix.Thresholds useSelectedSSID
        {
            get
            {
                return this.useSelectedSSIDField;
            }
            set
            {
                this.useSelectedSSIDField = value;
                // Raises the flag for useSelectedSSID whenever it is assigned.
                this.useSelectedSSIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter ignores writes, so only useSelectedSSID's setter affects this result.
        /// </summary>
        public bool isuseSelectedSSIDSet
        {
            get
            {
                return this.useSelectedSSIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with DefaultValue 0. Its id 4302834 ends in 4 and is tested fourth in case
        /// 4.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=0)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1744833969L)]
        [global::XmlManagedMsg.ProtoMember(4302834L)]
        public uint minSyncInterval
        {
            get
            {
                return this.minSyncIntervalField;
            }
            set
            {
                this.minSyncIntervalField = value;
                // Raises the flag for minSyncInterval. minSyncIntervalMinutes has a separate field
                // and flag.
                this.minSyncIntervalFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to minSyncInterval, including 0.
        /// </summary>
        public bool isminSyncIntervalSet
        {
            get
            {
                return this.minSyncIntervalFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element with id 1597677. The id ends in 7, so case 7 checks it after acPower.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1744833178L)]
        [global::XmlManagedMsg.ProtoMember(1597677L)]
        public global::EvveTix.Thresholds wiredNetworkConnection
        {
            get
            {
                return this.wiredNetworkConnectionField;
            }
            set
            {
                this.wiredNetworkConnectionField = value;
                // Raises the flag for wiredNetworkConnection.
                this.wiredNetworkConnectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports assignment of wiredNetworkConnection since construction; it cannot be cleared
        /// here.
        /// </summary>
        public bool iswiredNetworkConnectionSet
        {
            get
            {
                return this.wiredNetworkConnectionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element with id 10494101, which ends in 1 and is the last of the five ids compared
        /// in case 1.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1744833301L)]
        [global::XmlManagedMsg.ProtoMember(10494101L)]
        public global::EvveTix.Thresholds minNetworkBandwidth
        {
            get
            {
                return this.minNetworkBandwidthField;
            }
            set
            {
                this.minNetworkBandwidthField = value;
                // Raises the flag for minNetworkBandwidth, separately from maxNetworkBandwidth.
                this.minNetworkBandwidthFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once minNetworkBandwidth has been assigned, even to null.
        /// </summary>
        public bool isminNetworkBandwidthSet
        {
            get
            {
                return this.minNetworkBandwidthFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with DefaultValue false and no LocaleMsg. Its id 8870322 ends in 2 and is
        /// the only id in case 2, so any other id ending in 2 goes to the base class.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=false)]
        [global::XmlManagedMsg.ProtoMember(8870322L)]
        public bool deleteDBLogsByAppLvlConfig
        {
            get
            {
                return this.deleteDBLogsByAppLvlConfigField;
            }
            set
            {
                this.deleteDBLogsByAppLvlConfigField = value;
                // Raises the flag even when false is written.
                this.deleteDBLogsByAppLvlConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an explicit false for deleteDBLogsByAppLvlConfig from the starting false.
        /// </summary>
        public bool isdeleteDBLogsByAppLvlConfigSet
        {
            get
            {
                return this.deleteDBLogsByAppLvlConfigFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element with id 14675305. The id ends in 5 and is the last id checked in case 5.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1744833180L)]
        [global::XmlManagedMsg.ProtoMember(14675305L)]
        public global::EvveTix.Thresholds diskSpace
        {
            get
            {
                return this.diskSpaceField;
            }
            set
            {
                this.diskSpaceField = value;
                // Raises the flag for diskSpace. diskUsedPercent and logOrdiskSpace are separate
                // settings with their own flags.
                this.diskSpaceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports assignment of diskSpace since construction.
        /// </summary>
        public bool isdiskSpaceSet
        {
            get
            {
                return this.diskSpaceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with only a ProtoMember id, 1526304, which ends in 4 and is the last id
        /// tested in case 4.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1526304L)]
        public bool isForMediaAgent
        {
            get
            {
                return this.isForMediaAgentField;
            }
            set
            {
                this.isForMediaAgentField = value;
                // Raises the flag for isForMediaAgent, including when false is assigned.
                this.isForMediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// The checker's name repeats the leading "is" of isForMediaAgent. It returns
        /// isForMediaAgentFieldSpecified.
        /// </summary>
        public bool isisForMediaAgentSet
        {
            get
            {
                return this.isForMediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with DefaultValue 0. Its id 15194009 ends in 9 and is compared in case 9
        /// after stopIfOnBattery.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=0)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1744833175L)]
        [global::XmlManagedMsg.ProtoMember(15194009L)]
        public uint minBackupInterval
        {
            get
            {
                return this.minBackupIntervalField;
            }
            set
            {
                this.minBackupIntervalField = value;
                // Raises the flag for minBackupInterval. minBackupIntervalMinutes, which starts at
                // 15, is not affected.
                this.minBackupIntervalFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to minBackupInterval, including 0.
        /// </summary>
        public bool isminBackupIntervalSet
        {
            get
            {
                return this.minBackupIntervalFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with DefaultValue 2, equal to the field initializer. Its id 7510157 ends
        /// in 7 and is the last id compared in case 7.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=2)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1744833970L)]
        [global::XmlManagedMsg.ProtoMember(7510157L)]
        public uint minSyncIntervalMinutes
        {
            get
            {
                return this.minSyncIntervalMinutesField;
            }
            set
            {
                this.minSyncIntervalMinutesField = value;
                // Raises the flag, so writing 2 is recorded as an explicit setting even though the
                // value does not change.
                this.minSyncIntervalMinutesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates an explicit 2 from the initial 2 for minSyncIntervalMinutes.
        /// </summary>
        public bool isminSyncIntervalMinutesSet
        {
            get
            {
                return this.minSyncIntervalMinutesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, the namespace and the same
        /// number as the ProtoClass attribute on the class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("AutomaticSchedulePattern", "EvveTix", 210294638);
        }

        /// <summary>
        /// Writes the current value of the setting with this id into fieldValue and returns that
        /// setting's assigned flag. For object-valued settings, a null field is replaced by a new
        /// empty instance of the field's type, and the method returns false. An id not matched here
        /// is answered by the base class, whose return value and fieldValue pass through unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last decimal digit keeps each lookup to at most five exact
            // comparisons. For example, 7047978 % 10 is 8, so throttle is compared only with the
            // four ids in case 8. A negative id gives a negative remainder, matches no case and
            // reaches the base call.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6554420))
                    {
                        // The bool is boxed into fieldValue. The return value comes from the flag,
                        // so before any assignment this yields fieldValue false and a result of
                        // false.
                        fieldValue = this.ignoreOpWindowPastMaxInterval;
                        return this.ignoreOpWindowPastMaxIntervalFieldSpecified;
                    }
                    if ((fieldId == 12204890))
                    {
                        // When cpuUtilization is null the caller still receives an object, an
                        // empty Thresholds, and false is returned even if the flag was raised by
                        // assigning null.
                        if ((this.cpuUtilization == null))
                        {
                            fieldValue = new global::EvveTix.Thresholds();
                            return false;
                        }
                        // Reached only with a non-null cpuUtilization. Within this class the field
                        // becomes non-null only through the setter, which also raises the flag.
                        fieldValue = this.cpuUtilization;
                        return this.cpuUtilizationFieldSpecified;
                    }
                    // Any other id ending in 0, such as 10, leaves the switch here and is answered
                    // by the base class.
                    break;
                case 1:
                    if ((fieldId == 7124971))
                    {
                        if ((this.diskUsedPercent == null))
                        {
                            // Same null rule as the other Thresholds settings: a new empty
                            // Thresholds and false.
                            fieldValue = new global::EvveTix.Thresholds();
                            return false;
                        }
                        fieldValue = this.diskUsedPercent;
                        return this.diskUsedPercentFieldSpecified;
                    }
                    if ((fieldId == 4060851))
                    {
                        if ((this.emergencyBackup == null))
                        {
                            // The substitute has the field's own type, EmergencyBackup, rather
                            // than Thresholds.
                            fieldValue = new global::EvveTix.EmergencyBackup();
                            return false;
                        }
                        fieldValue = this.emergencyBackup;
                        return this.emergencyBackupFieldSpecified;
                    }
                    if ((fieldId == 124001))
                    {
                        if ((this.logPercent == null))
                        {
                            fieldValue = new global::EvveTix.Thresholds();
                            return false;
                        }
                        fieldValue = this.logPercent;
                        return this.logPercentFieldSpecified;
                    }
                    if ((fieldId == 13774781))
                    {
                        if ((this.useSelectedSSID == null))
                        {
                            fieldValue = new global::EvveTix.Thresholds();
                            return false;
                        }
                        fieldValue = this.useSelectedSSID;
                        return this.useSelectedSSIDFieldSpecified;
                    }
                    if ((fieldId == 10494101))
                    {
                        if ((this.minNetworkBandwidth == null))
                        {
                            fieldValue = new global::EvveTix.Thresholds();
                            return false;
                        }
                        fieldValue = this.minNetworkBandwidth;
                        return this.minNetworkBandwidthFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 8870322))
                    {
                        fieldValue = this.deleteDBLogsByAppLvlConfig;
                        return this.deleteDBLogsByAppLvlConfigFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 15404843))
                    {
                        // Before any assignment this writes the initial 4 and returns false.
                        fieldValue = this.maxBackupInterval;
                        return this.maxBackupIntervalFieldSpecified;
                    }
                    if ((fieldId == 8619203))
                    {
                        // Boxed as int, so a caller that unboxes the result must use int, not
                        // uint.
                        fieldValue = this.sweepStartTime;
                        return this.sweepStartTimeFieldSpecified;
                    }
                    if ((fieldId == 11778983))
                    {
                        if ((this.maxNetworkBandwidth == null))
                        {
                            fieldValue = new global::EvveTix.Thresholds();
                            return false;
                        }
                        fieldValue = this.maxNetworkBandwidth;
                        return this.maxNetworkBandwidthFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13193804))
                    {
                        if ((this.specfificNetwork == null))
                        {
                            // The substitute for a null specfificNetwork is an IPThresholds,
                            // matching the field's type.
                            fieldValue = new global::EvveTix.IPThresholds();
                            return false;
                        }
                        fieldValue = this.specfificNetwork;
                        return this.specfificNetworkFieldSpecified;
                    }
                    if ((fieldId == 13542184))
                    {
                        if ((this.newOrModifiedFile == null))
                        {
                            fieldValue = new global::EvveTix.Thresholds();
                            return false;
                        }
                        fieldValue = this.newOrModifiedFile;
                        return this.newOrModifiedFileFieldSpecified;
                    }
                    if ((fieldId == 14307124))
                    {
                        // Boxed as uint. Before any assignment this is 0 with false.
                        fieldValue = this.maxBackupIntervalMinutes;
                        return this.maxBackupIntervalMinutesFieldSpecified;
                    }
                    if ((fieldId == 4302834))
                    {
                        fieldValue = this.minSyncInterval;
                        return this.minSyncIntervalFieldSpecified;
                    }
                    if ((fieldId == 1526304))
                    {
                        // Boxed bool. The result is isForMediaAgentFieldSpecified, which has its
                        // own flag and no default attribute.
                        fieldValue = this.isForMediaAgent;
                        return this.isForMediaAgentFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13938865))
                    {
                        if ((this.archivedLogs == null))
                        {
                            fieldValue = new global::EvveTix.Thresholds();
                            return false;
                        }
                        fieldValue = this.archivedLogs;
                        return this.archivedLogsFieldSpecified;
                    }
                    if ((fieldId == 13172835))
                    {
                        if ((this.cpuUtilizationAbove == null))
                        {
                            fieldValue = new global::EvveTix.Thresholds();
                            return false;
                        }
                        fieldValue = this.cpuUtilizationAbove;
                        return this.cpuUtilizationAboveFieldSpecified;
                    }
                    if ((fieldId == 636325))
                    {
                        fieldValue = this.delayBackupsOnStartIntervalMinutes;
                        // Before any assignment this writes 0 and returns false.
                        return this.delayBackupsOnStartIntervalMinutesFieldSpecified;
                    }
                    if ((fieldId == 14675305))
                    {
                        if ((this.diskSpace == null))
                        {
                            fieldValue = new global::EvveTix.Thresholds();
                            return false;
                        }
                        fieldValue = this.diskSpace;
                        return this.diskSpaceFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8584326))
                    {
                        if ((this.logFileNum == null))
                        {
                            fieldValue = new global::EvveTix.Thresholds();
                            return false;
                        }
                        fieldValue = this.logFileNum;
                        return this.logFileNumFieldSpecified;
                    }
                    if ((fieldId == 3860596))
                    {
                        if ((this.stopSleepIfBackUp == null))
                        {
                            fieldValue = new global::EvveTix.Thresholds();
                            return false;
                        }
                        fieldValue = this.stopSleepIfBackUp;
                        return this.stopSleepIfBackUpFieldSpecified;
                    }
                    if ((fieldId == 10415356))
                    {
                        if ((this.dontUseMeteredNetwork == null))
                        {
                            fieldValue = new global::EvveTix.Thresholds();
                            return false;
                        }
                        fieldValue = this.dontUseMeteredNetwork;
                        return this.dontUseMeteredNetworkFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13095427))
                    {
                        if ((this.acPower == null))
                        {
                            fieldValue = new global::EvveTix.Thresholds();
                            return false;
                        }
                        fieldValue = this.acPower;
                        return this.acPowerFieldSpecified;
                    }
                    if ((fieldId == 1597677))
                    {
                        if ((this.wiredNetworkConnection == null))
                        {
                            fieldValue = new global::EvveTix.Thresholds();
                            return false;
                        }
                        fieldValue = this.wiredNetworkConnection;
                        return this.wiredNetworkConnectionFieldSpecified;
                    }
                    if ((fieldId == 7510157))
                    {
                        fieldValue = this.minSyncIntervalMinutes;
                        // Before any assignment this writes 2, the initializer value, and returns
                        // false.
                        return this.minSyncIntervalMinutesFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7047978))
                    {
                        if ((this.throttle == null))
                        {
                            // A null throttle produces an empty Thresholds and false, even right
                            // after throttle = null has raised isthrottleSet.
                            fieldValue = new global::EvveTix.Thresholds();
                            return false;
                        }
                        fieldValue = this.throttle;
                        return this.throttleFieldSpecified;
                    }
                    if ((fieldId == 123138))
                    {
                        if ((this.logOrdiskSpace == null))
                        {
                            fieldValue = new global::EvveTix.Thresholds();
                            return false;
                        }
                        fieldValue = this.logOrdiskSpace;
                        return this.logOrdiskSpaceFieldSpecified;
                    }
                    if ((fieldId == 15845328))
                    {
                        fieldValue = this.useStorageSpaceFromMA;
                        return this.useStorageSpaceFromMAFieldSpecified;
                    }
                    if ((fieldId == 3002118))
                    {
                        fieldValue = this.minBackupIntervalMinutes;
                        // Before any assignment this writes 15 and returns false.
                        return this.minBackupIntervalMinutesFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7085359))
                    {
                        if ((this.stopIfOnBattery == null))
                        {
                            fieldValue = new global::EvveTix.Thresholds();
                            return false;
                        }
                        fieldValue = this.stopIfOnBattery;
                        return this.stopIfOnBatteryFieldSpecified;
                    }
                    if ((fieldId == 15194009))
                    {
                        fieldValue = this.minBackupInterval;
                        // Before any assignment this writes 0 and returns false.
                        return this.minBackupIntervalFieldSpecified;
                    }
                    break;
            }
            // Reached by negative ids and by ids whose bucket holds no exact match, such as 10 or
            // 12. The base class then decides both fieldValue and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns the setting with this id through its property setter, so every successful call
        /// also raises that setting's flag. The object is cast to the setting's exact type.
        /// Unboxing a value of another type, such as a boxed int into a uint setting, throws
        /// InvalidCastException, and unboxing null into a uint, int or bool setting throws
        /// NullReferenceException. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6554420))
                    {
                        // Needs a boxed bool; the property setter then raises
                        // ignoreOpWindowPastMaxIntervalFieldSpecified.
                        this.ignoreOpWindowPastMaxInterval = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12204890))
                    {
                        // A null fieldValue passes this cast, so cpuUtilization becomes null with
                        // its flag raised. A later getFieldValue(12204890) then returns an empty
                        // Thresholds and false.
                        this.cpuUtilization = ((global::EvveTix.Thresholds)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 7124971))
                    {
                        this.diskUsedPercent = ((global::EvveTix.Thresholds)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4060851))
                    {
                        // The object must be castable to EmergencyBackup; a Thresholds passed for
                        // this id fails the cast.
                        this.emergencyBackup = ((global::EvveTix.EmergencyBackup)(fieldValue));
                        return;
                    }
                    if ((fieldId == 124001))
                    {
                        this.logPercent = ((global::EvveTix.Thresholds)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13774781))
                    {
                        this.useSelectedSSID = ((global::EvveTix.Thresholds)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10494101))
                    {
                        this.minNetworkBandwidth = ((global::EvveTix.Thresholds)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 8870322))
                    {
                        // A boxed bool is required; writing false still marks the setting as
                        // assigned.
                        this.deleteDBLogsByAppLvlConfig = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 15404843))
                    {
                        // Needs a boxed uint. Writing 4, the starting value, still raises the
                        // flag.
                        this.maxBackupInterval = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8619203))
                    {
                        // sweepStartTime needs a boxed int. A boxed uint for this id throws
                        // InvalidCastException even when the number would fit.
                        this.sweepStartTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11778983))
                    {
                        this.maxNetworkBandwidth = ((global::EvveTix.Thresholds)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13193804))
                    {
                        // The cast targets IPThresholds, the only setting here of that type.
                        this.specfificNetwork = ((global::EvveTix.IPThresholds)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13542184))
                    {
                        this.newOrModifiedFile = ((global::EvveTix.Thresholds)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14307124))
                    {
                        // Needs a boxed uint, for example (object)30u. A boxed int 30 throws
                        // InvalidCastException.
                        this.maxBackupIntervalMinutes = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4302834))
                    {
                        this.minSyncInterval = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1526304))
                    {
                        // Needs a boxed bool. The setter raises isForMediaAgentFieldSpecified.
                        this.isForMediaAgent = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13938865))
                    {
                        this.archivedLogs = ((global::EvveTix.Thresholds)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13172835))
                    {
                        this.cpuUtilizationAbove = ((global::EvveTix.Thresholds)(fieldValue));
                        return;
                    }
                    if ((fieldId == 636325))
                    {
                        // Needs a boxed uint; a null fieldValue throws during unboxing before the
                        // setter runs, so the flag stays unchanged.
                        this.delayBackupsOnStartIntervalMinutes = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14675305))
                    {
                        this.diskSpace = ((global::EvveTix.Thresholds)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8584326))
                    {
                        this.logFileNum = ((global::EvveTix.Thresholds)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3860596))
                    {
                        this.stopSleepIfBackUp = ((global::EvveTix.Thresholds)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10415356))
                    {
                        this.dontUseMeteredNetwork = ((global::EvveTix.Thresholds)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13095427))
                    {
                        this.acPower = ((global::EvveTix.Thresholds)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1597677))
                    {
                        this.wiredNetworkConnection = ((global::EvveTix.Thresholds)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7510157))
                    {
                        // Needs a boxed uint. Writing 2 still marks minSyncIntervalMinutes as
                        // assigned.
                        this.minSyncIntervalMinutes = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7047978))
                    {
                        this.throttle = ((global::EvveTix.Thresholds)(fieldValue));
                        return;
                    }
                    if ((fieldId == 123138))
                    {
                        this.logOrdiskSpace = ((global::EvveTix.Thresholds)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15845328))
                    {
                        // Needs a boxed bool; the setter raises
                        // useStorageSpaceFromMAFieldSpecified.
                        this.useStorageSpaceFromMA = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3002118))
                    {
                        // Needs a boxed uint; writing 15 still raises the flag.
                        this.minBackupIntervalMinutes = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7085359))
                    {
                        this.stopIfOnBattery = ((global::EvveTix.Thresholds)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15194009))
                    {
                        // Needs a boxed uint. minBackupIntervalMinutes is a different setting with
                        // id 3002118.
                        this.minBackupInterval = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids in no bucket's list, and every negative id, are passed to the base class, which
            // decides what an unknown id does.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call, for any id, is forwarded unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The empty switch matches no id, so null is returned for every id. The base class is
        /// never consulted, even for ids it might know.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, because the switch has no
        /// cases.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; like getMapKeyInstance, it never calls the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the same id its ProtoMember attribute carries. The C# string
        /// switch compares exactly and is case-sensitive, so "Throttle" misses and goes to the base
        /// class, and a null name also reaches the default. For example, "minSyncIntervalMinutes"
        /// gives 7510157, which getFieldValue then finds in case 7.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "maxBackupInterval":
                    return 15404843;
                case "sweepStartTime":
                    return 8619203;
                case "throttle":
                    return 7047978;
                case "logOrdiskSpace":
                    return 123138;
                case "stopIfOnBattery":
                    return 7085359;
                case "acPower":
                    return 13095427;
                case "logFileNum":
                    return 8584326;
                // The key is spelled exactly as the property is; any other spelling falls to the
                // base class.
                case "specfificNetwork":
                    return 13193804;
                case "diskUsedPercent":
                    return 7124971;
                case "stopSleepIfBackUp":
                    return 3860596;
                case "emergencyBackup":
                    return 4060851;
                case "ignoreOpWindowPastMaxInterval":
                    return 6554420;
                case "maxNetworkBandwidth":
                    return 11778983;
                case "cpuUtilization":
                    return 12204890;
                case "logPercent":
                    return 124001;
                case "useStorageSpaceFromMA":
                    return 15845328;
                case "dontUseMeteredNetwork":
                    return 10415356;
                case "archivedLogs":
                    return 13938865;
                case "newOrModifiedFile":
                    return 13542184;
                case "cpuUtilizationAbove":
                    return 13172835;
                case "minBackupIntervalMinutes":
                    return 3002118;
                case "delayBackupsOnStartIntervalMinutes":
                    return 636325;
                case "maxBackupIntervalMinutes":
                    return 14307124;
                case "useSelectedSSID":
                    return 13774781;
                case "minSyncInterval":
                    return 4302834;
                case "wiredNetworkConnection":
                    return 1597677;
                case "minNetworkBandwidth":
                    return 10494101;
                case "deleteDBLogsByAppLvlConfig":
                    return 8870322;
                case "diskSpace":
                    return 14675305;
                case "isForMediaAgent":
                    return 1526304;
                case "minBackupInterval":
                    return 15194009;
                case "minSyncIntervalMinutes":
                    return 7510157;
                // Names this class does not declare are resolved by the base class.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef with the setting's name, its PrimitiveType and its id; the two
        /// trailing arguments are false for every setting here. bool maps to boolean_, uint to
        /// uint_, int to int_, and every Thresholds, IPThresholds or EmergencyBackup setting maps
        /// to class_.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit buckets as getFieldValue. For example, 1526304 % 10 is 4,
            // so isForMediaAgent is found after four other comparisons in case 4.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6554420))
                    {
                        return new global::XmlManagedMsg.Fdef("ignoreOpWindowPastMaxInterval", global::XmlManagedMsg.PrimitiveType.boolean_, 6554420, false, false);
                    }
                    if ((fieldId == 12204890))
                    {
                        return new global::XmlManagedMsg.Fdef("cpuUtilization", global::XmlManagedMsg.PrimitiveType.class_, 12204890, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 7124971))
                    {
                        return new global::XmlManagedMsg.Fdef("diskUsedPercent", global::XmlManagedMsg.PrimitiveType.class_, 7124971, false, false);
                    }
                    if ((fieldId == 4060851))
                    {
                        return new global::XmlManagedMsg.Fdef("emergencyBackup", global::XmlManagedMsg.PrimitiveType.class_, 4060851, false, false);
                    }
                    if ((fieldId == 124001))
                    {
                        return new global::XmlManagedMsg.Fdef("logPercent", global::XmlManagedMsg.PrimitiveType.class_, 124001, false, false);
                    }
                    if ((fieldId == 13774781))
                    {
                        return new global::XmlManagedMsg.Fdef("useSelectedSSID", global::XmlManagedMsg.PrimitiveType.class_, 13774781, false, false);
                    }
                    if ((fieldId == 10494101))
                    {
                        return new global::XmlManagedMsg.Fdef("minNetworkBandwidth", global::XmlManagedMsg.PrimitiveType.class_, 10494101, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 8870322))
                    {
                        return new global::XmlManagedMsg.Fdef("deleteDBLogsByAppLvlConfig", global::XmlManagedMsg.PrimitiveType.boolean_, 8870322, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 15404843))
                    {
                        return new global::XmlManagedMsg.Fdef("maxBackupInterval", global::XmlManagedMsg.PrimitiveType.uint_, 15404843, false, false);
                    }
                    if ((fieldId == 8619203))
                    {
                        // The only int_ entry, matching sweepStartTime's int type.
                        return new global::XmlManagedMsg.Fdef("sweepStartTime", global::XmlManagedMsg.PrimitiveType.int_, 8619203, false, false);
                    }
                    if ((fieldId == 11778983))
                    {
                        return new global::XmlManagedMsg.Fdef("maxNetworkBandwidth", global::XmlManagedMsg.PrimitiveType.class_, 11778983, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13193804))
                    {
                        // IPThresholds is reported as class_, like Thresholds, so the Fdef alone
                        // does not show which class type backs specfificNetwork.
                        return new global::XmlManagedMsg.Fdef("specfificNetwork", global::XmlManagedMsg.PrimitiveType.class_, 13193804, false, false);
                    }
                    if ((fieldId == 13542184))
                    {
                        return new global::XmlManagedMsg.Fdef("newOrModifiedFile", global::XmlManagedMsg.PrimitiveType.class_, 13542184, false, false);
                    }
                    if ((fieldId == 14307124))
                    {
                        return new global::XmlManagedMsg.Fdef("maxBackupIntervalMinutes", global::XmlManagedMsg.PrimitiveType.uint_, 14307124, false, false);
                    }
                    if ((fieldId == 4302834))
                    {
                        return new global::XmlManagedMsg.Fdef("minSyncInterval", global::XmlManagedMsg.PrimitiveType.uint_, 4302834, false, false);
                    }
                    if ((fieldId == 1526304))
                    {
                        return new global::XmlManagedMsg.Fdef("isForMediaAgent", global::XmlManagedMsg.PrimitiveType.boolean_, 1526304, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13938865))
                    {
                        return new global::XmlManagedMsg.Fdef("archivedLogs", global::XmlManagedMsg.PrimitiveType.class_, 13938865, false, false);
                    }
                    if ((fieldId == 13172835))
                    {
                        return new global::XmlManagedMsg.Fdef("cpuUtilizationAbove", global::XmlManagedMsg.PrimitiveType.class_, 13172835, false, false);
                    }
                    if ((fieldId == 636325))
                    {
                        return new global::XmlManagedMsg.Fdef("delayBackupsOnStartIntervalMinutes", global::XmlManagedMsg.PrimitiveType.uint_, 636325, false, false);
                    }
                    if ((fieldId == 14675305))
                    {
                        return new global::XmlManagedMsg.Fdef("diskSpace", global::XmlManagedMsg.PrimitiveType.class_, 14675305, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8584326))
                    {
                        return new global::XmlManagedMsg.Fdef("logFileNum", global::XmlManagedMsg.PrimitiveType.class_, 8584326, false, false);
                    }
                    if ((fieldId == 3860596))
                    {
                        return new global::XmlManagedMsg.Fdef("stopSleepIfBackUp", global::XmlManagedMsg.PrimitiveType.class_, 3860596, false, false);
                    }
                    if ((fieldId == 10415356))
                    {
                        return new global::XmlManagedMsg.Fdef("dontUseMeteredNetwork", global::XmlManagedMsg.PrimitiveType.class_, 10415356, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13095427))
                    {
                        return new global::XmlManagedMsg.Fdef("acPower", global::XmlManagedMsg.PrimitiveType.class_, 13095427, false, false);
                    }
                    if ((fieldId == 1597677))
                    {
                        return new global::XmlManagedMsg.Fdef("wiredNetworkConnection", global::XmlManagedMsg.PrimitiveType.class_, 1597677, false, false);
                    }
                    if ((fieldId == 7510157))
                    {
                        return new global::XmlManagedMsg.Fdef("minSyncIntervalMinutes", global::XmlManagedMsg.PrimitiveType.uint_, 7510157, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7047978))
                    {
                        return new global::XmlManagedMsg.Fdef("throttle", global::XmlManagedMsg.PrimitiveType.class_, 7047978, false, false);
                    }
                    if ((fieldId == 123138))
                    {
                        return new global::XmlManagedMsg.Fdef("logOrdiskSpace", global::XmlManagedMsg.PrimitiveType.class_, 123138, false, false);
                    }
                    if ((fieldId == 15845328))
                    {
                        return new global::XmlManagedMsg.Fdef("useStorageSpaceFromMA", global::XmlManagedMsg.PrimitiveType.boolean_, 15845328, false, false);
                    }
                    if ((fieldId == 3002118))
                    {
                        return new global::XmlManagedMsg.Fdef("minBackupIntervalMinutes", global::XmlManagedMsg.PrimitiveType.uint_, 3002118, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7085359))
                    {
                        return new global::XmlManagedMsg.Fdef("stopIfOnBattery", global::XmlManagedMsg.PrimitiveType.class_, 7085359, false, false);
                    }
                    if ((fieldId == 15194009))
                    {
                        return new global::XmlManagedMsg.Fdef("minBackupInterval", global::XmlManagedMsg.PrimitiveType.uint_, 15194009, false, false);
                    }
                    break;
            }
            // Unknown or negative ids are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef per setting, 32 in all: the 12
        /// scalar XML-attribute settings first, then the 20 element-valued settings. Each entry
        /// equals what getFieldDef returns for that id. Adding a setting therefore means updating
        /// this list along with getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and
        /// getFieldAttribute.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Adds directly to the list the base class returns, so the base entries stay at the
            // front.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> acc = base.getAllFields();
            acc.Add(new global::XmlManagedMsg.Fdef("maxBackupInterval", global::XmlManagedMsg.PrimitiveType.uint_, 15404843, false, false));
            acc.Add(new global::XmlManagedMsg.Fdef("sweepStartTime", global::XmlManagedMsg.PrimitiveType.int_, 8619203, false, false));
            acc.Add(new global::XmlManagedMsg.Fdef("ignoreOpWindowPastMaxInterval", global::XmlManagedMsg.PrimitiveType.boolean_, 6554420, false, false));
            acc.Add(new global::XmlManagedMsg.Fdef("useStorageSpaceFromMA", global::XmlManagedMsg.PrimitiveType.boolean_, 15845328, false, false));
            acc.Add(new global::XmlManagedMsg.Fdef("minBackupIntervalMinutes", global::XmlManagedMsg.PrimitiveType.uint_, 3002118, false, false));
            acc.Add(new global::XmlManagedMsg.Fdef("delayBackupsOnStartIntervalMinutes", global::XmlManagedMsg.PrimitiveType.uint_, 636325, false, false));
            acc.Add(new global::XmlManagedMsg.Fdef("maxBackupIntervalMinutes", global::XmlManagedMsg.PrimitiveType.uint_, 14307124, false, false));
            acc.Add(new global::XmlManagedMsg.Fdef("minSyncInterval", global::XmlManagedMsg.PrimitiveType.uint_, 4302834, false, false));
            acc.Add(new global::XmlManagedMsg.Fdef("deleteDBLogsByAppLvlConfig", global::XmlManagedMsg.PrimitiveType.boolean_, 8870322, false, false));
            acc.Add(new global::XmlManagedMsg.Fdef("isForMediaAgent", global::XmlManagedMsg.PrimitiveType.boolean_, 1526304, false, false));
            acc.Add(new global::XmlManagedMsg.Fdef("minBackupInterval", global::XmlManagedMsg.PrimitiveType.uint_, 15194009, false, false));
            acc.Add(new global::XmlManagedMsg.Fdef("minSyncIntervalMinutes", global::XmlManagedMsg.PrimitiveType.uint_, 7510157, false, false));
            // The element-valued settings, all reported as class_, start here.
            acc.Add(new global::XmlManagedMsg.Fdef("throttle", global::XmlManagedMsg.PrimitiveType.class_, 7047978, false, false));
            acc.Add(new global::XmlManagedMsg.Fdef("logOrdiskSpace", global::XmlManagedMsg.PrimitiveType.class_, 123138, false, false));
            acc.Add(new global::XmlManagedMsg.Fdef("stopIfOnBattery", global::XmlManagedMsg.PrimitiveType.class_, 7085359, false, false));
            acc.Add(new global::XmlManagedMsg.Fdef("acPower", global::XmlManagedMsg.PrimitiveType.class_, 13095427, false, false));
            acc.Add(new global::XmlManagedMsg.Fdef("logFileNum", global::XmlManagedMsg.PrimitiveType.class_, 8584326, false, false));
            acc.Add(new global::XmlManagedMsg.Fdef("specfificNetwork", global::XmlManagedMsg.PrimitiveType.class_, 13193804, false, false));
            acc.Add(new global::XmlManagedMsg.Fdef("diskUsedPercent", global::XmlManagedMsg.PrimitiveType.class_, 7124971, false, false));
            acc.Add(new global::XmlManagedMsg.Fdef("stopSleepIfBackUp", global::XmlManagedMsg.PrimitiveType.class_, 3860596, false, false));
            acc.Add(new global::XmlManagedMsg.Fdef("emergencyBackup", global::XmlManagedMsg.PrimitiveType.class_, 4060851, false, false));
            acc.Add(new global::XmlManagedMsg.Fdef("maxNetworkBandwidth", global::XmlManagedMsg.PrimitiveType.class_, 11778983, false, false));
            acc.Add(new global::XmlManagedMsg.Fdef("cpuUtilization", global::XmlManagedMsg.PrimitiveType.class_, 12204890, false, false));
            acc.Add(new global::XmlManagedMsg.Fdef("logPercent", global::XmlManagedMsg.PrimitiveType.class_, 124001, false, false));
            acc.Add(new global::XmlManagedMsg.Fdef("dontUseMeteredNetwork", global::XmlManagedMsg.PrimitiveType.class_, 10415356, false, false));
            acc.Add(new global::XmlManagedMsg.Fdef("archivedLogs", global::XmlManagedMsg.PrimitiveType.class_, 13938865, false, false));
            acc.Add(new global::XmlManagedMsg.Fdef("newOrModifiedFile", global::XmlManagedMsg.PrimitiveType.class_, 13542184, false, false));
            acc.Add(new global::XmlManagedMsg.Fdef("cpuUtilizationAbove", global::XmlManagedMsg.PrimitiveType.class_, 13172835, false, false));
            acc.Add(new global::XmlManagedMsg.Fdef("useSelectedSSID", global::XmlManagedMsg.PrimitiveType.class_, 13774781, false, false));
            acc.Add(new global::XmlManagedMsg.Fdef("wiredNetworkConnection", global::XmlManagedMsg.PrimitiveType.class_, 1597677, false, false));
            acc.Add(new global::XmlManagedMsg.Fdef("minNetworkBandwidth", global::XmlManagedMsg.PrimitiveType.class_, 10494101, false, false));
            acc.Add(new global::XmlManagedMsg.Fdef("diskSpace", global::XmlManagedMsg.PrimitiveType.class_, 14675305, false, false));
            // Returns the combined list: the base entries followed by the 32 entries added here.
            return acc;
        }

        /// <summary>
        /// Returns a new attribute object equal to the one declared on the property with this id,
        /// chosen by attributeName. Once an id matches, any attribute kind the property does not
        /// carry returns null; only unmatched ids reach the base class. For example, asking id
        /// 3002118 for DefaultValueAttribute gives defaultValue 15, while asking 7047978 gives null
        /// because throttle declares none.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6554420))
                    {
                        // Scalar settings use one switch whose default returns null for any kind
                        // not declared on the property.
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text = "Ignore Operation Window at Maximum Interval"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744834170};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6554420);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12204890))
                    {
                        // Element settings answer LocaleMsg and ProtoMember in the switch, then
                        // XmlElement with Form Unqualified, and null for anything else, including
                        // XmlAttributeAttribute.
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744833177};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12204890);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 7124971))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744834417};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7124971);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 4060851))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744833452};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4060851);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 124001))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744834415};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(124001);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 13774781))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744834582};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13774781);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 10494101))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744833301};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10494101);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 8870322))
                    {
                        // deleteDBLogsByAppLvlConfig has no LocaleMsg or Text, so those requests
                        // fall through to the null below.
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new global::XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = false};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8870322);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 15404843))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            // The defaultValue of 4 here must stay equal to the attribute on
                            // maxBackupInterval and to its field initializer.
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new global::XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = 4};
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744833176};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15404843);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8619203))
                    {
                        switch (attributeName)
                        {
                            // Returns the same Text string that is declared on sweepStartTime.
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text="Commit frequency in seconds"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744835355};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8619203);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11778983))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744833302};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11778983);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13193804))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744833179};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13193804);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 13542184))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744833450};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13542184);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 14307124))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new global::XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = 0};
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744833449};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14307124);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4302834))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new global::XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = 0};
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744833969};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4302834);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1526304))
                    {
                        // Only ProtoMember and XmlAttribute are answered for isForMediaAgent;
                        // DefaultValue, Text and LocaleMsg requests return null.
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1526304);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13938865))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744834376};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13938865);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 13172835))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744834579};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13172835);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 636325))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new global::XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = 0};
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744834581};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(636325);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14675305))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744833180};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14675305);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8584326))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744834416};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8584326);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 3860596))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744833451};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3860596);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 10415356))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744834580};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10415356);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 13095427))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744833181};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13095427);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 1597677))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744833178};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1597677);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 7510157))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            // The defaultValue of 2 matches the minSyncIntervalMinutes field
                            // initializer.
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new global::XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = 2};
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744833970};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7510157);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7047978))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744833300};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7047978);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 123138))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744834377};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(123138);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 15845328))
                    {
                        switch (attributeName)
                        {
                            // Returns the Text string declared on useStorageSpaceFromMA.
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text="Disk cache for log backups:"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744835354};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15845328);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3002118))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            // The defaultValue of 15 matches the minBackupIntervalMinutes field
                            // initializer.
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new global::XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = 15};
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744833448};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3002118);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 7085359))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744833299};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7085359);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 15194009))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new global::XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = 0};
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744833175};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15194009);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not matched above reach the base class. A matched id with an undeclared
            // kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes as new instances. Any other kind returns null,
        /// and the base class is not consulted. The XmlRoot name, empty Namespace and IsNullable
        /// false repeat the declaration on the class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(210294638L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_AutomaticSchedulePattern") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}

/*
 * Holds one set of archive-log backup and delete options and exposes each value two ways: as a
 * typed property and through lookups by numeric field id, for the ProcessingInfoBase machinery.
 * Each property setter stores the value and raises a private Specified flag, so an explicit
 * assignment can be told apart from a default set by a field initializer. The id-based methods
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on the id's last
 * decimal digit, then compare the full id, and hand any id they do not own to the base class.
 * Names, ids, types, defaults and attributes are written out by hand in the declarations and in
 * each of these methods, so any change to one field has to be repeated in all of them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using CvEntitiesMsg;
using EvveTix;


namespace EvveTix {
    /// <summary>
    /// The number in ProtoClass is the same one that getClassDef and getClassAttribute return, and
    /// getClassAttribute rebuilds the XmlRoot name "TMMsg_ArchLogOraBkpOtion" by hand. If this
    /// declaration changes without those two methods, the declared attributes and the runtime
    /// metadata no longer agree. The root is declared with an empty namespace and IsNullable false,
    /// so XmlSerializer writes no nil marker for a null root.
    /// </summary>
    [XmlManagedMsg.ProtoClass(210287660)]
    [System.Xml.Serialization.XmlRoot(ElementName="TMMsg_ArchLogOraBkpOtion", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    public class ArchLogOraBkpOtion  : ProcessingInfoBase
    {
      		 
    		/// <summary>
    		/// Written as an XML attribute, so it must stay a simple value. Its ProtoMember number
    		/// 13186443 is the field id used by getFieldValue, setFieldValue, getFieldDef,
    		/// getFieldAttribute, getNameToFieldId and getAllFields. Since 13186443 % 10 = 3, it is
    		/// handled in case 3 of every id switch. Being a uint, it cannot hold a negative value,
    		/// and setFieldValue must be given a boxed UInt32.
    		/// </summary>
    		[System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830701)]
            [Text(text="Archive Log Destination",comment="Archive Log Destination")]

            [XmlManagedMsg.ProtoMember(13186443)]

    		public uint  archLogDestSelected
    		{
    			// Returns the backing field, which is 0 on a new object because it has no
    			// initializer, whether or not a value was ever assigned; isarchLogDestSelectedSet
    			// tells the two cases apart.
    			get { return this.archLogDestSelectedField; }
    			// Every assignment marks the field as specified, even one that writes the value it
    			// already holds. For example, setting 0 on a new object changes
    			// isarchLogDestSelectedSet from false to true while the value stays 0. Nothing in
    			// this class sets the flag back to false. Every property below follows the same
    			// setter pattern.
    			set { this.archLogDestSelectedField = value; this.archLogDestSelectedFieldSpecified = true; }
    		}

            /// <summary>
            /// Reports the Specified flag. The setter body is empty, so assigning true or false
            /// here has no effect; the flag can only be raised through the value property or
            /// through setFieldValue.
            /// </summary>
            public  bool isarchLogDestSelectedSet
            { get { return this.archLogDestSelectedFieldSpecified; } set { } }
      		 
            /// <summary>
            /// Unlike the simple members, this CVTimeRange is written as a child element with an
            /// unqualified name, because an XML attribute cannot hold a composite object. The
            /// backing field starts null. Its id 9017228 ends in 8, so it shares case 8 with
            /// endSysChangeNum and selectArchiveLogDest.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830693)]

            [XmlManagedMsg.ProtoMember(9017228)]

    		public CvEntitiesMsg.CVTimeRange  logTimeRange
    		{
    			// Returns null on a new object. Code reading through this property, unlike code
    			// calling getFieldValue, receives no substitute instance.
    			get { return this.logTimeRangeField; }
    			// A null assignment is still recorded as specified. getFieldValue overrides this
    			// by returning false, because it checks for null before it reads the flag.
    			set { this.logTimeRangeField = value; this.logTimeRangeFieldSpecified = true; }
    		}

            public  bool islogTimeRangeSet
            { get { return this.logTimeRangeFieldSpecified; } set { } }
      		 
    		/// <summary>
    		/// A plain flag stored separately from the endSCN number. Nothing in this class
    		/// compares the two or resets endSCN when this flag is false. The Text label and
    		/// comment set here are copied word for word in getFieldAttribute case 8.
    		/// </summary>
    		[System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830719)]
            [Text(text="End System Change Number",comment="Use End System Change Number")]

            [XmlManagedMsg.ProtoMember(15361508)]

    		public bool  endSysChangeNum
    		{
    			get { return this.endSysChangeNumField; }
    			set { this.endSysChangeNumField = value; this.endSysChangeNumFieldSpecified = true; }
    		}

            public  bool isendSysChangeNumSet
            { get { return this.endSysChangeNumFieldSpecified; } set { } }
      		 
    		/// <summary>
    		/// Stored separately from likeExp: setting this flag neither checks nor requires a
    		/// non-empty likeExp. Its id 2852095 is the only one ending in 5, so it is the only
    		/// entry in case 5 of each id switch.
    		/// </summary>
    		[System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835366)]
            [Text(text="Enable Like expression for Archive Delete")]

            [XmlManagedMsg.ProtoMember(2852095)]

    		public bool  deleteLikeEnabled
    		{
    			get { return this.deleteLikeEnabledField; }
    			set { this.deleteLikeEnabledField = value; this.deleteLikeEnabledFieldSpecified = true; }
    		}

            public  bool isdeleteLikeEnabledSet
            { get { return this.deleteLikeEnabledFieldSpecified; } set { } }
      		 
    		/// <summary>
    		/// The starting value of 1 comes from the initializer on endSCNField. The
    		/// DefaultValueAttribute here and the one rebuilt in getFieldAttribute only describe
    		/// that value, so all three must be kept equal by hand. A new object therefore reads
    		/// endSCN as 1 while isendSCNSet is false. The field is written as a long attribute,
    		/// and setFieldValue requires a boxed Int64.
    		/// </summary>
    		[System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830698)]
            [XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]

            [XmlManagedMsg.ProtoMember(9848131)]

            public long  endSCN
            {
                get { return this.endSCNField; }
                set { this.endSCNField = value; this.endSCNFieldSpecified = true; }
            }

            public  bool isendSCNSet
            { get { return this.endSCNFieldSpecified; } set { } }

            /// <summary>
            /// The initializer runs without touching endSCNFieldSpecified. That is why the getter
            /// shows the default 1 while getFieldValue still reports the field as not set.
            /// </summary>
            private long endSCNField = 1L;

      		 
    		/// <summary>
    		/// A flag with no matching sequence-number value in this class; the only numeric ranges
    		/// held here are the SCN and LSN pairs. Its id 15762857 ends in 7, so it shares case 7
    		/// with instanceLog and backupArchiveLogCriteria.
    		/// </summary>
    		[System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830713)]
            [Text(text="Start Sequence Number",comment="Use Start Sequence Number")]

            [XmlManagedMsg.ProtoMember(15762857)]

    		public bool  startSeqNum
    		{
    			get { return this.startSeqNumField; }
    			set { this.startSeqNumField = value; this.startSeqNumFieldSpecified = true; }
    		}

            public  bool isstartSeqNumSet
            { get { return this.startSeqNumFieldSpecified; } set { } }
      		 
    		/// <summary>
    		/// Starts false: the backing field has no initializer and the declaration has no
    		/// DefaultValueAttribute. This differs from backupArchiveLog, which starts true. Its id
    		/// 11915887 is the second test in case 7 of each switch.
    		/// </summary>
    		[System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830694)]
            [Text(text="Delete Instance Archive Log")]

            [XmlManagedMsg.ProtoMember(11915887)]

    		public bool  instanceLog
    		{
    			get { return this.instanceLogField; }
    			set { this.instanceLogField = value; this.instanceLogFieldSpecified = true; }
    		}

            public  bool isinstanceLogSet
            { get { return this.instanceLogFieldSpecified; } set { } }
      		 
    		/// <summary>
    		/// Starts true through the initializer on backupArchiveLogField, while its Specified
    		/// flag starts false. On a new object, getFieldValue therefore returns the value true
    		/// together with a false result. The order of the attributes here does not matter to
    		/// getFieldAttribute, which selects by attribute kind.
    		/// </summary>
    		[System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830707)]
            [Text(text="Backup Archive Log",comment="Enable Backup Archive Log")]

            [XmlManagedMsg.ProtoMember(5767812)]

            public bool  backupArchiveLog
            {
                get { return this.backupArchiveLogField; }
                set { this.backupArchiveLogField = value; this.backupArchiveLogFieldSpecified = true; }
            }

            public  bool isbackupArchiveLogSet
            { get { return this.backupArchiveLogFieldSpecified; } set { } }

            private bool backupArchiveLogField = true;

      		 
    		/// <summary>
    		/// An unsigned count that starts at 1 through archiveLogBackupedUpCountField. A value
    		/// of 0 is accepted, because neither the setter nor setFieldValue checks a range.
    		/// setFieldValue unboxes it as UInt32, so a boxed int such as 3 throws
    		/// InvalidCastException instead of being converted.
    		/// </summary>
    		[System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830723)]
            [Text(text="Archive Log Backed up count")]

            [XmlManagedMsg.ProtoMember(5070481)]

            public uint  archiveLogBackupedUpCount
            {
                get { return this.archiveLogBackupedUpCountField; }
                set { this.archiveLogBackupedUpCountField = value; this.archiveLogBackupedUpCountFieldSpecified = true; }
            }

            public  bool isarchiveLogBackupedUpCountSet
            { get { return this.archiveLogBackupedUpCountFieldSpecified; } set { } }

            private uint archiveLogBackupedUpCountField = 1;

      		 
    		/// <summary>
    		/// Follows the same default scheme as endSCN: 1 from startSCNField, with a
    		/// DefaultValueAttribute of 1 repeated in getFieldAttribute. No order between startSCN
    		/// and endSCN is enforced; for example, startSCN 500 with endSCN 1 is stored as given.
    		/// </summary>
    		[System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830697)]
            [XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]

            [XmlManagedMsg.ProtoMember(8161372)]

            public long  startSCN
            {
                get { return this.startSCNField; }
                set { this.startSCNField = value; this.startSCNFieldSpecified = true; }
            }

            public  bool isstartSCNSet
            { get { return this.startSCNFieldSpecified; } set { } }

            private long startSCNField = 1L;

      		 
    		/// <summary>
    		/// A flag stored separately from startSCN, with no check between them. Its id 9146091
    		/// ends in 1, so it is the third test in case 1, after endSCN and
    		/// archiveLogBackupedUpCount.
    		/// </summary>
    		[System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830717)]
            [Text(text="Start System Change Number",comment="Use Start System Change Number")]

            [XmlManagedMsg.ProtoMember(9146091)]

    		public bool  startSysChangeNum
    		{
    			get { return this.startSysChangeNumField; }
    			set { this.startSysChangeNumField = value; this.startSysChangeNumFieldSpecified = true; }
    		}

            public  bool isstartSysChangeNumSet
            { get { return this.startSysChangeNumFieldSpecified; } set { } }
      		 
    		/// <summary>
    		/// A uint that is independent of olderThanDays. This class does not check that the two
    		/// describe a consistent window, for example notOlderThanDays 2 with olderThanDays 10.
    		/// Both start at 0 and have no DefaultValueAttribute.
    		/// </summary>
    		[System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830692)]
            [Text(text="Not Older Than Days")]

            [XmlManagedMsg.ProtoMember(10013369)]

    		public uint  notOlderThanDays
    		{
    			get { return this.notOlderThanDaysField; }
    			set { this.notOlderThanDaysField = value; this.notOlderThanDaysFieldSpecified = true; }
    		}

            public  bool isnotOlderThanDaysSet
            { get { return this.notOlderThanDaysFieldSpecified; } set { } }
      		 
    		/// <summary>
    		/// Despite its delete label, this is a uint rather than a bool. getFieldDef and
    		/// getAllFields report it as uint_, and setFieldValue must be given a boxed UInt32, not
    		/// a Boolean.
    		/// </summary>
    		[System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830699)]
            [Text(text="Delete Backup Archive Log Files",comment="Delete Backup Archive Log Files")]

            [XmlManagedMsg.ProtoMember(12872549)]

    		public uint  delBkpArchLogFiles
    		{
    			get { return this.delBkpArchLogFilesField; }
    			set { this.delBkpArchLogFilesField = value; this.delBkpArchLogFilesFieldSpecified = true; }
    		}

            public  bool isdelBkpArchLogFilesSet
            { get { return this.delBkpArchLogFilesFieldSpecified; } set { } }
      		 
    		/// <summary>
    		/// Its id 11130572 ends in 2, so it is the third test in case 2, after backupArchiveLog
    		/// and startSCN. Like the other uint members, it can be 0 and has no upper bound here.
    		/// </summary>
    		[System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830691)]
            [Text(text="Older Than Days")]

            [XmlManagedMsg.ProtoMember(11130572)]

    		public uint  olderThanDays
    		{
    			get { return this.olderThanDaysField; }
    			set { this.olderThanDaysField = value; this.olderThanDaysFieldSpecified = true; }
    		}

            public  bool isolderThanDaysSet
            { get { return this.olderThanDaysFieldSpecified; } set { } }
      		 
    		/// <summary>
    		/// Starts as an empty string from likeExpField, matching the DefaultValueAttribute here
    		/// and in getFieldAttribute. Its TextAttribute has a comment but no text, and
    		/// getFieldAttribute reproduces it that way. The setter accepts null and still marks
    		/// the field as specified, after which getFieldValue returns null with true.
    		/// </summary>
    		[System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830703)]
            [Text(comment="Like Expression")]

            [XmlManagedMsg.ProtoMember(6334214)]
            [XmlManagedMsg.DefaultValueAttribute(defaultValue="")]

    		public string  likeExp
    		{
    			get { return this.likeExpField; }
    			set { this.likeExpField = value; this.likeExpFieldSpecified = true; }
    		}

            public  bool islikeExpSet
            { get { return this.likeExpFieldSpecified; } set { } }
            private string likeExpField = "";

      		 
    		/// <summary>
    		/// A flag held separately from archLogDestSelected, archLogDestination and
    		/// archLogDestinationValue. No member of this class sets any of those from the others.
    		/// </summary>
    		[System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830711)]
            [Text(text="Select Archive Log Destination",comment="Use Archive Log Destination")]

            [XmlManagedMsg.ProtoMember(10888448)]

    		public bool  selectArchiveLogDest
    		{
    			get { return this.selectArchiveLogDestField; }
    			set { this.selectArchiveLogDestField = value; this.selectArchiveLogDestFieldSpecified = true; }
    		}

            public  bool isselectArchiveLogDestSet
            { get { return this.selectArchiveLogDestFieldSpecified; } set { } }
      		 
    		/// <summary>
    		/// A list of strings written as repeated unqualified child elements, each named
    		/// archLogDestination; ListAttribute("String") records the item type. It is the only
    		/// field whose Fdef has the fourth argument set to true. The backing field starts null
    		/// and is never created here, so code must assign a list before adding items through
    		/// the property.
    		/// </summary>
    		[System.Xml.Serialization.XmlElementAttribute("archLogDestination", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("String")]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830705)]
            [Text(comment="Archive Log Destination")]

            [XmlManagedMsg.ProtoMember(13149216)]

    		public System.Collections.Generic.List<string>  archLogDestination
    		{
    			// Returns the stored list itself. Items a caller adds or removes change this
    			// object without raising the Specified flag.
    			get { return this.archLogDestinationField; }
    			// Stores the caller's list reference, not a copy, so later edits by the caller
    			// appear here. Assigning null is allowed and marks the field as specified, but
    			// getFieldValue still reports false for a null list.
    			set { this.archLogDestinationField = value; this.archLogDestinationFieldSpecified = true; }
    		}

            public  bool isarchLogDestinationSet
            { get { return this.archLogDestinationFieldSpecified; } set { } }
      		 
    		/// <summary>
    		/// Starts true through deleteArchiveBackedUpField, matching the DefaultValueAttribute
    		/// of true. Its id 13815480 is the first one tested in case 0 of each id switch.
    		/// </summary>
    		[System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830722)]
            [Text(text="Backed up")]
            [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]

            [XmlManagedMsg.ProtoMember(13815480)]

            public bool  deleteArchiveBackedUp
            {
                get { return this.deleteArchiveBackedUpField; }
                set { this.deleteArchiveBackedUpField = value; this.deleteArchiveBackedUpFieldSpecified = true; }
            }

            public  bool isdeleteArchiveBackedUpSet
            { get { return this.deleteArchiveBackedUpFieldSpecified; } set { } }

            private bool deleteArchiveBackedUpField = true;

      		 
    		/// <summary>
    		/// An enum value that starts at OraArcBkpCriteria.ALL through its initializer, with the
    		/// same default rebuilt in getFieldAttribute. It is the only member whose Fdef has the
    		/// last argument set to true. setFieldValue unboxes it as OraArcBkpCriteria, so a boxed
    		/// value of an unrelated type throws InvalidCastException.
    		/// </summary>
    		[System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830690)]
            [XmlManagedMsg.DefaultValueAttribute(defaultValue=OraArcBkpCriteria.ALL)]

            [XmlManagedMsg.ProtoMember(11764227)]

            public OraArcBkpCriteria  backupArchiveLogCriteria
            {
                get { return this.backupArchiveLogCriteriaField; }
                set { this.backupArchiveLogCriteriaField = value; this.backupArchiveLogCriteriaFieldSpecified = true; }
            }

            public  bool isbackupArchiveLogCriteriaSet
            { get { return this.backupArchiveLogCriteriaFieldSpecified; } set { } }

            private OraArcBkpCriteria backupArchiveLogCriteriaField = OraArcBkpCriteria.ALL;

      		 
    		/// <summary>
    		/// Starts false. Both its Text label and its comment are reproduced in
    		/// getFieldAttribute case 3. The id 1966893 is the second of the two ids that end in 3.
    		/// </summary>
    		[System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830709)]
            [Text(text="Delete Archive Log",comment="Enable Delete Archive Log")]

            [XmlManagedMsg.ProtoMember(1966893)]

    		public bool  deleteArchiveLog
    		{
    			get { return this.deleteArchiveLogField; }
    			set { this.deleteArchiveLogField = value; this.deleteArchiveLogFieldSpecified = true; }
    		}

            public  bool isdeleteArchiveLogSet
            { get { return this.deleteArchiveLogFieldSpecified; } set { } }
      		 
    		/// <summary>
    		/// A single string next to the archLogDestination list. Its backing field has no
    		/// initializer, so unlike likeExp it starts null. getFieldValue passes that null
    		/// through without a substitute.
    		/// </summary>
    		[System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830724)]
            [Text(text="Archive Log Destination Value")]

            [XmlManagedMsg.ProtoMember(8556849)]

    		public string  archLogDestinationValue
    		{
    			get { return this.archLogDestinationValueField; }
    			set { this.archLogDestinationValueField = value; this.archLogDestinationValueFieldSpecified = true; }
    		}

            public  bool isarchLogDestinationValueSet
            { get { return this.archLogDestinationValueFieldSpecified; } set { } }
      		 
    		/// <summary>
    		/// A flag with id 1461090, which ends in 0, so it shares case 0 with
    		/// deleteArchiveBackedUp, olderThanHours and endLSN. Nothing here links it to any
    		/// numeric range.
    		/// </summary>
    		[System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830715)]
            [Text(text="End Sequence Number",comment="Use End Sequence Number")]

            [XmlManagedMsg.ProtoMember(1461090)]

    		public bool  endSeqNum
    		{
    			get { return this.endSeqNumField; }
    			set { this.endSeqNumField = value; this.endSeqNumFieldSpecified = true; }
    		}

            public  bool isendSeqNumSet
            { get { return this.endSeqNumFieldSpecified; } set { } }
      		 
    		/// <summary>
    		/// A bool, not an hour count. getFieldDef reports it as boolean_ and setFieldValue
    		/// unboxes a Boolean, so passing a number such as 24 throws InvalidCastException.
    		/// </summary>
    		[System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835365)]
            [Text(text="Older Than Hours")]

            [XmlManagedMsg.ProtoMember(13610810)]

    		public bool  olderThanHours
    		{
    			get { return this.olderThanHoursField; }
    			set { this.olderThanHoursField = value; this.olderThanHoursFieldSpecified = true; }
    		}

            public  bool isolderThanHoursSet
            { get { return this.olderThanHoursFieldSpecified; } set { } }
      		 
    		/// <summary>
    		/// A long that starts at 1 through startLSNField, with a DefaultValueAttribute of 1
    		/// repeated in getFieldAttribute. It has no TextAttribute, so getFieldAttribute returns
    		/// null when asked for one on id 8155141.
    		/// </summary>
    		[System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830695)]

            [XmlManagedMsg.ProtoMember(8155141)]

            public long  startLSN
            {
                get { return this.startLSNField; }
                set { this.startLSNField = value; this.startLSNFieldSpecified = true; }
            }

            public  bool isstartLSNSet
            { get { return this.startLSNFieldSpecified; } set { } }

            private long startLSNField = 1L;

      		 
    		/// <summary>
    		/// Mirrors startLSN: it starts at 1 and has no TextAttribute, and nothing checks that
    		/// it is at least startLSN. Its id 9841900 is the last test in case 0.
    		/// </summary>
    		[System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830696)]

            [XmlManagedMsg.ProtoMember(9841900)]

            public long  endLSN
            {
                get { return this.endLSNField; }
                set { this.endLSNField = value; this.endLSNFieldSpecified = true; }
            }

            public  bool isendLSNSet
            { get { return this.endLSNFieldSpecified; } set { } }

            private long endLSNField = 1L;

      		 
    		/// <summary>
    		/// Starts false and has no DefaultValueAttribute, whereas deleteArchiveBackedUp starts
    		/// true. The two flags are stored independently, and each can be set without affecting
    		/// the other.
    		/// </summary>
    		[System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830721)]
            [Text(text="Not Backed up")]

            [XmlManagedMsg.ProtoMember(1003572)]

    		public bool  backupArchiveNotBackedUp
    		{
    			get { return this.backupArchiveNotBackedUpField; }
    			set { this.backupArchiveNotBackedUpField = value; this.backupArchiveNotBackedUpFieldSpecified = true; }
    		}

            public  bool isbackupArchiveNotBackedUpSet
            { get { return this.backupArchiveNotBackedUpFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace name and the
        /// same number used in ProtoClass; nothing is cached.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ArchLogOraBkpOtion", "EvveTix", 210287660);
        }

        /// <summary>
        /// Copies one field's current value into fieldValue and returns whether that field was
        /// explicitly set. For example, 9848131 % 10 is 1, so case 1 runs and its first test
        /// matches: fieldValue becomes the current endSCN (1 on a new object), and the result is
        /// endSCNFieldSpecified, which stays false until endSCN is assigned. Values are boxed in
        /// their property types. Ids not found here go to the base class.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Grouping by the last decimal digit keeps each case to at most four full comparisons.
            // A negative fieldId gives a negative remainder in C#, matches no case and falls
            // through to the base class.
            switch (fieldId % 10)
            {
        		// Ids ending in 0: deleteArchiveBackedUp, endSeqNum, olderThanHours and endLSN. If
        		// an id ends in 0 but matches none of them, the break sends it to the base class.
        		case 0:
        				if (fieldId == 13815480) {
                			fieldValue = this.deleteArchiveBackedUp;
                			return this.deleteArchiveBackedUpFieldSpecified;
                		}
        				if (fieldId == 1461090) {
                			fieldValue = this.endSeqNum;
                			return this.endSeqNumFieldSpecified;
                		}
        				if (fieldId == 13610810) {
                			fieldValue = this.olderThanHours;
                			return this.olderThanHoursFieldSpecified;
                		}
        				if (fieldId == 9841900) {
                			fieldValue = this.endLSN;
                			return this.endLSNFieldSpecified;
                		}
        			break;
        		// Ids ending in 1: endSCN, archiveLogBackupedUpCount, startSysChangeNum and
        		// startLSN. The two longs can report 1 with a false result, because of their
        		// initializers.
        		case 1:
        				if (fieldId == 9848131) {
                			fieldValue = this.endSCN;
                			return this.endSCNFieldSpecified;
                		}
        				if (fieldId == 5070481) {
                			fieldValue = this.archiveLogBackupedUpCount;
                			return this.archiveLogBackupedUpCountFieldSpecified;
                		}
        				if (fieldId == 9146091) {
                			fieldValue = this.startSysChangeNum;
                			return this.startSysChangeNumFieldSpecified;
                		}
        				if (fieldId == 8155141) {
                			fieldValue = this.startLSN;
                			return this.startLSNFieldSpecified;
                		}
        			break;
        		// Ids ending in 2. backupArchiveLog and startSCN are the members here that can
        		// return a non-zero default while still reporting false.
        		case 2:
        				if (fieldId == 5767812) {
                			fieldValue = this.backupArchiveLog;
                			return this.backupArchiveLogFieldSpecified;
                		}
        				if (fieldId == 8161372) {
                			fieldValue = this.startSCN;
                			return this.startSCNFieldSpecified;
                		}
        				if (fieldId == 11130572) {
                			fieldValue = this.olderThanDays;
                			return this.olderThanDaysFieldSpecified;
                		}
        				if (fieldId == 1003572) {
                			fieldValue = this.backupArchiveNotBackedUp;
                			return this.backupArchiveNotBackedUpFieldSpecified;
                		}
        			break;
        		case 3:
        				if (fieldId == 13186443) {
                			fieldValue = this.archLogDestSelected;
                			return this.archLogDestSelectedFieldSpecified;
                		}
        				if (fieldId == 1966893) {
                			fieldValue = this.deleteArchiveLog;
                			return this.deleteArchiveLogFieldSpecified;
                		}
        			break;
        		case 4:
        				if (fieldId == 6334214) {
                			fieldValue = this.likeExp;
                			return this.likeExpFieldSpecified;
                		}
        			break;
        		case 5:
        				if (fieldId == 2852095) {
                			fieldValue = this.deleteLikeEnabled;
                			return this.deleteLikeEnabledFieldSpecified;
                		}
        			break;
        		case 6:
        				if (fieldId == 13149216) {
                            // A null list yields a new empty list and false, whatever
                            // archLogDestinationFieldSpecified holds, so callers never receive
                            // null for this id. The empty list is not stored back into the object,
                            // so each such call returns a different instance.
                            if (this.archLogDestination == null) {
                                fieldValue = new System.Collections.Generic.List<String>();
                                return false;
                            }
                				fieldValue = this.archLogDestination;
                			return this.archLogDestinationFieldSpecified;
                		}
        			break;
        		case 7:
        				if (fieldId == 15762857) {
                			fieldValue = this.startSeqNum;
                			return this.startSeqNumFieldSpecified;
                		}
        				if (fieldId == 11915887) {
                			fieldValue = this.instanceLog;
                			return this.instanceLogFieldSpecified;
                		}
        				if (fieldId == 11764227) {
                			fieldValue = this.backupArchiveLogCriteria;
                			return this.backupArchiveLogCriteriaFieldSpecified;
                		}
        			break;
        		case 8:
        				if (fieldId == 9017228) {
                            // A null time range is reported the same way: a new CVTimeRange and
                            // false, with nothing stored back. Edits a caller makes to that
                            // placeholder are therefore lost.
                            if (this.logTimeRange == null) {
                                fieldValue = new CvEntitiesMsg.CVTimeRange();
                                return false;
                            }
                				fieldValue = this.logTimeRange;
                			return this.logTimeRangeFieldSpecified;
                		}
        				if (fieldId == 15361508) {
                			fieldValue = this.endSysChangeNum;
                			return this.endSysChangeNumFieldSpecified;
                		}
        				if (fieldId == 10888448) {
                			fieldValue = this.selectArchiveLogDest;
                			return this.selectArchiveLogDestFieldSpecified;
                		}
        			break;
        		case 9:
        				if (fieldId == 10013369) {
                			fieldValue = this.notOlderThanDays;
                			return this.notOlderThanDaysFieldSpecified;
                		}
        				if (fieldId == 12872549) {
                			fieldValue = this.delBkpArchLogFiles;
                			return this.delBkpArchLogFilesFieldSpecified;
                		}
        				if (fieldId == 8556849) {
                			fieldValue = this.archLogDestinationValue;
                			return this.archLogDestinationValueFieldSpecified;
                		}
        			break;
            }
            // Inherited fields and unknown ids are resolved by the base class, which also sets
            // fieldValue for them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its public property, so each successful call also raises
        /// that field's Specified flag. The cast is an unboxing or reference cast, not a
        /// conversion. fieldValue must have exactly the property's type: a boxed Int32 for endSCN
        /// throws, and so does null for any bool, uint, long or enum field. Ids not matched here go
        /// to the base class with the value unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
        		case 0:
        				if (fieldId == 13815480) {
                			this.deleteArchiveBackedUp = (System.Boolean)(fieldValue);
                			return;
                		}
        				if (fieldId == 1461090) {
                			this.endSeqNum = (System.Boolean)(fieldValue);
                			return;
                		}
        				if (fieldId == 13610810) {
                			this.olderThanHours = (System.Boolean)(fieldValue);
                			return;
                		}
        				if (fieldId == 9841900) {
                			// Unboxes an Int64. A boxed int 5 throws InvalidCastException, so
                			// callers must pass 5L or a long variable.
                			this.endLSN = (System.Int64)(fieldValue);
                			return;
                		}
        			break;
        		case 1:
        				if (fieldId == 9848131) {
                			this.endSCN = (System.Int64)(fieldValue);
                			return;
                		}
        				if (fieldId == 5070481) {
                			// Unboxes a UInt32. Values read back through getFieldValue already
                			// have this type, so a read followed by a write with the same id works
                			// without conversion.
                			this.archiveLogBackupedUpCount = (System.UInt32)(fieldValue);
                			return;
                		}
        				if (fieldId == 9146091) {
                			this.startSysChangeNum = (System.Boolean)(fieldValue);
                			return;
                		}
        				if (fieldId == 8155141) {
                			this.startLSN = (System.Int64)(fieldValue);
                			return;
                		}
        			break;
        		case 2:
        				if (fieldId == 5767812) {
                			this.backupArchiveLog = (System.Boolean)(fieldValue);
                			return;
                		}
        				if (fieldId == 8161372) {
                			this.startSCN = (System.Int64)(fieldValue);
                			return;
                		}
        				if (fieldId == 11130572) {
                			this.olderThanDays = (System.UInt32)(fieldValue);
                			return;
                		}
        				if (fieldId == 1003572) {
                			this.backupArchiveNotBackedUp = (System.Boolean)(fieldValue);
                			return;
                		}
        			break;
        		case 3:
        				if (fieldId == 13186443) {
                			this.archLogDestSelected = (System.UInt32)(fieldValue);
                			return;
                		}
        				if (fieldId == 1966893) {
                			this.deleteArchiveLog = (System.Boolean)(fieldValue);
                			return;
                		}
        			break;
        		case 4:
        				if (fieldId == 6334214) {
                			this.likeExp = (System.String)(fieldValue);
                			return;
                		}
        			break;
        		case 5:
        				if (fieldId == 2852095) {
                			this.deleteLikeEnabled = (System.Boolean)(fieldValue);
                			return;
                		}
        			break;
        		case 6:
        				if (fieldId == 13149216) {
                			// A reference cast, so null is accepted, stored and marked as
                			// specified. Any object that is not a List<String> throws
                			// InvalidCastException.
                			this.archLogDestination = (System.Collections.Generic.List<String>)(fieldValue);
                			return;
                		}
        			break;
        		case 7:
        				if (fieldId == 15762857) {
                			this.startSeqNum = (System.Boolean)(fieldValue);
                			return;
                		}
        				if (fieldId == 11915887) {
                			this.instanceLog = (System.Boolean)(fieldValue);
                			return;
                		}
        				if (fieldId == 11764227) {
                			// Unboxing to the enum type. Any value of the enum's type is stored as
                			// given, including one that matches no named member; nothing here
                			// checks the range.
                			this.backupArchiveLogCriteria = (OraArcBkpCriteria)(fieldValue);
                			return;
                		}
        			break;
        		case 8:
        				if (fieldId == 9017228) {
                			// A reference cast: null is accepted and stored as specified, and
                			// getFieldValue later reports a placeholder with false.
                			this.logTimeRange = (CvEntitiesMsg.CVTimeRange)(fieldValue);
                			return;
                		}
        				if (fieldId == 15361508) {
                			this.endSysChangeNum = (System.Boolean)(fieldValue);
                			return;
                		}
        				if (fieldId == 10888448) {
                			this.selectArchiveLogDest = (System.Boolean)(fieldValue);
                			return;
                		}
        			break;
        		case 9:
        				if (fieldId == 10013369) {
                			this.notOlderThanDays = (System.UInt32)(fieldValue);
                			return;
                		}
        				if (fieldId == 12872549) {
                			this.delBkpArchLogFiles = (System.UInt32)(fieldValue);
                			return;
                		}
        				if (fieldId == 8556849) {
                			this.archLogDestinationValue = (System.String)(fieldValue);
                			return;
                		}
        			break;
            }
            // Only ids not matched above reach here. A matched id returns right after its
            // assignment, so the base class never sees it.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases. Every call, whatever the
        /// id, is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id. The switch has no cases and, unlike setFieldValue, the method
        /// never calls the base class. The only list field, archLogDestination, holds strings, so
        /// no element instance is created for it here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Also returns null for any id and does not call the base class; this class declares no
        /// map field that would need a key instance.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: there is no value instance to create and no fallback to the
        /// base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with a case-sensitive string switch, so "EndSCN"
        /// does not match "endSCN" and is passed to the base class. Each name listed here must
        /// match the name passed to Fdef in getFieldDef and getAllFields; otherwise name to id to
        /// definition comes back with a different name.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
           switch (fieldName)
           {
          			case "archLogDestSelected":
            	return 13186443;
          			case "logTimeRange":
            	return 9017228;
          			case "endSysChangeNum":
            	return 15361508;
          			case "deleteLikeEnabled":
            	return 2852095;
          			case "endSCN":
            	return 9848131;
          			case "startSeqNum":
            	return 15762857;
          			case "instanceLog":
            	return 11915887;
          			case "backupArchiveLog":
            	return 5767812;
          			case "archiveLogBackupedUpCount":
            	return 5070481;
          			case "startSCN":
            	return 8161372;
          			case "startSysChangeNum":
            	return 9146091;
          			case "notOlderThanDays":
            	return 10013369;
          			case "delBkpArchLogFiles":
            	return 12872549;
          			case "olderThanDays":
            	return 11130572;
          			case "likeExp":
            	return 6334214;
          			case "selectArchiveLogDest":
            	return 10888448;
          			case "archLogDestination":
            	return 13149216;
          			case "deleteArchiveBackedUp":
            	return 13815480;
          			case "backupArchiveLogCriteria":
            	return 11764227;
          			case "deleteArchiveLog":
            	return 1966893;
          			case "archLogDestinationValue":
            	return 8556849;
          			case "endSeqNum":
            	return 1461090;
          			case "olderThanHours":
            	return 13610810;
          			case "startLSN":
            	return 8155141;
          			case "endLSN":
            	return 9841900;
          			case "backupArchiveNotBackedUp":
            	return 1003572;
           	// Names not owned by this class, including those of inherited fields, are resolved by
           	// the base class. A null name also ends up here, because a C# string switch with no
           	// null case sends null to default.
           	default:
             			return base.getNameToFieldId(fieldName);
           }
        }

        /// <summary>
        /// Returns a new Fdef for one field, giving its name, primitive type code, id and two
        /// flags. The type code follows the property's C# type: bool gives boolean_, uint gives
        /// uint_, long gives longlong_, string gives wstring_, and CVTimeRange gives class_.
        /// getAllFields repeats the same constructor arguments, and the two must stay identical.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
       			case 0:
       				if (fieldId == 13815480) {
               			return new Fdef("deleteArchiveBackedUp", PrimitiveType.boolean_, 13815480, false, false);
          			}
       				if (fieldId == 1461090) {
               			return new Fdef("endSeqNum", PrimitiveType.boolean_, 1461090, false, false);
          			}
       				if (fieldId == 13610810) {
               			return new Fdef("olderThanHours", PrimitiveType.boolean_, 13610810, false, false);
          			}
       				if (fieldId == 9841900) {
               			return new Fdef("endLSN", PrimitiveType.longlong_, 9841900, false, false);
          			}
       				break;
       			case 1:
       				if (fieldId == 9848131) {
               			return new Fdef("endSCN", PrimitiveType.longlong_, 9848131, false, false);
          			}
       				if (fieldId == 5070481) {
               			return new Fdef("archiveLogBackupedUpCount", PrimitiveType.uint_, 5070481, false, false);
          			}
       				if (fieldId == 9146091) {
               			return new Fdef("startSysChangeNum", PrimitiveType.boolean_, 9146091, false, false);
          			}
       				if (fieldId == 8155141) {
               			return new Fdef("startLSN", PrimitiveType.longlong_, 8155141, false, false);
          			}
       				break;
       			case 2:
       				if (fieldId == 5767812) {
               			return new Fdef("backupArchiveLog", PrimitiveType.boolean_, 5767812, false, false);
          			}
       				if (fieldId == 8161372) {
               			return new Fdef("startSCN", PrimitiveType.longlong_, 8161372, false, false);
          			}
       				if (fieldId == 11130572) {
               			return new Fdef("olderThanDays", PrimitiveType.uint_, 11130572, false, false);
          			}
       				if (fieldId == 1003572) {
               			return new Fdef("backupArchiveNotBackedUp", PrimitiveType.boolean_, 1003572, false, false);
          			}
       				break;
       			case 3:
       				if (fieldId == 13186443) {
               			return new Fdef("archLogDestSelected", PrimitiveType.uint_, 13186443, false, false);
          			}
       				if (fieldId == 1966893) {
               			return new Fdef("deleteArchiveLog", PrimitiveType.boolean_, 1966893, false, false);
          			}
       				break;
       			case 4:
       				if (fieldId == 6334214) {
               			return new Fdef("likeExp", PrimitiveType.wstring_, 6334214, false, false);
          			}
       				break;
       			case 5:
       				if (fieldId == 2852095) {
               			return new Fdef("deleteLikeEnabled", PrimitiveType.boolean_, 2852095, false, false);
          			}
       				break;
       			case 6:
       				if (fieldId == 13149216) {
               			// The fourth argument is true only here, on the one List<string> field.
               			// The type code is still wstring_, which describes the items.
               			return new Fdef("archLogDestination", PrimitiveType.wstring_, 13149216, true, false);
          			}
       				break;
       			case 7:
       				if (fieldId == 15762857) {
               			return new Fdef("startSeqNum", PrimitiveType.boolean_, 15762857, false, false);
          			}
       				if (fieldId == 11915887) {
               			return new Fdef("instanceLog", PrimitiveType.boolean_, 11915887, false, false);
          			}
       				if (fieldId == 11764227) {
               			// The fifth argument is true only for this enum-typed field; every other
               			// Fdef passes false.
               			return new Fdef("backupArchiveLogCriteria", PrimitiveType.enum_, 11764227, false, true);
          			}
       				break;
       			case 8:
       				if (fieldId == 9017228) {
               			// The only class_ entry; both flags stay false, because the time range is
               			// a single object, not a list.
               			return new Fdef("logTimeRange", PrimitiveType.class_, 9017228, false, false);
          			}
       				if (fieldId == 15361508) {
               			return new Fdef("endSysChangeNum", PrimitiveType.boolean_, 15361508, false, false);
          			}
       				if (fieldId == 10888448) {
               			return new Fdef("selectArchiveLogDest", PrimitiveType.boolean_, 10888448, false, false);
          			}
       				break;
       			case 9:
       				if (fieldId == 10013369) {
               			return new Fdef("notOlderThanDays", PrimitiveType.uint_, 10013369, false, false);
          			}
       				if (fieldId == 12872549) {
               			return new Fdef("delBkpArchLogFiles", PrimitiveType.uint_, 12872549, false, false);
          			}
       				if (fieldId == 8556849) {
               			return new Fdef("archLogDestinationValue", PrimitiveType.wstring_, 8556849, false, false);
          			}
       				break;
            }
            // Inherited and unknown ids are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends all 26 definitions of this class.
        /// The simple fields come in declaration order, with logTimeRange and archLogDestination
        /// moved to the end, so callers iterating the list see the composite and list fields after
        /// all the others. Each Fdef repeats the arguments used in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Appends to the list the base class returns, so inherited fields always come first.
            var allFields = base.getAllFields();

            allFields.Add(new Fdef("archLogDestSelected", PrimitiveType.uint_, 13186443, false, false));
            allFields.Add(new Fdef("endSysChangeNum", PrimitiveType.boolean_, 15361508, false, false));
            allFields.Add(new Fdef("deleteLikeEnabled", PrimitiveType.boolean_, 2852095, false, false));
            allFields.Add(new Fdef("endSCN", PrimitiveType.longlong_, 9848131, false, false));
            allFields.Add(new Fdef("startSeqNum", PrimitiveType.boolean_, 15762857, false, false));
            allFields.Add(new Fdef("instanceLog", PrimitiveType.boolean_, 11915887, false, false));
            allFields.Add(new Fdef("backupArchiveLog", PrimitiveType.boolean_, 5767812, false, false));
            allFields.Add(new Fdef("archiveLogBackupedUpCount", PrimitiveType.uint_, 5070481, false, false));
            allFields.Add(new Fdef("startSCN", PrimitiveType.longlong_, 8161372, false, false));
            allFields.Add(new Fdef("startSysChangeNum", PrimitiveType.boolean_, 9146091, false, false));
            allFields.Add(new Fdef("notOlderThanDays", PrimitiveType.uint_, 10013369, false, false));
            allFields.Add(new Fdef("delBkpArchLogFiles", PrimitiveType.uint_, 12872549, false, false));
            allFields.Add(new Fdef("olderThanDays", PrimitiveType.uint_, 11130572, false, false));
            allFields.Add(new Fdef("likeExp", PrimitiveType.wstring_, 6334214, false, false));
            allFields.Add(new Fdef("selectArchiveLogDest", PrimitiveType.boolean_, 10888448, false, false));
            allFields.Add(new Fdef("deleteArchiveBackedUp", PrimitiveType.boolean_, 13815480, false, false));
            allFields.Add(new Fdef("backupArchiveLogCriteria", PrimitiveType.enum_, 11764227, false, true));
            allFields.Add(new Fdef("deleteArchiveLog", PrimitiveType.boolean_, 1966893, false, false));
            allFields.Add(new Fdef("archLogDestinationValue", PrimitiveType.wstring_, 8556849, false, false));
            allFields.Add(new Fdef("endSeqNum", PrimitiveType.boolean_, 1461090, false, false));
            allFields.Add(new Fdef("olderThanHours", PrimitiveType.boolean_, 13610810, false, false));
            allFields.Add(new Fdef("startLSN", PrimitiveType.longlong_, 8155141, false, false));
            allFields.Add(new Fdef("endLSN", PrimitiveType.longlong_, 9841900, false, false));
            allFields.Add(new Fdef("backupArchiveNotBackedUp", PrimitiveType.boolean_, 1003572, false, false));
            // The two non-scalar fields are added last, in this order, after every field that is a
            // single simple value.
            allFields.Add(new Fdef("logTimeRange", PrimitiveType.class_, 9017228, false, false));
            allFields.Add(new Fdef("archLogDestination", PrimitiveType.wstring_, 13149216, true, false));


            return allFields;
        }
        /// <summary>
        /// Rebuilds, on every call, the attribute of the requested kind that the matching property
        /// declares, so code can read attributes by field id without reflection. For a matched id,
        /// a kind the property lacks returns null at once and the base class is never asked. For
        /// example, asking for DefaultValueAttribute on endSeqNum (1461090) returns null. Text,
        /// comments, message ids and defaults are copied from the declarations and must be edited
        /// in both places.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        		// Uses the same last-digit grouping as getFieldValue, so each id sits in the same
        		// case number in every id method.
        		switch (fieldId % 10) {
           		case 0:
              			// deleteArchiveBackedUp carries five attribute kinds here: Text,
              			// XmlAttribute, DefaultValue, LocaleMsg and ProtoMember, matching its
              			// declaration.
              			if (fieldId == 13815480) {
                     		switch (attributeName) {
                         	case AttributeEnum.TextAttribute:
                         		 {
                             		var textAttribute = new TextAttribute();

                             		textAttribute.text = "Backed up";
                             		return textAttribute;
                         		}
                         	case AttributeEnum.XmlAttributeAttribute:
                         		 {
                             		var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();

                             		return xmlAttributeAttribute;
                         		}
							// A boxed bool true, matching both the declaration and the initializer
							// of deleteArchiveBackedUpField.
							case AttributeEnum.DefaultValueAttribute:
								{
                             		var defaultValueAttribute = new DefaultValueAttribute();

                             		defaultValueAttribute.defaultValue = true;
                             		return defaultValueAttribute;
                         		}

                             case AttributeEnum.LocaleMsgAttribute:
                                {
                                    var localeMsgAttribute = new LocaleMsgAttribute();

                                    localeMsgAttribute.messageId = 1744830722;
                                    return localeMsgAttribute;
                                }
                             // A new ProtoMember holding the field id itself, so a caller gets
                             // back the same number it passed in.
                             case AttributeEnum.ProtoMember:
                                {
                                    var ProtoMember = new ProtoMember(13815480);


                                    return ProtoMember;
                                }

                     	// Kinds the property does not declare, such as XmlElementAttribute or
                     	// ListAttribute, give null, not the base class's answer.
                     	default:
                         		return (Attribute)null;
                     		}
                 		}
              			if (fieldId == 1461090) {
                     		switch (attributeName) {
                         	case AttributeEnum.TextAttribute:
                         		 {
                             		var textAttribute = new TextAttribute();

                             		textAttribute.text = "End Sequence Number";
									textAttribute.comment = "Use End Sequence Number";
                             		return textAttribute;
                         		}
                         	case AttributeEnum.XmlAttributeAttribute:
                         		 {
                             		var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();

                             		return xmlAttributeAttribute;
                         		}


                             case AttributeEnum.LocaleMsgAttribute:
                                {
                                    var localeMsgAttribute = new LocaleMsgAttribute();

                                    localeMsgAttribute.messageId = 1744830715;
                                    return localeMsgAttribute;
                                }
                             case AttributeEnum.ProtoMember:
                                {
                                    var ProtoMember = new ProtoMember(1461090);


                                    return ProtoMember;
                                }

                     	default:
                         		return (Attribute)null;
                     		}
                 		}
              			if (fieldId == 13610810) {
                     		switch (attributeName) {
                         	case AttributeEnum.TextAttribute:
                         		 {
                             		var textAttribute = new TextAttribute();

                             		textAttribute.text = "Older Than Hours";
                             		return textAttribute;
                         		}
                         	case AttributeEnum.XmlAttributeAttribute:
                         		 {
                             		var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();

                             		return xmlAttributeAttribute;
                         		}


                             case AttributeEnum.LocaleMsgAttribute:
                                {
                                    var localeMsgAttribute = new LocaleMsgAttribute();

                                    localeMsgAttribute.messageId = 1744835365;
                                    return localeMsgAttribute;
                                }
                             case AttributeEnum.ProtoMember:
                                {
                                    var ProtoMember = new ProtoMember(13610810);


                                    return ProtoMember;
                                }

                     	default:
                         		return (Attribute)null;
                     		}
                 		}
              			// endLSN declares no TextAttribute, so unlike the three ids above it in
              			// case 0 it returns null for that kind.
              			if (fieldId == 9841900) {
                     		switch (attributeName) {
                         	case AttributeEnum.XmlAttributeAttribute:
                         		 {
                             		var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();

                             		return xmlAttributeAttribute;
                         		}
							case AttributeEnum.DefaultValueAttribute:
								{
                             		var defaultValueAttribute = new DefaultValueAttribute();

                             		// Stored as the int literal 1, the same way the declaration
                             		// writes it, although the property itself is a long.
                             		defaultValueAttribute.defaultValue = 1;
                             		return defaultValueAttribute;
                         		}

                             case AttributeEnum.LocaleMsgAttribute:
                                {
                                    var localeMsgAttribute = new LocaleMsgAttribute();

                                    localeMsgAttribute.messageId = 1744830696;
                                    return localeMsgAttribute;
                                }
                             case AttributeEnum.ProtoMember:
                                {
                                    var ProtoMember = new ProtoMember(9841900);


                                    return ProtoMember;
                                }

                     	default:
                         		return (Attribute)null;
                     		}
                 		}
           			break;
           		case 1:
              			if (fieldId == 9848131) {
                     		switch (attributeName) {
                         	case AttributeEnum.XmlAttributeAttribute:
                         		 {
                             		var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();

                             		return xmlAttributeAttribute;
                         		}
							case AttributeEnum.DefaultValueAttribute:
								{
                             		var defaultValueAttribute = new DefaultValueAttribute();

                             		defaultValueAttribute.defaultValue = 1;
                             		return defaultValueAttribute;
                         		}

                             case AttributeEnum.LocaleMsgAttribute:
                                {
                                    var localeMsgAttribute = new LocaleMsgAttribute();

                                    localeMsgAttribute.messageId = 1744830698;
                                    return localeMsgAttribute;
                                }
                             case AttributeEnum.ProtoMember:
                                {
                                    var ProtoMember = new ProtoMember(9848131);


                                    return ProtoMember;
                                }

                     	default:
                         		return (Attribute)null;
                     		}
                 		}
              			if (fieldId == 5070481) {
                     		switch (attributeName) {
                         	case AttributeEnum.TextAttribute:
                         		 {
                             		var textAttribute = new TextAttribute();

                             		textAttribute.text = "Archive Log Backed up count";
                             		return textAttribute;
                         		}
                         	case AttributeEnum.XmlAttributeAttribute:
                         		 {
                             		var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();

                             		return xmlAttributeAttribute;
                         		}
							case AttributeEnum.DefaultValueAttribute:
								{
                             		var defaultValueAttribute = new DefaultValueAttribute();

                             		defaultValueAttribute.defaultValue = 1;
                             		return defaultValueAttribute;
                         		}

                             case AttributeEnum.LocaleMsgAttribute:
                                {
                                    var localeMsgAttribute = new LocaleMsgAttribute();

                                    localeMsgAttribute.messageId = 1744830723;
                                    return localeMsgAttribute;
                                }
                             case AttributeEnum.ProtoMember:
                                {
                                    var ProtoMember = new ProtoMember(5070481);


                                    return ProtoMember;
                                }

                     	default:
                         		return (Attribute)null;
                     		}
                 		}
              			if (fieldId == 9146091) {
                     		switch (attributeName) {
                         	case AttributeEnum.TextAttribute:
                         		 {
                             		var textAttribute = new TextAttribute();

                             		textAttribute.text = "Start System Change Number";
									textAttribute.comment = "Use Start System Change Number";
                             		return textAttribute;
                         		}
                         	case AttributeEnum.XmlAttributeAttribute:
                         		 {
                             		var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();

                             		return xmlAttributeAttribute;
                         		}


                             case AttributeEnum.LocaleMsgAttribute:
                                {
                                    var localeMsgAttribute = new LocaleMsgAttribute();

                                    localeMsgAttribute.messageId = 1744830717;
                                    return localeMsgAttribute;
                                }
                             case AttributeEnum.ProtoMember:
                                {
                                    var ProtoMember = new ProtoMember(9146091);


                                    return ProtoMember;
                                }

                     	default:
                         		return (Attribute)null;
                     		}
                 		}
              			if (fieldId == 8155141) {
                     		switch (attributeName) {
                         	case AttributeEnum.XmlAttributeAttribute:
                         		 {
                             		var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();

                             		return xmlAttributeAttribute;
                         		}
							case AttributeEnum.DefaultValueAttribute:
								{
                             		var defaultValueAttribute = new DefaultValueAttribute();

                             		defaultValueAttribute.defaultValue = 1;
                             		return defaultValueAttribute;
                         		}

                             case AttributeEnum.LocaleMsgAttribute:
                                {
                                    var localeMsgAttribute = new LocaleMsgAttribute();

                                    localeMsgAttribute.messageId = 1744830695;
                                    return localeMsgAttribute;
                                }
                             case AttributeEnum.ProtoMember:
                                {
                                    var ProtoMember = new ProtoMember(8155141);


                                    return ProtoMember;
                                }

                     	default:
                         		return (Attribute)null;
                     		}
                 		}
           			break;
           		case 2:
              			if (fieldId == 5767812) {
                     		switch (attributeName) {
                         	case AttributeEnum.TextAttribute:
                         		 {
                             		var textAttribute = new TextAttribute();

                             		textAttribute.text = "Backup Archive Log";
									textAttribute.comment = "Enable Backup Archive Log";
                             		return textAttribute;
                         		}
                         	case AttributeEnum.XmlAttributeAttribute:
                         		 {
                             		var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();

                             		return xmlAttributeAttribute;
                         		}
							case AttributeEnum.DefaultValueAttribute:
								{
                             		var defaultValueAttribute = new DefaultValueAttribute();

                             		defaultValueAttribute.defaultValue = true;
                             		return defaultValueAttribute;
                         		}

                             case AttributeEnum.LocaleMsgAttribute:
                                {
                                    var localeMsgAttribute = new LocaleMsgAttribute();

                                    localeMsgAttribute.messageId = 1744830707;
                                    return localeMsgAttribute;
                                }
                             case AttributeEnum.ProtoMember:
                                {
                                    var ProtoMember = new ProtoMember(5767812);


                                    return ProtoMember;
                                }

                     	default:
                         		return (Attribute)null;
                     		}
                 		}
              			if (fieldId == 8161372) {
                     		switch (attributeName) {
                         	case AttributeEnum.XmlAttributeAttribute:
                         		 {
                             		var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();

                             		return xmlAttributeAttribute;
                         		}
							case AttributeEnum.DefaultValueAttribute:
								{
                             		var defaultValueAttribute = new DefaultValueAttribute();

                             		defaultValueAttribute.defaultValue = 1;
                             		return defaultValueAttribute;
                         		}

                             case AttributeEnum.LocaleMsgAttribute:
                                {
                                    var localeMsgAttribute = new LocaleMsgAttribute();

                                    localeMsgAttribute.messageId = 1744830697;
                                    return localeMsgAttribute;
                                }
                             case AttributeEnum.ProtoMember:
                                {
                                    var ProtoMember = new ProtoMember(8161372);


                                    return ProtoMember;
                                }

                     	default:
                         		return (Attribute)null;
                     		}
                 		}
              			if (fieldId == 11130572) {
                     		switch (attributeName) {
                         	case AttributeEnum.TextAttribute:
                         		 {
                             		var textAttribute = new TextAttribute();

                             		textAttribute.text = "Older Than Days";
                             		return textAttribute;
                         		}
                         	case AttributeEnum.XmlAttributeAttribute:
                         		 {
                             		var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();

                             		return xmlAttributeAttribute;
                         		}


                             case AttributeEnum.LocaleMsgAttribute:
                                {
                                    var localeMsgAttribute = new LocaleMsgAttribute();

                                    localeMsgAttribute.messageId = 1744830691;
                                    return localeMsgAttribute;
                                }
                             case AttributeEnum.ProtoMember:
                                {
                                    var ProtoMember = new ProtoMember(11130572);


                                    return ProtoMember;
                                }

                     	default:
                         		return (Attribute)null;
                     		}
                 		}
              			if (fieldId == 1003572) {
                     		switch (attributeName) {
                         	case AttributeEnum.TextAttribute:
                         		 {
                             		var textAttribute = new TextAttribute();

                             		textAttribute.text = "Not Backed up";
                             		return textAttribute;
                         		}
                         	case AttributeEnum.XmlAttributeAttribute:
                         		 {
                             		var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();

                             		return xmlAttributeAttribute;
                         		}


                             case AttributeEnum.LocaleMsgAttribute:
                                {
                                    var localeMsgAttribute = new LocaleMsgAttribute();

                                    localeMsgAttribute.messageId = 1744830721;
                                    return localeMsgAttribute;
                                }
                             case AttributeEnum.ProtoMember:
                                {
                                    var ProtoMember = new ProtoMember(1003572);


                                    return ProtoMember;
                                }

                     	default:
                         		return (Attribute)null;
                     		}
                 		}
           			break;
           		case 3:
              			if (fieldId == 13186443) {
                     		switch (attributeName) {
                         	case AttributeEnum.TextAttribute:
                         		 {
                             		var textAttribute = new TextAttribute();

                             		textAttribute.text = "Archive Log Destination";
									textAttribute.comment = "Archive Log Destination";
                             		return textAttribute;
                         		}
                         	case AttributeEnum.XmlAttributeAttribute:
                         		 {
                             		var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();

                             		return xmlAttributeAttribute;
                         		}

                             case AttributeEnum.LocaleMsgAttribute:
                                {
                                    var localeMsgAttribute = new LocaleMsgAttribute();

                                    localeMsgAttribute.messageId = 1744830701;
                                    return localeMsgAttribute;
                                }
                             case AttributeEnum.ProtoMember:
                                {
                                    var ProtoMember = new ProtoMember(13186443);


                                    return ProtoMember;
                                }

                     	default:
                         		return (Attribute)null;
                     		}
                 		}
              			if (fieldId == 1966893) {
                     		switch (attributeName) {
                         	case AttributeEnum.TextAttribute:
                         		 {
                             		var textAttribute = new TextAttribute();

                             		textAttribute.text = "Delete Archive Log";
									textAttribute.comment = "Enable Delete Archive Log";
                             		return textAttribute;
                         		}
                         	case AttributeEnum.XmlAttributeAttribute:
                         		 {
                             		var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();

                             		return xmlAttributeAttribute;
                         		}


                             case AttributeEnum.LocaleMsgAttribute:
                                {
                                    var localeMsgAttribute = new LocaleMsgAttribute();

                                    localeMsgAttribute.messageId = 1744830709;
                                    return localeMsgAttribute;
                                }
                             case AttributeEnum.ProtoMember:
                                {
                                    var ProtoMember = new ProtoMember(1966893);


                                    return ProtoMember;
                                }

                     	default:
                         		return (Attribute)null;
                     		}
                 		}
           			break;
           		case 4:
              			if (fieldId == 6334214) {
                     		switch (attributeName) {
                         	case AttributeEnum.TextAttribute:
                         		 {
                             		var textAttribute = new TextAttribute();

                             		// Only the comment is set and the text stays unassigned,
                             		// matching the declaration, which gives Text a comment but no
                             		// text.
                             		textAttribute.comment = "Like Expression";
                             		return textAttribute;
                         		}
                         	case AttributeEnum.XmlAttributeAttribute:
                         		 {
                             		var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();

                             		return xmlAttributeAttribute;
                         		}
							case AttributeEnum.DefaultValueAttribute:
								{
                             		var defaultValueAttribute = new DefaultValueAttribute();

                             		// A default of an empty string, matching the initializer of
                             		// likeExpField.
                             		defaultValueAttribute.defaultValue = "";
                             		return defaultValueAttribute;
                         		}

                             case AttributeEnum.LocaleMsgAttribute:
                                {
                                    var localeMsgAttribute = new LocaleMsgAttribute();

                                    localeMsgAttribute.messageId = 1744830703;
                                    return localeMsgAttribute;
                                }
                             case AttributeEnum.ProtoMember:
                                {
                                    var ProtoMember = new ProtoMember(6334214);


                                    return ProtoMember;
                                }

                     	default:
                         		return (Attribute)null;
                     		}
                 		}
           			break;
           		case 5:
              			if (fieldId == 2852095) {
                     		switch (attributeName) {
                         	case AttributeEnum.TextAttribute:
                         		 {
                             		var textAttribute = new TextAttribute();

                             		textAttribute.text = "Enable Like expression for Archive Delete";
                             		return textAttribute;
                         		}
                         	case AttributeEnum.XmlAttributeAttribute:
                         		 {
                             		var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();

                             		return xmlAttributeAttribute;
                         		}

                             case AttributeEnum.LocaleMsgAttribute:
                                {
                                    var localeMsgAttribute = new LocaleMsgAttribute();

                                    localeMsgAttribute.messageId = 1744835366;
                                    return localeMsgAttribute;
                                }
                             case AttributeEnum.ProtoMember:
                                {
                                    var ProtoMember = new ProtoMember(2852095);


                                    return ProtoMember;
                                }

                     	default:
                         		return (Attribute)null;
                     		}
                 		}
           			break;
           		case 6:
              			if (fieldId == 13149216) {
                     		switch (attributeName) {
                         	case AttributeEnum.TextAttribute:
                         		 {
                             		var textAttribute = new TextAttribute();

                             		textAttribute.comment = "Archive Log Destination";
                             		return textAttribute;
                         		}
                         	// The element name is passed explicitly, unlike logTimeRange, so each
                         	// list item is written as an element named archLogDestination.
                         	case AttributeEnum.XmlElementAttribute:
                         		 {
                             		var xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("archLogDestination");

                             		xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                             		return xmlElementAttribute;
                         		}
                         	// The item type name "String" is copied from the declaration's
                         	// ListAttribute; it is the only field in this method that answers
                         	// ListAttribute.
                         	case AttributeEnum.ListAttribute:
                         		 {
                             		var listAttribute = new ListAttribute("String");


                             		return listAttribute;
                         		}

                             case AttributeEnum.LocaleMsgAttribute:
                                {
                                    var localeMsgAttribute = new LocaleMsgAttribute();

                                    localeMsgAttribute.messageId = 1744830705;
                                    return localeMsgAttribute;
                                }
                             case AttributeEnum.ProtoMember:
                                {
                                    var ProtoMember = new ProtoMember(13149216);


                                    return ProtoMember;
                                }

                     	default:
                         		return (Attribute)null;
                     		}
                 		}
           			break;
           		case 7:
              			if (fieldId == 15762857) {
                     		switch (attributeName) {
                         	case AttributeEnum.TextAttribute:
                         		 {
                             		var textAttribute = new TextAttribute();

                             		textAttribute.text = "Start Sequence Number";
									textAttribute.comment = "Use Start Sequence Number";
                             		return textAttribute;
                         		}
                         	case AttributeEnum.XmlAttributeAttribute:
                         		 {
                             		var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();

                             		return xmlAttributeAttribute;
                         		}


                             case AttributeEnum.LocaleMsgAttribute:
                                {
                                    var localeMsgAttribute = new LocaleMsgAttribute();

                                    localeMsgAttribute.messageId = 1744830713;
                                    return localeMsgAttribute;
                                }
                             case AttributeEnum.ProtoMember:
                                {
                                    var ProtoMember = new ProtoMember(15762857);


                                    return ProtoMember;
                                }

                     	default:
                         		return (Attribute)null;
                     		}
                 		}
              			if (fieldId == 11915887) {
                     		switch (attributeName) {
                         	case AttributeEnum.TextAttribute:
                         		 {
                             		var textAttribute = new TextAttribute();

                             		textAttribute.text = "Delete Instance Archive Log";
                             		return textAttribute;
                         		}
                         	case AttributeEnum.XmlAttributeAttribute:
                         		 {
                             		var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();

                             		return xmlAttributeAttribute;
                         		}


                             case AttributeEnum.LocaleMsgAttribute:
                                {
                                    var localeMsgAttribute = new LocaleMsgAttribute();

                                    localeMsgAttribute.messageId = 1744830694;
                                    return localeMsgAttribute;
                                }
                             case AttributeEnum.ProtoMember:
                                {
                                    var ProtoMember = new ProtoMember(11915887);


                                    return ProtoMember;
                                }

                     	default:
                         		return (Attribute)null;
                     		}
                 		}
              			if (fieldId == 11764227) {
                     		switch (attributeName) {
                         	case AttributeEnum.XmlAttributeAttribute:
                         		 {
                             		var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();

                             		return xmlAttributeAttribute;
                         		}
							case AttributeEnum.DefaultValueAttribute:
								{
                             		var defaultValueAttribute = new DefaultValueAttribute();

                             		// The default is the enum member itself, not a number,
                             		// matching the initializer of backupArchiveLogCriteriaField.
                             		defaultValueAttribute.defaultValue = OraArcBkpCriteria.ALL;
                             		return defaultValueAttribute;
                         		}

                             case AttributeEnum.LocaleMsgAttribute:
                                {
                                    var localeMsgAttribute = new LocaleMsgAttribute();

                                    localeMsgAttribute.messageId = 1744830690;
                                    return localeMsgAttribute;
                                }
                             case AttributeEnum.ProtoMember:
                                {
                                    var ProtoMember = new ProtoMember(11764227);


                                    return ProtoMember;
                                }

                     	default:
                         		return (Attribute)null;
                     		}
                 		}
           			break;
           		case 8:
              			// This inner switch has no default, so attribute kinds other than
              			// LocaleMsg and ProtoMember drop out of it and reach the
              			// XmlElementAttribute test below.
              			if (fieldId == 9017228) {
                     		switch (attributeName) {
                             case AttributeEnum.LocaleMsgAttribute:
                                {
                                    var localeMsgAttribute = new LocaleMsgAttribute();

                                    localeMsgAttribute.messageId = 1744830693;
                                    return localeMsgAttribute;
                                }
                             case AttributeEnum.ProtoMember:
                                {
                                    var ProtoMember = new ProtoMember(9017228);


                                    return ProtoMember;
                                }

                     	}
                     	// Built without an element name, as in the declaration, so the serializer
                     	// uses the property name logTimeRange. Form is set to Unqualified to
                     	// match.
                     	if (attributeName == AttributeEnum.XmlElementAttribute) {
                         	var xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();

                         	xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                         	return xmlElementAttribute;
                     	}
                 		// Any other kind, such as TextAttribute or XmlAttributeAttribute, returns
                 		// null for this id, because the property declares neither.
                 		return (Attribute)null;
                 		}
              			if (fieldId == 15361508) {
                     		switch (attributeName) {
                         	case AttributeEnum.TextAttribute:
                         		 {
                             		var textAttribute = new TextAttribute();

                             		textAttribute.text = "End System Change Number";
									textAttribute.comment = "Use End System Change Number";
                             		return textAttribute;
                         		}
                         	case AttributeEnum.XmlAttributeAttribute:
                         		 {
                             		var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();

                             		return xmlAttributeAttribute;
                         		}


                             case AttributeEnum.LocaleMsgAttribute:
                                {
                                    var localeMsgAttribute = new LocaleMsgAttribute();

                                    localeMsgAttribute.messageId = 1744830719;
                                    return localeMsgAttribute;
                                }
                             case AttributeEnum.ProtoMember:
                                {
                                    var ProtoMember = new ProtoMember(15361508);


                                    return ProtoMember;
                                }

                     	default:
                         		return (Attribute)null;
                     		}
                 		}
              			if (fieldId == 10888448) {
                     		switch (attributeName) {
                         	case AttributeEnum.TextAttribute:
                         		 {
                             		var textAttribute = new TextAttribute();

                             		textAttribute.text = "Select Archive Log Destination";
									textAttribute.comment = "Use Archive Log Destination";
                             		return textAttribute;
                         		}
                         	case AttributeEnum.XmlAttributeAttribute:
                         		 {
                             		var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();

                             		return xmlAttributeAttribute;
                         		}


                             case AttributeEnum.LocaleMsgAttribute:
                                {
                                    var localeMsgAttribute = new LocaleMsgAttribute();

                                    localeMsgAttribute.messageId = 1744830711;
                                    return localeMsgAttribute;
                                }
                             case AttributeEnum.ProtoMember:
                                {
                                    var ProtoMember = new ProtoMember(10888448);


                                    return ProtoMember;
                                }

                     	default:
                         		return (Attribute)null;
                     		}
                 		}
           			break;
           		case 9:
              			if (fieldId == 10013369) {
                     		switch (attributeName) {
                         	case AttributeEnum.TextAttribute:
                         		 {
                             		var textAttribute = new TextAttribute();

                             		textAttribute.text = "Not Older Than Days";
                             		return textAttribute;
                         		}
                         	case AttributeEnum.XmlAttributeAttribute:
                         		 {
                             		var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();

                             		return xmlAttributeAttribute;
                         		}


                             case AttributeEnum.LocaleMsgAttribute:
                                {
                                    var localeMsgAttribute = new LocaleMsgAttribute();

                                    localeMsgAttribute.messageId = 1744830692;
                                    return localeMsgAttribute;
                                }
                             case AttributeEnum.ProtoMember:
                                {
                                    var ProtoMember = new ProtoMember(10013369);


                                    return ProtoMember;
                                }

                     	default:
                         		return (Attribute)null;
                     		}
                 		}
              			if (fieldId == 12872549) {
                     		switch (attributeName) {
                         	case AttributeEnum.TextAttribute:
                         		 {
                             		var textAttribute = new TextAttribute();

                             		textAttribute.text = "Delete Backup Archive Log Files";
									textAttribute.comment = "Delete Backup Archive Log Files";
                             		return textAttribute;
                         		}
                         	case AttributeEnum.XmlAttributeAttribute:
                         		 {
                             		var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();

                             		return xmlAttributeAttribute;
                         		}


                             case AttributeEnum.LocaleMsgAttribute:
                                {
                                    var localeMsgAttribute = new LocaleMsgAttribute();

                                    localeMsgAttribute.messageId = 1744830699;
                                    return localeMsgAttribute;
                                }
                             case AttributeEnum.ProtoMember:
                                {
                                    var ProtoMember = new ProtoMember(12872549);


                                    return ProtoMember;
                                }

                     	default:
                         		return (Attribute)null;
                     		}
                 		}
              			if (fieldId == 8556849) {
                     		switch (attributeName) {
                         	case AttributeEnum.TextAttribute:
                         		 {
                             		var textAttribute = new TextAttribute();

                             		textAttribute.text = "Archive Log Destination Value";
                             		return textAttribute;
                         		}
                         	case AttributeEnum.XmlAttributeAttribute:
                         		 {
                             		var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();

                             		return xmlAttributeAttribute;
                         		}


                             case AttributeEnum.LocaleMsgAttribute:
                                {
                                    var localeMsgAttribute = new LocaleMsgAttribute();

                                    localeMsgAttribute.messageId = 1744830724;
                                    return localeMsgAttribute;
                                }
                             case AttributeEnum.ProtoMember:
                                {
                                    var ProtoMember = new ProtoMember(8556849);


                                    return ProtoMember;
                                }

                     	default:
                         		return (Attribute)null;
                     		}
                 		}
           			break;
           	}
            // Reached only for ids not among this class's 26, because each matched id returns
            // inside its own block.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes the declaration carries:
        /// ProtoContract, ProtoClass with the same number as getClassDef, Serializable and XmlRoot.
        /// Any other kind returns null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
        		switch(attributeName) {
           		case AttributeEnum.ProtoContract:
           		{
               			var protoContract = new ProtoContract();

               			return protoContract;
           		}
           		case AttributeEnum.ProtoClass:
           		{
               			var protoClass = new ProtoClass(210287660);

               			return protoClass;
           		}
           		case AttributeEnum.SerializableAttribute:
           		{
               			var SerializableAttribute = new System.SerializableAttribute();

               			return SerializableAttribute;
           		}
           		case AttributeEnum.XmlRootAttribute:
           		{
               			// The element name, empty namespace and IsNullable false match the XmlRoot
               			// declaration on the class.
               			var xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_ArchLogOraBkpOtion");

               			xmlRootAttribute.Namespace = "";
               			xmlRootAttribute.IsNullable = false;
               			return xmlRootAttribute;
           		}
     		}
			// Attribute kinds that belong to fields, such as TextAttribute, are not answered at
			// class level.
			return null;
        }
        /// <summary>
        /// None of the Specified flags below has an initializer, so each starts false. Only the
        /// property setters raise them, and setFieldValue goes through those setters.
        /// </summary>
        private bool backupArchiveLogCriteriaFieldSpecified;

        private bool deleteArchiveLogField;

        private bool deleteArchiveLogFieldSpecified;

        /// <summary>
        /// Starts null. getFieldValue passes that null through together with a false result until a
        /// value is assigned.
        /// </summary>
        private string archLogDestinationValueField;

        private bool archLogDestinationValueFieldSpecified;

        private bool endSeqNumField;

        private bool endSeqNumFieldSpecified;

        private bool olderThanHoursField;

        private bool olderThanHoursFieldSpecified;

        private bool startLSNFieldSpecified;

        private bool endLSNFieldSpecified;

        private bool backupArchiveNotBackedUpField;

        private bool backupArchiveNotBackedUpFieldSpecified;

        private uint archLogDestSelectedField;

        private bool archLogDestSelectedFieldSpecified;

        /// <summary>
        /// Starts null. getFieldValue substitutes a new CVTimeRange in that case, but the property
        /// getter returns the null.
        /// </summary>
        private CvEntitiesMsg.CVTimeRange logTimeRangeField;

        private bool logTimeRangeFieldSpecified;

        private bool endSysChangeNumField;

        private bool endSysChangeNumFieldSpecified;

        private bool deleteLikeEnabledField;

        private bool deleteLikeEnabledFieldSpecified;

        private bool endSCNFieldSpecified;

        private bool startSeqNumField;

        private bool startSeqNumFieldSpecified;

        private bool instanceLogField;

        private bool instanceLogFieldSpecified;

        private bool backupArchiveLogFieldSpecified;

        private bool archiveLogBackupedUpCountFieldSpecified;

        private bool startSCNFieldSpecified;

        private bool startSysChangeNumField;

        private bool startSysChangeNumFieldSpecified;

        /// <summary>
        /// Starts at 0 with no DefaultValueAttribute, like olderThanDaysField and
        /// delBkpArchLogFilesField.
        /// </summary>
        private uint notOlderThanDaysField;

        private bool notOlderThanDaysFieldSpecified;

        private uint delBkpArchLogFilesField;

        private bool delBkpArchLogFilesFieldSpecified;

        private uint olderThanDaysField;

        private bool olderThanDaysFieldSpecified;

        private bool likeExpFieldSpecified;

        private bool selectArchiveLogDestField;

        private bool selectArchiveLogDestFieldSpecified;

        /// <summary>
        /// Starts null and is never created here. Callers that want to add destinations must assign
        /// a list first, which also marks the field as specified.
        /// </summary>
        private System.Collections.Generic.List<string> archLogDestinationField;

        private bool archLogDestinationFieldSpecified;

        private bool deleteArchiveBackedUpFieldSpecified;
    }
}

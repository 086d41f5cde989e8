/*
 * Holds one object-storage subclient event scan as a message with 27 optional values: 16 strings,
 * 2 booleans, 8 string lists and one list of ObjectStorageEventNotificationInfo. Each value has a
 * flag that turns true the first time its setter runs. The values can be reached through typed
 * properties marked for XML and proto serialization, or through numeric field IDs that the
 * ProcessingInfoBase overrides use to read, write, describe and create fields. Each ID-based
 * override branches first on fieldId % 10 and then on the exact ID. A field's ID must be the same
 * in its ProtoMember attribute and in every override.
 */
namespace AppMsg
{


    /// <summary>
    /// getClassAttribute repeats the root element name and the ProtoClass number, and getClassDef
    /// repeats the number. A change here must also be made in those methods.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageSubclientEventScanInfo", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(505269878L)]
    [XmlManagedMsg.ProtoContract()]
    public class ObjectStorageSubclientEventScanInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Each value field is followed by a matching …FieldSpecified flag. The flag starts false
        /// and becomes true only inside the matching property setter, so it separates an assigned
        /// value from the default null or false.
        /// </summary>
        private string tagContentField;

        /// <summary>
        /// No code here resets a flag to false. Once a field has been assigned, it stays reported
        /// as set even if it is later assigned null.
        /// </summary>
        private bool tagContentFieldSpecified;

        private string queueLastModifiedTimeStampField;

        private bool queueLastModifiedTimeStampFieldSpecified;

        /// <summary>
        /// List fields start null, not empty. getFieldValue returns a new empty list in place of a
        /// null one but never stores that list back into the field.
        /// </summary>
        private System.Collections.Generic.List<string> expandedContentField;

        private bool expandedContentFieldSpecified;

        private System.Collections.Generic.List<string> deletedRulesField;

        private bool deletedRulesFieldSpecified;

        private string scanAttemptedJobField;

        private bool scanAttemptedJobFieldSpecified;

        private string rulesDeletedJobField;

        private bool rulesDeletedJobFieldSpecified;

        private string queueRegionField;

        private bool queueRegionFieldSpecified;

        private System.Collections.Generic.List<string> deletedContentField;

        private bool deletedContentFieldSpecified;

        private string jobStartTimeField;

        private bool jobStartTimeFieldSpecified;

        private string queueCreatedTimeStampField;

        private bool queueCreatedTimeStampFieldSpecified;

        /// <summary>
        /// This is the only list that holds message objects rather than strings. getElementInstance
        /// creates its elements under field ID 9569475.
        /// </summary>
        private System.Collections.Generic.List<ObjectStorageEventNotificationInfo> pathNotificationsField;

        private bool pathNotificationsFieldSpecified;

        private string jobidField;

        private bool jobidFieldSpecified;

        private string diskStagingPathField;

        private bool diskStagingPathFieldSpecified;

        private System.Collections.Generic.List<string> newContentField;

        private bool newContentFieldSpecified;

        private string namePrefixField;

        private bool namePrefixFieldSpecified;

        private System.Collections.Generic.List<string> newRulesField;

        private bool newRulesFieldSpecified;

        private string cloudStagingPathField;

        private bool cloudStagingPathFieldSpecified;

        /// <summary>
        /// For a bool field, false is both the default and a valid value.
        /// noDataBackedUpFieldSpecified is the only way to tell whether false was actually
        /// assigned.
        /// </summary>
        private bool noDataBackedUpField;

        private bool noDataBackedUpFieldSpecified;

        private string jobTypeField;

        private bool jobTypeFieldSpecified;

        private System.Collections.Generic.List<string> guiContentField;

        private bool guiContentFieldSpecified;

        private System.Collections.Generic.List<string> exceptionsToFiltersField;

        private bool exceptionsToFiltersFieldSpecified;

        private string completedJobField;

        private bool completedJobFieldSpecified;

        private string scanRulesProcesedJobField;

        private bool scanRulesProcesedJobFieldSpecified;

        /// <summary>
        /// As with noDataBackedUp, the value alone cannot show that deleteAll is absent.
        /// deleteAllFieldSpecified records whether it was ever assigned.
        /// </summary>
        private bool deleteAllField;

        private bool deleteAllFieldSpecified;

        private System.Collections.Generic.List<string> filtersField;

        private bool filtersFieldSpecified;

        private string queueField;

        private bool queueFieldSpecified;

        private string jobEndTimeField;

        private bool jobEndTimeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute and as proto member 12462975. Because 12462975 % 10 is 5,
        /// the ID-based methods look it up in their case 5 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12462975L)]
        public string tagContent
        {
            get
            {
                return this.tagContentField;
            }
            set
            {
                this.tagContentField = value;
                // The flag is raised on every assignment, including null. istagContentSet
                // therefore reports that a value was given, not that the value is non-null.
                this.tagContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter exposes the flag. The setter has an empty body and discards any value, so the
        /// flag changes only through the tagContent setter.
        /// </summary>
        public bool istagContentSet { get { return tagContentFieldSpecified; } set { } }

        /// <summary>
        /// XML attribute and proto member 6557606, found under case 6 because 6557606 % 10 is 6.
        /// The timestamp is stored as plain text, and nothing in this class parses or checks its
        /// format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6557606L)]
        public string queueLastModifiedTimeStamp
        {
            get
            {
                return this.queueLastModifiedTimeStampField;
            }
            set
            {
                this.queueLastModifiedTimeStampField = value;
                // Assigning null here still marks queueLastModifiedTimeStamp as set.
                this.queueLastModifiedTimeStampFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether queueLastModifiedTimeStamp was ever assigned. Assigning to this property
        /// has no effect.
        /// </summary>
        public bool isqueueLastModifiedTimeStampSet { get { return queueLastModifiedTimeStampFieldSpecified; } set { } }

        /// <summary>
        /// Written as one XML element named expandedContent for each string, and as proto member
        /// 265600. 265600 % 10 is 0, and this is the only field in any case 0 branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("expandedContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(265600L)]
        public System.Collections.Generic.List<string> expandedContent
        {
            get
            {
                return this.expandedContentField;
            }
            set
            {
                this.expandedContentField = value;
                // Stores the caller's list reference without copying it, so later changes to that
                // list show up here. The flag is raised even when value is null.
                this.expandedContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once expandedContent has been assigned, even if to null. getFieldValue checks for
        /// null before reading this flag, so it returns false while the list is null.
        /// </summary>
        public bool isexpandedContentSet { get { return expandedContentFieldSpecified; } set { } }

        /// <summary>
        /// Repeated element deletedRules and proto member 14110814. 14110814 % 10 is 4, so it
        /// shares case 4 with scanAttemptedJob, jobid and guiContent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deletedRules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(14110814L)]
        public System.Collections.Generic.List<string> deletedRules
        {
            get
            {
                return this.deletedRulesField;
            }
            set
            {
                this.deletedRulesField = value;
                this.deletedRulesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for deletedRules. Only the deletedRules setter, reached directly or through
        /// setFieldValue(14110814, ...), can raise it.
        /// </summary>
        public bool isdeletedRulesSet { get { return deletedRulesFieldSpecified; } set { } }

        /// <summary>
        /// XML attribute and proto member 264974, placed under case 4 because 264974 % 10 is 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(264974L)]
        public string scanAttemptedJob
        {
            get
            {
                return this.scanAttemptedJobField;
            }
            set
            {
                this.scanAttemptedJobField = value;
                this.scanAttemptedJobFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether scanAttemptedJob was assigned. setFieldValue(264974, ...) also raises it
        /// because it goes through the property setter.
        /// </summary>
        public bool isscanAttemptedJobSet { get { return scanAttemptedJobFieldSpecified; } set { } }

        /// <summary>
        /// XML attribute and proto member 3271995. 3271995 % 10 is 5, so it shares case 5 with
        /// tagContent, pathNotifications and filters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3271995L)]
        public string rulesDeletedJob
        {
            get
            {
                return this.rulesDeletedJobField;
            }
            set
            {
                this.rulesDeletedJobField = value;
                this.rulesDeletedJobFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for rulesDeletedJob. Writing to this property is silently ignored.
        /// </summary>
        public bool isrulesDeletedJobSet { get { return rulesDeletedJobFieldSpecified; } set { } }

        /// <summary>
        /// XML attribute and proto member 15686501. 15686501 % 10 is 1, so it is one of five fields
        /// under case 1, the largest group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15686501L)]
        public string queueRegion
        {
            get
            {
                return this.queueRegionField;
            }
            set
            {
                this.queueRegionField = value;
                this.queueRegionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for queueRegion, raised by its setter or by setFieldValue(15686501, ...).
        /// </summary>
        public bool isqueueRegionSet { get { return queueRegionFieldSpecified; } set { } }

        /// <summary>
        /// Repeated element deletedContent and proto member 11337248. 11337248 % 10 is 8, so it
        /// sits under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deletedContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(11337248L)]
        public System.Collections.Generic.List<string> deletedContent
        {
            get
            {
                return this.deletedContentField;
            }
            set
            {
                this.deletedContentField = value;
                this.deletedContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for deletedContent. If the list was assigned null, this flag is true, yet
        /// getFieldValue still reports an empty list and false.
        /// </summary>
        public bool isdeletedContentSet { get { return deletedContentFieldSpecified; } set { } }

        /// <summary>
        /// XML attribute and proto member 6091538, under case 8 because 6091538 % 10 is 8. The
        /// start time is held as an unparsed string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6091538L)]
        public string jobStartTime
        {
            get
            {
                return this.jobStartTimeField;
            }
            set
            {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once jobStartTime has been assigned, either directly or through
        /// setFieldValue(6091538, ...).
        /// </summary>
        public bool isjobStartTimeSet { get { return jobStartTimeFieldSpecified; } set { } }

        /// <summary>
        /// XML attribute and proto member 13580831, under case 1 because 13580831 % 10 is 1. Like
        /// the other time values, it is held as text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13580831L)]
        public string queueCreatedTimeStamp
        {
            get
            {
                return this.queueCreatedTimeStampField;
            }
            set
            {
                this.queueCreatedTimeStampField = value;
                this.queueCreatedTimeStampFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for queueCreatedTimeStamp. The empty setter leaves it unchanged.
        /// </summary>
        public bool isqueueCreatedTimeStampSet { get { return queueCreatedTimeStampFieldSpecified; } set { } }

        /// <summary>
        /// Repeated element pathNotifications holding ObjectStorageEventNotificationInfo items,
        /// proto member 9569475, case 5. Its List attribute names that type instead of String, and
        /// getFieldDef marks it class_ rather than string_.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pathNotifications", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.ObjectStorageEventNotificationInfo")]
        [XmlManagedMsg.ProtoMember(9569475L)]
        public System.Collections.Generic.List<ObjectStorageEventNotificationInfo> pathNotifications
        {
            get
            {
                return this.pathNotificationsField;
            }
            set
            {
                this.pathNotificationsField = value;
                this.pathNotificationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for pathNotifications. While the list is null, getFieldValue returns false whatever
        /// this flag says.
        /// </summary>
        public bool ispathNotificationsSet { get { return pathNotificationsFieldSpecified; } set { } }

        /// <summary>
        /// XML attribute and proto member 634264, handled in case 4 because 634264 % 10 is 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(634264L)]
        public string jobid
        {
            get
            {
                return this.jobidField;
            }
            set
            {
                this.jobidField = value;
                this.jobidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether jobid was ever assigned, even if to null.
        /// </summary>
        public bool isjobidSet { get { return jobidFieldSpecified; } set { } }

        /// <summary>
        /// XML attribute and proto member 11682083. 11682083 % 10 is 3, so it sits in case 3 with
        /// cloudStagingPath and queue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11682083L)]
        public string diskStagingPath
        {
            get
            {
                return this.diskStagingPathField;
            }
            set
            {
                this.diskStagingPathField = value;
                this.diskStagingPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for diskStagingPath. Only the diskStagingPath setter raises it.
        /// </summary>
        public bool isdiskStagingPathSet { get { return diskStagingPathFieldSpecified; } set { } }

        /// <summary>
        /// Repeated element newContent and proto member 2756281. 2756281 % 10 is 1, so it is
        /// matched in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("newContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(2756281L)]
        public System.Collections.Generic.List<string> newContent
        {
            get
            {
                return this.newContentField;
            }
            set
            {
                this.newContentField = value;
                this.newContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for newContent. getFieldValue reads it only when the list is not null.
        /// </summary>
        public bool isnewContentSet { get { return newContentFieldSpecified; } set { } }

        /// <summary>
        /// XML attribute and proto member 2868477. 2868477 % 10 is 7, so case 7 holds it together
        /// with jobEndTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2868477L)]
        public string namePrefix
        {
            get
            {
                return this.namePrefixField;
            }
            set
            {
                this.namePrefixField = value;
                this.namePrefixFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether namePrefix was ever assigned. Values written to this property are
        /// dropped.
        /// </summary>
        public bool isnamePrefixSet { get { return namePrefixFieldSpecified; } set { } }

        /// <summary>
        /// Repeated element newRules and proto member 6402871, in case 1 because 6402871 % 10 is 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("newRules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(6402871L)]
        public System.Collections.Generic.List<string> newRules
        {
            get
            {
                return this.newRulesField;
            }
            set
            {
                this.newRulesField = value;
                this.newRulesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for newRules. It stays true after assigning null, while getFieldValue then reports
        /// false.
        /// </summary>
        public bool isnewRulesSet { get { return newRulesFieldSpecified; } set { } }

        /// <summary>
        /// XML attribute and proto member 5480843, found under case 3 because 5480843 % 10 is 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5480843L)]
        public string cloudStagingPath
        {
            get
            {
                return this.cloudStagingPathField;
            }
            set
            {
                this.cloudStagingPathField = value;
                this.cloudStagingPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for cloudStagingPath, raised by its setter.
        /// </summary>
        public bool iscloudStagingPathSet { get { return cloudStagingPathFieldSpecified; } set { } }

        /// <summary>
        /// Boolean XML attribute and proto member 7763756, case 6. The getter returns false when
        /// nothing was assigned, so check isnoDataBackedUpSet to learn whether it was sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7763756L)]
        public bool noDataBackedUp
        {
            get
            {
                return this.noDataBackedUpField;
            }
            set
            {
                this.noDataBackedUpField = value;
                // The flag turns true even when false is assigned, which is what lets an explicit
                // false be told apart from an unset value.
                this.noDataBackedUpFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once noDataBackedUp has been assigned any value, false included.
        /// </summary>
        public bool isnoDataBackedUpSet { get { return noDataBackedUpFieldSpecified; } set { } }

        /// <summary>
        /// XML attribute and proto member 4946071. 4946071 % 10 is 1, so it is the fifth field
        /// under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4946071L)]
        public string jobType
        {
            get
            {
                return this.jobTypeField;
            }
            set
            {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for jobType. The empty setter ignores anything written to it.
        /// </summary>
        public bool isjobTypeSet { get { return jobTypeFieldSpecified; } set { } }

        /// <summary>
        /// Repeated element guiContent and proto member 1995454, matched in case 4 because 1995454
        /// % 10 is 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("guiContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(1995454L)]
        public System.Collections.Generic.List<string> guiContent
        {
            get
            {
                return this.guiContentField;
            }
            set
            {
                this.guiContentField = value;
                this.guiContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for guiContent, raised only through its setter.
        /// </summary>
        public bool isguiContentSet { get { return guiContentFieldSpecified; } set { } }

        /// <summary>
        /// Repeated element exceptionsToFilters and proto member 12379996. 12379996 % 10 is 6, so
        /// it sits under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("exceptionsToFilters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(12379996L)]
        public System.Collections.Generic.List<string> exceptionsToFilters
        {
            get
            {
                return this.exceptionsToFiltersField;
            }
            set
            {
                this.exceptionsToFiltersField = value;
                this.exceptionsToFiltersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for exceptionsToFilters. getFieldValue consults it only when the list is not null.
        /// </summary>
        public bool isexceptionsToFiltersSet { get { return exceptionsToFiltersFieldSpecified; } set { } }

        /// <summary>
        /// XML attribute and proto member 9864562. 9864562 % 10 is 2, and it is one of only two
        /// fields in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9864562L)]
        public string completedJob
        {
            get
            {
                return this.completedJobField;
            }
            set
            {
                this.completedJobField = value;
                this.completedJobFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether completedJob was ever assigned.
        /// </summary>
        public bool iscompletedJobSet { get { return completedJobFieldSpecified; } set { } }

        /// <summary>
        /// XML attribute and proto member 11075008, under case 8 because 11075008 % 10 is 8.
        /// getNameToFieldId matches the exact string scanRulesProcesedJob, so a rename must change
        /// that key as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11075008L)]
        public string scanRulesProcesedJob
        {
            get
            {
                return this.scanRulesProcesedJobField;
            }
            set
            {
                this.scanRulesProcesedJobField = value;
                this.scanRulesProcesedJobFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for scanRulesProcesedJob, raised by its setter or by setFieldValue(11075008, ...).
        /// </summary>
        public bool isscanRulesProcesedJobSet { get { return scanRulesProcesedJobFieldSpecified; } set { } }

        /// <summary>
        /// Boolean XML attribute and proto member 10360822, case 2. setFieldValue unboxes it with a
        /// bool cast, so passing null or a value of another type there throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10360822L)]
        public bool deleteAll
        {
            get
            {
                return this.deleteAllField;
            }
            set
            {
                this.deleteAllField = value;
                this.deleteAllFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once deleteAll has been assigned, so an explicit false can be told apart from never
        /// set.
        /// </summary>
        public bool isdeleteAllSet { get { return deleteAllFieldSpecified; } set { } }

        /// <summary>
        /// Repeated element filters and proto member 1090555, matched in case 5 because 1090555 %
        /// 10 is 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(1090555L)]
        public System.Collections.Generic.List<string> filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for filters. If it is true but the list is null, getFieldValue still returns an
        /// empty list and false.
        /// </summary>
        public bool isfiltersSet { get { return filtersFieldSpecified; } set { } }

        /// <summary>
        /// XML attribute and proto member 7280913, found under case 3 because 7280913 % 10 is 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7280913L)]
        public string queue
        {
            get
            {
                return this.queueField;
            }
            set
            {
                this.queueField = value;
                this.queueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for queue. Assigning to this property does nothing.
        /// </summary>
        public bool isqueueSet { get { return queueFieldSpecified; } set { } }

        /// <summary>
        /// XML attribute and proto member 11806667, under case 7 because 11806667 % 10 is 7. The
        /// end time is stored as unparsed text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11806667L)]
        public string jobEndTime
        {
            get
            {
                return this.jobEndTimeField;
            }
            set
            {
                this.jobEndTimeField = value;
                this.jobEndTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether jobEndTime was ever assigned.
        /// </summary>
        public bool isjobEndTimeSet { get { return jobEndTimeFieldSpecified; } set { } }

        /// <summary>
        /// Describes the class by name, namespace and the same number used in its ProtoClass
        /// attribute. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjectStorageSubclientEventScanInfo", "AppMsg", 505269878);
        }

        /// <summary>
        /// Writes a field's current value into fieldValue and returns whether that field counts as
        /// set. Strings and bools are written even when never assigned, as null or false, along
        /// with the flag. A null list yields a new empty list and false, so list fields never hand
        /// back null. Unmatched IDs go to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder by 10 narrows the search before the exact match. For example, 7763756
            // % 10 is 6, so only the three IDs in case 6 are compared. No field here ends in 9,
            // and a negative ID gives a negative remainder in C#, so both go straight to the base
            // call.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 265600:
                            // A null list is reported as empty and not set, even if its flag is
                            // true after null was assigned. The empty list is new and is not
                            // stored in the field.
                            if (expandedContent == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            // Hands back the stored list itself, so changes the caller makes to it
                            // change this object.
                            fieldValue = expandedContent;
                            return expandedContentFieldSpecified;
                    }
                    // Any other ID ending in 0 breaks out here and goes on to the base class
                    // lookup.
                    break;
                case 1:
                    // Five IDs end in 1: queueRegion, queueCreatedTimeStamp, newContent, newRules
                    // and jobType.
                    switch (fieldId)
                    {
                        case 15686501:
                            fieldValue = queueRegion;
                            return queueRegionFieldSpecified;
                        case 13580831:
                            fieldValue = queueCreatedTimeStamp;
                            return queueCreatedTimeStampFieldSpecified;
                        case 2756281:
                            if (newContent == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = newContent;
                            return newContentFieldSpecified;
                        case 6402871:
                            if (newRules == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = newRules;
                            return newRulesFieldSpecified;
                        case 4946071:
                            fieldValue = jobType;
                            return jobTypeFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9864562:
                            fieldValue = completedJob;
                            return completedJobFieldSpecified;
                        case 10360822:
                            // The bool is boxed into fieldValue. If never assigned, it is false
                            // and the method also returns false.
                            fieldValue = deleteAll;
                            return deleteAllFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11682083:
                            fieldValue = diskStagingPath;
                            return diskStagingPathFieldSpecified;
                        case 5480843:
                            fieldValue = cloudStagingPath;
                            return cloudStagingPathFieldSpecified;
                        case 7280913:
                            fieldValue = queue;
                            return queueFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14110814:
                            if (deletedRules == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = deletedRules;
                            return deletedRulesFieldSpecified;
                        case 264974:
                            fieldValue = scanAttemptedJob;
                            return scanAttemptedJobFieldSpecified;
                        case 634264:
                            fieldValue = jobid;
                            return jobidFieldSpecified;
                        case 1995454:
                            if (guiContent == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = guiContent;
                            return guiContentFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12462975:
                            fieldValue = tagContent;
                            return tagContentFieldSpecified;
                        case 3271995:
                            fieldValue = rulesDeletedJob;
                            return rulesDeletedJobFieldSpecified;
                        case 9569475:
                            if (pathNotifications == null)
                            {
                                // The empty list used for a null pathNotifications has the field's
                                // own element type, not string.
                                fieldValue = new System.Collections.Generic.List<ObjectStorageEventNotificationInfo>();
                                return false;
                            }
                            fieldValue = pathNotifications;
                            return pathNotificationsFieldSpecified;
                        case 1090555:
                            if (filters == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = filters;
                            return filtersFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6557606:
                            fieldValue = queueLastModifiedTimeStamp;
                            return queueLastModifiedTimeStampFieldSpecified;
                        case 7763756:
                            fieldValue = noDataBackedUp;
                            return noDataBackedUpFieldSpecified;
                        case 12379996:
                            if (exceptionsToFilters == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = exceptionsToFilters;
                            return exceptionsToFiltersFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2868477:
                            fieldValue = namePrefix;
                            return namePrefixFieldSpecified;
                        case 11806667:
                            fieldValue = jobEndTime;
                            return jobEndTimeFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11337248:
                            if (deletedContent == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = deletedContent;
                            return deletedContentFieldSpecified;
                        case 6091538:
                            fieldValue = jobStartTime;
                            return jobStartTimeFieldSpecified;
                        case 11075008:
                            fieldValue = scanRulesProcesedJob;
                            return scanRulesProcesedJobFieldSpecified;
                    }
                    break;
            }
            // Reached only when no branch above returned. The base class answers for its own
            // fields and decides what unknown IDs produce.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a field by ID through its property setter, so its flag is raised as with direct
        /// assignment. fieldValue is cast to the field's exact type, so another type throws
        /// InvalidCastException. Null is accepted for strings and lists and marks them set, but
        /// null for a bool field throws when unboxed. Unmatched IDs go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-step dispatch as getFieldValue. For example, 12379996 % 10 is 6,
            // so the case 6 branch compares 6557606, 7763756 and 12379996.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 265600:
                            // The cast keeps the caller's list reference. A list with another
                            // element type fails the cast and is not converted.
                            this.expandedContent = (System.Collections.Generic.List<string>)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15686501:
                            this.queueRegion = (string)fieldValue;
                            return;
                        case 13580831:
                            this.queueCreatedTimeStamp = (string)fieldValue;
                            return;
                        case 2756281:
                            this.newContent = (System.Collections.Generic.List<string>)fieldValue;
                            return;
                        case 6402871:
                            this.newRules = (System.Collections.Generic.List<string>)fieldValue;
                            return;
                        case 4946071:
                            this.jobType = (string)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9864562:
                            this.completedJob = (string)fieldValue;
                            return;
                        case 10360822:
                            // Unboxing needs an actual boxed bool. An int or a string here throws.
                            this.deleteAll = (bool)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11682083:
                            this.diskStagingPath = (string)fieldValue;
                            return;
                        case 5480843:
                            this.cloudStagingPath = (string)fieldValue;
                            return;
                        case 7280913:
                            this.queue = (string)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14110814:
                            this.deletedRules = (System.Collections.Generic.List<string>)fieldValue;
                            return;
                        case 264974:
                            this.scanAttemptedJob = (string)fieldValue;
                            return;
                        case 634264:
                            this.jobid = (string)fieldValue;
                            return;
                        case 1995454:
                            this.guiContent = (System.Collections.Generic.List<string>)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12462975:
                            this.tagContent = (string)fieldValue;
                            return;
                        case 3271995:
                            this.rulesDeletedJob = (string)fieldValue;
                            return;
                        case 9569475:
                            // Requires exactly a List<ObjectStorageEventNotificationInfo>. A
                            // List<object> holding such items fails the cast.
                            this.pathNotifications = (System.Collections.Generic.List<ObjectStorageEventNotificationInfo>)fieldValue;
                            return;
                        case 1090555:
                            this.filters = (System.Collections.Generic.List<string>)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6557606:
                            this.queueLastModifiedTimeStamp = (string)fieldValue;
                            return;
                        case 7763756:
                            this.noDataBackedUp = (bool)fieldValue;
                            return;
                        case 12379996:
                            this.exceptionsToFilters = (System.Collections.Generic.List<string>)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2868477:
                            this.namePrefix = (string)fieldValue;
                            return;
                        case 11806667:
                            this.jobEndTime = (string)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11337248:
                            this.deletedContent = (System.Collections.Generic.List<string>)fieldValue;
                            return;
                        case 6091538:
                            this.jobStartTime = (string)fieldValue;
                            return;
                        case 11075008:
                            this.scanRulesProcesedJob = (string)fieldValue;
                            return;
                    }
                    break;
            }
            // Only IDs that this class does not own reach the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because no field in this class is a map, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates an empty element to fill when a list of message objects is read. Only
        /// pathNotifications (9569475, case 5) holds such elements, so only it gets a new
        /// ObjectStorageEventNotificationInfo. String lists and all other IDs get null, because
        /// this method does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 9569475:
                            { return new ObjectStorageEventNotificationInfo(); }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so no key instance is created and the result is always null. The
        /// base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Always returns null for the same reason: this class has no map values, and the base
        /// class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric ID. The match is exact and case-sensitive, so JobId
        /// does not match jobid. Unmatched names, including null, which a string switch sends to
        /// default, go to base.getNameToFieldId. Each ID here must equal the ProtoMember value on
        /// the property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tagContent":
                    return 12462975;
                case "queueLastModifiedTimeStamp":
                    return 6557606;
                case "expandedContent":
                    return 265600;
                case "deletedRules":
                    return 14110814;
                case "scanAttemptedJob":
                    return 264974;
                case "rulesDeletedJob":
                    return 3271995;
                case "queueRegion":
                    return 15686501;
                case "deletedContent":
                    return 11337248;
                case "jobStartTime":
                    return 6091538;
                case "queueCreatedTimeStamp":
                    return 13580831;
                case "pathNotifications":
                    return 9569475;
                case "jobid":
                    return 634264;
                case "diskStagingPath":
                    return 11682083;
                case "newContent":
                    return 2756281;
                case "namePrefix":
                    return 2868477;
                case "newRules":
                    return 6402871;
                case "cloudStagingPath":
                    return 5480843;
                case "noDataBackedUp":
                    return 7763756;
                case "jobType":
                    return 4946071;
                case "guiContent":
                    return 1995454;
                case "exceptionsToFilters":
                    return 12379996;
                case "completedJob":
                    return 9864562;
                case "scanRulesProcesedJob":
                    return 11075008;
                case "deleteAll":
                    return 10360822;
                case "filters":
                    return 1090555;
                case "queue":
                    return 7280913;
                case "jobEndTime":
                    return 11806667;
                // Unknown names fall through to the base class instead of failing here.
                default:
                    break;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new description from an ID: name, primitive type, ID and two flags. The first
        /// flag is true for the nine lists and false for the eighteen scalars. The second flag is
        /// false for every field. The type is string_, except boolean_ for noDataBackedUp and
        /// deleteAll and class_ for pathNotifications. Unmatched IDs go to base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // For a list, the type given is the element type, string_ here, and the
                        // true flag marks it as a list.
                        case 265600: return new XmlManagedMsg.Fdef("expandedContent", XmlManagedMsg.PrimitiveType.string_, 265600, true, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15686501:
                            return new XmlManagedMsg.Fdef("queueRegion", XmlManagedMsg.PrimitiveType.string_, 15686501, false, false);
                        case 13580831:
                            return new XmlManagedMsg.Fdef("queueCreatedTimeStamp", XmlManagedMsg.PrimitiveType.string_, 13580831, false, false);
                        case 2756281:
                            return new XmlManagedMsg.Fdef("newContent", XmlManagedMsg.PrimitiveType.string_, 2756281, true, false);
                        case 6402871:
                            return new XmlManagedMsg.Fdef("newRules", XmlManagedMsg.PrimitiveType.string_, 6402871, true, false);
                        case 4946071:
                            return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.string_, 4946071, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9864562:
                            return new XmlManagedMsg.Fdef("completedJob", XmlManagedMsg.PrimitiveType.string_, 9864562, false, false);
                        case 10360822:
                            // deleteAll and noDataBackedUp are the only fields described as
                            // boolean_.
                            return new XmlManagedMsg.Fdef("deleteAll", XmlManagedMsg.PrimitiveType.boolean_, 10360822, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11682083:
                            return new XmlManagedMsg.Fdef("diskStagingPath", XmlManagedMsg.PrimitiveType.string_, 11682083, false, false);
                        case 5480843:
                            return new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.string_, 5480843, false, false);
                        case 7280913:
                            return new XmlManagedMsg.Fdef("queue", XmlManagedMsg.PrimitiveType.string_, 7280913, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14110814:
                            return new XmlManagedMsg.Fdef("deletedRules", XmlManagedMsg.PrimitiveType.string_, 14110814, true, false);
                        case 264974:
                            return new XmlManagedMsg.Fdef("scanAttemptedJob", XmlManagedMsg.PrimitiveType.string_, 264974, false, false);
                        case 634264:
                            return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.string_, 634264, false, false);
                        case 1995454:
                            return new XmlManagedMsg.Fdef("guiContent", XmlManagedMsg.PrimitiveType.string_, 1995454, true, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12462975:
                            return new XmlManagedMsg.Fdef("tagContent", XmlManagedMsg.PrimitiveType.string_, 12462975, false, false);
                        case 3271995:
                            return new XmlManagedMsg.Fdef("rulesDeletedJob", XmlManagedMsg.PrimitiveType.string_, 3271995, false, false);
                        case 9569475:
                            // class_ marks the elements as message objects. getElementInstance
                            // supplies new ones for this same ID.
                            return new XmlManagedMsg.Fdef("pathNotifications", XmlManagedMsg.PrimitiveType.class_, 9569475, true, false);
                        case 1090555:
                            return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.string_, 1090555, true, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6557606:
                            return new XmlManagedMsg.Fdef("queueLastModifiedTimeStamp", XmlManagedMsg.PrimitiveType.string_, 6557606, false, false);
                        case 7763756:
                            return new XmlManagedMsg.Fdef("noDataBackedUp", XmlManagedMsg.PrimitiveType.boolean_, 7763756, false, false);
                        case 12379996:
                            return new XmlManagedMsg.Fdef("exceptionsToFilters", XmlManagedMsg.PrimitiveType.string_, 12379996, true, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2868477:
                            return new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.string_, 2868477, false, false);
                        case 11806667:
                            return new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.string_, 11806667, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11337248:
                            return new XmlManagedMsg.Fdef("deletedContent", XmlManagedMsg.PrimitiveType.string_, 11337248, true, false);
                        case 6091538:
                            return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.string_, 6091538, false, false);
                        case 11075008:
                            return new XmlManagedMsg.Fdef("scanRulesProcesedJob", XmlManagedMsg.PrimitiveType.string_, 11075008, false, false);
                    }
                    break;
            }
            // IDs outside this class's fields are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Lists every field the class knows: the base class fields first, then the 18 scalar
        /// fields in declaration order, then the 9 list fields. Each entry must match what
        /// getFieldDef returns for the same ID, since both describe the same fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list from the base is appended to and returned. It is not copied here.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("tagContent", XmlManagedMsg.PrimitiveType.string_, 12462975, false, false));
            result.Add(new XmlManagedMsg.Fdef("queueLastModifiedTimeStamp", XmlManagedMsg.PrimitiveType.string_, 6557606, false, false));
            result.Add(new XmlManagedMsg.Fdef("scanAttemptedJob", XmlManagedMsg.PrimitiveType.string_, 264974, false, false));
            result.Add(new XmlManagedMsg.Fdef("rulesDeletedJob", XmlManagedMsg.PrimitiveType.string_, 3271995, false, false));
            result.Add(new XmlManagedMsg.Fdef("queueRegion", XmlManagedMsg.PrimitiveType.string_, 15686501, false, false));
            result.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.string_, 6091538, false, false));
            result.Add(new XmlManagedMsg.Fdef("queueCreatedTimeStamp", XmlManagedMsg.PrimitiveType.string_, 13580831, false, false));
            result.Add(new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.string_, 634264, false, false));
            result.Add(new XmlManagedMsg.Fdef("diskStagingPath", XmlManagedMsg.PrimitiveType.string_, 11682083, false, false));
            result.Add(new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.string_, 2868477, false, false));
            result.Add(new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.string_, 5480843, false, false));
            result.Add(new XmlManagedMsg.Fdef("noDataBackedUp", XmlManagedMsg.PrimitiveType.boolean_, 7763756, false, false));
            result.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.string_, 4946071, false, false));
            result.Add(new XmlManagedMsg.Fdef("completedJob", XmlManagedMsg.PrimitiveType.string_, 9864562, false, false));
            result.Add(new XmlManagedMsg.Fdef("scanRulesProcesedJob", XmlManagedMsg.PrimitiveType.string_, 11075008, false, false));
            result.Add(new XmlManagedMsg.Fdef("deleteAll", XmlManagedMsg.PrimitiveType.boolean_, 10360822, false, false));
            result.Add(new XmlManagedMsg.Fdef("queue", XmlManagedMsg.PrimitiveType.string_, 7280913, false, false));
            result.Add(new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.string_, 11806667, false, false));
            // From here on, every entry has its list flag set to true.
            result.Add(new XmlManagedMsg.Fdef("expandedContent", XmlManagedMsg.PrimitiveType.string_, 265600, true, false));
            result.Add(new XmlManagedMsg.Fdef("deletedRules", XmlManagedMsg.PrimitiveType.string_, 14110814, true, false));
            result.Add(new XmlManagedMsg.Fdef("deletedContent", XmlManagedMsg.PrimitiveType.string_, 11337248, true, false));
            result.Add(new XmlManagedMsg.Fdef("pathNotifications", XmlManagedMsg.PrimitiveType.class_, 9569475, true, false));
            result.Add(new XmlManagedMsg.Fdef("newContent", XmlManagedMsg.PrimitiveType.string_, 2756281, true, false));
            result.Add(new XmlManagedMsg.Fdef("newRules", XmlManagedMsg.PrimitiveType.string_, 6402871, true, false));
            result.Add(new XmlManagedMsg.Fdef("guiContent", XmlManagedMsg.PrimitiveType.string_, 1995454, true, false));
            result.Add(new XmlManagedMsg.Fdef("exceptionsToFilters", XmlManagedMsg.PrimitiveType.string_, 12379996, true, false));
            result.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.string_, 1090555, true, false));
            return result;
        }

        /// <summary>
        /// Returns a new instance of one attribute on the property with the given ID, so callers
        /// need no reflection. Scalars answer ProtoMember and XmlAttributeAttribute. Lists answer
        /// ListAttribute, ProtoMember and an unqualified XmlElementAttribute. Other attribute kinds
        /// for a known ID return null, and unknown IDs go to base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same remainder-then-exact-ID dispatch. For example, 1090555 % 10 is 5,
            // which leads to the filters branch in case 5.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 265600:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // The String argument matches the List("String") attribute on
                                    // the expandedContent property.
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(265600L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("expandedContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // Asking a list field for XmlAttributeAttribute lands here and
                                // returns null, because lists are written as elements.
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15686501:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15686501L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // No name is given, so under XmlSerializer rules the XML
                                    // attribute takes the property's own name.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    // ListAttribute and XmlElementAttribute do not apply to a
                                    // scalar, so those requests return null here.
                                    return null;
                            }
                        case 13580831:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13580831L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 2756281:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2756281L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("newContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                        case 6402871:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6402871L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("newRules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                        case 4946071:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4946071L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9864562:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9864562L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 10360822:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10360822L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11682083:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11682083L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 5480843:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5480843L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 7280913:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7280913L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14110814:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14110814L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("deletedRules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                        case 264974:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(264974L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 634264:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(634264L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 1995454:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1995454L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("guiContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12462975:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12462975L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 3271995:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3271995L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 9569475:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // Names the element type in full with its namespace, as the
                                    // property's own List attribute does.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ObjectStorageEventNotificationInfo");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9569475L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("pathNotifications") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                        case 1090555:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1090555L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6557606:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6557606L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 7763756:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7763756L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 12379996:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12379996L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("exceptionsToFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2868477:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2868477L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 11806667:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11806667L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11337248:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11337248L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("deletedContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                        case 6091538:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6091538L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 11075008:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11075008L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Only IDs outside this class's 27 fields reach the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four attributes declared on the class. The ProtoClass
        /// number and root element name match that declaration. Any other kind returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(505269878L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The namespace is empty and IsNullable is false, as on the declared
                // XmlRootAttribute.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageSubclientEventScanInfo") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }}

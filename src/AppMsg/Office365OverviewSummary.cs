/*
 * Carries sixteen optional values, seven unsigned 64-bit numbers and nine nested objects, and lets
 * generic code read and write them by numeric field id through overrides of ProcessingInfoBase
 * methods. Each value has a backing field and a flag that the property setter raises, so a reader
 * can tell an assigned value from a default. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pick a field by the id's last decimal digit and then by the full id, and pass
 * unknown ids to the base class. The same ids also appear in the ProtoMember attributes,
 * getNameToFieldId and getAllFields, and must match in every place.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The class id 513547063 given to ProtoClass is repeated in getClassDef and getClassAttribute,
    /// and the XmlRoot name and settings are repeated in getClassAttribute. Those methods build new
    /// attribute objects from literals rather than reading these declarations, so a change here
    /// must be copied there by hand.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513547063)]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365OverviewSummary", Namespace="", IsNullable=false)]
    public class Office365OverviewSummary : global::ProcessingInfoBase
    {
        /// <summary>
        /// Every value below has a companion bool that starts false and turns true on the first
        /// assignment through its public property, even when the assigned value is null or 0.
        /// getFieldValue returns that flag as its result, except that a null nested object is
        /// reported as false whatever its flag says.
        /// </summary>
        private AppMsg.Office365Reports reportsField;
        private bool reportsFieldSpecified;
        private AppMsg.Office365DiscoverState discoverStateField;
        private bool discoverStateFieldSpecified;
        /// <summary>
        /// A ulong has no null state, so for the seven numeric fields the flag is the only thing
        /// that separates an explicit 0 from a value never assigned. getFieldValue hands back 0 in
        /// both cases and differs only in its bool result.
        /// </summary>
        private ulong lastSuccessfulBkpTimeField;
        private bool lastSuccessfulBkpTimeFieldSpecified;
        private AppMsg.Office365LastPlayedJobSummary lastPlayedJobSummaryField;
        private bool lastPlayedJobSummaryFieldSpecified;
        private ulong lastArchiveJobRanTimeField;
        private bool lastArchiveJobRanTimeFieldSpecified;
        private AppMsg.LicensingCollectionState licenseCollectionStateField;
        private bool licenseCollectionStateFieldSpecified;
        private AppMsg.Office365LastRetentionSummary lastRetentionSummaryField;
        private bool lastRetentionSummaryFieldSpecified;
        private ulong clientCreationTimeField;
        private bool clientCreationTimeFieldSpecified;
        private ulong lastTrueupRanTimeField;
        private bool lastTrueupRanTimeFieldSpecified;
        private AppMsg.Office365LastIndexStatsSummary lastIndexStatsSummaryField;
        private bool lastIndexStatsSummaryFieldSpecified;
        private AppMsg.LastBackupJobInfo lastBackupJobInfoField;
        private bool lastBackupJobInfoFieldSpecified;
        private ulong lastSubclientStatsCollectionTimeField;
        private bool lastSubclientStatsCollectionTimeFieldSpecified;
        private AppMsg.Office365ClientSLASummary slaSummaryField;
        private bool slaSummaryFieldSpecified;
        private ulong lastVersionRetentionTimeField;
        private bool lastVersionRetentionTimeFieldSpecified;
        private AppMsg.O365DiscoveryFilter o365DiscoveryFilterField;
        private bool o365DiscoveryFilterFieldSpecified;
        private ulong licensedEntitiesField;
        private bool licensedEntitiesFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element. Its field id 4084159 ends in 9, so the
        /// id-based methods find it in their case 9 branch alongside 16233339 and 14497709.
        /// Renumbering it means changing the ProtoMember here and the literals in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4084159)]
        public AppMsg.Office365Reports reports
        {
            // Returns the stored reference, which is null until something is assigned;
            // getFieldValue, by contrast, substitutes a new empty Office365Reports for null.
            get
            {
                return this.reportsField;
            }
            // The flag is raised unconditionally, so assigning null leaves isreportsSet true while
            // reports is null. getFieldValue still returns false in that state because it tests
            // for null before reading the flag.
            set
            {
                this.reportsField = value;
                this.reportsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the reports setter. Nothing in this class sets it back to
        /// false, so once reports has been assigned it stays marked as set for the life of the
        /// object.
        /// </summary>
        public bool isreportsSet
        {
            get
            {
                return this.reportsFieldSpecified;
            }
            // Assignments here are discarded, so writing true or false to isreportsSet changes
            // neither the flag nor reports; the same holds for every is...Set property in this
            // class.
            set
            {
            }
        }

        /// <summary>
        /// Field id 13297192 is the only one ending in 2, so case 2 in each id-based method holds
        /// just this one comparison.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13297192)]
        public AppMsg.Office365DiscoverState discoverState
        {
            get
            {
                return this.discoverStateField;
            }
            // Stores whatever reference is given, with no copy or validation, and marks the field
            // set even for null.
            set
            {
                this.discoverStateField = value;
                this.discoverStateFieldSpecified = true;
            }
        }

        /// <summary>
        /// True from the first assignment of discoverState on, including one made through
        /// setFieldValue with id 13297192, since that path calls the property setter.
        /// </summary>
        public bool isdiscoverStateSet
        {
            get
            {
                return this.discoverStateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute on this object's element rather than as a child element,
        /// as are all seven ulong fields. Id 14835908 ends in 8 and shares case 8 with 13872478 and
        /// 5487908.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14835908)]
        public ulong lastSuccessfulBkpTime
        {
            get
            {
                return this.lastSuccessfulBkpTimeField;
            }
            // Raises the flag for any value, so an explicit 0 can be told apart from an unassigned
            // field through islastSuccessfulBkpTimeSet and the bool returned by getFieldValue,
            // though the stored number is 0 either way.
            set
            {
                this.lastSuccessfulBkpTimeField = value;
                this.lastSuccessfulBkpTimeFieldSpecified = true;
            }
        }

        public bool islastSuccessfulBkpTimeSet
        {
            get
            {
                return this.lastSuccessfulBkpTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 7969554 ends in 4, so it shares case 4 with licenseCollectionState's 10461714; the
        /// two are told apart only by the full comparison that follows the digit match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7969554)]
        public AppMsg.Office365LastPlayedJobSummary lastPlayedJobSummary
        {
            get
            {
                return this.lastPlayedJobSummaryField;
            }
            set
            {
                this.lastPlayedJobSummaryField = value;
                this.lastPlayedJobSummaryFieldSpecified = true;
            }
        }

        public bool islastPlayedJobSummarySet
        {
            get
            {
                return this.lastPlayedJobSummaryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 16233339 is the second of three ids ending in 9. Like the other numeric fields it is
        /// marked XmlAttribute, and getFieldAttribute answers XmlAttributeAttribute for it, not
        /// XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16233339)]
        public ulong lastArchiveJobRanTime
        {
            get
            {
                return this.lastArchiveJobRanTimeField;
            }
            set
            {
                this.lastArchiveJobRanTimeField = value;
                this.lastArchiveJobRanTimeFieldSpecified = true;
            }
        }

        public bool islastArchiveJobRanTimeSet
        {
            get
            {
                return this.lastArchiveJobRanTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// getFieldValue builds its default and setFieldValue casts using the type
        /// LicensingCollectionState, while getNameToFieldId and getFieldDef use the property name
        /// licenseCollectionState; both spellings must be kept exactly as they are. Id 10461714
        /// ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10461714)]
        public AppMsg.LicensingCollectionState licenseCollectionState
        {
            get
            {
                return this.licenseCollectionStateField;
            }
            set
            {
                this.licenseCollectionStateField = value;
                this.licenseCollectionStateFieldSpecified = true;
            }
        }

        public bool islicenseCollectionStateSet
        {
            get
            {
                return this.licenseCollectionStateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13872478 is the only nested-object id in case 8; the other two ids there, 14835908
        /// and 5487908, are ulong fields, so the three branches of that case hand back different
        /// kinds of value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13872478)]
        public AppMsg.Office365LastRetentionSummary lastRetentionSummary
        {
            get
            {
                return this.lastRetentionSummaryField;
            }
            set
            {
                this.lastRetentionSummaryField = value;
                this.lastRetentionSummaryFieldSpecified = true;
            }
        }

        public bool islastRetentionSummarySet
        {
            get
            {
                return this.lastRetentionSummaryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 7904695 ends in 5, the fullest bucket, shared with 15931395 and 1849545.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7904695)]
        public ulong clientCreationTime
        {
            get
            {
                return this.clientCreationTimeField;
            }
            set
            {
                this.clientCreationTimeField = value;
                this.clientCreationTimeFieldSpecified = true;
            }
        }

        public bool isclientCreationTimeSet
        {
            get
            {
                return this.clientCreationTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 14497709 is the last id tested in case 9; an id ending in 9 that matches none of the
        /// three falls through to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14497709)]
        public ulong lastTrueupRanTime
        {
            get
            {
                return this.lastTrueupRanTimeField;
            }
            set
            {
                this.lastTrueupRanTimeField = value;
                this.lastTrueupRanTimeFieldSpecified = true;
            }
        }

        public bool islastTrueupRanTimeSet
        {
            get
            {
                return this.lastTrueupRanTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested object with id 15931395, the middle of three comparisons in case 5, between the
        /// ulong fields clientCreationTime and lastVersionRetentionTime.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15931395)]
        public AppMsg.Office365LastIndexStatsSummary lastIndexStatsSummary
        {
            get
            {
                return this.lastIndexStatsSummaryField;
            }
            set
            {
                this.lastIndexStatsSummaryField = value;
                this.lastIndexStatsSummaryFieldSpecified = true;
            }
        }

        public bool islastIndexStatsSummarySet
        {
            get
            {
                return this.lastIndexStatsSummaryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 8573683 is alone in case 3, so each id-based method resolves it with a single
        /// comparison.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8573683)]
        public AppMsg.LastBackupJobInfo lastBackupJobInfo
        {
            get
            {
                return this.lastBackupJobInfoField;
            }
            set
            {
                this.lastBackupJobInfoField = value;
                this.lastBackupJobInfoFieldSpecified = true;
            }
        }

        public bool islastBackupJobInfoSet
        {
            get
            {
                return this.lastBackupJobInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 314037 is alone in case 7. It is the smallest id here, but the dispatch depends only
        /// on its last digit, 7, not on its size.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(314037)]
        public ulong lastSubclientStatsCollectionTime
        {
            get
            {
                return this.lastSubclientStatsCollectionTimeField;
            }
            set
            {
                this.lastSubclientStatsCollectionTimeField = value;
                this.lastSubclientStatsCollectionTimeFieldSpecified = true;
            }
        }

        public bool islastSubclientStatsCollectionTimeSet
        {
            get
            {
                return this.lastSubclientStatsCollectionTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 11396446 is alone in case 6; when the field is null, getFieldValue returns a new
        /// Office365ClientSLASummary with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11396446)]
        public AppMsg.Office365ClientSLASummary slaSummary
        {
            get
            {
                return this.slaSummaryField;
            }
            set
            {
                this.slaSummaryField = value;
                this.slaSummaryFieldSpecified = true;
            }
        }

        public bool isslaSummarySet
        {
            get
            {
                return this.slaSummaryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 1849545 ends in 5 and is tested last in case 5. Like every ulong field, it is passed
        /// boxed as object through the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1849545)]
        public ulong lastVersionRetentionTime
        {
            get
            {
                return this.lastVersionRetentionTimeField;
            }
            set
            {
                this.lastVersionRetentionTimeField = value;
                this.lastVersionRetentionTimeFieldSpecified = true;
            }
        }

        public bool islastVersionRetentionTimeSet
        {
            get
            {
                return this.lastVersionRetentionTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 5251941 is alone in case 1. When null, getFieldValue hands back a new
        /// O365DiscoveryFilter rather than null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5251941)]
        public AppMsg.O365DiscoveryFilter o365DiscoveryFilter
        {
            get
            {
                return this.o365DiscoveryFilterField;
            }
            set
            {
                this.o365DiscoveryFilterField = value;
                this.o365DiscoveryFilterFieldSpecified = true;
            }
        }

        public bool iso365DiscoveryFilterSet
        {
            get
            {
                return this.o365DiscoveryFilterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 5487908 ends in 8 and is the third comparison in case 8. It is also the last of the
        /// seven ulong entries that getAllFields adds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5487908)]
        public ulong licensedEntities
        {
            get
            {
                return this.licensedEntitiesField;
            }
            set
            {
                this.licensedEntitiesField = value;
                this.licensedEntitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property here, reflects only the backing flag and ignores writes.
        /// </summary>
        public bool islicensedEntitiesSet
        {
            get
            {
                return this.licensedEntitiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call naming this class, its namespace and the class id
        /// 513547063, the same id carried by the ProtoClass attribute; the base class is not
        /// consulted.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef _retVal = new XmlManagedMsg.Cdef("Office365OverviewSummary", "AppMsg", 513547063);
            return _retVal;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// For a ulong field the result is the raw flag; for a nested object it is false whenever
        /// the reference is null. Ids this class does not declare go to the base class, so
        /// inherited fields are readable through the same call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // fieldId % 10 keeps the last decimal digit to narrow the search before the exact
            // comparisons: 16233339 % 10 is 9, so that id is compared only with the three ids
            // ending in 9. A negative id gives a negative remainder in C#, matches no case and
            // reaches the base call.
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 4084159))
                    {
                        // A null nested object is reported with a new empty instance in fieldValue
                        // and a false result, so a caller can inspect the object without a null
                        // check but must use the bool to know it is absent. The new instance is
                        // not stored back, so reports stays null.
                        if ((this.reports == null))
                        {
                            fieldValue = new Office365Reports();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.reports;
                            // For a non-null reference this flag is always true, because the
                            // property setter is the only code that writes reportsField and it
                            // raises the flag in the same step.
                            return reportsFieldSpecified;
                        }
                    }
                    else if ((fieldId == 16233339))
                    {
                        // The ulong is boxed into fieldValue; an unassigned field yields a boxed 0
                        // and false.
                        fieldValue = this.lastArchiveJobRanTime;
                        return lastArchiveJobRanTimeFieldSpecified;
                    }
                    else if ((fieldId == 14497709))
                    {
                        fieldValue = this.lastTrueupRanTime;
                        return lastTrueupRanTimeFieldSpecified;
                    }
                    // break rather than return: an id ending in 9 that is none of these three is
                    // left for the base class below.
                    break;
                case 2:
                    if ((fieldId == 13297192))
                    {
                        if ((this.discoverState == null))
                        {
                            fieldValue = new Office365DiscoverState();
                            // The false result holds even when discoverState was explicitly set to
                            // null, because the null test comes before the flag is read.
                            return false;
                        }
                        else
                        {
                            fieldValue = this.discoverState;
                            return discoverStateFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    // Three ids end in 8; the first and third are ulong fields returned directly,
                    // the middle one a nested object with the null substitution.
                    if ((fieldId == 14835908))
                    {
                        fieldValue = this.lastSuccessfulBkpTime;
                        return lastSuccessfulBkpTimeFieldSpecified;
                    }
                    else if ((fieldId == 13872478))
                    {
                        if ((this.lastRetentionSummary == null))
                        {
                            fieldValue = new Office365LastRetentionSummary();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.lastRetentionSummary;
                            return lastRetentionSummaryFieldSpecified;
                        }
                    }
                    else if ((fieldId == 5487908))
                    {
                        fieldValue = this.licensedEntities;
                        return licensedEntitiesFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7969554))
                    {
                        if ((this.lastPlayedJobSummary == null))
                        {
                            fieldValue = new Office365LastPlayedJobSummary();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.lastPlayedJobSummary;
                            return lastPlayedJobSummaryFieldSpecified;
                        }
                    }
                    else if ((fieldId == 10461714))
                    {
                        if ((this.licenseCollectionState == null))
                        {
                            // The default built here has the field's declared type,
                            // LicensingCollectionState, so a caller casting fieldValue to that
                            // type succeeds even when the field is unset.
                            fieldValue = new LicensingCollectionState();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.licenseCollectionState;
                            return licenseCollectionStateFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    // Case 5 mixes two ulong ids with one nested-object id; the order of these
                    // comparisons does not change the result because each id matches only one
                    // branch.
                    if ((fieldId == 7904695))
                    {
                        fieldValue = this.clientCreationTime;
                        return clientCreationTimeFieldSpecified;
                    }
                    else if ((fieldId == 15931395))
                    {
                        if ((this.lastIndexStatsSummary == null))
                        {
                            fieldValue = new Office365LastIndexStatsSummary();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.lastIndexStatsSummary;
                            return lastIndexStatsSummaryFieldSpecified;
                        }
                    }
                    else if ((fieldId == 1849545))
                    {
                        fieldValue = this.lastVersionRetentionTime;
                        return lastVersionRetentionTimeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8573683))
                    {
                        if ((this.lastBackupJobInfo == null))
                        {
                            fieldValue = new LastBackupJobInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.lastBackupJobInfo;
                            return lastBackupJobInfoFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    // A single-id case; any other id ending in 7 reaches the base class.
                    if ((fieldId == 314037))
                    {
                        fieldValue = this.lastSubclientStatsCollectionTime;
                        return lastSubclientStatsCollectionTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11396446))
                    {
                        if ((this.slaSummary == null))
                        {
                            fieldValue = new Office365ClientSLASummary();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.slaSummary;
                            return slaSummaryFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 5251941))
                    {
                        if ((this.o365DiscoveryFilter == null))
                        {
                            fieldValue = new O365DiscoveryFilter();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.o365DiscoveryFilter;
                            return o365DiscoveryFilterFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for every id not matched above, including any id ending in 0, since none of
            // this class's ids does; what comes back for an id no class declares depends on
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns fieldValue to the field with the given id by calling the public property setter,
        /// so the flag is raised exactly as a direct assignment would raise it; unknown ids are
        /// passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue; the two switches must list the same ids
            // in the same buckets, or a value could be readable by id but not writable, or the
            // reverse.
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 4084159))
                    {
                        // A reference cast: null passes and stores null with the flag raised,
                        // while an object of another type throws InvalidCastException before
                        // anything is stored.
                        this.reports = ((Office365Reports)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 16233339))
                    {
                        // An unboxing cast, which succeeds only for a boxed ulong: a boxed int or
                        // long throws InvalidCastException and null throws NullReferenceException,
                        // both before the setter runs, so the field and flag keep their old state.
                        // For example, (object)5UL works but (object)5 does not.
                        this.lastArchiveJobRanTime = ((ulong)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 14497709))
                    {
                        this.lastTrueupRanTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 13297192))
                    {
                        this.discoverState = ((Office365DiscoverState)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 14835908))
                    {
                        this.lastSuccessfulBkpTime = ((ulong)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 13872478))
                    {
                        this.lastRetentionSummary = ((Office365LastRetentionSummary)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 5487908))
                    {
                        // Same unboxing rule as the other numeric fields; a value taken from
                        // getFieldValue can be passed back unchanged, since it is already a boxed
                        // ulong.
                        this.licensedEntities = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7969554))
                    {
                        this.lastPlayedJobSummary = ((Office365LastPlayedJobSummary)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 10461714))
                    {
                        // Writing back the empty default that getFieldValue returns for an unset
                        // field stores that instance and raises the flag, so the field then counts
                        // as set even though nothing was assigned before.
                        this.licenseCollectionState = ((LicensingCollectionState)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7904695))
                    {
                        this.clientCreationTime = ((ulong)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 15931395))
                    {
                        this.lastIndexStatsSummary = ((Office365LastIndexStatsSummary)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 1849545))
                    {
                        this.lastVersionRetentionTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8573683))
                    {
                        this.lastBackupJobInfo = ((LastBackupJobInfo)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 314037))
                    {
                        this.lastSubclientStatsCollectionTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11396446))
                    {
                        this.slaSummary = ((Office365ClientSLASummary)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 5251941))
                    {
                        this.o365DiscoveryFilter = ((O365DiscoveryFilter)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, such as those of inherited fields, are handled by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch on the last digit has no cases, so this class handles no map entries itself
        /// and always forwards the call with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// The empty switch means this returns null for every id, and unlike most overrides here it
        /// does not fall back to the base class, so ids the base class declares also get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Same shape as getElementInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Also null for every id, and it never delegates to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match: "slaSummary"
        /// gives 11396446, while "SLASummary" or the backing-field name "slaSummaryField" match
        /// nothing and go to the base class. A null name matches no case and is also passed to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reports":
                    return 4084159;
                case "discoverState":
                    return 13297192;
                case "lastSuccessfulBkpTime":
                    return 14835908;
                case "lastPlayedJobSummary":
                    return 7969554;
                case "lastArchiveJobRanTime":
                    return 16233339;
                case "licenseCollectionState":
                    return 10461714;
                case "lastRetentionSummary":
                    return 13872478;
                case "clientCreationTime":
                    return 7904695;
                case "lastTrueupRanTime":
                    return 14497709;
                case "lastIndexStatsSummary":
                    return 15931395;
                case "lastBackupJobInfo":
                    return 8573683;
                case "lastSubclientStatsCollectionTime":
                    return 314037;
                case "slaSummary":
                    return 11396446;
                case "lastVersionRetentionTime":
                    return 1849545;
                case "o365DiscoveryFilter":
                    return 5251941;
                case "licensedEntities":
                    return 5487908;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef for a known id carrying the property name, class_ for nested objects
        /// or ulong_ for numbers, and the id itself; the two trailing arguments are false for all
        /// sixteen fields. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 4084159))
                    {
                        // These arguments must stay identical to the matching entry built in
                        // getAllFields, since both describe the same field and neither reads the
                        // other.
                        return new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.class_, 4084159, false, false);
                    }
                    else if ((fieldId == 16233339))
                    {
                        return new XmlManagedMsg.Fdef("lastArchiveJobRanTime", XmlManagedMsg.PrimitiveType.ulong_, 16233339, false, false);
                    }
                    else if ((fieldId == 14497709))
                    {
                        return new XmlManagedMsg.Fdef("lastTrueupRanTime", XmlManagedMsg.PrimitiveType.ulong_, 14497709, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 13297192))
                    {
                        return new XmlManagedMsg.Fdef("discoverState", XmlManagedMsg.PrimitiveType.class_, 13297192, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 14835908))
                    {
                        return new XmlManagedMsg.Fdef("lastSuccessfulBkpTime", XmlManagedMsg.PrimitiveType.ulong_, 14835908, false, false);
                    }
                    else if ((fieldId == 13872478))
                    {
                        return new XmlManagedMsg.Fdef("lastRetentionSummary", XmlManagedMsg.PrimitiveType.class_, 13872478, false, false);
                    }
                    else if ((fieldId == 5487908))
                    {
                        return new XmlManagedMsg.Fdef("licensedEntities", XmlManagedMsg.PrimitiveType.ulong_, 5487908, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7969554))
                    {
                        return new XmlManagedMsg.Fdef("lastPlayedJobSummary", XmlManagedMsg.PrimitiveType.class_, 7969554, false, false);
                    }
                    else if ((fieldId == 10461714))
                    {
                        return new XmlManagedMsg.Fdef("licenseCollectionState", XmlManagedMsg.PrimitiveType.class_, 10461714, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7904695))
                    {
                        return new XmlManagedMsg.Fdef("clientCreationTime", XmlManagedMsg.PrimitiveType.ulong_, 7904695, false, false);
                    }
                    else if ((fieldId == 15931395))
                    {
                        return new XmlManagedMsg.Fdef("lastIndexStatsSummary", XmlManagedMsg.PrimitiveType.class_, 15931395, false, false);
                    }
                    else if ((fieldId == 1849545))
                    {
                        return new XmlManagedMsg.Fdef("lastVersionRetentionTime", XmlManagedMsg.PrimitiveType.ulong_, 1849545, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8573683))
                    {
                        return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.class_, 8573683, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 314037))
                    {
                        return new XmlManagedMsg.Fdef("lastSubclientStatsCollectionTime", XmlManagedMsg.PrimitiveType.ulong_, 314037, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11396446))
                    {
                        return new XmlManagedMsg.Fdef("slaSummary", XmlManagedMsg.PrimitiveType.class_, 11396446, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 5251941))
                    {
                        return new XmlManagedMsg.Fdef("o365DiscoveryFilter", XmlManagedMsg.PrimitiveType.class_, 5251941, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Lists the base class's field descriptors followed by the sixteen declared here.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list comes from the base class and is extended in place and returned, so
            // inherited fields come before these; the descriptors added below are new objects on
            // every call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _fList = base.getAllFields();
            // The seven numeric fields are added first and the nine nested objects after, each
            // group in declaration order, so positions differ from the declaration order above:
            // licensedEntities is the seventh entry added and reports the eighth.
            _fList.Add(new XmlManagedMsg.Fdef("lastSuccessfulBkpTime", XmlManagedMsg.PrimitiveType.ulong_, 14835908, false, false));
            _fList.Add(new XmlManagedMsg.Fdef("lastArchiveJobRanTime", XmlManagedMsg.PrimitiveType.ulong_, 16233339, false, false));
            _fList.Add(new XmlManagedMsg.Fdef("clientCreationTime", XmlManagedMsg.PrimitiveType.ulong_, 7904695, false, false));
            _fList.Add(new XmlManagedMsg.Fdef("lastTrueupRanTime", XmlManagedMsg.PrimitiveType.ulong_, 14497709, false, false));
            _fList.Add(new XmlManagedMsg.Fdef("lastSubclientStatsCollectionTime", XmlManagedMsg.PrimitiveType.ulong_, 314037, false, false));
            _fList.Add(new XmlManagedMsg.Fdef("lastVersionRetentionTime", XmlManagedMsg.PrimitiveType.ulong_, 1849545, false, false));
            _fList.Add(new XmlManagedMsg.Fdef("licensedEntities", XmlManagedMsg.PrimitiveType.ulong_, 5487908, false, false));
            _fList.Add(new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.class_, 4084159, false, false));
            _fList.Add(new XmlManagedMsg.Fdef("discoverState", XmlManagedMsg.PrimitiveType.class_, 13297192, false, false));
            _fList.Add(new XmlManagedMsg.Fdef("lastPlayedJobSummary", XmlManagedMsg.PrimitiveType.class_, 7969554, false, false));
            _fList.Add(new XmlManagedMsg.Fdef("licenseCollectionState", XmlManagedMsg.PrimitiveType.class_, 10461714, false, false));
            _fList.Add(new XmlManagedMsg.Fdef("lastRetentionSummary", XmlManagedMsg.PrimitiveType.class_, 13872478, false, false));
            _fList.Add(new XmlManagedMsg.Fdef("lastIndexStatsSummary", XmlManagedMsg.PrimitiveType.class_, 15931395, false, false));
            _fList.Add(new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.class_, 8573683, false, false));
            _fList.Add(new XmlManagedMsg.Fdef("slaSummary", XmlManagedMsg.PrimitiveType.class_, 11396446, false, false));
            _fList.Add(new XmlManagedMsg.Fdef("o365DiscoveryFilter", XmlManagedMsg.PrimitiveType.class_, 5251941, false, false));
            return _fList;
        }

        /// <summary>
        /// Rebuilds the attribute that a field's declaration carries: ProtoMember with the field's
        /// own id, plus XmlElementAttribute with unqualified form for the nine nested objects or
        /// XmlAttributeAttribute for the seven numbers.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 4084159))
                    {
                        // Once the id is matched, every path returns from this branch; asking for
                        // any attribute kind other than the two declared on the property gives
                        // null, and the base class is not asked.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(4084159);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                            {
                                // Form is set to Unqualified to mirror the property declaration; a
                                // change of Form on the property must be repeated here and in the
                                // other nested-object branches.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    else if ((fieldId == 16233339))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(16233339);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                // Numeric fields answer XmlAttributeAttribute instead; requesting
                                // XmlElementAttribute for this id returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else if ((fieldId == 14497709))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(14497709);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 13297192))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(13297192);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 14835908))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(14835908);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else if ((fieldId == 13872478))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(13872478);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    else if ((fieldId == 5487908))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(5487908);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 7969554))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(7969554);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    else if ((fieldId == 10461714))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(10461714);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 7904695))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(7904695);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else if ((fieldId == 15931395))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(15931395);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    else if ((fieldId == 1849545))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(1849545);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 8573683))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(8573683);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 314037))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(314037);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 11396446))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(11396446);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 5251941))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(5251941);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not declare reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four attribute kinds declared on the class, ProtoContract, ProtoClass,
        /// Serializable and XmlRoot, each as a new instance built from literals that repeat the
        /// declaration; any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            else
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
                {
                    // The class id here must equal the one in getClassDef and on the ProtoClass
                    // declaration.
                    return new XmlManagedMsg.ProtoClass(513547063);
                }
                else
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
                    {
                        return new System.SerializableAttribute();
                    }
                    else
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
                        {
                            // The element name, empty namespace and IsNullable false copy the
                            // XmlRoot declaration on the class and must be changed together with
                            // it.
                            return new System.Xml.Serialization.XmlRootAttribute("App_Office365OverviewSummary"){Namespace="", IsNullable=false};
                        }
                    }
                }
            }
            return null;
        }
    }
}

/*
 * Holds a set of browse and recovery settings, mostly integers plus one enum and one nested
 * ClientEntity, and lets generic code read and write them either through typed properties or by
 * numeric field id. Every property setter also raises a paired public flag, which tells a value
 * that was assigned apart from one left at its initial value. The id-based methods (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) first bucket an id by its last decimal digit,
 * then compare it exactly, and pass anything they do not recognise to ProcessingInfoBase.
 * getNameToFieldId and getAllFields expose the same names and ids, so each field's id appears in
 * its ProtoMember attribute and in every one of these tables, and all of them must change
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// The ProtoClass id here is the same number getClassDef and getClassAttribute return. The
    /// XmlRoot settings give the root element name, an empty namespace and IsNullable false, and
    /// getClassAttribute rebuilds exactly these values.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoClass(218103860L)]
    [XmlManagedMsg.ProtoContract]
    [XmlRootAttribute("EVGui_BrowseRecoveryOptions", Namespace = "", IsNullable = false)]
    public class BrowseRecoveryOptions : ProcessingInfoBase
    {
        #region appleEncodedFiles
        /// <summary>
        /// Backing store read by the property and, through it, by getFieldValue. It starts at 0,
        /// and a 0 alone does not show whether anyone assigned it; the paired flag below records
        /// that.
        /// </summary>
        private int appleEncodedFilesField;
        /// <summary>
        /// Written as an XML attribute of the root element, not as a child element. ProtoMember
        /// 2350723 is the id used by every id-based switch below: 2350723 % 10 = 3, so it is found
        /// under case 3.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1996489580L)]
        [XmlManagedMsg.ProtoMember(2350723L)]
        public int appleEncodedFiles
        {
            get
            {
                // Returns the stored value whether or not it was ever assigned, so an untouched
                // instance yields 0.
                return this.appleEncodedFilesField;
            }
            set
            {
                // Value is stored before the flag is raised, and no code here ever lowers the flag
                // again.
                this.appleEncodedFilesField = value;
                // Assigning any value, 0 included, marks the field as set; only a direct write to
                // the public flag can undo that.
                this.appleEncodedFilesFieldSpecified = true;
            }
        }
        /// <summary>
        /// A public field rather than a property, so callers can reset it to false without touching
        /// the value. getFieldValue returns this flag as its result for id 2350723.
        /// </summary>
        public Boolean appleEncodedFilesFieldSpecified;
        /// <summary>
        /// Works as a read-only view of the flag: the empty setter discards whatever is assigned to
        /// it.
        /// </summary>
        public Boolean isappleEncodedFilesSet { get { return appleEncodedFilesFieldSpecified; } set { } }

        #endregion

        #region startEndUserRestoresInSuspendedState
        /// <summary>
        /// Starts at 0, like the other int options, and only means something together with its
        /// Specified flag.
        /// </summary>
        private int startEndUserRestoresInSuspendedStateField;
        /// <summary>
        /// Serialized as an attribute. Its id 4612708 ends in 8, so the id-based methods look for
        /// it under case 8, next to waitForIndex.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1996489578L)]
        [XmlManagedMsg.ProtoMember(4612708L)]
        public int startEndUserRestoresInSuspendedState
        {
            get
            {
                return this.startEndUserRestoresInSuspendedStateField;
            }
            set
            {
                // setFieldValue goes through this setter as well, so a write by id raises the flag
                // just as a direct assignment does.
                this.startEndUserRestoresInSuspendedStateField = value;
                this.startEndUserRestoresInSuspendedStateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by the setter and returned by getFieldValue for id 4612708.
        /// </summary>
        public Boolean startEndUserRestoresInSuspendedStateFieldSpecified;
        public Boolean isstartEndUserRestoresInSuspendedStateSet { get { return startEndUserRestoresInSuspendedStateFieldSpecified; } set { } }

        #endregion

        #region webSearchServerForSuperSearch
        /// <summary>
        /// The only reference-typed field. It starts null, and getFieldValue treats null specially,
        /// whatever the flag says.
        /// </summary>
        private ClientEntity webSearchServerForSuperSearchField;
        /// <summary>
        /// Unlike the int options, this one is written as a child element with an unqualified name,
        /// matching the XmlElementAttribute that getFieldAttribute returns for id 14308057. Its id
        /// ends in 7, so it belongs to bucket 7.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996489586L)]
        [XmlManagedMsg.ProtoMember(14308057L)]
        public ClientEntity webSearchServerForSuperSearch
        {
            get
            {
                // Can return null, both on a fresh instance and after an explicit null assignment.
                return this.webSearchServerForSuperSearchField;
            }
            set
            {
                // A null assignment is accepted and still marks the field as specified.
                this.webSearchServerForSuperSearchField = value;
                this.webSearchServerForSuperSearchFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while the value is null. In that state getFieldValue still reports false and
        /// hands back a new, empty ClientEntity.
        /// </summary>
        public Boolean webSearchServerForSuperSearchFieldSpecified;
        public Boolean iswebSearchServerForSuperSearchSet { get { return webSearchServerForSuperSearchFieldSpecified; } set { } }

        #endregion

        #region enableIndexPruning
        /// <summary>
        /// Plain int option, 0 until assigned.
        /// </summary>
        private int enableIndexPruningField;
        /// <summary>
        /// ProtoMember 5981656 is the only id in bucket 6 of the switches, so case 6 tests only
        /// this one value.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1996492767L)]
        [XmlManagedMsg.ProtoMember(5981656L)]
        public int enableIndexPruning
        {
            get
            {
                return this.enableIndexPruningField;
            }
            set
            {
                // After this assignment getFieldValue for 5981656 returns true alongside the
                // value.
                this.enableIndexPruningField = value;
                this.enableIndexPruningFieldSpecified = true;
            }
        }
        /// <summary>
        /// Paired flag for enableIndexPruning, read by getFieldValue under case 6.
        /// </summary>
        public Boolean enableIndexPruningFieldSpecified;
        public Boolean isenableIndexPruningSet { get { return enableIndexPruningFieldSpecified; } set { } }

        #endregion

        #region hideBackupSystemStateOnFullOption
        /// <summary>
        /// Plain int option, 0 until assigned.
        /// </summary>
        private int hideBackupSystemStateOnFullOptionField;
        /// <summary>
        /// Id 2548129 shares bucket 9 with disableConfirmForKill and alwaysUseExactIndex and is the
        /// first of the three tested there.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1996489585L)]
        [XmlManagedMsg.ProtoMember(2548129L)]
        public int hideBackupSystemStateOnFullOption
        {
            get
            {
                return this.hideBackupSystemStateOnFullOptionField;
            }
            set
            {
                // Stores the value and, on the next line, raises the flag; each setter in this
                // class follows the same two steps.
                this.hideBackupSystemStateOnFullOptionField = value;
                this.hideBackupSystemStateOnFullOptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Paired flag for hideBackupSystemStateOnFullOption; false on a new instance.
        /// </summary>
        public Boolean hideBackupSystemStateOnFullOptionFieldSpecified;
        public Boolean ishideBackupSystemStateOnFullOptionSet { get { return hideBackupSystemStateOnFullOptionFieldSpecified; } set { } }

        #endregion

        #region autoCopyPrecedence
        /// <summary>
        /// Plain int option, 0 until assigned.
        /// </summary>
        private int autoCopyPrecedenceField;
        /// <summary>
        /// Id 2607854 falls in bucket 4, where it is tested before daysToBrowse.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1996489577L)]
        [XmlManagedMsg.ProtoMember(2607854L)]
        public int autoCopyPrecedence
        {
            get
            {
                return this.autoCopyPrecedenceField;
            }
            set
            {
                // Same store-then-flag pattern as every other setter here.
                this.autoCopyPrecedenceField = value;
                this.autoCopyPrecedenceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Paired flag for autoCopyPrecedence.
        /// </summary>
        public Boolean autoCopyPrecedenceFieldSpecified;
        public Boolean isautoCopyPrecedenceSet { get { return autoCopyPrecedenceFieldSpecified; } set { } }

        #endregion

        #region showAgedData
        /// <summary>
        /// Plain int option, 0 until assigned.
        /// </summary>
        private int showAgedDataField;
        /// <summary>
        /// Id 2544300 falls in bucket 0, where it is checked first, ahead of pointInTime and
        /// doNotShowIndexRestoreJobsInHistory.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1996489574L)]
        [XmlManagedMsg.ProtoMember(2544300L)]
        public int showAgedData
        {
            get
            {
                return this.showAgedDataField;
            }
            set
            {
                // Writes by id under case 0 land here and raise the flag below.
                this.showAgedDataField = value;
                this.showAgedDataFieldSpecified = true;
            }
        }
        /// <summary>
        /// Paired flag for showAgedData.
        /// </summary>
        public Boolean showAgedDataFieldSpecified;
        public Boolean isshowAgedDataSet { get { return showAgedDataFieldSpecified; } set { } }

        #endregion

        #region backupIndexWithFull
        /// <summary>
        /// Plain int option, 0 until assigned.
        /// </summary>
        private int backupIndexWithFullField;
        /// <summary>
        /// Carries no LocaleMsg attribute, unlike most options here. Its id 5223621 is the only one
        /// in bucket 1.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(5223621L)]
        public int backupIndexWithFull
        {
            get
            {
                return this.backupIndexWithFullField;
            }
            set
            {
                // Raising the flag makes getFieldValue report this field as assigned.
                this.backupIndexWithFullField = value;
                this.backupIndexWithFullFieldSpecified = true;
            }
        }
        /// <summary>
        /// Paired flag for backupIndexWithFull.
        /// </summary>
        public Boolean backupIndexWithFullFieldSpecified;
        public Boolean isbackupIndexWithFullSet { get { return backupIndexWithFullFieldSpecified; } set { } }

        #endregion

        #region disableConfirmForKill
        /// <summary>
        /// Plain int option, 0 until assigned.
        /// </summary>
        private int disableConfirmForKillField;
        /// <summary>
        /// Id 10748399 ends in 9, so it is tested in case 9 after
        /// hideBackupSystemStateOnFullOption.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1996489576L)]
        [XmlManagedMsg.ProtoMember(10748399L)]
        public int disableConfirmForKill
        {
            get
            {
                return this.disableConfirmForKillField;
            }
            set
            {
                // Any int is accepted; nothing checks the range.
                this.disableConfirmForKillField = value;
                this.disableConfirmForKillFieldSpecified = true;
            }
        }
        /// <summary>
        /// Paired flag for disableConfirmForKill.
        /// </summary>
        public Boolean disableConfirmForKillFieldSpecified;
        public Boolean isdisableConfirmForKillSet { get { return disableConfirmForKillFieldSpecified; } set { } }

        #endregion

        #region daysToBrowse
        /// <summary>
        /// Starts at 60 instead of 0, matching the DefaultValue attribute below. The flag stays
        /// false until something assigns, so getFieldValue on a fresh object reports 60 with false.
        /// </summary>
        private int daysToBrowseField = 60;
        /// <summary>
        /// This DefaultValue of 60 is the same value getFieldAttribute builds for id 5351004, the
        /// only field with a DefaultValue case there; change both together.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue = 60)]
        [LocaleMsg(messageId = 1996489583L)]
        [XmlManagedMsg.ProtoMember(5351004L)]
        public int daysToBrowse
        {
            get
            {
                return this.daysToBrowseField;
            }
            set
            {
                // Assigning 60 explicitly still raises the flag, so an explicit 60 can still be
                // told apart from the untouched initial 60.
                this.daysToBrowseField = value;
                this.daysToBrowseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Paired flag for daysToBrowse. It is false even though the value starts non-zero.
        /// </summary>
        public Boolean daysToBrowseFieldSpecified;
        public Boolean isdaysToBrowseSet { get { return daysToBrowseFieldSpecified; } set { } }

        #endregion

        #region globalPageSize
        /// <summary>
        /// Plain int option, 0 until assigned.
        /// </summary>
        private int globalPageSizeField;
        /// <summary>
        /// Id 14478323 falls in bucket 3, where it is tested after appleEncodedFiles.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1996489587L)]
        [XmlManagedMsg.ProtoMember(14478323L)]
        public int globalPageSize
        {
            get
            {
                return this.globalPageSizeField;
            }
            set
            {
                // Any int, including 0 or a negative number, is stored unchanged.
                this.globalPageSizeField = value;
                this.globalPageSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Paired flag for globalPageSize.
        /// </summary>
        public Boolean globalPageSizeFieldSpecified;
        public Boolean isglobalPageSizeSet { get { return globalPageSizeFieldSpecified; } set { } }

        #endregion

        #region indexPruningType
        /// <summary>
        /// The only enum-typed option. Its initial value is the enum's zero value, whichever member
        /// that is.
        /// </summary>
        private AppMsg.IndexPruningType indexPruningTypeField;
        /// <summary>
        /// Serialized as an attribute. getFieldDef and getAllFields describe it as enum_ with the
        /// last constructor flag true, the only field marked that way. Id 14719375 is the only id
        /// in bucket 5.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1996492770L)]
        [XmlManagedMsg.ProtoMember(14719375L)]
        public AppMsg.IndexPruningType indexPruningType
        {
            get
            {
                return this.indexPruningTypeField;
            }
            set
            {
                // setFieldValue reaches this only with a value unboxed as AppMsg.IndexPruningType.
                this.indexPruningTypeField = value;
                this.indexPruningTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Paired flag for indexPruningType.
        /// </summary>
        public Boolean indexPruningTypeFieldSpecified;
        public Boolean isindexPruningTypeSet { get { return indexPruningTypeFieldSpecified; } set { } }

        #endregion

        #region alwaysUseExactIndex
        /// <summary>
        /// Plain int option, 0 until assigned.
        /// </summary>
        private int alwaysUseExactIndexField;
        /// <summary>
        /// Id 10111019 is the last of the three ids tested in bucket 9.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1996489575L)]
        [XmlManagedMsg.ProtoMember(10111019L)]
        public int alwaysUseExactIndex
        {
            get
            {
                return this.alwaysUseExactIndexField;
            }
            set
            {
                // Same store-then-flag order as the other setters.
                this.alwaysUseExactIndexField = value;
                this.alwaysUseExactIndexFieldSpecified = true;
            }
        }
        /// <summary>
        /// Paired flag for alwaysUseExactIndex.
        /// </summary>
        public Boolean alwaysUseExactIndexFieldSpecified;
        public Boolean isalwaysUseExactIndexSet { get { return alwaysUseExactIndexFieldSpecified; } set { } }

        #endregion

        #region pointInTime
        /// <summary>
        /// Plain int option, 0 until assigned.
        /// </summary>
        private int pointInTimeField;
        /// <summary>
        /// Id 13864770 falls in bucket 0, tested second there.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1996489582L)]
        [XmlManagedMsg.ProtoMember(13864770L)]
        public int pointInTime
        {
            get
            {
                return this.pointInTimeField;
            }
            set
            {
                // Raises the flag on the next line even when the same value is written again.
                this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Paired flag for pointInTime.
        /// </summary>
        public Boolean pointInTimeFieldSpecified;
        public Boolean ispointInTimeSet { get { return pointInTimeFieldSpecified; } set { } }

        #endregion

        #region indexRetCycle
        /// <summary>
        /// Plain int option, 0 until assigned.
        /// </summary>
        private int indexRetCycleField;
        /// <summary>
        /// Id 4638647 ends in 7, so it is tested in case 7 after webSearchServerForSuperSearch.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1996492769L)]
        [XmlManagedMsg.ProtoMember(4638647L)]
        public int indexRetCycle
        {
            get
            {
                return this.indexRetCycleField;
            }
            set
            {
                // Stores the value unchanged, with no range check.
                this.indexRetCycleField = value;
                this.indexRetCycleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Paired flag for indexRetCycle.
        /// </summary>
        public Boolean indexRetCycleFieldSpecified;
        public Boolean isindexRetCycleSet { get { return indexRetCycleFieldSpecified; } set { } }

        #endregion

        #region doNotShowIndexRestoreJobsInHistory
        /// <summary>
        /// Plain int option, 0 until assigned.
        /// </summary>
        private int doNotShowIndexRestoreJobsInHistoryField;
        /// <summary>
        /// Carries no LocaleMsg attribute. Its id 4967960 is the last one checked in bucket 0.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(4967960L)]
        public int doNotShowIndexRestoreJobsInHistory
        {
            get
            {
                return this.doNotShowIndexRestoreJobsInHistoryField;
            }
            set
            {
                // Writes by id under case 0 end here once the two earlier ids fail to match.
                this.doNotShowIndexRestoreJobsInHistoryField = value;
                this.doNotShowIndexRestoreJobsInHistoryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Paired flag for doNotShowIndexRestoreJobsInHistory.
        /// </summary>
        public Boolean doNotShowIndexRestoreJobsInHistoryFieldSpecified;
        public Boolean isdoNotShowIndexRestoreJobsInHistorySet { get { return doNotShowIndexRestoreJobsInHistoryFieldSpecified; } set { } }

        #endregion

        #region overwriteStubsOnRecall
        /// <summary>
        /// Plain int option, 0 until assigned.
        /// </summary>
        private int overwriteStubsOnRecallField;
        /// <summary>
        /// Id 14431402 falls in bucket 2, tested first there, ahead of exchangeDelegateSearch and
        /// indexRetDays.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1996489584L)]
        [XmlManagedMsg.ProtoMember(14431402L)]
        public int overwriteStubsOnRecall
        {
            get
            {
                return this.overwriteStubsOnRecallField;
            }
            set
            {
                // Value and flag are both updated by this setter; nothing else here changes them.
                this.overwriteStubsOnRecallField = value;
                this.overwriteStubsOnRecallFieldSpecified = true;
            }
        }
        /// <summary>
        /// Paired flag for overwriteStubsOnRecall.
        /// </summary>
        public Boolean overwriteStubsOnRecallFieldSpecified;
        public Boolean isoverwriteStubsOnRecallSet { get { return overwriteStubsOnRecallFieldSpecified; } set { } }

        #endregion

        #region startComplianceRestoresInSuspendedState
        /// <summary>
        /// Plain int option, 0 until assigned.
        /// </summary>
        private int startComplianceRestoresInSuspendedStateField;
        /// <summary>
        /// Id 4890877 ends in 7 and is the last id tested in case 7.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1996489579L)]
        [XmlManagedMsg.ProtoMember(4890877L)]
        public int startComplianceRestoresInSuspendedState
        {
            get
            {
                return this.startComplianceRestoresInSuspendedStateField;
            }
            set
            {
                // Any int is stored as given.
                this.startComplianceRestoresInSuspendedStateField = value;
                this.startComplianceRestoresInSuspendedStateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Paired flag for startComplianceRestoresInSuspendedState.
        /// </summary>
        public Boolean startComplianceRestoresInSuspendedStateFieldSpecified;
        public Boolean isstartComplianceRestoresInSuspendedStateSet { get { return startComplianceRestoresInSuspendedStateFieldSpecified; } set { } }

        #endregion

        #region exchangeDelegateSearch
        /// <summary>
        /// Plain int option, 0 until assigned.
        /// </summary>
        private int exchangeDelegateSearchField;
        /// <summary>
        /// Id 4692112 falls in bucket 2, tested second there.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1996489581L)]
        [XmlManagedMsg.ProtoMember(4692112L)]
        public int exchangeDelegateSearch
        {
            get
            {
                return this.exchangeDelegateSearchField;
            }
            set
            {
                // Store first, then raise the flag, as everywhere else in the class.
                this.exchangeDelegateSearchField = value;
                this.exchangeDelegateSearchFieldSpecified = true;
            }
        }
        /// <summary>
        /// Paired flag for exchangeDelegateSearch.
        /// </summary>
        public Boolean exchangeDelegateSearchFieldSpecified;
        public Boolean isexchangeDelegateSearchSet { get { return exchangeDelegateSearchFieldSpecified; } set { } }

        #endregion

        #region indexRetDays
        /// <summary>
        /// Plain int option, 0 until assigned.
        /// </summary>
        private int indexRetDaysField;
        /// <summary>
        /// Id 16393062 is the largest field id in the class and is tested last in bucket 2.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1996492768L)]
        [XmlManagedMsg.ProtoMember(16393062L)]
        public int indexRetDays
        {
            get
            {
                return this.indexRetDaysField;
            }
            set
            {
                // Any int is accepted without a check.
                this.indexRetDaysField = value;
                this.indexRetDaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// Paired flag for indexRetDays.
        /// </summary>
        public Boolean indexRetDaysFieldSpecified;
        public Boolean isindexRetDaysSet { get { return indexRetDaysFieldSpecified; } set { } }

        #endregion

        #region waitForIndex
        /// <summary>
        /// Plain int option, 0 until assigned.
        /// </summary>
        private int waitForIndexField;
        /// <summary>
        /// Carries no LocaleMsg attribute. Id 8647198 ends in 8 and shares that bucket with
        /// startEndUserRestoresInSuspendedState.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(8647198L)]
        public int waitForIndex
        {
            get
            {
                return this.waitForIndexField;
            }
            set
            {
                // Writes by id for 8647198 land here and raise the flag.
                this.waitForIndexField = value;
                this.waitForIndexFieldSpecified = true;
            }
        }
        /// <summary>
        /// Paired flag for waitForIndex.
        /// </summary>
        public Boolean waitForIndexFieldSpecified;
        public Boolean iswaitForIndexSet { get { return waitForIndexFieldSpecified; } set { } }

        #endregion

        /// <summary>
        /// Identifies the type to the message framework by name, namespace and the same class id
        /// the ProtoClass attribute carries; keep all three in step if the class is renamed or
        /// moved. A new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BrowseRecoveryOptions", "EVGuiMsg", 218103860);
        }

        /// <summary>
        /// Boxes the current value of the field with the given id into fieldValue and returns
        /// whether that field was marked as set. For example, 5351004 % 10 = 4, so case 4 tests
        /// 2607854 and then 5351004, and returns daysToBrowse (60 if never assigned) together with
        /// its flag. Ids that match nothing here, inherited ones included, are passed to
        /// ProcessingInfoBase.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // C# keeps the sign of the dividend, so a negative id gives a negative remainder,
            // matches no case and reaches the base call.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2544300)
                    {
                        // fieldValue is written even when the result is false, so callers receive
                        // the stored value (0 if unset) and must check the return value to learn
                        // whether it was assigned.
                        fieldValue = this.showAgedData;
                        return this.showAgedDataFieldSpecified;
                    }
                    if (fieldId == 13864770)
                    {
                        fieldValue = this.pointInTime;
                        return this.pointInTimeFieldSpecified;
                    }
                    if (fieldId == 4967960)
                    {
                        fieldValue = this.doNotShowIndexRestoreJobsInHistory;
                        return this.doNotShowIndexRestoreJobsInHistoryFieldSpecified;
                    }
                    // A bucket hit without an exact match breaks out to the base lookup instead of
                    // failing.
                    break;

                case 1:
                    if (fieldId == 5223621)
                    {
                        fieldValue = this.backupIndexWithFull;
                        return this.backupIndexWithFullFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 14431402)
                    {
                        fieldValue = this.overwriteStubsOnRecall;
                        return this.overwriteStubsOnRecallFieldSpecified;
                    }
                    if (fieldId == 4692112)
                    {
                        fieldValue = this.exchangeDelegateSearch;
                        return this.exchangeDelegateSearchFieldSpecified;
                    }
                    if (fieldId == 16393062)
                    {
                        fieldValue = this.indexRetDays;
                        return this.indexRetDaysFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 2350723)
                    {
                        fieldValue = this.appleEncodedFiles;
                        return this.appleEncodedFilesFieldSpecified;
                    }
                    if (fieldId == 14478323)
                    {
                        fieldValue = this.globalPageSize;
                        return this.globalPageSizeFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 2607854)
                    {
                        fieldValue = this.autoCopyPrecedence;
                        return this.autoCopyPrecedenceFieldSpecified;
                    }
                    if (fieldId == 5351004)
                    {
                        fieldValue = this.daysToBrowse;
                        return this.daysToBrowseFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 14719375)
                    {
                        // The value is boxed as AppMsg.IndexPruningType, not as an int, so callers
                        // must unbox it as that enum.
                        fieldValue = this.indexPruningType;
                        return this.indexPruningTypeFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 5981656)
                    {
                        fieldValue = this.enableIndexPruning;
                        return this.enableIndexPruningFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 14308057)
                    {
                        // Null is checked before the flag. A null value yields a fresh, empty
                        // ClientEntity and false, so callers never receive null for this id, even
                        // after a setter call with null.
                        if (this.webSearchServerForSuperSearch == null)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = this.webSearchServerForSuperSearch;
                        return this.webSearchServerForSuperSearchFieldSpecified;
                    }
                    if (fieldId == 4638647)
                    {
                        fieldValue = this.indexRetCycle;
                        return this.indexRetCycleFieldSpecified;
                    }
                    if (fieldId == 4890877)
                    {
                        fieldValue = this.startComplianceRestoresInSuspendedState;
                        return this.startComplianceRestoresInSuspendedStateFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 4612708)
                    {
                        fieldValue = this.startEndUserRestoresInSuspendedState;
                        return this.startEndUserRestoresInSuspendedStateFieldSpecified;
                    }
                    if (fieldId == 8647198)
                    {
                        fieldValue = this.waitForIndex;
                        return this.waitForIndexFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 2548129)
                    {
                        fieldValue = this.hideBackupSystemStateOnFullOption;
                        return this.hideBackupSystemStateOnFullOptionFieldSpecified;
                    }
                    if (fieldId == 10748399)
                    {
                        fieldValue = this.disableConfirmForKill;
                        return this.disableConfirmForKillFieldSpecified;
                    }
                    if (fieldId == 10111019)
                    {
                        fieldValue = this.alwaysUseExactIndex;
                        return this.alwaysUseExactIndexFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not handled above; the base class decides what those ids mean.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a boxed value into the field with the given id through the public property, so
        /// each successful write also raises that field's Specified flag. Dispatch mirrors
        /// getFieldValue: bucket by fieldId % 10, compare exactly, then hand unknown ids to
        /// ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2544300)
                    {
                        // Unboxing to Int32 needs the box to hold an int. A boxed long or short
                        // throws InvalidCastException and null throws NullReferenceException, both
                        // before any state changes.
                        this.showAgedData = (System.Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 13864770)
                    {
                        // Same unboxing rule as above; a matching id returns at once, so later
                        // checks in the bucket are skipped.
                        this.pointInTime = (System.Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 4967960)
                    {
                        this.doNotShowIndexRestoreJobsInHistory = (System.Int32)fieldValue;
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == 5223621)
                    {
                        this.backupIndexWithFull = (System.Int32)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 14431402)
                    {
                        this.overwriteStubsOnRecall = (System.Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 4692112)
                    {
                        this.exchangeDelegateSearch = (System.Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 16393062)
                    {
                        this.indexRetDays = (System.Int32)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 2350723)
                    {
                        this.appleEncodedFiles = (System.Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 14478323)
                    {
                        this.globalPageSize = (System.Int32)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 2607854)
                    {
                        this.autoCopyPrecedence = (System.Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 5351004)
                    {
                        this.daysToBrowse = (System.Int32)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 14719375)
                    {
                        // The box must hold an AppMsg.IndexPruningType value for this unboxing
                        // cast to succeed.
                        this.indexPruningType = (AppMsg.IndexPruningType)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 5981656)
                    {
                        this.enableIndexPruning = (System.Int32)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 14308057)
                    {
                        // This is a reference cast, so null passes through, is stored, and marks
                        // the field as set; an object of another type throws InvalidCastException.
                        this.webSearchServerForSuperSearch = (ClientEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 4638647)
                    {
                        this.indexRetCycle = (System.Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 4890877)
                    {
                        this.startComplianceRestoresInSuspendedState = (System.Int32)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 4612708)
                    {
                        this.startEndUserRestoresInSuspendedState = (System.Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 8647198)
                    {
                        this.waitForIndex = (System.Int32)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 2548129)
                    {
                        this.hideBackupSystemStateOnFullOption = (System.Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 10748399)
                    {
                        this.disableConfirmForKill = (System.Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 10111019)
                    {
                        this.alwaysUseExactIndex = (System.Int32)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids, inherited fields among them, are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No field declared here is a map, so the empty switch handles nothing and every call goes
        /// straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has no cases and the method returns null for any id, without asking the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; no field declared here needs a map key instance.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, but for map values: null for every id, and the base class is not
        /// consulted.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into the numeric id the other lookup methods use. Matching is
        /// exact and case-sensitive, so DaysToBrowse with a capital D is not found here and goes to
        /// the base class, as do inherited names. Each returned id must equal the ProtoMember value
        /// on the matching property.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "appleEncodedFiles":
                    return 2350723;

                case "startEndUserRestoresInSuspendedState":
                    return 4612708;

                // Returns the id of the one class-typed field, the only id for which getFieldValue
                // can substitute an empty object.
                case "webSearchServerForSuperSearch":
                    return 14308057;

                case "enableIndexPruning":
                    return 5981656;

                case "hideBackupSystemStateOnFullOption":
                    return 2548129;

                case "autoCopyPrecedence":
                    return 2607854;

                case "showAgedData":
                    return 2544300;

                case "backupIndexWithFull":
                    return 5223621;

                case "disableConfirmForKill":
                    return 10748399;

                // daysToBrowse maps to 5351004, the id whose attribute lookup also answers
                // DefaultValueAttribute.
                case "daysToBrowse":
                    return 5351004;

                case "globalPageSize":
                    return 14478323;

                case "indexPruningType":
                    return 14719375;

                case "alwaysUseExactIndex":
                    return 10111019;

                case "pointInTime":
                    return 13864770;

                case "indexRetCycle":
                    return 4638647;

                case "doNotShowIndexRestoreJobsInHistory":
                    return 4967960;

                case "overwriteStubsOnRecall":
                    return 14431402;

                case "startComplianceRestoresInSuspendedState":
                    return 4890877;

                case "exchangeDelegateSearch":
                    return 4692112;

                case "indexRetDays":
                    return 16393062;

                case "waitForIndex":
                    return 8647198;
            }
            // Unknown names, including those of inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds, for the given id, a field descriptor from name, kind, id and two flags, using
        /// the same bucket-then-compare dispatch as getFieldValue. A new Fdef is created on each
        /// call, and each one must agree with the entry getAllFields adds for the same field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2544300)
                    {
                        // Int fields all pass false for both trailing flags.
                        return new XmlManagedMsg.Fdef("showAgedData", PrimitiveType.int_, 2544300, false, false);
                    }
                    if (fieldId == 13864770)
                    {
                        return new XmlManagedMsg.Fdef("pointInTime", PrimitiveType.int_, 13864770, false, false);
                    }
                    if (fieldId == 4967960)
                    {
                        return new XmlManagedMsg.Fdef("doNotShowIndexRestoreJobsInHistory", PrimitiveType.int_, 4967960, false, false);
                    }
                    break;

                case 1:
                    if (fieldId == 5223621)
                    {
                        return new XmlManagedMsg.Fdef("backupIndexWithFull", PrimitiveType.int_, 5223621, false, false);
                    }
                    break;

                case 2:
                    if (fieldId == 14431402)
                    {
                        return new XmlManagedMsg.Fdef("overwriteStubsOnRecall", PrimitiveType.int_, 14431402, false, false);
                    }
                    if (fieldId == 4692112)
                    {
                        return new XmlManagedMsg.Fdef("exchangeDelegateSearch", PrimitiveType.int_, 4692112, false, false);
                    }
                    if (fieldId == 16393062)
                    {
                        return new XmlManagedMsg.Fdef("indexRetDays", PrimitiveType.int_, 16393062, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 2350723)
                    {
                        return new XmlManagedMsg.Fdef("appleEncodedFiles", PrimitiveType.int_, 2350723, false, false);
                    }
                    if (fieldId == 14478323)
                    {
                        return new XmlManagedMsg.Fdef("globalPageSize", PrimitiveType.int_, 14478323, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 2607854)
                    {
                        return new XmlManagedMsg.Fdef("autoCopyPrecedence", PrimitiveType.int_, 2607854, false, false);
                    }
                    if (fieldId == 5351004)
                    {
                        return new XmlManagedMsg.Fdef("daysToBrowse", PrimitiveType.int_, 5351004, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 14719375)
                    {
                        // The only descriptor with enum_ kind and its last flag set to true.
                        return new XmlManagedMsg.Fdef("indexPruningType", PrimitiveType.enum_, 14719375, false, true);
                    }
                    break;

                case 6:
                    if (fieldId == 5981656)
                    {
                        return new XmlManagedMsg.Fdef("enableIndexPruning", PrimitiveType.int_, 5981656, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 14308057)
                    {
                        // class_ marks the nested ClientEntity field; every other field except
                        // indexPruningType is int_.
                        return new XmlManagedMsg.Fdef("webSearchServerForSuperSearch", PrimitiveType.class_, 14308057, false, false);
                    }
                    if (fieldId == 4638647)
                    {
                        return new XmlManagedMsg.Fdef("indexRetCycle", PrimitiveType.int_, 4638647, false, false);
                    }
                    if (fieldId == 4890877)
                    {
                        return new XmlManagedMsg.Fdef("startComplianceRestoresInSuspendedState", PrimitiveType.int_, 4890877, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 4612708)
                    {
                        return new XmlManagedMsg.Fdef("startEndUserRestoresInSuspendedState", PrimitiveType.int_, 4612708, false, false);
                    }
                    if (fieldId == 8647198)
                    {
                        return new XmlManagedMsg.Fdef("waitForIndex", PrimitiveType.int_, 8647198, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 2548129)
                    {
                        return new XmlManagedMsg.Fdef("hideBackupSystemStateOnFullOption", PrimitiveType.int_, 2548129, false, false);
                    }
                    if (fieldId == 10748399)
                    {
                        return new XmlManagedMsg.Fdef("disableConfirmForKill", PrimitiveType.int_, 10748399, false, false);
                    }
                    if (fieldId == 10111019)
                    {
                        return new XmlManagedMsg.Fdef("alwaysUseExactIndex", PrimitiveType.int_, 10111019, false, false);
                    }
                    break;
            }
            // Ids not defined here are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends one descriptor for each of the 21 fields
        /// declared here, each matching what getFieldDef returns for that id. The append order is
        /// not declaration order: webSearchServerForSuperSearch comes last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list from the base call is extended in place and returned, so inherited fields
            // come before the ones added here.
            List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("appleEncodedFiles", PrimitiveType.int_, 2350723, false, false));
            result.Add(new XmlManagedMsg.Fdef("startEndUserRestoresInSuspendedState", PrimitiveType.int_, 4612708, false, false));
            result.Add(new XmlManagedMsg.Fdef("enableIndexPruning", PrimitiveType.int_, 5981656, false, false));
            result.Add(new XmlManagedMsg.Fdef("hideBackupSystemStateOnFullOption", PrimitiveType.int_, 2548129, false, false));
            result.Add(new XmlManagedMsg.Fdef("autoCopyPrecedence", PrimitiveType.int_, 2607854, false, false));
            result.Add(new XmlManagedMsg.Fdef("showAgedData", PrimitiveType.int_, 2544300, false, false));
            result.Add(new XmlManagedMsg.Fdef("backupIndexWithFull", PrimitiveType.int_, 5223621, false, false));
            result.Add(new XmlManagedMsg.Fdef("disableConfirmForKill", PrimitiveType.int_, 10748399, false, false));
            result.Add(new XmlManagedMsg.Fdef("daysToBrowse", PrimitiveType.int_, 5351004, false, false));
            result.Add(new XmlManagedMsg.Fdef("globalPageSize", PrimitiveType.int_, 14478323, false, false));
            // The enum field's entry repeats the enum_ kind and true last flag that getFieldDef
            // gives it.
            result.Add(new XmlManagedMsg.Fdef("indexPruningType", PrimitiveType.enum_, 14719375, false, true));
            result.Add(new XmlManagedMsg.Fdef("alwaysUseExactIndex", PrimitiveType.int_, 10111019, false, false));
            result.Add(new XmlManagedMsg.Fdef("pointInTime", PrimitiveType.int_, 13864770, false, false));
            result.Add(new XmlManagedMsg.Fdef("indexRetCycle", PrimitiveType.int_, 4638647, false, false));
            result.Add(new XmlManagedMsg.Fdef("doNotShowIndexRestoreJobsInHistory", PrimitiveType.int_, 4967960, false, false));
            result.Add(new XmlManagedMsg.Fdef("overwriteStubsOnRecall", PrimitiveType.int_, 14431402, false, false));
            result.Add(new XmlManagedMsg.Fdef("startComplianceRestoresInSuspendedState", PrimitiveType.int_, 4890877, false, false));
            result.Add(new XmlManagedMsg.Fdef("exchangeDelegateSearch", PrimitiveType.int_, 4692112, false, false));
            result.Add(new XmlManagedMsg.Fdef("indexRetDays", PrimitiveType.int_, 16393062, false, false));
            result.Add(new XmlManagedMsg.Fdef("waitForIndex", PrimitiveType.int_, 8647198, false, false));
            // Appended last of all, though it is the third property declared.
            result.Add(new XmlManagedMsg.Fdef("webSearchServerForSuperSearch", PrimitiveType.class_, 14308057, false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds, on demand, the attribute objects declared on each property, keyed by field id
        /// and by the attribute kind asked for. For an id known here, only the kinds in its inner
        /// switch produce an object; any other kind returns null at once instead of falling back to
        /// the base class. Ids not known here go to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2544300)
                    {
                        // Only ProtoMember and XmlAttributeAttribute are answered for this field;
                        // DefaultValueAttribute, for example, gives null.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2544300L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Returning here, rather than breaking, means the base class is never
                        // asked about a known id.
                        return null;
                    }
                    if (fieldId == 13864770)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13864770L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 4967960)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4967960L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 1:
                    if (fieldId == 5223621)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5223621L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 2:
                    if (fieldId == 14431402)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14431402L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 4692112)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4692112L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 16393062)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16393062L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == 2350723)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2350723L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 14478323)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14478323L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 4:
                    if (fieldId == 2607854)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2607854L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 5351004)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5351004L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // daysToBrowse alone answers DefaultValueAttribute, with the same 60
                            // as its field initializer and property attribute.
                            case AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 60 };
                        }
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 14719375)
                    {
                        switch (attributeName)
                        {
                            // Like the int fields, the enum field answers ProtoMember and
                            // XmlAttributeAttribute only.
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14719375L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == 5981656)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5981656L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 14308057)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14308057L);
                            // This field answers XmlElementAttribute with unqualified form in
                            // place of XmlAttributeAttribute, matching its property; asking it for
                            // XmlAttributeAttribute returns null.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 4638647)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4638647L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 4890877)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4890877L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 8:
                    if (fieldId == 4612708)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4612708L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8647198)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8647198L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 2548129)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2548129L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10748399)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10748399L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10111019)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10111019L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Ids with no match above, inherited ones included, are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes as new objects: ProtoContract, ProtoClass with the
        /// same id as getClassDef, the XmlRoot naming the root element with an empty namespace and
        /// IsNullable false, and Serializable. Any other kind gives null, and the base class is not
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(218103860L);
                // Element name, namespace and nullability here must match the XmlRoot attribute on
                // the class declaration.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_BrowseRecoveryOptions") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
